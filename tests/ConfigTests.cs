/*
 * Checks through IConfig that Config returns fixed settings, gives a fresh ThemeOverrides
 * dictionary on each read, and declares UriScheme as a constant.
 */
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    public class ConfigTests
    {
        private readonly IConfig config = new Config();

        [Fact]
        public void SettingsComeBackThroughTheInterface()
        {
            Assert.Equal("Galtelor", config.AppIconName);
            Assert.Equal("blue", config.Theme);
            Assert.False(config.HideExplore);
        }

        [Fact]
        public void ChangesToReadOverridesDoNotShowInTheNextRead()
        {
            // Changing an existing key and adding a new one lets the test show that the next read
            // shares neither change.
            var read = config.ThemeOverrides;
            read["SplashTextColor"] = Color.Black;
            read["Added"] = 1;

            var next = config.ThemeOverrides;
            Assert.Equal(Color.White, next["SplashTextColor"]);
            Assert.False(next.ContainsKey("Added"));
        }

        [Theory]
        [InlineData(Config.UriScheme)]
        public void UriSchemeIsAConstant(string scheme)
        {
            Assert.Equal("comgarvovangaltelor", scheme);
        }
    }
}
