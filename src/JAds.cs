/// <summary>
/// Holds fixed settings as public static fields that other code reads directly: image server
/// locations, a per-platform XML address, store and social links, ad unit IDs, and leaderboard and
/// achievement identifiers. Nothing is computed here, and the fields are mutable statics, so any
/// assignment changes the value for every later reader.
/// </summary>
public class JAds{

	/// <summary>
	/// Both image base addresses end in a slash, so a file name can be appended without adding a
	/// separator.
	/// </summary>
	public static string imagePathUrl = "https://games-studio.example/lab/allurl-mg/";
	public static string imagePathAtrUrl = "http://games-studio.example/mobilegames/datagames/adspic/";

	//***********Important XML file

	public static string xmlUrlAndroid = "http://games-studio.example/mobilegames/datagames/dunkitwithfriends.xml";//***for publishing

	/// <summary>
	/// Android and iOS each get their own XML address, a pattern the ad, rating and leaderboard
	/// settings below repeat.
	/// </summary>
	public static string xmlUrlIOS = "http://games-studio.example/mobilegames/datagames/dunkitwithfriendsios.xml";//***for publishing


	public static string moreGameUrlAndroid = "https://play.google.com/store/apps/developer?id=Example+Studio";
	public static string unityAndroidId = "YOUR_UNITY_ANDROID_GAME_ID";
	public static string unityIOSId = "YOUR_UNITY_IOS_GAME_ID";

	/// <summary>
	/// The Android ad IDs come as a set of four (app, banner, interstitial, rewarded video),
	/// mirrored by the iOS set below.
	/// </summary>
	public static string googleAndroidAppId = "YOUR_ADMOB_ANDROID_APP_ID";
	public static string googleAndroidBannerId = "YOUR_ADMOB_ANDROID_BANNER_ID";
	public static string googleAndroidInterestitialId = "YOUR_ADMOB_ANDROID_INTERSTITIAL_ID";
	public static string googleAndroidRewardedVideoId = "YOUR_ADMOB_ANDROID_REWARDED_ID";
	

	public static string googleIOSAppId = "YOUR_ADMOB_IOS_APP_ID";
	public static string googleIOSBannerId = "YOUR_ADMOB_IOS_BANNER_ID";
	public static string googleIOSInterestitialId = "YOUR_ADMOB_IOS_INTERSTITIAL_ID";
	public static string googleIOSRewardedVideoId = "YOUR_ADMOB_IOS_REWARDED_ID";
	

	public static string rateUrlIOS = "itms-apps://itunes.apple.com/app/YOUR_APP_STORE_ID"; 



	public static string googleLeaderBoardAndroidName = "leaderboard_best_dunk_it_player";//***Leaderboard
	public static string googleLeaderBoardAndroidID =  "YOUR_LEADERBOARD_ID";//***Leaderboard
	/// <summary>
	/// The array holds ten slots, and an ID's position is its index, so reordering changes which ID
	/// an index-based lookup returns.
	/// </summary>
	public static string[] googleAchievementIDs  = {"YOUR_ACHIEVEMENT_ID_1",//***Achievement
												   "YOUR_ACHIEVEMENT_ID_2", //***Achievement
												   "YOUR_ACHIEVEMENT_ID_3", //***Achievement
												   "YOUR_ACHIEVEMENT_ID_4", //***Achievement
												   "YOUR_ACHIEVEMENT_ID_5", //***Achievement
												   "YOUR_ACHIEVEMENT_ID_5", //***Achievement
												   "", //***Achievement
												   "", //***Achievement
												   "", //***Achievement
												   ""};  //***Achievement

	public static string iosleaderBoardID =  "leaderboard_best_mega_ramp_player";//***Leaderboard
	/// <summary>
	/// The iOS list also has ten slots, the same length as the Android list.
	/// </summary>
	public static string[] iosAchievementIDs  = {"achievement_mega_jump",
												 "achievement_extreme_rider",
												 "achievement_biggest_jumper",
												 "achievement_best_ramp_master",
												 "achievement_extreme_challenge",
												 "achievement_extreme_challenge",
												 "", //***Achievement
												 "", //***Achievement
												 "", //***Achievement
												 ""};  //***Achievement

	/// <summary>
	/// These values have no Android or iOS split and serve both platforms.
	/// </summary>
	public static string cloudId = "YOUR_CLOUD_PROJECT_ID";//***Clod ID
	public static string youTubeSubUrl = "https://www.youtube.com/channel/YOUR_CHANNEL_ID";//***You tube Channel id
	public static string fbpage = "https://www.facebook.com/examplestudio/";


	public static string heyId = "YOUR_HEYAPP_ID";//*** Hey App
}
