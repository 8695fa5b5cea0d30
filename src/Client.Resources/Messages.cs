/*
 * Gives the client static access to message text in the STMessages resource set and to embedded
 * icons and images, with a conversion for WPF. GetBitmapImage builds on GetBitmap: it loads the
 * embedded resource as a GDI+ bitmap, re-encodes it as PNG in memory and decodes that into a WPF
 * BitmapImage.
 */
namespace TalroVel.ElroVel.Client.Resources
{
    using System.Resources;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Media.Imaging;

    public class Messages
    {
        private static ResourceManager _xrm = new ResourceManager("TalroVel.ElroVel.Client.Resources.STMessages", Assembly.GetExecutingAssembly());

        public Messages() {}

        /// <summary>
        /// The logic string label is used to get the string from the xrm resource file.
        /// </summary>
        public static string Get(string strLabel)
        {
            return _xrm.GetString(strLabel);
        }

        public static Icon GetIcon(string strName)
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Uses the same naming as Branding; a missing resource gives a null stream and a null
            // icon.
            Stream myStream = assembly.GetManifestResourceStream("TalroVel.ElroVel.Client.Resources." + strName);

            if (myStream != null)
            {
                return new Icon(myStream);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Get the bitmap image
        /// </summary>
        public static Bitmap GetBitmap(string strName)
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream myStream = assembly.GetManifestResourceStream("TalroVel.ElroVel.Client.Resources." + strName);

            // Expects the resource to exist, because unlike GetIcon there is no null branch here.
            return new Bitmap(myStream);
        }
        /// <summary>
        /// Convert the bitmap image to a WPF Bitmap Image 
        /// </summary>
        public static BitmapImage GetBitmapImage(string strName)
        {
            using(MemoryStream memory = new MemoryStream())
            {
                var bitmap = GetBitmap(strName);
                bitmap.Save(memory, System.Drawing.Imaging.ImageFormat.Png);
                // Rewinds the stream so the decoder starts at the first byte, not at the end just
                // written.
                memory.Position = 0;
                BitmapImage bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.StreamSource = memory;
                // OnLoad makes EndInit decode the whole image at once, so the result stays usable
                // after the using block disposes the memory stream.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.EndInit();

                return bitmapImage;
            }
        }
    }
    
}
