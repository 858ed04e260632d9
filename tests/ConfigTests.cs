/*
 * Tests check the values Config reports through IConfig: API URL, service keys, icon name, URI
 * scheme and theme. They also check that every read of ThemeOverrides returns a new single-entry
 * dictionary that earlier edits do not change.
 */
using Renritec;
using Renritec.Core;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	[Fact]
	public void ServiceSettings()
	{
		IConfig config = new Config();
		Assert.Equal("https://api2.app.example", config.BaseApiUrl);
		Assert.Equal("YOUR_API_KEY", config.ApiKey);
		Assert.Equal("YOUR_BRANCH_KEY", config.BranchKey);
		Assert.Equal("YOUR_URBAN_AIRSHIP_DEV_KEY", config.UrbanAirshipDevKey);
		Assert.Equal("YOUR_URBAN_AIRSHIP_DEV_SECRET", config.UrbanAirshipDevSecret);
		Assert.Equal("YOUR_URBAN_AIRSHIP_PROD_KEY", config.UrbanAirshipProdKey);
		Assert.Equal("YOUR_URBAN_AIRSHIP_PROD_SECRET", config.UrbanAirshipProdSecret);
		Assert.Equal("DEP", config.AppIconName);
		// UriScheme is read from the Config type itself, since IConfig does not declare it.
		Assert.Equal("comexampleappdep", Config.UriScheme);
	}

	[Fact]
	public void ThemeOverridesAreFreshOnEveryRead()
	{
		IConfig config = new Config();
		Assert.Equal("blue", config.Theme);
		Assert.False(config.HideExplore);
		var first = config.ThemeOverrides;
		Assert.Single(first);
		Assert.Equal(Color.Black, first["SplashTextColor"]);
		first["SplashTextColor"] = Color.White;
		first["Other"] = Color.Red;
		// A second read still has one entry holding Black, despite the changed value and added key
		// on the first.
		var next = config.ThemeOverrides;
		Assert.Single(next);
		Assert.Equal(Color.Black, next["SplashTextColor"]);
	}
}
