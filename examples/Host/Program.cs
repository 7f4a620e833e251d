// Does the Android host's part for the stand-in in stubs/Android: launches MainActivity, shows the
// carousel's current page as text and takes swipes from standard input, one command a line.
using System;
using Android.App;
using OLED_Procedure.Droid;
using Xamarin.Forms;

Activity.Launch<MainActivity> ();
var carousel = (CarouselPage)Application.Current.MainPage;
Show ();
string line;
while ((line = Console.ReadLine ()) != null && line != "quit") {
	if (line == "next" || line == "back") {
		var index = carousel.Children.IndexOf (carousel.CurrentPage) + (line == "next" ? 1 : -1);
		carousel.CurrentPage = carousel.Children[Math.Clamp (index, 0, carousel.Children.Count - 1)];
		Show ();
	} else
		Console.WriteLine ("commands: next, back, quit");
}

void Show ()
{
	Console.WriteLine ($"page {carousel.Children.IndexOf (carousel.CurrentPage) + 1} of {carousel.Children.Count}");
	Print (carousel.CurrentPage);
}

void Print (Element element)
{
	switch (element) {
	case Label label:
		Console.WriteLine (label.Text);
		break;
	case Image image:
		Console.WriteLine ($"[image {((FileImageSource)image.Source).File}]");
		break;
	case ListView list:
		foreach (var row in list.ItemsSource)
			Console.WriteLine ("- " + row);
		break;
	default:
		foreach (var child in element.LogicalChildren)
			Print (child);
		break;
	}
}
