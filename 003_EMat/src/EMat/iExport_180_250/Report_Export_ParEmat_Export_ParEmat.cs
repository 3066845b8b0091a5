// Written from its caller Export_ParEmat (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one ParEmat record per line.
	/// </summary>
	public class Report_Export_ParEmat_Export_ParEmat : TextOutputForm
	{
		/// <summary>
		/// Holds the caller given to the second constructor; it is null after the parameterless
		/// one.
		/// </summary>
		private Export_ParEmat parent;
		public Report_Export_ParEmat_Export_ParEmat()
		{
		}
		/// <summary>
		/// Stores the Export_ParEmat in parent; the layout itself needs no setup.
		/// </summary>
		public Report_Export_ParEmat_Export_ParEmat(Export_ParEmat parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 255 columns by one line: the last column starts at 185 and is 70 wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {255,1};
		}
		/// <summary>
		/// Writes one record per line from record.Data, cast to object[]. It needs at least 50
		/// elements (indexes 0 to 49), each a string or null. A non-string element or a shorter
		/// array makes a cast or an index throw. Element i fills column i, so the caller's order is
		/// the file's order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The arguments are start, row 0, width, height 1, the text and an optional alignment.
			// Each start is the previous start + width + 1: 0 + 20 + 1 = 21, 21 + 4 + 1 = 26, 26 +
			// 2 + 1 = 29.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			TextField(21,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(26,0,2,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(29,0,1,1,(string)((object[])record.Data)[3]);
			// This 1-wide column is right-aligned, unlike the 1-wide column before it, which uses
			// the default.
			TextField(31,0,1,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(33,0,2,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,1,1,(string)((object[])record.Data)[6]);
			// A 23-wide text column runs from 38 to 60, and the next column starts at 38 + 23 + 1
			// = 62.
			TextField(38,0,23,1,(string)((object[])record.Data)[7]);
			TextField(62,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(65,0,2,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(68,0,2,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// After three right-aligned 2-wide columns, a right-aligned 1-wide column at 71 is
			// followed by nineteen 1-wide default columns at odd positions 73 to 109.
			TextField(71,0,1,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(73,0,1,1,(string)((object[])record.Data)[12]);
			TextField(75,0,1,1,(string)((object[])record.Data)[13]);
			TextField(77,0,1,1,(string)((object[])record.Data)[14]);
			TextField(79,0,1,1,(string)((object[])record.Data)[15]);
			TextField(81,0,1,1,(string)((object[])record.Data)[16]);
			TextField(83,0,1,1,(string)((object[])record.Data)[17]);
			TextField(85,0,1,1,(string)((object[])record.Data)[18]);
			TextField(87,0,1,1,(string)((object[])record.Data)[19]);
			TextField(89,0,1,1,(string)((object[])record.Data)[20]);
			TextField(91,0,1,1,(string)((object[])record.Data)[21]);
			TextField(93,0,1,1,(string)((object[])record.Data)[22]);
			TextField(95,0,1,1,(string)((object[])record.Data)[23]);
			TextField(97,0,1,1,(string)((object[])record.Data)[24]);
			TextField(99,0,1,1,(string)((object[])record.Data)[25]);
			TextField(101,0,1,1,(string)((object[])record.Data)[26]);
			TextField(103,0,1,1,(string)((object[])record.Data)[27]);
			TextField(105,0,1,1,(string)((object[])record.Data)[28]);
			TextField(107,0,1,1,(string)((object[])record.Data)[29]);
			TextField(109,0,1,1,(string)((object[])record.Data)[30]);
			// Right-aligned columns 3, 4 and 7 wide sit at 111, 115 and 120; 120 + 7 + 1 = 128.
			TextField(111,0,3,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(115,0,4,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(120,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			// Twelve more 1-wide default columns sit at 128 to 150, two apart.
			TextField(128,0,1,1,(string)((object[])record.Data)[34]);
			TextField(130,0,1,1,(string)((object[])record.Data)[35]);
			TextField(132,0,1,1,(string)((object[])record.Data)[36]);
			TextField(134,0,1,1,(string)((object[])record.Data)[37]);
			TextField(136,0,1,1,(string)((object[])record.Data)[38]);
			TextField(138,0,1,1,(string)((object[])record.Data)[39]);
			TextField(140,0,1,1,(string)((object[])record.Data)[40]);
			TextField(142,0,1,1,(string)((object[])record.Data)[41]);
			TextField(144,0,1,1,(string)((object[])record.Data)[42]);
			TextField(146,0,1,1,(string)((object[])record.Data)[43]);
			TextField(148,0,1,1,(string)((object[])record.Data)[44]);
			TextField(150,0,1,1,(string)((object[])record.Data)[45]);
			// Three 10-wide columns sit at 152, 163 and 174, ending at 183; 174 + 10 + 1 = 185.
			TextField(152,0,10,1,(string)((object[])record.Data)[46]);
			TextField(163,0,10,1,(string)((object[])record.Data)[47]);
			TextField(174,0,10,1,(string)((object[])record.Data)[48]);
			// The 70-wide column at 185 ends at 255, the width GetSize returns.
			TextField(185,0,70,1,(string)((object[])record.Data)[49]);
		}
	}
}
