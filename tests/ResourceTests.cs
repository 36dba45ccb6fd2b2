/*
 * Checks the Resource accessors by reflection: each string property must match its key's lookup,
 * and a de-DE culture must give the same texts as the invariant one.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using talvaVex.PFO.xRechnung.Resources;
using Xunit;

namespace talvaVex.PFO.xRechnung.Tests;

public class ResourceTests
{
	/// <summary>
	/// Only string-typed properties are kept, so ResourceManager and Culture are skipped.
	/// </summary>
	private static readonly PropertyInfo[] Texts = typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)
		.Where(p => p.PropertyType == typeof(string)).ToArray();

	private static string[] Read() => Texts.Select(p => (string)p.GetValue(null)).ToArray();

	[Fact]
	public void EveryPropertyReturnsItsKeysText()
	{
		foreach (var p in Texts)
		{
			var text = (string)p.GetValue(null);
			Assert.False(string.IsNullOrEmpty(text), p.Name);
			Assert.Equal(Resource.ResourceManager.GetString(p.Name, Resource.Culture), text);
		}
		// An unknown key returns null rather than throwing.
		Assert.Null(Resource.ResourceManager.GetString("InvType999", Resource.Culture));
	}

	[Fact]
	public void CultureWithoutSatelliteFallsBackToNeutralTexts()
	{
		var before = Resource.Culture;
		// Culture is static, so the finally block restores it for other tests.
		try
		{
			Resource.Culture = CultureInfo.InvariantCulture;
			var neutral = Read();
			Resource.Culture = new CultureInfo("de-DE");
			Assert.Equal(neutral, Read());
		}
		finally
		{
			Resource.Culture = before;
		}
	}
}
