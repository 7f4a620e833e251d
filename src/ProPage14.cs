/*
 * Builds the Step 7D screen as a plain vertical stack of a header, one instruction and two
 * indented sub-steps, with no image and no ScrollView around the text.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage14 : ContentPage
	{
		public ProPage14 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 7D",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label instruction = new Label
			{ 
				Text = "Carefully, using glass Pasteur pipette, place a very small quantity (~2 mm in diameter) of the Ga-In eutectic mixture on the left half of the glass slide or copper electrode. It should raise off of the surface of the slide. See Figure 10a or 10b below.",
			};

			// Sub-steps use roman numerals and a tab to set them apart from the main instruction
			// above.
			Label subStep1 = new Label
			{ 
				Text = "i.\tBE CAREFUL when moving your electrode - the Ga-In eutectic mixture may roll around or off the electrode!",
			};

			Label subStep2 = new Label
			{ 
				Text = "ii.\tThe right side of the glass/copper will be for connecting the croc clips later in step 9.",
			};



			Content = new StackLayout {
				Spacing = 10,
				Children = { header, instruction, subStep1, subStep2}
			};
		}
	}
}
