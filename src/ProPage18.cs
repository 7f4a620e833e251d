/*
 * Builds the first assembly screen for step 10: a fixed large heading above a scrolling column of
 * instruction labels, followed by photos. The page only lays out constant text and images in its
 * constructor and keeps no state.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

using Xamarin.Forms;

namespace OLED_Procedure
{
		public class ProPage18 : ContentPage
		{
				public ProPage18 ()
				{
						Padding = new Thickness (20);
						// Only the heading is placed outside the ScrollView, so it stays visible
						// while the long instructions scroll.
						Label header = new Label {
								Text = "Step 10AB",
								FontSize = Device.GetNamedSize (NamedSize.Large, typeof(Label)),
								TextColor = Color.White
						};

						Label descript1 = new Label{
								Text = "Once croc clips are connected to the two electrodes, you will make the OLED “Sandwich.” READ COMPLETELY BEFORE PERFORMING STEP."
						};
						Label descript9 = new Label{
								Text = "a.	You will be assembling the OLED device so that the Ga-In electrode is on the bottom and the MEH-PPV polymer electrode on the top. This is important so you can see the light emission through the thin MEH-PPV polymer layer. "
						};
						Label descript10 = new Label{
								Text = "b.	Connect one end of a croc clip to the 9V battery positive (+) terminal and other end to the FTO glass slide coated with the MEH-PPV polymer film."
						};
						Label descript11 = new Label{
								Text = "b.	Holding the Ga-In electrode in your right hand, take the MEH-PPV polymer electrode in your left hand and place face down so that the two electrodes are only halfway overlapped (see Figure 12). The Ga-In eutectic covered region will be aligned in the center of the emissive MEH-PPV layer."
						};
						Label descript12 = new Label{
								Text = "i.	Important! Make sure that the two conductive surfaces are on the inside of the “sandwich.” This means MEH-PPV polymer electrode should be flipped so it is face down."
						};
						// AspectFit keeps each photo's proportions, shrinking it to the column
						// width rather than cropping.
						Image image8 = new Image  {
								Aspect = Aspect.AspectFit,
								Source = ImageSource.FromFile ("oledConnection.jpg")
						};
						// Loads the same file as image8, so the same photo is shown twice at the
						// end of the list.
						Image image9 = new Image  {
								Aspect = Aspect.AspectFit,
								Source = ImageSource.FromFile ("oledConnection.jpg")
						};

						// Children appear top to bottom in the order listed, with 10 units between
						// each, so the two images follow all the text labels.
						ScrollView scrollView = new ScrollView {
								Content = new StackLayout {
										Spacing = 10,
										Children = {
												descript1,
												descript9,
												descript10,
												descript11,
												descript12,
												image8,
												image9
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
