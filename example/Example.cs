namespace Example
{
    using System;
    using System.Drawing;
    using AS_Disk_Benchmark;

    /// <summary>
    /// Prints the text, or the width x height of the image, of each resource named on the command line.
    /// </summary>
    internal class Example
    {
        private static void Main(string[] args)
        {
            foreach (string name in args)
            {
                object value = Resource1.ResourceManager.GetObject(name, Resource1.Culture);
                Bitmap bitmap = value as Bitmap;
                if (value == null)
                {
                    Console.WriteLine("{0}: no such resource", name);
                }
                else if (bitmap != null)
                {
                    Console.WriteLine("{0}: {1} x {2}", name, bitmap.Width, bitmap.Height);
                }
                else
                {
                    Console.WriteLine("{0}: {1}", name, value);
                }
            }
        }
    }
}
