/*
 * Builds the Step 4 screen from a header, one instruction paragraph and the tape photo, laid out
 * in one vertical stack inside 20 units of padding.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage10_1 : ContentPage
	{
		public ProPage10_1 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 4",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			// The body label sets no size or color, so it uses the platform defaults.
			Label instruction = new Label
			{ 
				Text = "On one of the FTO glass slides, place a thin piece of scotch tape across the width of the glass slide in order to segment it in half. This will help ensure that the polymer layer is localized to only part of electrode.",
			};


			Image im = new Image {Source = ImageSource.FromFile ("tape.jpg"), Aspect = Aspect.AspectFit };

			Content = new StackLayout {
				Spacing = 10,
				Children = { header, instruction, im }
			};
		}
	}
}
