/*
 * The tests launch MainActivity the way the Android host does and inspect the CarouselPage it
 * leaves as MainPage. They check the headings of the pages in order, that every image file a page
 * names and the launcher icon are in the app's drawable folder, which figure one step shows, and
 * that tapping a list row raises an alert with that row's definition. The helpers First and Images
 * search a page's logical children depth-first to find its heading, list and images.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.App;
using OLED_Procedure.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace OLED_Procedure.Tests
{
	public class AppTests
	{
		/// <summary>
		/// Any MainPage other than a CarouselPage makes this cast throw InvalidCastException.
		/// </summary>
		static CarouselPage Start ()
		{
			Activity.Launch<MainActivity> ();
			return (CarouselPage)Application.Current.MainPage;
		}

		/// <summary>
		/// Returns the element itself if it is a T, else the first match found by searching each
		/// logical child in turn, or null if the subtree has none.
		/// </summary>
		static T First<T> (Element element) where T : Element
		{
			return element as T ?? element.LogicalChildren.Select (First<T>).FirstOrDefault (found => found != null);
		}

		/// <summary>
		/// CallerFilePath fills in this source file's path at compile time, so the folder is found
		/// by going up two levels from the test file's folder, and the source tree must exist where
		/// the tests run.
		/// </summary>
		static string Drawables ([CallerFilePath] string path = "")
		{
			return Path.Combine (Path.GetDirectoryName (path), "..", "..", "src", "Droid", "Resources", "drawable");
		}

		[Fact]
		public void MainActivityShowsEveryPageInOrder ()
		{
			// A page's heading is the first Label in its subtree, so a page with no Label throws
			// NullReferenceException here.
			var headings = Start ().Children.Select (page => First<Label> (page).Text);

			Assert.Equal (new[] { "Hello,", "Why study OLEDs?", "Purpose", "Definitions", "Parts of an OLED", "Safety", "Materials",
				"Part 1: Constructing MEH-PPV based Polymer LED", "Step 1", "Step 2", "Step 3", "Step 4", "Step 5", "Step 6A", "Step 6B", "Step 7ABC", "Step 7D",
				"Part 2: Investigating Emission and Fluorescence", "Step 8", "Step 9", "Step 10AB", "Step 10CD", "Disposal" }, headings);
		}

		[Fact]
		public void EveryNamedImageShips ()
		{
			var shipped = Directory.GetFiles (Drawables ()).Select (Path.GetFileName).ToList ();
			// An icon such as "@drawable/icon" becomes "icon", which the last assertion matches
			// against shipped names ignoring extension and case.
			var icon = typeof (MainActivity).GetCustomAttribute<ActivityAttribute> ().Icon.Replace ("@drawable/", "");
			var named = Start ().Children.SelectMany (Images).Select (image => ((FileImageSource)image.Source).File).ToList ();

			// Without this check, Assert.All would pass when no page names an image at all.
			Assert.NotEmpty (named);
			Assert.All (named, file => Assert.Contains (file, shipped));
			Assert.Contains (shipped, file => string.Equals (Path.GetFileNameWithoutExtension (file), icon, StringComparison.OrdinalIgnoreCase));
		}

		[Fact]
		public void Step6AShowsTheCastingFigure ()
		{
			var step6A = Start ().Children.Single (page => First<Label> (page).Text == "Step 6A");

			Assert.Equal (new[] { "drops.png" }, Images (step6A).Select (image => ((FileImageSource)image.Source).File));
		}

		// The first and the last glossary term, so a shift between the two arrays shows, and a part.
		[Theory]
		[InlineData ("Definitions", "diode", "an electrical device where charge primarily flows in one direction")]
		[InlineData ("Definitions", "cathode", "the electrode where electrons flow into the device")]
		[InlineData ("Parts of an OLED", "Substrate", "(clear plastic, glass, foil) - The substrate supports the OLED")]
		public void TappingARowShowsItsDefinition (string heading, string row, string definition)
		{
			var list = First<ListView> (Start ().Children.Single (page => First<Label> (page).Text == heading));
			AlertArguments alert = null;
			// This test becomes a second subscriber beside the activity's ShowAlert, and keeps the
			// last alert it is sent.
			MessagingCenter.Subscribe<Page, AlertArguments> (this, Page.AlertSignalName, (page, arguments) => alert = arguments);
			((IListViewController)list).NotifyRowTapped (list.ItemsSource.Cast<string> ().ToList ().IndexOf (row), null);
			// Unsubscribing stops later tests' taps from writing to this test's variable.
			MessagingCenter.Unsubscribe<Page, AlertArguments> (this, Page.AlertSignalName);

			Assert.Equal ((row, definition, "Close"), (alert?.Title, alert?.Message, alert?.Cancel));
		}

		static Image[] Images (Element element)
		{
			return element is Image image ? new[] { image } : element.LogicalChildren.SelectMany (Images).ToArray ();
		}
	}
}
