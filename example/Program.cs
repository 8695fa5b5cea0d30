/*
 * Prints the product name, the message for the first argument, and the sizes of an embedded icon
 * and bitmap.
 */
namespace TalroVel.ElroVel.Client.Resources.Example
{
    using System;

    public class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Product: " + Branding.Get("ProductName"));
            // At least one command-line argument is required, since args[0] is read directly.
            Console.WriteLine(args[0] + ": " + Messages.Get(args[0]));
            Console.WriteLine("Icon: " + Branding.GetIcon("Placeholder.ico").Size);
            Console.WriteLine("Bitmap: " + Messages.GetBitmap("Placeholder.png").Size);
        }
    }
}
