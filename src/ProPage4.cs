/*
 * Glossary page: a tappable list of terms, where each tap opens an alert showing that term's
 * definition. Terms and definitions live in two parallel arrays matched by index, so the term at
 * position i is explained by the definition at position i. The heading, the list and a tap hint
 * are stacked vertically, and the only state the tap handler uses is the two arrays it captures.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage4 : ContentPage
	{
		public ProPage4 ()
		{
			Padding = new Thickness (20);
			var title = new Label { Text = "Definitions", FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), TextColor=Color.White };

			// Order matters: each entry pairs with the entry at the same index in strDefinitions.
			// For example, index 2 "OLED" maps to the third definition. A new term needs its
			// definition inserted at the same position.
			string[] strWords = new string[]{ "diode", "LED", "OLED", "LCD", "polymer","conductance","semiconductor","conducting polymer","doped","band gap","orbitals","HOMO-LUMO gap","holes","electrode","anode","cathode"};


			// There are sixteen definitions, one per term. Several share a source line, so count
			// entries, not lines, when checking the alignment.
			string[] strDefinitions = new string[]{ "an electrical device where charge primarily flows in one direction",
				"LED stands for light-emitting diode.  LEDs convert the flow of electronic charges into light. ",
				"OLED stands for organic light-emitting diode.  OLEDs convert the flow of electronic charges into light.",
				"LCD stands for liquid crystal display; liquid crystal display are currently more common than OLED displays",
				"a large molecule composed of repeating structural units, called monomers",
				"how easily electrons (electricity) flows through a material",
				"describes a material that has electrical properties in between those of conductors and insulators (electricity flows easily through conductors but doesn’t flow through insulators); electrons can flow through semiconductors, but not as easily as they flow through conductors","polymers that conduct electricity (polymers that electric charges can flow through)","a doped material is one that had impurities added to it; doping is often done to change the conductance of the material",
				"The band gap of a material determines which photons can be absorbed or emitted.  Band gaps apply to inorganic semiconductors.  In semiconductors there are two sets of energy levels – the conduction band and the valence band.  The difference between the bottom of the conduction band and the top of the valence band is the band gap; the band gap has energy units, such as electron volts (eV).",
				"mathematical functions derived from quantum mechanics; an orbital represents a region of physical space where there is a high chance of finding an electron",
				"Like the band gap, the HOMO-LUMO gap determines which photons can be absorbed or emitted.  The HOMO-LUMO gap applies to organic semiconductors.  The terms “HOMO” and “LUMO” refer to specific molecular orbitals.  HOMO means the highest occupied molecular orbital, while LUMO means the lowest unoccupied molecular orbital.  The HOMO-LUMO gap has energy units, such as electron volts (eV). ",
				"the absence of an electron; while device schematics sometimes indicate the flow of holes and electrons, holes are not charges or particles – they represent the absence of an electron at a particular location",
				"an electrical conductor; electrons can either flow into or out of an electrode, depending on whether the electrode is an anode or a cathode",
				"the electrode where electrons flow out of a device",
				"the electrode where electrons flow into the device"
			};


			// The ListView binds directly to the term strings, so the tapped item is the term text
			// itself.
			var listView = new ListView
			{
				RowHeight = 50,
				ItemsSource = strWords
			};


			// Italic, default-colored text sets the hint apart from the white heading.
			var note = new Label { Text = "NOTE: Tap on a word to see its defintion", FontAttributes = FontAttributes.Italic };

			// The handler is async, so awaiting the alert does not block the UI thread; the await
			// finishes when the user presses Close. The handler does not clear the selection, so a
			// tapped row stays selected.
			listView.ItemTapped += async (sender, e) => {

				// IndexOf finds the term's position so the matching definition can be looked up; a
				// tapped item that is not in strWords gives -1, which is out of range.
				// Concatenating with "" turns the object into a string for the title.
				await DisplayAlert(""+e.Item, strDefinitions[Array.IndexOf(strWords,e.Item)], "Close");
			};

			// The stack order is heading, list, hint, so the hint shows below the rows.
			Content = new StackLayout {
				Spacing=10,
				Children = {
					title, listView, note
				}
			};
		}

			
	}
}
