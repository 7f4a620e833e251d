/*
 * Lays out its two instruction labels under a fixed large heading, with only the labels inside the
 * scroll area.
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
		/// <summary>
		/// Disposal screen: cleanup and reuse instructions close the procedure.
		/// </summary>
		public class ProPage20 : ContentPage
		{
				/// <summary>
				/// Builds the whole page at construction, and nothing is loaded or changed
				/// afterwards.
				/// </summary>
				public ProPage20 ()
				{
						Padding = new Thickness (20);
						Label header = new Label {
								Text = "Disposal",
								FontSize = Device.GetNamedSize (NamedSize.Large, typeof(Label)),
								TextColor = Color.White
						};

						// Both label texts begin with a literal tab character before the bullet,
						// so each is indented by the label's tab width.
						Label descript1 = new Label{
								Text = "	●Take apart the OLED device and return the GaIn neutectic mixture back to its original container. This process is best done by warming the glass Pasteur pipette with your hand (wear gloves!) and then retrieving the small amount from your OLED device."
						};
						Label descript9 = new Label{
								Text = "	●The MEHPPV layer can be removed with scotch tape. Once removed, the FTO glass slide can be washed with acetone to remove any remaining polymer, soap, water. This glass slide is reuseable."
						};

						// Spacing of 10 separates the two labels. If the column is shorter than
						// the screen, the ScrollView has nothing to scroll.
						ScrollView scrollView = new ScrollView {
								Content = new StackLayout {
										Spacing = 10,
										Children = {
												descript1,
												descript9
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
