#pragma warning disable 1591
namespace OLED_Procedure.Droid {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int drops = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int fto = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int Icon = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int multimeter = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int oledConnection = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int oledstructure = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int Pattern = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int tape = 2130837511;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
