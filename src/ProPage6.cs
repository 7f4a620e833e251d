/*
 * Safety page: a large white heading over one Label of three bullet points, each ending with
 * Environment.NewLine so they appear on separate lines.
 */
using System;
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage6 : ContentPage
	{
		public ProPage6 ()
		{
			Padding = new Thickness (20);
			var title = new Label { Text = "Safety", FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), TextColor=Color.White };
			// The final NewLine leaves a blank line after the last bullet.
			var desc1 = new Label { Text = "• MEH-PPV in chloroform solution should be handled under a fume hood. " + Environment.NewLine + "• There are no significant hazards reported for MEH-PPV thin film (after solvent evaporation). " + Environment.NewLine + "• There are no significant hazards reported for the gallium-indium eutectic mixture." + Environment.NewLine };


			Content = new StackLayout {
				Spacing=10,
				Children = {
					title, desc1
				}
			};
		}
				
	}
}
