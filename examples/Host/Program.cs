// Does the Android host's part for the stand-in in stubs/Android: launches MainActivity, shows the
// carousel's current page as text and takes swipes and taps from standard input, one command a line.
using System;
using System.Linq;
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
	} else if (line.StartsWith ("tap "))
		Tap (line.Substring (4));
	else
		Console.WriteLine ("commands: next, back, tap TEXT, quit");
}

void Show ()
{
	Console.WriteLine ($"page {carousel.Children.IndexOf (carousel.CurrentPage) + 1} of {carousel.Children.Count}");
	Print (carousel.CurrentPage);
}

// Taps a row the way Android's list adapter does.
void Tap (string text)
{
	var list = FindList (carousel.CurrentPage);
	var rows = list?.ItemsSource.Cast<object> ().Select (row => row.ToString ()).ToList ();
	if (list == null)
		Console.WriteLine ("this page has no list");
	else if (!rows.Contains (text))
		Console.WriteLine ($"no row reads \"{text}\"");
	else
		((IListViewController)list).NotifyRowTapped (rows.IndexOf (text), null);
}

ListView FindList (Element element)
{
	return element as ListView ?? element.LogicalChildren.Select (FindList).FirstOrDefault (list => list != null);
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
