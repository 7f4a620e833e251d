// Stand-in for the Android host (Xamarin.Android's Mono.Android): only the members that the app calls.
using System;

namespace Android.Content
{
	public class Context
	{
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenSize = 0x400,
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public bool MainLauncher { get; set; }
		public Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	public class Activity : Content.Context
	{
		protected virtual void OnCreate (OS.Bundle savedInstanceState)
		{
		}

		/// <summary>
		/// What Android does to launch an activity: creates it and runs OnCreate with no saved state.
		/// </summary>
		public static T Launch<T> () where T : Activity, new ()
		{
			var activity = new T ();
			activity.OnCreate (null);
			return activity;
		}
	}
}
