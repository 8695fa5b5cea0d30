/*
 * Checks that Messages and Branding return text by key and load embedded icons and bitmaps, with
 * null for unknown keys or names.
 */
namespace TalroVel.ElroVel.Client.Resources.Tests
{
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void MessagesGetReadsSTMessages()
        {
            Assert.Equal("Ready", Messages.Get("StatusReady"));
            Assert.Equal("Connecting...", Messages.Get("StatusConnecting"));
            // An unknown key yields null rather than an exception.
            Assert.Null(Messages.Get("NoSuchLabel"));
        }

        [Fact]
        public void BrandingGetReadsSTBranding()
        {
            // Branding and Messages hold different keys, so each is tested with its own labels.
            Assert.Equal("ElroVel", Branding.Get("ProductName"));
            Assert.Equal("TalroVel", Branding.Get("CompanyName"));
            Assert.Null(Branding.Get("NoSuchLabel"));
        }

        [Fact]
        public void GetIconLoadsEmbeddedIcon()
        {
            // Either class loads the same 16-pixel placeholder icon, and a missing name yields
            // null.
            Assert.Equal(16, Messages.GetIcon("Placeholder.ico").Width);
            Assert.Equal(16, Branding.GetIcon("Placeholder.ico").Height);
            Assert.Null(Messages.GetIcon("Missing.ico"));
            Assert.Null(Branding.GetIcon("Missing.ico"));
        }

        [Fact]
        public void GetBitmapLoadsEmbeddedBitmap()
        {
            Assert.Equal(16, Messages.GetBitmap("Placeholder.png").Width);
            Assert.Equal(16, Branding.GetBitmap("Placeholder.png").Height);
            Assert.Null(Branding.GetBitmap("Missing.png"));
        }
    }
}
