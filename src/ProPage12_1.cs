/*
 * Builds the Step 6B screen: a fixed large header over a scrollable body holding a warning, the
 * main instruction, a pattern image and two sub-steps. Each piece is a separate Label or Image
 * created in the constructor, then gathered into a spaced stack inside a ScrollView so the long
 * text can be scrolled on small screens.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage12_1 : ContentPage
	{
		public ProPage12_1 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 6B",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			// The tab after the letter indents the text, and the final newline leaves a blank line
			// before the next item.
			Label instruction = new Label
			{ 
				Text = "b.\tUsing the plastic pipette, attain ~0.25mL of MEH-PPV solution. This volume is marked on the plastic pipette with a black line. This will be a very small volume, and you DO NOT have to use it all! The less you use, the thinner the polymer film, the better the OLED performance. \n",
			};


			Label subStep1 = new Label
			{ 
				Text = "i.\t\tQuickly touch the tip of the plastic pipette to the glass slide and slowly dispense the solution, by dragging the pipette across the slide in the zig-zag pattern shown in Figure 9. This is the most efficient method of maintaining a single layer of polymer spread out to cover the taped off area. The solvent will begin to evaporate quickly, so you must spread out\n",
			};

			Label subStep2 = new Label
			{ 
				Text = "ii.\t\tAllow the solvent to evaporate completely under the fume hood before removing. This should take no more than 5 minutes.\n",
			};

			Label warning = new Label
			{ 
				Text = "READ COMPLETELY BEFORE PERFORMING STEP",
				FontSize = Device.GetNamedSize (NamedSize.Medium, typeof (Label)),
				TextColor = Color.White,
				FontAttributes = FontAttributes.Bold
			};

			// The pattern image is placed right after the main instruction, ahead of the sub-steps
			// that refer to its zig-zag figure.
			Image pattern = new Image {Source = ImageSource.FromFile ("Pattern.PNG"), Aspect = Aspect.AspectFit };

			var scrollView = new ScrollView{
				Content=new StackLayout{
					Spacing=10,
					Children={
						warning,instruction,pattern, subStep1, subStep2
					}
				}
			};

			Content = new StackLayout {
				Children = { header, scrollView }
			};
		}
	}
}
