/*
 * Builds the Step 6A screen, where the header stays fixed while the warning, instruction, photo
 * and caption scroll beneath it. The constructor nests a spaced vertical stack inside a ScrollView
 * and places that after the header in an outer stack.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage12 : ContentPage
	{
		public ProPage12 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 6A",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label instruction = new Label
			{ 
				Text = "a.\tBring your prepared glass slide to your teacher at the fume hood",
			};

			// The warning is listed first in the scrolling stack, so it shows above the
			// instruction it refers to.
			Label warning = new Label
			{ 
				Text = "READ COMPLETELY BEFORE PERFORMING STEP",
				FontSize = Device.GetNamedSize (NamedSize.Medium, typeof (Label)),
				TextColor = Color.White,
				FontAttributes = FontAttributes.Bold
			};


			Image im = new Image {Source = ImageSource.FromFile ("drops.png"), Aspect = Aspect.AspectFit };

			Label caption = new Label
			{ 
				Text = "Casting MEH-PPV with plastic pipette- The ventilation of the fume hood is required due to the high volatility of the chloroform solvent that the MEH-PPV resides in. ",
				FontAttributes=FontAttributes.Italic,
				VerticalOptions = LayoutOptions.End
			};
			var scrollView = new ScrollView{
				Content=new StackLayout{
					Spacing=10,
					Children={warning, instruction, im, caption}

				}
			};
				Content = new StackLayout {
				Children={header, scrollView}
			};
		}
	}
}
