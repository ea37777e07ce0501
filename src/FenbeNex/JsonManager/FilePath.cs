/*
 * Declares a serializable three-value location enum that adds GameSavesPath, separate from
 * Configuration's.
 */
namespace FenbeNex.JsonManager
{
	[System.Serializable]
	public enum FilePath
	{
		GameDataPath,
		GameSavesPath,
		DocumentsPath
	}
}
