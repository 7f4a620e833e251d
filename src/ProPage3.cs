/*
 * Purpose page: a large white heading, an intro paragraph, then two medium white subheadings, each
 * followed by a bullet list, stacked in that order.
 */
using System;
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage3 : ContentPage
	{
		public ProPage3 ()
		{
			Padding = new Thickness (20);
			var title = new Label { Text = "Purpose", FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), TextColor=Color.White };
			// The trailing NewLine adds a blank line after the paragraph, on top of the stack
			// spacing.
			var desc1 = new Label { Text = "Students will construct an organic light-emitting diode using a yellow emissive PPV polymer. The module will teach fundamentals of absorption and fluorescence, the fundamentals of conjugated polymers, and the technological applications of flexible organic semiconductors.  The module also hones in on standards related to electrical circuits, electrostatics, and energy efficiency." + Environment.NewLine};
			// Medium size and white color mark subheadings, which sets them apart from the large
			// title and the default-colored body text.
			var desc2 = new Label { Text = "In this activity, you will" , FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)), TextColor=Color.White};
			// The bullets are one Label whose lines are joined with Environment.NewLine; later
			// bullets start with a space and the first does not, so their indents differ slightly.
			var desc3 = new Label { Text = "• learn about organic electronics and how they are changing the display industry.  " + Environment.NewLine + " • investigate organic materials and their properties"+ Environment.NewLine + " • learn about electroluminescence and how it relates to electronic transitions" + Environment.NewLine };
			var desc4 = new Label { Text = "This module will focus on:" , FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)), TextColor=Color.White};
			var desc5 = new Label { Text = " • molecular structure of organic polymers" + Environment.NewLine + " • physical attributes of conjugated molecules"+ Environment.NewLine +" • how polymers relate to wavelengths of various energies." + Environment.NewLine};


		

			Content = new StackLayout {
				Spacing=10,
				Children = {
					title, desc1, desc2, desc3, desc4, desc5
				}
			};




		}
			
	}
}
