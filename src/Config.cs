using System.Collections.Generic;
using Xamarin.Forms;

namespace Renritec
{
	/// <summary>
	/// Prototype organizational configuration for an app (colors, base API URL, service keys)
	/// </summary>
	public class Config : Renritec.Core.IConfig
	{
		/// <summary>
		/// iOS URI scheme for associating with domain
		/// </summary>
		public const string UriScheme = "comexampleappdep";

		/// <summary>
		/// Branch key for deep links, returned as a fixed string like the other service keys.
		/// </summary>
		public string BranchKey { get { return "YOUR_BRANCH_KEY"; } }

		/// <summary>
		/// Icon name is returned as is, with no path or extension added here.
		/// </summary>
		public string AppIconName { get { return "DEP"; } }

		/// <summary>
		/// No trailing slash; callers append their own paths.
		/// </summary>
		public string BaseApiUrl { get { return "https://api2.app.example"; } }

		/// <summary>
		/// API key for reading stats
		/// </summary>
		public string ApiKey { get { return "YOUR_API_KEY"; } }

		/// <summary>
		/// Urban Airship Dev app key.
		/// </summary>
		public string UrbanAirshipDevKey { get { return "YOUR_URBAN_AIRSHIP_DEV_KEY"; } }

		/// <summary>
		/// Urban Airship Dev app secret key.
		/// </summary>
		public string UrbanAirshipDevSecret { get { return "YOUR_URBAN_AIRSHIP_DEV_SECRET"; } }

		/// <summary>
		/// Urban Airship Prod id.
		/// </summary>
		public string UrbanAirshipProdKey { get { return "YOUR_URBAN_AIRSHIP_PROD_KEY"; } }

		/// <summary>
		/// Urban Airship Prod secret.
		/// </summary>
		public string UrbanAirshipProdSecret { get { return "YOUR_URBAN_AIRSHIP_PROD_SECRET"; } }

		/// <summary>
		/// Current theme name
		/// </summary>
		public string Theme { get { return "blue"; } }

		/// <summary>
		/// Determines whether to hide the explore feature or not
		/// </summary>
		public bool HideExplore { get { return false; } }

		/// <summary>
		/// Any overrides for colors
		/// </summary>
		public IDictionary<string, object> ThemeOverrides { 
			get
			{
				// A new dictionary is built on every read, so callers may change the result
				// without affecting later reads or other callers.
				var result = new Dictionary<string, object>();

				// Only the splash text colour is overridden; every other colour comes from the
				// named theme.
				result["SplashTextColor"] = Color.Black;

				return result;
			} 
		}
	}
}
