// Stand-in for Xamarin.Forms' Android platform: sets up Forms for the app on a plain .NET host.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public static class Forms
	{
		/// <summary>
		/// Both arguments are ignored here, while the real Android Forms.Init keeps the activity as
		/// its context.
		/// </summary>
		public static void Init (Context activity, Bundle bundle)
		{
			Device.PlatformServices = new PlatformServices ();
			DependencyService.RegisterSingleton<ISystemResourcesProvider> (new SystemResourcesProvider ());
		}

		class SystemResourcesProvider : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
		}

		/// <summary>
		/// The host has one thread, so main-thread work runs at once.
		/// </summary>
		class PlatformServices : IPlatformServices
		{
			public bool IsInvokeRequired => false;
			public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
			public string RuntimePlatform => Device.Android;

			public void BeginInvokeOnMainThread (Action action) => action ();

			public Assembly[] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
			{
				switch (size) {
				case NamedSize.Micro:
					return 10;
				case NamedSize.Default:
				case NamedSize.Small:
					return 14;
				case NamedSize.Medium:
					return 17;
				case NamedSize.Large:
					return 22;
				default:
					throw new NotSupportedException (size.ToString ());
				}
			}

			/// <summary>
			/// Every member from here on throws, where the real Android services create tickers,
			/// hash, fetch streams, open links and run timers.
			/// </summary>
			public Ticker CreateTicker () => throw new NotSupportedException ();
			public string GetHash (string input) => throw new NotSupportedException ();
			public string GetMD5Hash (string input) => throw new NotSupportedException ();
			public Color GetNamedColor (string name) => throw new NotSupportedException ();
			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException ();
			public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ();
			public void OpenUriAction (Uri uri) => throw new NotSupportedException ();
			public void StartTimer (TimeSpan interval, Func<bool> callback) => throw new NotSupportedException ();
			public void QuitApplication () => throw new NotSupportedException ();
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException ();
		}
	}
}
