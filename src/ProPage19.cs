/*
 * Builds the second assembly screen for step 10: a fixed large heading over a scrolling column of
 * three text labels with no images. Everything is set once in the constructor.
 */
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

using Xamarin.Forms;

namespace OLED_Procedure
{
		public class ProPage19 : ContentPage
		{
				public ProPage19 ()
				{
						// Twenty units of padding on every side, matching the other procedure
						// screens.
						Padding = new Thickness (20);
						Label header = new Label {
								Text = "Step 10CD",
								FontSize = Device.GetNamedSize (NamedSize.Large, typeof(Label)),
								TextColor = Color.White
						};

						Label descript1 = new Label{
								Text = "c.	Do not allow the two electrodes to directly contact one another! Only the Ga-In eutectic alloy will contact the MEH-PPV polymer layer.  "
						};
						Label descript9 = new Label{
								Text = "d.	Once the final connection between the OLED sandwich is complete, MEH-PPV illumination will occur! Dim the lights in the room to see OLED emission better."
						};
						// The two bullet lines share one label: the first newline starts the
						// second bullet on its own line, and the trailing newline leaves an empty
						// line after it at the bottom of the column.
						Label descript10 = new Label{
								Text = "●	You can continue to separate the electrodes (remove MEH-PPV layer from contacting Ga-In), and reposition the contact to see which location on the MEH-PPV polymer creates the greatest illumination! \n"+"●	Think about why one portion of the MEH-PPV layer may give better results than another.\n"
						};
						

						ScrollView scrollView = new ScrollView {
								Content = new StackLayout {
										Spacing = 10,
										Children = {
												descript1,
												descript9,
												descript10
										}
								}};
						//end of scrollView

						Content = new StackLayout {
								Children = {
										header,
										scrollView
								}
						};
				}
		}

}
