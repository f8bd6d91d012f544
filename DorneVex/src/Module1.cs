/*
 * Holds shared static state: one BaseDtmMain instance, two path strings starting empty, and one
 * save-file dialog.
 */
using System.Windows.Forms;

namespace DorneVex
{
	static class Module1
	{
		public static BaseDtmMain BaseDTM = new BaseDtmMain();
		public static string PathName = "";
		public static string FullPath = "";
		public static SaveFileDialog SaveFile = new SaveFileDialog();
	}
}
