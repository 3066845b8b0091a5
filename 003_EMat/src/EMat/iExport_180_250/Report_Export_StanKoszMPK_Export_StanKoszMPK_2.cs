// Written from its caller Export_StanKoszMPK (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one StanKoszMPK record per line.
	/// </summary>
	public class Report_Export_StanKoszMPK_Export_StanKoszMPK_2 : TextOutputForm
	{
		/// <summary>
		/// Set only through the constructor that takes the caller. With the parameterless
		/// constructor it stays null. Generate does not touch it.
		/// </summary>
		private Export_StanKoszMPK parent;
		public Report_Export_StanKoszMPK_Export_StanKoszMPK_2()
		{
		}
		public Report_Export_StanKoszMPK_Export_StanKoszMPK_2(Export_StanKoszMPK parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width 804 is the end of the last column: 744 + 60 = 804. The height of 1 gives one
		/// line per record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {804,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 54 elements (indices 0 to 53), each a
		/// string or null. Otherwise the index throws IndexOutOfRangeException, or the cast throws
		/// InvalidCastException. Each start is the previous start plus the previous width plus one
		/// blank, e.g. 4 + 7 + 1 = 12.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first five columns are right-aligned, with widths 3, 7, 3, 4 and 7. The rest of
			// the line uses right alignment only where HorizontalAlign.RIGHT is passed.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(16,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(21,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			// From index 5 the columns take the default alignment: 3 wide at 29, 15 at 33, and 1
			// at 49.
			TextField(29,0,3,1,(string)((object[])record.Data)[5]);
			TextField(33,0,15,1,(string)((object[])record.Data)[6]);
			TextField(49,0,1,1,(string)((object[])record.Data)[7]);
			// Twenty-four right-aligned 19-wide columns (indices 8 to 31) start 20 apart, since 19
			// + 1 = 20: 51, 71, and so on up to 511. Inserting or removing one of them moves every
			// later start by 20.
			TextField(51,0,19,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(71,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(111,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(151,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(191,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(211,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(251,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(271,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(291,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(311,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(331,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(351,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(371,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(391,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(411,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(431,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(451,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(471,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(491,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(511,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			// The block of 19s ends at 511 + 19 + 1 = 531. Three right-aligned 25-wide columns
			// follow, 26 apart, at 531, 557 and 583.
			TextField(531,0,25,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(557,0,25,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(583,0,25,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 10-wide columns, 11 apart, start at 583 + 25 + 1 = 609.
			TextField(609,0,10,1,(string)((object[])record.Data)[35]);
			TextField(620,0,10,1,(string)((object[])record.Data)[36]);
			TextField(631,0,10,1,(string)((object[])record.Data)[37]);
			// Six one-character columns sit at every other position from 642 to 652, starting at
			// 631 + 10 + 1 = 642.
			TextField(642,0,1,1,(string)((object[])record.Data)[38]);
			TextField(644,0,1,1,(string)((object[])record.Data)[39]);
			TextField(646,0,1,1,(string)((object[])record.Data)[40]);
			TextField(648,0,1,1,(string)((object[])record.Data)[41]);
			TextField(650,0,1,1,(string)((object[])record.Data)[42]);
			TextField(652,0,1,1,(string)((object[])record.Data)[43]);
			// This block uses the same widths as the end of the SZlec and StanKosz layouts: three
			// 3s, two 6s, then 10, 15, 15, 20 and 60.
			TextField(654,0,3,1,(string)((object[])record.Data)[44]);
			TextField(658,0,3,1,(string)((object[])record.Data)[45]);
			TextField(662,0,3,1,(string)((object[])record.Data)[46]);
			TextField(666,0,6,1,(string)((object[])record.Data)[47]);
			TextField(673,0,6,1,(string)((object[])record.Data)[48]);
			TextField(680,0,10,1,(string)((object[])record.Data)[49]);
			TextField(691,0,15,1,(string)((object[])record.Data)[50]);
			TextField(707,0,15,1,(string)((object[])record.Data)[51]);
			TextField(723,0,20,1,(string)((object[])record.Data)[52]);
			// The last column starts at 744 and is 60 wide, ending at the 804 that GetSize
			// returns.
			TextField(744,0,60,1,(string)((object[])record.Data)[53]);
		}
	}
}
