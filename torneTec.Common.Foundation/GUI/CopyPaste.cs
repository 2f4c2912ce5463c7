/*
 * Puts a collection of values into a data object for the clipboard or a drag, and takes it out
 * again. The values travel as an object[] under the format CopyPasteFormats.Values, and as one
 * line of text per value, so other programs get text. Reading prefers the values and falls back
 * to the text. The class lives here and not in GUIInterfaces because the namespace
 * GUIInterfaces.CopyPaste, named by the callers' using lines, may not share its name with a type.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.GUIInterfaces.CopyPaste;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
	public static class CopyPaste
	{
		public static void AddDataToDataObject(IDataObject dO, IEnumerable values)
		{
			if (dO == null || values == null)
				return;
			object[] vs = values.Cast<object>().ToArray();
			dO.SetData(CopyPasteFormats.Values, vs);
			dO.SetData(DataFormats.UnicodeText, string.Join("\r\n", vs.Select(v => v == null ? "" : v.ToString())));
		}

		/// <summary>
		/// The values put in by AddDataToDataObject, else the text, else null.
		/// </summary>
		public static object GetDataFromDataObject(IDataObject dO)
		{
			if (dO == null)
				return null;
			if (dO.GetDataPresent(CopyPasteFormats.Values))
				return dO.GetData(CopyPasteFormats.Values);
			if (dO.GetDataPresent(DataFormats.UnicodeText))
				return dO.GetData(DataFormats.UnicodeText);
			return null;
		}

		/// <summary>
		/// Null when the clipboard is empty or cannot be read.
		/// </summary>
		public static IDataObject GetDataObjectFromClipboard()
		{
			try {
				return Clipboard.GetDataObject();
			} catch (System.Runtime.InteropServices.ExternalException) {
				return null;
			}
		}
	}
}

namespace torneTec.Common.Foundation.GUIInterfaces.CopyPaste
{
	public static class CopyPasteFormats
	{
		public const string Values = "torneTec.Common.Foundation.Values";
	}
}
