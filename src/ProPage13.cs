/*
 * Builds the Step 7ABC screen, which lists sub-steps a to c for preparing the second electrode,
 * followed by a photo and an italic note on gallium. The header is kept outside the ScrollView so
 * it stays in place while the intro, the three sub-steps, the image and the note scroll together
 * in one stack.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage13 : ContentPage
	{
		public ProPage13 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 7ABC",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label instruction = new Label
			{ 
				Text = "While the polymer-cast FTO glass slide dries thoroughly, prepare the second FTO glass slide OR Copper foil electrode (depending on which group you are in) according to the steps below.",
			};

			// Sub-step labels begin with a letter and a tab, matching the lettered style of the
			// other step screens.
			Label stepA = new Label
			{ 
				Text = "a.\tIf you’ve not already used the multimeter to check for which side of the FTO glass slide is conductive, do so now (according to the instructions in step 2) and make a small mark with a permanent marker to indicate the conductive side. This step is NOT necessary for copper foil electrode",
			};

			Label stepB = new Label
			{ 
				Text = "b.\tBring glass or copper electrode to the station where gallium-indium (Ga-In) eutectic mixture and Pasteur pipette are set up.",
			};

			Label stepC = new Label
			{ 
				Text = "c.\tUsing a gloved hand, warm up the Ga-In eutectic bottle and Pasteur pipette with your hand.",
			};

			Image im = new Image {Source = ImageSource.FromFile ("fto.png"), Aspect = Aspect.AspectFit };

			// Italic styling marks this label as side information rather than an action; it is
			// placed last in the scrolling stack.
			Label note = new Label
			{ 
				Text = "Gallium (Ga) is an element with a low melting point (85.6℉, 29.8℃), meaning you can essentially melt it in your hand! By doing this, it makes the metal alloy much easier to work with and dispense by pipette onto your electrode surface.",
				FontAttributes=FontAttributes.Italic
			};
			var scrollView = new ScrollView{
				Content=new StackLayout{
					Spacing=10,
					Children ={ instruction, stepA, stepB, stepC, im, note
					}
				}
			};
			Content = new StackLayout {
				Children={header, scrollView}
			};
		}
	}
}
