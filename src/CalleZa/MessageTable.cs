using System.Collections.Generic;

namespace CalleZa
{
	/// <summary>
	/// Texts shown by Confirmation and GarriRoError, by id.
	/// </summary>
	public static class MessageTable
	{
		private static readonly Dictionary<uint, string> texts = new Dictionary<uint, string>
		{
			{ 1, "Loading stopped (error -32)." },
			{ 2, "Loading stopped (error -33)." },
			{ 3, "Loading stopped (error -34)." },
			{ 119, "Error" },
			{ 120, "Loading Error" },
			{ 125, "Loading failed." },
			{ 126, "Loading stopped (error -5)." },
			{ 133, "Download the selected profiles to the PC?" },
			{ 134, "Update the firmware?" },
			{ 139, "Loading stopped (error -31)." },
			{ 140, "Loading stopped (error -30)." }
		};

		/// <summary>
		/// The text of the id; an id the table lacks gives an empty string.
		/// </summary>
		public static string Get(uint id)
		{
			string text;
			return texts.TryGetValue(id, out text) ? text : "";
		}
	}
}
