/*
 * Forwards each public call to a same-named static method on a Java class through Unity's Android
 * bridge, passing the current Unity activity as the only argument; only the readiness check
 * returns a value.
 */
using UnityEngine;

namespace MinoBex
{
	public class Drarero
	{
		/// <summary>
		/// Both Java class handles are created once, at static initialization, and shared by every
		/// call.
		/// </summary>
		private static AndroidJavaClass DrareroJava = new AndroidJavaClass("ir.drarero.Drarero");
		private static AndroidJavaClass UnityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");

		public static void showFullAd()
		{
			makeJavaCallWithActivity("showFullAd");
		}
		
		public static void initVideo()
		{
			makeJavaCallWithActivity("initVideo");
		}

		public static void showVideo()
		{
			makeJavaCallWithActivity("showVideo");
		}

		public static bool isReadyVideoToShow()
		{
			return makeJavaBooleanCallWithActivity("isReadyVideoToShow");
		}

		
		private static void makeJavaCallWithActivity(string methodName)
		{
			// The activity is fetched on each call rather than cached, so the Java side always
			// receives whichever activity is current.
			var activityContext = UnityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");
			DrareroJava.CallStatic(methodName, activityContext);
		}
		
		private static bool makeJavaBooleanCallWithActivity(string methodName)
		{
			var activityContext = UnityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");
			// The generic bool overload makes the bridge read the Java method's return value.
			return DrareroJava.CallStatic<bool>(methodName, activityContext);
		}
	}
}
