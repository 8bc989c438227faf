/*
 * Checks that MainData comes back equal after an XmlSerializer round trip and that the save enums
 * hold their stated numbers.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using AC;
using Xunit;

public class SaveTypeTests
{
	[Fact]
	public void MainDataKeepsItsFieldsThroughAnXmlSave ()
	{
		MainData saved = new MainData { currentPlayerID = 2, timeScale = 0, menuLockData = "abc", cursorIsOff = true };
		XmlSerializer serializer = new XmlSerializer (typeof (MainData));
		StringWriter xml = new StringWriter ();
		serializer.Serialize (xml, saved);
		Assert.Equal (saved, (MainData) serializer.Deserialize (new StringReader (xml.ToString ())));
	}

	[Fact]
	public void EnumValuesKeepTheNumbersTheirCommentsState ()
	{
		foreach (AnimPlayModeBase mode in Enum.GetValues<AnimPlayModeBase> ()) {
			// Casting each AnimPlayModeBase to AnimPlayMode and comparing the names checks that
			// both enums give each member the same number.
			Assert.Equal (mode.ToString (), ((AnimPlayMode) mode).ToString ());
		}
		Assert.Equal ((1, 0), ((int) BoolValue.True, (int) BoolValue.False));
		Assert.Equal ((0, 1), ((int) Coord.W, (int) Coord.X));
	}
}
