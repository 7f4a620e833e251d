/*
 * Shows one centered title page introducing Part 2, without padding or other content.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage15 : ContentPage
	{
		public ProPage15 ()
		{
			// Center-aligned text with CenterAndExpand vertical options places the title in the
			// middle of the screen.
			Label header = new Label 
			{
				Text = "Part 2: Investigating Emission and Fluorescence",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				FontAttributes = FontAttributes.Bold,
				XAlign = TextAlignment.Center,
				VerticalOptions = LayoutOptions.CenterAndExpand,
			};



			Content = new StackLayout {
				Spacing = 10,
				Children = {header}
			};
		}
	}
}
