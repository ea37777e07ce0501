/*
 * Checks that each of six enums has its listed member names at the values 0, 1, 2 and so on, in
 * the order given.
 */
using System;
using Xunit;

public class EnumTests
{
	[Theory]
	[InlineData(typeof(AudioType), "Once Switch")]
	[InlineData(typeof(FenbeNex.Configuration.FilePath), "GameDataPath DocumentsPath")]
	[InlineData(typeof(FenbeNex.JsonManager.FilePath), "GameDataPath GameSavesPath DocumentsPath")]
	[InlineData(typeof(FenbeNex.Helper.Input.Axis), "Forward Backward Left Right")]
	[InlineData(typeof(hideType), "Interact Grab Examine")]
	[InlineData(typeof(typeEnum), "Normal Heal ItemPart Weapon Bullets Light")]
	public void MembersKeepTheirNumbers(Type type, string names)
	{
		var expected = names.Split(' ');
		// Each name's position is its expected value, so typeEnum must have Heal at 1; values past
		// the list go unchecked.
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(expected[i], Enum.GetName(type, i));
	}
}
