/*
 * Declares a serializable enum naming two locations: game data or documents.
 */
namespace FenbeNex.Configuration
{
	[System.Serializable]
	public enum FilePath
	{
		GameDataPath,
		DocumentsPath
	}
}
