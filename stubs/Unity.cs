// Stand-in for Unity's Android bridge and a device's Java classes: shows no ad, prints each call.
using System;
using UnityEngine;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
	}

	public class AndroidJavaClass
	{
		private Type javaClass;

		public AndroidJavaClass(string className)
		{
			// Looks up a .NET type by full name, not a Java class as Unity does, and a missing
			// type throws.
			javaClass = Type.GetType(className, true);
		}

		public T GetStatic<T>(string fieldName)
		{
			return (T)javaClass.GetField(fieldName).GetValue(null);
		}

		public void CallStatic(string methodName, params object[] args)
		{
			CallStatic<object>(methodName, args);
		}

		public T CallStatic<T>(string methodName, params object[] args)
		{
			Console.WriteLine(javaClass + "." + methodName);
			return (T)javaClass.GetMethod(methodName).Invoke(null, args);
		}
	}
}

namespace com.unity3d.player
{
	public class UnityPlayer
	{
		public static AndroidJavaObject currentActivity = new AndroidJavaObject();
	}
}

namespace ir.drarero
{
	public class Drarero
	{
		public static AndroidJavaObject activity;
		private static bool videoLoaded;

		public static void showFullAd(AndroidJavaObject current)
		{
			activity = current;
		}

		public static void initVideo(AndroidJavaObject current)
		{
			videoLoaded = true;
		}

		public static void showVideo(AndroidJavaObject current)
		{
			videoLoaded = false;
		}

		public static bool isReadyVideoToShow(AndroidJavaObject current)
		{
			return videoLoaded;
		}
	}
}
