/*
 * Builds the Step 3 instruction screen. The constructor stacks a large white header, a body
 * paragraph and a photo from top to bottom, with no later state or event handling.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage10 : ContentPage
	{
		public ProPage10 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 3",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label instruction = new Label
			{ 
				Text = "Indicate which side of the glass is conductive by placing a small marking with a permanent marker on it in the upper corner. \nOn one of the FTO glass slides, place a thin piece of scotch tape across the width of the glass slide in order to segment it in half. This will help ensure that the polymer layer is localized to only part of electrode.",
			};


			// AspectFit scales the photo to fit its space without cropping or distorting it.
			Image im = new Image {Source = ImageSource.FromFile ("tape.jpg"), Aspect = Aspect.AspectFit };

			Content = new StackLayout {
				Spacing = 10,
				Children = { header, instruction, im }
			};
		}
	}
}
