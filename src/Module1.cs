/// <summary>
/// Shared state of the dialogs: the cascade guards of Download and the results the dialogs leave
/// for their caller.
/// </summary>
public static class Module1
{
	// While a flag is true, the group box of its ten profiles ticks or unticks all ten.
	public static bool bFlag00_dl = true;
	public static bool bFlag10_dl = true;
	public static bool bFlag20_dl = true;
	public static bool bFlag30_dl = true;
	public static bool bFlag40_dl = true;

	/// <summary>
	/// Zero-based indexes of the profiles to download, set by Download when PC&lt;- is confirmed.
	/// </summary>
	public static int[] DownloadProfileIndexes;

	/// <summary>
	/// Full path of the firmware file chosen with Browse, set by Firmware when the update is
	/// confirmed.
	/// </summary>
	public static string FirmwareFilePath;
}
