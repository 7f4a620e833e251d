/*
 * Builds the Step 1 screen from a header, a cleaning instruction and an italic note, stacked
 * vertically with 10 units of spacing inside 20 units of padding.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage8 : ContentPage
	{
		public ProPage8 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 1",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label instruction = new Label
			{ 
				Text = "Clean your FTO glass slide(s) with water and isopropyl alcohol. Wipe dry with Kimwipes or any other residue-free wipes.  Put the slide(s) on a Kimwipe, with the conductive sides facing up.",
			};

			// Italic styling sets the note apart from the instruction text above it.
			Label note = new Label
			{ 
				Text = "These directions will make one OLED",
				FontAttributes=FontAttributes.Italic
			};



			Content = new StackLayout {
				Spacing = 10,
				Children = { header, instruction, note }
			};
		}
	}
}
