/*
 * Builds a static instruction screen for one step of the procedure. A large white heading stays
 * fixed at the top, and the step's text labels and a photo sit in a scrolling column beneath it.
 * Everything is set in the constructor, and the page has no input handling or state.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

using Xamarin.Forms;

namespace OLED_Procedure
{
		public class ProPage17 : ContentPage
		{
				public ProPage17 ()
				{
						// Applies 20 units of inset on all four sides, around both the heading and
						// the scrolling area.
						Padding = new Thickness (20);
						Label header = new Label {
								Text = "Step 9",
								FontSize = Device.GetNamedSize (NamedSize.Large, typeof(Label)),
								TextColor = Color.White
						};

						Label descript1 = new Label{
								Text = "Connecting the battery to the electrodes"
						};
						Label descript9 = new Label{
								Text = "a.	Be careful not to touch the active regions of your glass slide(s)/copper electrode with your hands."
						};
						Label descript10 = new Label{
								Text = "b.	Connect one end of a croc clip to the 9V battery positive (+) terminal and other end to the FTO glass slide coated with the MEH-PPV polymer film."
						};
						Label descript11 = new Label{
								Text = "c.	Connect one end of a croc clip to the 9V battery negative (-) terminal and the other end to the FTO glass slide coated with the gallium-indium mixture."
						};
						// AspectFit scales the photo to fit the available width without cropping,
						// keeping its proportions.
						Image image8 = new Image  {
								Aspect = Aspect.AspectFit,
								Source = ImageSource.FromFile ("oledConnection.jpg")
						};

						ScrollView scrollView = new ScrollView {
								Content = new StackLayout {
										Spacing = 10,
										Children = {
												descript1,
												descript9,
												descript10,
												descript11,
												image8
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
