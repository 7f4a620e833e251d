/*
 * Android launcher activity that starts Xamarin.Forms and loads the shared App with its page
 * carousel.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace OLED_Procedure.Droid
{
	[Activity (Label = "OLED_Procedure", Icon = "@drawable/icon", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsApplicationActivity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Init must run before App is constructed, because App builds Forms pages.
			global::Xamarin.Forms.Forms.Init (this, bundle);

			LoadApplication (new App ());
		}
	}
}
