/*
 * Checks that the first argument names a platform, lets an optional third argument replace that
 * platform's config XML location, prints the platform's JAds settings, then prints one entry from
 * its achievement ID array.
 */
using System;

/// <summary>
/// Reads JAds as the game's scripts do: the settings of one platform, then one achievement slot.
/// </summary>
public class Program{

	public static int Main(string[] args){
		// Matching is case-sensitive, so "Android" also gets the usage text and exit code 1.
		if (args.Length == 0 || (args[0] != "android" && args[0] != "ios")){
			Console.WriteLine("usage: dotnet run --project example -- <android|ios> [achievement slot] [config XML location]");
			return 1;
		}
		bool android = args[0] == "android";
		// This runs before printing so the config line shows the override, and only the chosen
		// platform's field is replaced.
		if (args.Length > 2){
			if (android)
				JAds.xmlUrlAndroid = args[2];
			else
				JAds.xmlUrlIOS = args[2];
		}

		Console.WriteLine("config XML: " + (android ? JAds.xmlUrlAndroid : JAds.xmlUrlIOS));
		Console.WriteLine("image folder: " + JAds.imagePathUrl);
		Console.WriteLine("ad picture folder: " + JAds.imagePathAtrUrl);
		Console.WriteLine("Unity Ads game id: " + (android ? JAds.unityAndroidId : JAds.unityIOSId));
		Console.WriteLine("AdMob app id: " + (android ? JAds.googleAndroidAppId : JAds.googleIOSAppId));
		Console.WriteLine("AdMob banner id: " + (android ? JAds.googleAndroidBannerId : JAds.googleIOSBannerId));
		Console.WriteLine("AdMob interstitial id: " + (android ? JAds.googleAndroidInterestitialId : JAds.googleIOSInterestitialId));
		Console.WriteLine("AdMob rewarded video id: " + (android ? JAds.googleAndroidRewardedVideoId : JAds.googleIOSRewardedVideoId));
		Console.WriteLine("leaderboard id: " + (android ? JAds.googleLeaderBoardAndroidID : JAds.iosleaderBoardID));
		Console.WriteLine(android ? "more games: " + JAds.moreGameUrlAndroid : "rate: " + JAds.rateUrlIOS);
		Console.WriteLine("cloud id: " + JAds.cloudId);
		Console.WriteLine("YouTube: " + JAds.youTubeSubUrl);
		Console.WriteLine("Facebook: " + JAds.fbpage);
		Console.WriteLine("Hey App id: " + JAds.heyId);

		// The slot defaults to 0; non-numeric text makes int.Parse throw, and a slot past the
		// array's end throws when indexed.
		int slot = args.Length > 1 ? int.Parse(args[1]) : 0;
		string achievement = (android ? JAds.googleAchievementIDs : JAds.iosAchievementIDs)[slot];
		// An empty entry prints as "(not set)"; with the arrays the tests check, slots 6 to 9 do.
		Console.WriteLine("achievement " + slot + ": " + (achievement == "" ? "(not set)" : achievement));
		return 0;
	}
}
