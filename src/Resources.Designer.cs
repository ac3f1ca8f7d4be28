namespace wbdz.Properties
{

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan is null)
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("wbdz.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap a28
        {
            get
            {
                object obj = ResourceManager.GetObject("a28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a29
        {
            get
            {
                object obj = ResourceManager.GetObject("a29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a30
        {
            get
            {
                object obj = ResourceManager.GetObject("a30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a31
        {
            get
            {
                object obj = ResourceManager.GetObject("a31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a32
        {
            get
            {
                object obj = ResourceManager.GetObject("a32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a33
        {
            get
            {
                object obj = ResourceManager.GetObject("a33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a34
        {
            get
            {
                object obj = ResourceManager.GetObject("a34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a35
        {
            get
            {
                object obj = ResourceManager.GetObject("a35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a36
        {
            get
            {
                object obj = ResourceManager.GetObject("a36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a37
        {
            get
            {
                object obj = ResourceManager.GetObject("a37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a38
        {
            get
            {
                object obj = ResourceManager.GetObject("a38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a39
        {
            get
            {
                object obj = ResourceManager.GetObject("a39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap a40
        {
            get
            {
                object obj = ResourceManager.GetObject("a40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b197
        {
            get
            {
                object obj = ResourceManager.GetObject("b197", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b198
        {
            get
            {
                object obj = ResourceManager.GetObject("b198", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b199
        {
            get
            {
                object obj = ResourceManager.GetObject("b199", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b200
        {
            get
            {
                object obj = ResourceManager.GetObject("b200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b201
        {
            get
            {
                object obj = ResourceManager.GetObject("b201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b202
        {
            get
            {
                object obj = ResourceManager.GetObject("b202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b203
        {
            get
            {
                object obj = ResourceManager.GetObject("b203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b204
        {
            get
            {
                object obj = ResourceManager.GetObject("b204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b205
        {
            get
            {
                object obj = ResourceManager.GetObject("b205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b206
        {
            get
            {
                object obj = ResourceManager.GetObject("b206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b207
        {
            get
            {
                object obj = ResourceManager.GetObject("b207", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap b208
        {
            get
            {
                object obj = ResourceManager.GetObject("b208", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c216
        {
            get
            {
                object obj = ResourceManager.GetObject("c216", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c217
        {
            get
            {
                object obj = ResourceManager.GetObject("c217", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c218
        {
            get
            {
                object obj = ResourceManager.GetObject("c218", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c219
        {
            get
            {
                object obj = ResourceManager.GetObject("c219", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c220
        {
            get
            {
                object obj = ResourceManager.GetObject("c220", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c221
        {
            get
            {
                object obj = ResourceManager.GetObject("c221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap c222
        {
            get
            {
                object obj = ResourceManager.GetObject("c222", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d14
        {
            get
            {
                object obj = ResourceManager.GetObject("d14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d15
        {
            get
            {
                object obj = ResourceManager.GetObject("d15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d16
        {
            get
            {
                object obj = ResourceManager.GetObject("d16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d17
        {
            get
            {
                object obj = ResourceManager.GetObject("d17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d18
        {
            get
            {
                object obj = ResourceManager.GetObject("d18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d19
        {
            get
            {
                object obj = ResourceManager.GetObject("d19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d20
        {
            get
            {
                object obj = ResourceManager.GetObject("d20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap d27
        {
            get
            {
                object obj = ResourceManager.GetObject("d27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e101
        {
            get
            {
                object obj = ResourceManager.GetObject("e101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e102
        {
            get
            {
                object obj = ResourceManager.GetObject("e102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e103
        {
            get
            {
                object obj = ResourceManager.GetObject("e103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e104
        {
            get
            {
                object obj = ResourceManager.GetObject("e104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e105
        {
            get
            {
                object obj = ResourceManager.GetObject("e105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e106
        {
            get
            {
                object obj = ResourceManager.GetObject("e106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e107
        {
            get
            {
                object obj = ResourceManager.GetObject("e107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e108
        {
            get
            {
                object obj = ResourceManager.GetObject("e108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e109
        {
            get
            {
                object obj = ResourceManager.GetObject("e109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e110
        {
            get
            {
                object obj = ResourceManager.GetObject("e110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e111
        {
            get
            {
                object obj = ResourceManager.GetObject("e111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e112
        {
            get
            {
                object obj = ResourceManager.GetObject("e112", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e113
        {
            get
            {
                object obj = ResourceManager.GetObject("e113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap e114
        {
            get
            {
                object obj = ResourceManager.GetObject("e114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f10
        {
            get
            {
                object obj = ResourceManager.GetObject("f10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f11
        {
            get
            {
                object obj = ResourceManager.GetObject("f11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f12
        {
            get
            {
                object obj = ResourceManager.GetObject("f12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f13
        {
            get
            {
                object obj = ResourceManager.GetObject("f13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f26
        {
            get
            {
                object obj = ResourceManager.GetObject("f26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f7
        {
            get
            {
                object obj = ResourceManager.GetObject("f7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f8
        {
            get
            {
                object obj = ResourceManager.GetObject("f8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap f9
        {
            get
            {
                object obj = ResourceManager.GetObject("f9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g1
        {
            get
            {
                object obj = ResourceManager.GetObject("g1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g2
        {
            get
            {
                object obj = ResourceManager.GetObject("g2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g25
        {
            get
            {
                object obj = ResourceManager.GetObject("g25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g3
        {
            get
            {
                object obj = ResourceManager.GetObject("g3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g4
        {
            get
            {
                object obj = ResourceManager.GetObject("g4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g5
        {
            get
            {
                object obj = ResourceManager.GetObject("g5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap g6
        {
            get
            {
                object obj = ResourceManager.GetObject("g6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h41
        {
            get
            {
                object obj = ResourceManager.GetObject("h41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h42
        {
            get
            {
                object obj = ResourceManager.GetObject("h42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h43
        {
            get
            {
                object obj = ResourceManager.GetObject("h43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h44
        {
            get
            {
                object obj = ResourceManager.GetObject("h44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h45
        {
            get
            {
                object obj = ResourceManager.GetObject("h45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h46
        {
            get
            {
                object obj = ResourceManager.GetObject("h46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h47
        {
            get
            {
                object obj = ResourceManager.GetObject("h47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h48
        {
            get
            {
                object obj = ResourceManager.GetObject("h48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h49
        {
            get
            {
                object obj = ResourceManager.GetObject("h49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h50
        {
            get
            {
                object obj = ResourceManager.GetObject("h50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap h51
        {
            get
            {
                object obj = ResourceManager.GetObject("h51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i155
        {
            get
            {
                object obj = ResourceManager.GetObject("i155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i156
        {
            get
            {
                object obj = ResourceManager.GetObject("i156", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i157
        {
            get
            {
                object obj = ResourceManager.GetObject("i157", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i158
        {
            get
            {
                object obj = ResourceManager.GetObject("i158", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i159
        {
            get
            {
                object obj = ResourceManager.GetObject("i159", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i160
        {
            get
            {
                object obj = ResourceManager.GetObject("i160", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i161
        {
            get
            {
                object obj = ResourceManager.GetObject("i161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i162
        {
            get
            {
                object obj = ResourceManager.GetObject("i162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i163
        {
            get
            {
                object obj = ResourceManager.GetObject("i163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i164
        {
            get
            {
                object obj = ResourceManager.GetObject("i164", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i165
        {
            get
            {
                object obj = ResourceManager.GetObject("i165", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap i166
        {
            get
            {
                object obj = ResourceManager.GetObject("i166", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j52
        {
            get
            {
                object obj = ResourceManager.GetObject("j52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j53
        {
            get
            {
                object obj = ResourceManager.GetObject("j53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j54
        {
            get
            {
                object obj = ResourceManager.GetObject("j54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j55
        {
            get
            {
                object obj = ResourceManager.GetObject("j55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j56
        {
            get
            {
                object obj = ResourceManager.GetObject("j56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j57
        {
            get
            {
                object obj = ResourceManager.GetObject("j57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j58
        {
            get
            {
                object obj = ResourceManager.GetObject("j58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap j59
        {
            get
            {
                object obj = ResourceManager.GetObject("j59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap k60
        {
            get
            {
                object obj = ResourceManager.GetObject("k60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap k61
        {
            get
            {
                object obj = ResourceManager.GetObject("k61", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap k62
        {
            get
            {
                object obj = ResourceManager.GetObject("k62", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap k63
        {
            get
            {
                object obj = ResourceManager.GetObject("k63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l64
        {
            get
            {
                object obj = ResourceManager.GetObject("l64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l65
        {
            get
            {
                object obj = ResourceManager.GetObject("l65", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l66
        {
            get
            {
                object obj = ResourceManager.GetObject("l66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l67
        {
            get
            {
                object obj = ResourceManager.GetObject("l67", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l68
        {
            get
            {
                object obj = ResourceManager.GetObject("l68", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l69
        {
            get
            {
                object obj = ResourceManager.GetObject("l69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l70
        {
            get
            {
                object obj = ResourceManager.GetObject("l70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l71
        {
            get
            {
                object obj = ResourceManager.GetObject("l71", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l72
        {
            get
            {
                object obj = ResourceManager.GetObject("l72", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l73
        {
            get
            {
                object obj = ResourceManager.GetObject("l73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap l74
        {
            get
            {
                object obj = ResourceManager.GetObject("l74", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m75
        {
            get
            {
                object obj = ResourceManager.GetObject("m75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m76
        {
            get
            {
                object obj = ResourceManager.GetObject("m76", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m77
        {
            get
            {
                object obj = ResourceManager.GetObject("m77", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m78
        {
            get
            {
                object obj = ResourceManager.GetObject("m78", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m79
        {
            get
            {
                object obj = ResourceManager.GetObject("m79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m80
        {
            get
            {
                object obj = ResourceManager.GetObject("m80", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m81
        {
            get
            {
                object obj = ResourceManager.GetObject("m81", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap m82
        {
            get
            {
                object obj = ResourceManager.GetObject("m82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n183
        {
            get
            {
                object obj = ResourceManager.GetObject("n183", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n184
        {
            get
            {
                object obj = ResourceManager.GetObject("n184", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n185
        {
            get
            {
                object obj = ResourceManager.GetObject("n185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n186
        {
            get
            {
                object obj = ResourceManager.GetObject("n186", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n187
        {
            get
            {
                object obj = ResourceManager.GetObject("n187", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n188
        {
            get
            {
                object obj = ResourceManager.GetObject("n188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n189
        {
            get
            {
                object obj = ResourceManager.GetObject("n189", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n190
        {
            get
            {
                object obj = ResourceManager.GetObject("n190", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n191
        {
            get
            {
                object obj = ResourceManager.GetObject("n191", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n192
        {
            get
            {
                object obj = ResourceManager.GetObject("n192", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n193
        {
            get
            {
                object obj = ResourceManager.GetObject("n193", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n194
        {
            get
            {
                object obj = ResourceManager.GetObject("n194", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n195
        {
            get
            {
                object obj = ResourceManager.GetObject("n195", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap n196
        {
            get
            {
                object obj = ResourceManager.GetObject("n196", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o167
        {
            get
            {
                object obj = ResourceManager.GetObject("o167", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o168
        {
            get
            {
                object obj = ResourceManager.GetObject("o168", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o169
        {
            get
            {
                object obj = ResourceManager.GetObject("o169", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o170
        {
            get
            {
                object obj = ResourceManager.GetObject("o170", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o171
        {
            get
            {
                object obj = ResourceManager.GetObject("o171", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o172
        {
            get
            {
                object obj = ResourceManager.GetObject("o172", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o173
        {
            get
            {
                object obj = ResourceManager.GetObject("o173", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o174
        {
            get
            {
                object obj = ResourceManager.GetObject("o174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap o175
        {
            get
            {
                object obj = ResourceManager.GetObject("o175", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p176
        {
            get
            {
                object obj = ResourceManager.GetObject("p176", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p177
        {
            get
            {
                object obj = ResourceManager.GetObject("p177", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p178
        {
            get
            {
                object obj = ResourceManager.GetObject("p178", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p179
        {
            get
            {
                object obj = ResourceManager.GetObject("p179", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p180
        {
            get
            {
                object obj = ResourceManager.GetObject("p180", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p181
        {
            get
            {
                object obj = ResourceManager.GetObject("p181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap p182
        {
            get
            {
                object obj = ResourceManager.GetObject("p182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q123
        {
            get
            {
                object obj = ResourceManager.GetObject("q123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q124
        {
            get
            {
                object obj = ResourceManager.GetObject("q124", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q125
        {
            get
            {
                object obj = ResourceManager.GetObject("q125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q126
        {
            get
            {
                object obj = ResourceManager.GetObject("q126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q127
        {
            get
            {
                object obj = ResourceManager.GetObject("q127", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q128
        {
            get
            {
                object obj = ResourceManager.GetObject("q128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q129
        {
            get
            {
                object obj = ResourceManager.GetObject("q129", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q130
        {
            get
            {
                object obj = ResourceManager.GetObject("q130", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q131
        {
            get
            {
                object obj = ResourceManager.GetObject("q131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q132
        {
            get
            {
                object obj = ResourceManager.GetObject("q132", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q133
        {
            get
            {
                object obj = ResourceManager.GetObject("q133", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q134
        {
            get
            {
                object obj = ResourceManager.GetObject("q134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q135
        {
            get
            {
                object obj = ResourceManager.GetObject("q135", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap q136
        {
            get
            {
                object obj = ResourceManager.GetObject("q136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r100
        {
            get
            {
                object obj = ResourceManager.GetObject("r100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r91
        {
            get
            {
                object obj = ResourceManager.GetObject("r91", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r92
        {
            get
            {
                object obj = ResourceManager.GetObject("r92", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r93
        {
            get
            {
                object obj = ResourceManager.GetObject("r93", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r94
        {
            get
            {
                object obj = ResourceManager.GetObject("r94", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r95
        {
            get
            {
                object obj = ResourceManager.GetObject("r95", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r96
        {
            get
            {
                object obj = ResourceManager.GetObject("r96", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r97
        {
            get
            {
                object obj = ResourceManager.GetObject("r97", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r98
        {
            get
            {
                object obj = ResourceManager.GetObject("r98", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap r99
        {
            get
            {
                object obj = ResourceManager.GetObject("r99", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap s21
        {
            get
            {
                object obj = ResourceManager.GetObject("s21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap s22
        {
            get
            {
                object obj = ResourceManager.GetObject("s22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap s23
        {
            get
            {
                object obj = ResourceManager.GetObject("s23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap s24
        {
            get
            {
                object obj = ResourceManager.GetObject("s24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t83
        {
            get
            {
                object obj = ResourceManager.GetObject("t83", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t84
        {
            get
            {
                object obj = ResourceManager.GetObject("t84", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t85
        {
            get
            {
                object obj = ResourceManager.GetObject("t85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t86
        {
            get
            {
                object obj = ResourceManager.GetObject("t86", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t87
        {
            get
            {
                object obj = ResourceManager.GetObject("t87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t88
        {
            get
            {
                object obj = ResourceManager.GetObject("t88", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t89
        {
            get
            {
                object obj = ResourceManager.GetObject("t89", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t90
        {
            get
            {
                object obj = ResourceManager.GetObject("t90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u145
        {
            get
            {
                object obj = ResourceManager.GetObject("u145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u146
        {
            get
            {
                object obj = ResourceManager.GetObject("u146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u147
        {
            get
            {
                object obj = ResourceManager.GetObject("u147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u148
        {
            get
            {
                object obj = ResourceManager.GetObject("u148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u149
        {
            get
            {
                object obj = ResourceManager.GetObject("u149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u150
        {
            get
            {
                object obj = ResourceManager.GetObject("u150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u151
        {
            get
            {
                object obj = ResourceManager.GetObject("u151", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u152
        {
            get
            {
                object obj = ResourceManager.GetObject("u152", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u153
        {
            get
            {
                object obj = ResourceManager.GetObject("u153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap u154
        {
            get
            {
                object obj = ResourceManager.GetObject("u154", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v209
        {
            get
            {
                object obj = ResourceManager.GetObject("v209", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v210
        {
            get
            {
                object obj = ResourceManager.GetObject("v210", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v211
        {
            get
            {
                object obj = ResourceManager.GetObject("v211", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v212
        {
            get
            {
                object obj = ResourceManager.GetObject("v212", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v213
        {
            get
            {
                object obj = ResourceManager.GetObject("v213", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v214
        {
            get
            {
                object obj = ResourceManager.GetObject("v214", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap v215
        {
            get
            {
                object obj = ResourceManager.GetObject("v215", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w115
        {
            get
            {
                object obj = ResourceManager.GetObject("w115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w116
        {
            get
            {
                object obj = ResourceManager.GetObject("w116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w117
        {
            get
            {
                object obj = ResourceManager.GetObject("w117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w118
        {
            get
            {
                object obj = ResourceManager.GetObject("w118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w119
        {
            get
            {
                object obj = ResourceManager.GetObject("w119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w120
        {
            get
            {
                object obj = ResourceManager.GetObject("w120", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w121
        {
            get
            {
                object obj = ResourceManager.GetObject("w121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap w122
        {
            get
            {
                object obj = ResourceManager.GetObject("w122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x223
        {
            get
            {
                object obj = ResourceManager.GetObject("x223", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x224
        {
            get
            {
                object obj = ResourceManager.GetObject("x224", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x225
        {
            get
            {
                object obj = ResourceManager.GetObject("x225", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x226
        {
            get
            {
                object obj = ResourceManager.GetObject("x226", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x227
        {
            get
            {
                object obj = ResourceManager.GetObject("x227", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x228
        {
            get
            {
                object obj = ResourceManager.GetObject("x228", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x229
        {
            get
            {
                object obj = ResourceManager.GetObject("x229", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x230
        {
            get
            {
                object obj = ResourceManager.GetObject("x230", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap x231
        {
            get
            {
                object obj = ResourceManager.GetObject("x231", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y137
        {
            get
            {
                object obj = ResourceManager.GetObject("y137", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y138
        {
            get
            {
                object obj = ResourceManager.GetObject("y138", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y139
        {
            get
            {
                object obj = ResourceManager.GetObject("y139", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y140
        {
            get
            {
                object obj = ResourceManager.GetObject("y140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y141
        {
            get
            {
                object obj = ResourceManager.GetObject("y141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y142
        {
            get
            {
                object obj = ResourceManager.GetObject("y142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y143
        {
            get
            {
                object obj = ResourceManager.GetObject("y143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap y144
        {
            get
            {
                object obj = ResourceManager.GetObject("y144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg01
        {
            get
            {
                object obj = ResourceManager.GetObject("zg01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg02
        {
            get
            {
                object obj = ResourceManager.GetObject("zg02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg03
        {
            get
            {
                object obj = ResourceManager.GetObject("zg03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg04
        {
            get
            {
                object obj = ResourceManager.GetObject("zg04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg05
        {
            get
            {
                object obj = ResourceManager.GetObject("zg05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg06
        {
            get
            {
                object obj = ResourceManager.GetObject("zg06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg07
        {
            get
            {
                object obj = ResourceManager.GetObject("zg07", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg08
        {
            get
            {
                object obj = ResourceManager.GetObject("zg08", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg09
        {
            get
            {
                object obj = ResourceManager.GetObject("zg09", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg10
        {
            get
            {
                object obj = ResourceManager.GetObject("zg10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg11
        {
            get
            {
                object obj = ResourceManager.GetObject("zg11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg12
        {
            get
            {
                object obj = ResourceManager.GetObject("zg12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg13
        {
            get
            {
                object obj = ResourceManager.GetObject("zg13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg14
        {
            get
            {
                object obj = ResourceManager.GetObject("zg14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg15
        {
            get
            {
                object obj = ResourceManager.GetObject("zg15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg16
        {
            get
            {
                object obj = ResourceManager.GetObject("zg16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg17
        {
            get
            {
                object obj = ResourceManager.GetObject("zg17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg18
        {
            get
            {
                object obj = ResourceManager.GetObject("zg18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg19
        {
            get
            {
                object obj = ResourceManager.GetObject("zg19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg20
        {
            get
            {
                object obj = ResourceManager.GetObject("zg20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg21
        {
            get
            {
                object obj = ResourceManager.GetObject("zg21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg22
        {
            get
            {
                object obj = ResourceManager.GetObject("zg22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg23
        {
            get
            {
                object obj = ResourceManager.GetObject("zg23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg24
        {
            get
            {
                object obj = ResourceManager.GetObject("zg24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zg25
        {
            get
            {
                object obj = ResourceManager.GetObject("zg25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
