/*
 * Builds the Step 2 screen: a header, the main instruction on finding the conductive side, and an
 * italic note on measuring it with a multimeter, stacked in that order.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage9 : ContentPage
	{
		public ProPage9 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Step 2",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			// The trailing newline adds an empty line between this instruction and the note.
			Label instruction = new Label
			{ 
				Text = "Identify the conducting side of the FTO glass slide(s). This can be done with a multimeter or by looking for the iridescent sheen of the FTO on the glass.\n",
			};

			// The leading space in the text slightly indents the note's first line.
			Label multimeterNote = new Label
			{ 
				Text = " Do this by using the multimeter probes to measure resistance across any two points on the glass surface. Be sure the multimeter is set to resistance mode (20 Ω). Typical resistances of the conductive side should be between 10-30 ohms (Ω). If the multimeter is not indicating any resistance, then turn the electrode over and measure again.",
				FontAttributes=FontAttributes.Italic
			};



			Content = new StackLayout {
				Spacing = 10,
				Children = {header, instruction, multimeterNote}
			};
		}
	}
}
