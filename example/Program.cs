using System;
using System.Drawing;
using System.Drawing.Imaging;
using DalroRa;

namespace Example
{
    // Saves the image of each ButtonImages name (or number) given as ARG.png and prints its size.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var loader = new ButtonImageLoader();
            foreach (string arg in args)
            {
                var image = (ButtonImages)Enum.Parse(typeof(ButtonImages), arg);
                using (Bitmap bitmap = loader.GetImage(image))
                {
                    bitmap.Save(arg + ".png", ImageFormat.Png);
                    Console.WriteLine("{0}: {1}x{2}", arg, bitmap.Width, bitmap.Height);
                }
            }
        }
    }
}
