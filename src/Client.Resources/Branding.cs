/*
 * Gives the client static access to branding text in the STBranding resource set and to images and
 * icons embedded in this assembly. Strings come from a shared ResourceManager. Images and icons
 * are read from manifest resources whose name is the namespace prefix plus the caller's name, and
 * the method returns null when no resource has that name.
 */
namespace TalroVel.ElroVel.Client.Resources
{
    using System.Drawing;
    using System.IO;
    using System.Resources;

    public class Branding
    {
        /// <summary>
        /// Created once by the static initializer and shared by every caller.
        /// </summary>
        private static ResourceManager _xrm = new ResourceManager("TalroVel.ElroVel.Client.Resources.STBranding", typeof(TalroVel.ElroVel.Client.Resources.Branding).Assembly);

        public Branding() { }

        /// <summary>
        /// The logic string label is used to get the string from the xrm resource file.
        /// </summary>
        public static string Get(string strLabel)
        {
            // Returns null when the set has no entry for this label.
            return _xrm.GetString(strLabel);
        }

        public static Bitmap GetBitmap(string strName)
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The name must include its extension, so "logo.png" resolves to
            // "TalroVel.ElroVel.Client.Resources.logo.png".
            Stream myStream = assembly.GetManifestResourceStream("TalroVel.ElroVel.Client.Resources." + strName);

            if (myStream != null)
            {
                return new Bitmap(myStream);
            }
            else
            {
                return null;
            }
        }

        public static Icon GetIcon(string strName)
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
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
    }
}
