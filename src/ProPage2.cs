/*
 * Second carousel page: a large white heading over one long paragraph about where OLEDs are used,
 * laid out in a vertical stack.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage2 : ContentPage
	{
		public ProPage2 ()
		{
			Padding = new Thickness (20);
			var title = new Label {Text="Why study OLEDs?", FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), TextColor=Color.White};
			// The paragraph is a single Label with the default size and color, so it reads as body
			// text beneath the white heading.
			var desc1 = new Label { Text = "The rapidly evolving OLED (Organic Light-Emitting Diode) is widely used today, appearing in ultra-thin TV screens, touch displays of mobile phones, tablets, and many other gadgets. OLEDs are also used as military displays due to their flexibility, and as micro displays for gaming visitors due to their lightweight nature and the highly life-like display quality that they provide. In addition, energy-efficient lighting is another area of OLED applications with a high growth potential. According to market researches OLEDs are expected to form a mainstream market within the next five years in the area of consumer electronics, information technology, and industrial automation." };


			// A spacing of 10 separates the heading from the paragraph.
			Content = new StackLayout {
				Spacing=10,
				Children = {
					title, desc1
				}
			};

				}
			
	}
}
