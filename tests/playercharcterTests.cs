/*
 * Each test builds a fresh Scene, with every object hidden, plays taps or key frames on it, and
 * checks which objects end up active or which scene was loaded. Application and Input keep static
 * state across tests, so the key test sets all of it before it plays.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The jobs of shared/JOBS.md, played on the scene as the start builds it.
public class playercharcterTests
{
	static string[] ActiveAfter(params string[] steps)
	{
		var scene = new Scene();
		foreach (var step in steps)
			scene.Play(step);
		return scene.Active().ToArray();
	}

	// A tab, or an item after another of its category: only the last one chosen shows.
	[Theory]
	[InlineData("hairclick", "lipclick", "lipscroll")]
	[InlineData("dreetwoo", "dreetwentythree", "dresstwentythree")]
	[InlineData("necksix", "neckfive", "necklessseven")]
	[InlineData("hairthreee", "hairtewntyfourr", "hairtwentyfour")]
	[InlineData("googlethreee", "googletwooo", "gogletwo")]
	[InlineData("liponee", "lipsevenn", "lipseven")]
	[InlineData("eyonee", "eyefivee", "eyefive")]
	[InlineData("lassestwo", "lassesfour", "eyelassesfour")]
	public void ChoosingAnotherShowsOnlyTheLast(string first, string second, string shown)
	{
		// Exactly one name is expected, so the first choice must be hidden again.
		Assert.Equal(new[] { shown }, ActiveAfter(first, second));
	}

	[Fact]
	public void ClosedeyueTakesOffEyesAndEyelashesOnly()
	{
		// The hair chosen first stays; the eye and eyelashes chosen after it are hidden.
		Assert.Equal(new[] { "hairsix" }, ActiveAfter("hairsixx", "eyethreee", "lassesone", "closedeyue"));
	}

	[Theory]
	[InlineData(RuntimePlatform.Android, "Escape", "home")]
	[InlineData(default(RuntimePlatform), "Escape", null)]
	[InlineData(RuntimePlatform.Android, "None", null)]
	public void BackKeyOnAndroidLoadsHome(RuntimePlatform platform, string key, string loaded)
	{
		Application.platform = platform;
		Application.loadedLevelName = null;
		Input.heldKey = KeyCode.None;
		// "None" also names a KeyCode, so it plays one Update frame with no key held, not a tap.
		new Scene().Play(key);
		Assert.Equal(loaded, Application.loadedLevelName);
	}
}
