/*
 * Sets a player profile on the plug-in, chooses a zone and banner format, hooks one counting
 * handler to nine events, then runs load, show and release and prints the profile, the event count
 * and the static browser flag.
 */
using System;
using IxneLia;

// Stands in for the calling game, the plug-in's host: it drives one ad session as a game would.
var plugin = new VeltavelWP8Plugin();
plugin.Age = 30;
plugin.City = "Lyon";
plugin.Country = "FR";
plugin.Dob = new DateTime(1996, 4, 2);
plugin.Email = "player@example.com";
plugin.Gender = VeltavelWP8Plugin.eGender.Female;
plugin.SetZoneId("zone-1");
plugin.SetAdUXType(VeltavelWP8Plugin.AdUxType.Banner);

int raised = 0;
// One shared handler counts every event, so the total shows whether anything fired, not which
// event did.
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

plugin.LoadAd();
plugin.ShowAd();
plugin.Release();

Console.WriteLine($"Profile: Age {plugin.Age}, City {plugin.City}, Country {plugin.Country}, Dob {plugin.Dob:yyyy-MM-dd}, Email {plugin.Email}, Gender {plugin.Gender}");
Console.WriteLine($"Events raised: {raised}");
Console.WriteLine($"isBrowserOpened: {VeltavelWP8Plugin.isBrowserOpened}");
