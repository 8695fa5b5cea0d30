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
            Assert.Null(Messages.Get("NoSuchLabel"));
        }

        [Fact]
        public void BrandingGetReadsSTBranding()
        {
            Assert.Equal("ElroVel", Branding.Get("ProductName"));
            Assert.Equal("TalroVel", Branding.Get("CompanyName"));
            Assert.Null(Branding.Get("NoSuchLabel"));
        }
    }
}
