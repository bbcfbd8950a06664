/*
 * Checks that the embedded resource property returns the expected conversion title text.
 */
using DORDARIO.DzIMAGE.DzImageViewer.I18n;
using Xunit;

namespace DORDARIO.DzIMAGE.DzImageViewer.Tests
{
    public class TextResourcesTests
    {
        [Fact]
        public void ConversionTitleComesFromTheEmbeddedResx()
        {
            Assert.Equal("画像変換", TextResources.s002_c99_no2001);
        }
    }
}
