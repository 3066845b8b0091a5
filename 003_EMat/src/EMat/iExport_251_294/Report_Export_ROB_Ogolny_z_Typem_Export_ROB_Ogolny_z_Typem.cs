// Written from its caller Export_ROB_Ogolny_z_Typem (the values and pictures its RowFinalize hands to Append), on the model of the export layouts of iExport_175_178.
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// Fixed-width layout for one record per line: each value as wide as its picture, one blank
	/// column between them, numbers right-aligned. Export only (no Read).
	/// </summary>
	public class Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem : TextOutputForm
	{
		private Export_ROB_Ogolny_z_Typem parent;
		public Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem()
		{
		}
		public Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem(Export_ROB_Ogolny_z_Typem parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One line of 1290 columns. The last field starts at 1275 and is 15 wide, and 1275 + 15 =
		/// 1290, so widening or adding a field means raising this width too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1290,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 74 strings (indices 0 to 73), taken by
		/// position. A shorter array throws IndexOutOfRangeException, and a non-string element
		/// throws InvalidCastException. Each start is the previous start plus its width plus one,
		/// so changing one width shifts every later start.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// A 1-wide field at column 0. Column 1 stays blank, so the next field starts at 2.
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			// Five 60-wide fields, indices 1 to 5, start 61 apart: 2, 63, 124, 185, 246.
			TextField(2,0,60,1,(string)((object[])record.Data)[1]);
			TextField(63,0,60,1,(string)((object[])record.Data)[2]);
			TextField(124,0,60,1,(string)((object[])record.Data)[3]);
			TextField(185,0,60,1,(string)((object[])record.Data)[4]);
			TextField(246,0,60,1,(string)((object[])record.Data)[5]);
			// Indices 6 to 10 are 25 wide and right-aligned, so shorter values are padded on the
			// left. 307 + 26 = 333, and so on up to 411.
			TextField(307,0,25,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,25,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(359,0,25,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(385,0,25,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(411,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 11 to 15 are 10 wide and left-aligned, starting 11 apart from 437.
			TextField(437,0,10,1,(string)((object[])record.Data)[11]);
			TextField(448,0,10,1,(string)((object[])record.Data)[12]);
			TextField(459,0,10,1,(string)((object[])record.Data)[13]);
			TextField(470,0,10,1,(string)((object[])record.Data)[14]);
			TextField(481,0,10,1,(string)((object[])record.Data)[15]);
			// Five 1-wide fields, indices 16 to 20, sit at the even columns 492 to 500, each
			// followed by a blank column.
			TextField(492,0,1,1,(string)((object[])record.Data)[16]);
			TextField(494,0,1,1,(string)((object[])record.Data)[17]);
			TextField(496,0,1,1,(string)((object[])record.Data)[18]);
			TextField(498,0,1,1,(string)((object[])record.Data)[19]);
			TextField(500,0,1,1,(string)((object[])record.Data)[20]);
			// Twenty-six 15-wide fields, indices 21 to 46, start 16 apart, so index 46 starts at
			// 502 + 25 × 16 = 902.
			TextField(502,0,15,1,(string)((object[])record.Data)[21]);
			TextField(518,0,15,1,(string)((object[])record.Data)[22]);
			TextField(534,0,15,1,(string)((object[])record.Data)[23]);
			TextField(550,0,15,1,(string)((object[])record.Data)[24]);
			TextField(566,0,15,1,(string)((object[])record.Data)[25]);
			TextField(582,0,15,1,(string)((object[])record.Data)[26]);
			TextField(598,0,15,1,(string)((object[])record.Data)[27]);
			TextField(614,0,15,1,(string)((object[])record.Data)[28]);
			TextField(630,0,15,1,(string)((object[])record.Data)[29]);
			TextField(646,0,15,1,(string)((object[])record.Data)[30]);
			TextField(662,0,15,1,(string)((object[])record.Data)[31]);
			TextField(678,0,15,1,(string)((object[])record.Data)[32]);
			TextField(694,0,15,1,(string)((object[])record.Data)[33]);
			TextField(710,0,15,1,(string)((object[])record.Data)[34]);
			TextField(726,0,15,1,(string)((object[])record.Data)[35]);
			TextField(742,0,15,1,(string)((object[])record.Data)[36]);
			TextField(758,0,15,1,(string)((object[])record.Data)[37]);
			TextField(774,0,15,1,(string)((object[])record.Data)[38]);
			TextField(790,0,15,1,(string)((object[])record.Data)[39]);
			TextField(806,0,15,1,(string)((object[])record.Data)[40]);
			TextField(822,0,15,1,(string)((object[])record.Data)[41]);
			TextField(838,0,15,1,(string)((object[])record.Data)[42]);
			TextField(854,0,15,1,(string)((object[])record.Data)[43]);
			TextField(870,0,15,1,(string)((object[])record.Data)[44]);
			TextField(886,0,15,1,(string)((object[])record.Data)[45]);
			TextField(902,0,15,1,(string)((object[])record.Data)[46]);
			// Ten right-aligned 25-wide fields, indices 47 to 56, start at 918 = 902 + 15 + 1 and
			// end with the one at 1152.
			TextField(918,0,25,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(944,0,25,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(970,0,25,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(996,0,25,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1022,0,25,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1048,0,25,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1074,0,25,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1100,0,25,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1126,0,25,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1152,0,25,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 57 to 61 repeat the 10-wide, 11-apart run of indices 11 to 15, here from
			// 1178 to 1222.
			TextField(1178,0,10,1,(string)((object[])record.Data)[57]);
			TextField(1189,0,10,1,(string)((object[])record.Data)[58]);
			TextField(1200,0,10,1,(string)((object[])record.Data)[59]);
			TextField(1211,0,10,1,(string)((object[])record.Data)[60]);
			TextField(1222,0,10,1,(string)((object[])record.Data)[61]);
			// Indices 62 to 66 repeat the 1-wide run of indices 16 to 20, at 1233 to 1241.
			TextField(1233,0,1,1,(string)((object[])record.Data)[62]);
			TextField(1235,0,1,1,(string)((object[])record.Data)[63]);
			TextField(1237,0,1,1,(string)((object[])record.Data)[64]);
			TextField(1239,0,1,1,(string)((object[])record.Data)[65]);
			TextField(1241,0,1,1,(string)((object[])record.Data)[66]);
			// An 8-wide left-aligned field from 1243. The next start is 1243 + 8 + 1 = 1252.
			TextField(1243,0,8,1,(string)((object[])record.Data)[67]);
			// Indices 68 to 70 are right-aligned with widths 3, 4 and 7: 1252 + 4 = 1256, 1256 + 5
			// = 1261, 1261 + 8 = 1269.
			TextField(1252,0,3,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1256,0,4,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1261,0,7,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1269,0,1,1,(string)((object[])record.Data)[71]);
			TextField(1271,0,3,1,(string)((object[])record.Data)[72]);
			// The last field, index 73, covers columns 1275 to 1289, inside the 1290 columns
			// GetSize reports.
			TextField(1275,0,15,1,(string)((object[])record.Data)[73]);
		}
	}
}
