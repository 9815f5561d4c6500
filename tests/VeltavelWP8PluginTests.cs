/*
 * Two xUnit facts check the plug-in from outside. The first checks that the profile properties
 * start at default values and return whatever is stored. The second runs every setter and ad call
 * in scrambled order, with null, empty and out-of-range arguments, and expects none of the nine
 * events to fire and the static browser flag to stay false.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace IxneLia.Tests
{
    public class VeltavelWP8PluginTests
    {
        [Fact]
        public void ProfileStartsAtDefaultsAndKeepsWhatIsSet()
        {
            var plugin = new VeltavelWP8Plugin();
            Assert.Equal(0, plugin.Age);
            Assert.Equal(DateTime.MinValue, plugin.Dob);
            Assert.Equal(VeltavelWP8Plugin.eGender.Male, plugin.Gender);
            Assert.Null(plugin.City);
            Assert.Null(plugin.Country);
            Assert.Null(plugin.Email);

            var dob = new DateTime(1990, 5, 17);
            // A negative age is set here on purpose: getting -3 back shows the setter stores the
            // value without a range check.
            plugin.Age = -3;
            plugin.City = "Lyon";
            plugin.Country = "FR";
            plugin.Dob = dob;
            plugin.Email = "a@b.c";
            plugin.Gender = VeltavelWP8Plugin.eGender.Female;
            Assert.Equal(-3, plugin.Age);
            Assert.Equal("Lyon", plugin.City);
            Assert.Equal("FR", plugin.Country);
            Assert.Equal(dob, plugin.Dob);
            Assert.Equal("a@b.c", plugin.Email);
            Assert.Equal(VeltavelWP8Plugin.eGender.Female, plugin.Gender);
        }

        [Fact]
        public void AdSessionInAnyOrderRaisesNothingAndOpensNoBrowser()
        {
            var plugin = new VeltavelWP8Plugin();
            int raised = 0;
            EventHandler count = (sender, e) => raised++;
            plugin.FailedToLoadAd += count;
            plugin.DidCacheAd += count;
            plugin.DidLoadAd += count;
            plugin.DidInteractWithAd += count;
            plugin.FailedToCacheAd += count;
            plugin.WillDismissOverlay += count;
            plugin.WillLeaveApp += count;
            plugin.WillPresentOverlay += count;
            plugin.LoggingEvent += count;

            // Release runs first and again at the end, so the test covers calls made after a
            // release and a second release; any exception thrown along the way fails the test.
            plugin.Release();
            plugin.SetZoneId(null);
            plugin.SetZoneId("");
            plugin.SetAdUXType(VeltavelWP8Plugin.AdUxType.Interstitial);
            plugin.SetRequestedOrientation(VeltavelWP8Plugin.Orientation.Landscape);
            plugin.SetAdPosition(-1);
            plugin.SetTestDevices(null);
            plugin.SetTestDevices(new List<string>());
            plugin.SetEnableRefresh(true);
            plugin.SetRefreshRate(0);
            plugin.SetTimeOut(-5);
            plugin.ShowAd();
            plugin.LoadAd();
            plugin.ResumeRefresh();
            plugin.CacheAd();
            plugin.PauseRefresh();
            plugin.StopRefresh();
            plugin.CancelAd();
            plugin.Release();

            Assert.Equal(0, raised);
            // isBrowserOpened is static, so this reads state shared by every instance, not just
            // this plug-in.
            Assert.False(VeltavelWP8Plugin.isBrowserOpened);
        }
    }
}
