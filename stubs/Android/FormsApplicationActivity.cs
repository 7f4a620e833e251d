// Stand-in for Xamarin.Forms' Android platform: the activity that hosts a Forms application.
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : Activity
	{
		Application application;

		/// <summary>
		/// Keeps the application; its MainPage is what the screen shows.
		/// </summary>
		protected void LoadApplication (Application application)
		{
			this.application = application;
		}
	}
}
