/*
 * Builds the short Step 5 screen: a large header above one sentence of text, stacked with 10 units
 * of spacing and no image.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage11 : ContentPage
	{
		public ProPage11 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 5",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label instruction = new Label
			{ 
				Text = "Now your glass slide is ready for application of the orange MEH-PPV polymer solution. \n",
			};

			Content = new StackLayout {
				Spacing = 10,
				Children = { header, instruction }
			};
		}
	}
}
