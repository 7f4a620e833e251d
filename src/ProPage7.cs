/*
 * Builds the materials screen: a header, then two medium-sized subheadings each followed by a
 * bulleted list label. Each list is one Label whose text joins bullet lines by string
 * concatenation, one item per line, and all five labels sit in a single vertical stack with 10
 * units between them.
 */
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage7 : ContentPage
	{
		public ProPage7 ()
		{
			Padding = new Thickness (20);

			Label header = new Label
			{
				Text = "Materials",
				FontSize = Device.GetNamedSize (NamedSize.Large, typeof (Label)),
				TextColor = Color.White,
			};

			Label materials = new Label
			{ 
				Text = "Materials per class",
				FontSize = Device.GetNamedSize (NamedSize.Medium, typeof (Label)),
				TextColor = Color.White,
			};

			// Each line ends in a newline, so the final item leaves an empty line at the bottom of
			// the label.
			Label materialsList = new Label
			{ 
				Text = " •Amber vial of MEH-PPV in chloroform solution\n"
				+ " •Poly[2-methoxy-5-(2-ethylhexyloxy)-1,4-phenylenevinylene] (MEH-PPV) solution \n"
				+ " •0.040 g of MEH-PPV in 10 mL chloroform solvent preserved in amber vial because undergoes photodegradation.\n"
				+ " •Ga-In eutectic mixture - 1 small drop per OLED (2-5mm in diameter)\n"
				+ " •1 glass Pasteur pipette and bulb\n"
				+ " •croc clips for OLED testing\n"
				+ " •9V battery power supply for OLED testing\n"
				+ " •multimeter for OLED testing \n",
			};

			Label groupmaterials = new Label
			{ 
				Text = "Materials per student group",
				FontSize = Device.GetNamedSize (NamedSize.Medium, typeof (Label)),
				TextColor = Color.White,
			};

			Label groupmaterialsList = new Label
			{ 
				Text = " •Gloves\n"
				+ " •2 conductive FTO glass slides (1” x 2.5”) OR 1 copper metal electrode and 1 conductive FTO glass slide\n"
				+ " •2 Kimwipes\n"
				+ " •permanent marker\n"
				+ " •1 plastic pipette for MEH-PPV solution\n",
			};



			// The order of children fixes the on-screen order: class materials first, then group
			// materials.
			Content = new StackLayout {
				Spacing = 10,
				Children = { header, materials, materialsList, groupmaterials, groupmaterialsList }
			};
		}
	}
}
