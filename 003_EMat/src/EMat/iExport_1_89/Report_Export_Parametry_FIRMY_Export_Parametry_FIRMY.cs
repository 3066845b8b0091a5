// Written from its caller Export_Parametry_FIRMY (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Parametry_FIRMY record per line.
	/// </summary>
	public class Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY : TextOutputForm
	{
		/// <summary>
		/// Caller handed to the one-argument constructor; it is null when the parameterless
		/// constructor builds the layout.
		/// </summary>
		private Export_Parametry_FIRMY parent;
		public Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY()
		{
		}
		public Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY(Export_Parametry_FIRMY parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports the line as 1044 columns by 1 row. The last field starts at 994 and is 50 wide,
		/// so 994 + 50 = 1044. Keep this sum in step with any change to the fields below.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1044,1};
		}
		/// <summary>
		/// Needs record.Data to be an object array in the caller's order, with at least 53 entries
		/// that are strings or null. Fewer entries throw IndexOutOfRangeException, and a non-string
		/// entry throws InvalidCastException. Each start is the previous start plus its width plus
		/// one.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// This 13-wide field covers columns 0 to 12, with column 13 as the separator, so the
			// next field starts at 14.
			TextField(0,0,13,1,(string)((object[])record.Data)[0]);
			// Right-aligned within its 11 columns. The five 25-wide entries 23 to 27 further down
			// are the only other right-aligned fields here.
			TextField(14,0,11,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(26,0,10,1,(string)((object[])record.Data)[2]);
			// A 1-wide field at 37 puts the next start at 37 + 1 + 1 = 39.
			TextField(37,0,1,1,(string)((object[])record.Data)[3]);
			TextField(39,0,10,1,(string)((object[])record.Data)[4]);
			TextField(50,0,30,1,(string)((object[])record.Data)[5]);
			TextField(81,0,30,1,(string)((object[])record.Data)[6]);
			TextField(112,0,10,1,(string)((object[])record.Data)[7]);
			TextField(123,0,30,1,(string)((object[])record.Data)[8]);
			TextField(154,0,7,1,(string)((object[])record.Data)[9]);
			TextField(162,0,10,1,(string)((object[])record.Data)[10]);
			TextField(173,0,10,1,(string)((object[])record.Data)[11]);
			TextField(184,0,10,1,(string)((object[])record.Data)[12]);
			// Five one-column entries (13 to 17) step by 2, from 195 to 203.
			TextField(195,0,1,1,(string)((object[])record.Data)[13]);
			TextField(197,0,1,1,(string)((object[])record.Data)[14]);
			TextField(199,0,1,1,(string)((object[])record.Data)[15]);
			TextField(201,0,1,1,(string)((object[])record.Data)[16]);
			TextField(203,0,1,1,(string)((object[])record.Data)[17]);
			TextField(205,0,10,1,(string)((object[])record.Data)[18]);
			TextField(216,0,10,1,(string)((object[])record.Data)[19]);
			TextField(227,0,10,1,(string)((object[])record.Data)[20]);
			TextField(238,0,10,1,(string)((object[])record.Data)[21]);
			TextField(249,0,10,1,(string)((object[])record.Data)[22]);
			// Five right-aligned 25-wide entries step by 26: 260, 286, 312, 338 and 364. The last
			// covers 364 to 388 and leaves 389 as the separator before 390.
			TextField(260,0,25,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(286,0,25,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(312,0,25,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(338,0,25,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(364,0,25,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(390,0,1,1,(string)((object[])record.Data)[28]);
			TextField(392,0,1,1,(string)((object[])record.Data)[29]);
			TextField(394,0,1,1,(string)((object[])record.Data)[30]);
			TextField(396,0,1,1,(string)((object[])record.Data)[31]);
			TextField(398,0,1,1,(string)((object[])record.Data)[32]);
			// Five 5-wide entries (33 to 37) step by 6, from 400 to 424. Then five 20-wide entries
			// (38 to 42) step by 21, from 430 to 514.
			TextField(400,0,5,1,(string)((object[])record.Data)[33]);
			TextField(406,0,5,1,(string)((object[])record.Data)[34]);
			TextField(412,0,5,1,(string)((object[])record.Data)[35]);
			TextField(418,0,5,1,(string)((object[])record.Data)[36]);
			TextField(424,0,5,1,(string)((object[])record.Data)[37]);
			TextField(430,0,20,1,(string)((object[])record.Data)[38]);
			TextField(451,0,20,1,(string)((object[])record.Data)[39]);
			TextField(472,0,20,1,(string)((object[])record.Data)[40]);
			TextField(493,0,20,1,(string)((object[])record.Data)[41]);
			TextField(514,0,20,1,(string)((object[])record.Data)[42]);
			// Ten 50-wide entries (43 to 52) step by 51, from 535 to 994. The last of them sets
			// the 1044 width.
			TextField(535,0,50,1,(string)((object[])record.Data)[43]);
			TextField(586,0,50,1,(string)((object[])record.Data)[44]);
			TextField(637,0,50,1,(string)((object[])record.Data)[45]);
			TextField(688,0,50,1,(string)((object[])record.Data)[46]);
			TextField(739,0,50,1,(string)((object[])record.Data)[47]);
			TextField(790,0,50,1,(string)((object[])record.Data)[48]);
			TextField(841,0,50,1,(string)((object[])record.Data)[49]);
			TextField(892,0,50,1,(string)((object[])record.Data)[50]);
			TextField(943,0,50,1,(string)((object[])record.Data)[51]);
			TextField(994,0,50,1,(string)((object[])record.Data)[52]);
		}
	}
}
