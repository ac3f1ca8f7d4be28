namespace wbdz.Example
{
    using System;
    using System.Drawing;
    using wbdz.Properties;

    // Prints the size of each image named on the command line.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Bitmap image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                Console.WriteLine(image is null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
            }
        }
    }
}
