/*
 * First page of the carousel that App builds: a large white heading and two plain labels, stacked
 * with 10-unit spacing inside 20-unit padding.
 */
using System;
using Xamarin.Forms;

namespace OLED_Procedure
{
	public class ProPage1 : ContentPage
	{
		public ProPage1 ()
		{
			Padding = new Thickness (20);
			var title = new Label {Text="Hello,", FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), TextColor=Color.White};
			var desc1 = new Label { Text = "Swipe right to continue to the Polymer Light Emitting Diode (OLED)" + Environment.NewLine};
			// StartAndExpand gives this last label the leftover height while its text stays at the
			// top.
			var desc2 = new Label { Text = "Part 1: Constructing MEH-PPV based Polymer LED"+Environment.NewLine+"Part 2: Investigating Emission and Fluorescence", VerticalOptions = LayoutOptions.StartAndExpand, FontAttributes = FontAttributes.Italic};


			// Only the labels listed here are shown.
			Content = new StackLayout {
				Spacing=10,
				Children = {
					title, desc1, desc2
				}
			};
		}
			
	}
}
