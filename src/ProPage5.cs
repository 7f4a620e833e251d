/*
 * Parts-of-an-OLED page that works like the glossary page: a tappable list of six layer names,
 * where each tap opens an alert with that layer's description, followed by a diagram image and a
 * tap hint. The names and descriptions are parallel arrays matched by index.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage5 : ContentPage
	{
		public ProPage5 ()
		{
			Padding = new Thickness (20);
			var title = new Label { Text = "Parts of an OLED", FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), TextColor=Color.White };
			// Each name pairs with the strDefinitions entry at the same index; for example,
			// "Anode" at index 3 shows the fourth description.
			string[] strWords = new string[]{ "Cathode", "Active/Emissive Layer", "Conductive Layer", "Anode", "Substrate", "Organic Layer"};


			// The trailing comma after the last entry is allowed in C# and adds no element, so the
			// array still has six entries.
			string[] strDefinitions = new string[]{ "(may or may not be transparent depending on the type of OLED) - The cathode injects electrons when a current flows through the device",
				"This layer is made of organic plastic molecules that transport electrons from the cathode; this is where conversion occurs (electrical to photons) and light is made. One polymer used in the emissive layer is MEH-PPV",
				"(optional) - This layer is made of organic plastic molecules that help transport \"holes\" from the anode. Ex: a conducting polymer like polyaniline or inorganic substance like FTO",
				"(transparent) - The anode removes electrons (adds electron \"holes\") when a current flows through the device",
				"(clear plastic, glass, foil) - The substrate supports the OLED",
				"These layers are made of organic molecules or polymers",
			};


			var listView = new ListView
			{
				RowHeight = 50,
				ItemsSource = strWords
			};
			// AspectFit scales the diagram to fit its space without cropping or stretching.
			var images = new Image{
				Aspect = Aspect.AspectFit,
				Source = ImageSource.FromFile ("oledstructure.jpg")

			};

			var note = new Label { Text = "NOTE: Tap on a word to see its defintion", FontAttributes = FontAttributes.Italic };

			listView.ItemTapped += async (sender, e) => {

				await DisplayAlert(""+e.Item, strDefinitions[Array.IndexOf(strWords,e.Item)], "Close");
			};



			Content = new StackLayout {
				Spacing=10,
				Children = {
					title, listView, images, note
				}
			};
		}
				
	}
}
