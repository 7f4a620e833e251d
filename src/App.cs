using Xamarin.Forms;

namespace OLED_Procedure
{
	/// <summary>
	/// Builds every lab page up front and shows them as one swipeable carousel.
	/// </summary>
	public class App : Application
	{
		public App ()
		{
			// The root page of your application
			var page1 = new ProPage1();
			var page2 = new ProPage2();
			var page3 = new ProPage3();
			var page4 = new ProPage4();
			var page5 = new ProPage5();
			var page6 = new ProPage6();
			var page7 = new ProPage7();
			var page7_1 = new ProPage7_1();
			var page8 = new ProPage8();
			var page9 = new ProPage9();
			var page10 = new ProPage10();
			var page10_1 = new ProPage10_1();
			var page11 = new ProPage11();
			var page12 = new ProPage12();
			var page12_1 = new ProPage12_1();
			var page13 = new ProPage13();
			var page14 = new ProPage14();
			var page15 = new ProPage15();
			var page16 = new ProPage16();
			var page17 = new ProPage17();
			var page18 = new ProPage18();
			var page19 = new ProPage19();
			var page20 = new ProPage20();

			// The order of Children is the swipe order students see; inserting a page here shifts
			// every later page by one position.
			// The carousel is the only root page, so there is no navigation stack and no back
			// button between pages.
			MainPage = new CarouselPage { Children =  { page1, page2, page3, page4, page5, page6, page7, page7_1, page8, page9, page10, page10_1, page11, page12, page12_1, page13, page14, page15, page16, page17, page18, page19, page20} };
				

		}

		protected override void OnStart ()
		{
			// Handle when your app starts
		}

		protected override void OnSleep ()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume ()
		{
			// Handle when your app resumes
		}
	}
}
