// Stand-in for Xamarin.Forms' Android platform: the activity that hosts a Forms application.
using System;
using System.Collections.Generic;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : Activity
	{
		Application application;

		// One subscriber for the whole process, so launching the activity again shows no alert twice.
		static FormsApplicationActivity ()
		{
			MessagingCenter.Subscribe<Page, AlertArguments> (typeof (FormsApplicationActivity), Page.AlertSignalName, ShowAlert);
		}

		/// <summary>
		/// Keeps the application; its MainPage is what the screen shows. Its pages become
		/// platform-enabled, so that their alerts are sent.
		/// </summary>
		protected void LoadApplication (Application application)
		{
			this.application = application;
			var pages = new List<Page> { this.application.MainPage };
			if (this.application.MainPage is CarouselPage carousel)
				pages.AddRange (carousel.Children);
			foreach (var page in pages)
				page.IsPlatformEnabled = true;
		}

		/// <summary>
		/// Shows an alert on the console and answers it as if its cancel button, the one the app gives, was pressed.
		/// </summary>
		static void ShowAlert (Page page, AlertArguments arguments)
		{
			Console.WriteLine ($"[alert] {arguments.Title}");
			Console.WriteLine (arguments.Message);
			Console.WriteLine ($"[{arguments.Cancel}]");
			arguments.SetResult (false);
		}
	}
}
