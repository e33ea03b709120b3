// STAND-IN for the program-file library of the Rugid controller's programming software (another
// product; its .rgd format is not available). It holds only what FrmSystem.LinkRugid calls. The
// receive array is written as plain text lines between two marker lines; a later link replaces
// that section in place, and every other line of the file is kept as it was.
using System.Collections.Generic;
using System.IO;

namespace RugidProgram
{
	public static class RugidProgramFile
	{
		private const string SectionStart = "; BEGIN OBLARIA RECEIVE ARRAY";
		private const string SectionEnd = "; END OBLARIA RECEIVE ARRAY";

		/// <summary>
		/// Writes the receive array (each name at its word number) and the link settings into the
		/// program file at path, replacing the section an earlier link wrote.
		/// </summary>
		public static void WriteReceiveArray(string path, bool isRug3, short boardNumber, ushort portNumber, byte sourceAddress, IList<KeyValuePair<string, ushort>> entries)
		{
			List<string> lines = new List<string>();
			if (File.Exists(path))
				lines.AddRange(File.ReadAllLines(path));

			int start = lines.IndexOf(SectionStart);
			int end = start < 0 ? -1 : lines.IndexOf(SectionEnd, start);
			if (start < 0 || end < 0)
				start = lines.Count;
			else
				lines.RemoveRange(start, end - start + 1);

			List<string> section = new List<string>();
			section.Add(SectionStart);
			// A RUG3 has no board number.
			if (isRug3)
				section.Add("UNIT RUG3 PORT " + portNumber + " SOURCE " + sourceAddress);
			else
				section.Add("UNIT RUG5/RUG9 BOARD " + boardNumber + " PORT " + portNumber + " SOURCE " + sourceAddress);
			foreach (KeyValuePair<string, ushort> entry in entries)
				section.Add("RECEIVE " + entry.Value + " \"" + entry.Key + "\"");
			section.Add(SectionEnd);

			lines.InsertRange(start, section);
			File.WriteAllLines(path, lines);
		}
	}
}
