/*
 * Builds the Step 8 screen: a large white header above one instruction label, stacked with 10
 * units of spacing inside 20 units of padding.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage16 : ContentPage
	{
		public ProPage16 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 8",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			// The instruction uses the default font size and color, unlike the styled header.
			Label instruction = new Label
			{ 
				Text = "Go to one of the OLED testing stations and prepare to see the illumination! Bring both your polymer-casted glass slide and Ga-In electrode. You will find a 9V battery and croc clips at this station.",
			};

			Content = new StackLayout {
				Spacing = 10,
				Children = { header, instruction }
			};
		}
	}
}
