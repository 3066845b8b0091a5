// Written from its caller Export_5_Dekrety (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_Dekrety record per line.
	/// </summary>
	public class Report_Export_5_Dekrety_Export_5_Dekrety : TextOutputForm
	{
		/// <summary>
		/// Caller that supplied this layout; only the second constructor sets it, so it stays null
		/// when the parameterless constructor is used.
		/// </summary>
		private Export_5_Dekrety parent;
		public Report_Export_5_Dekrety_Export_5_Dekrety()
		{
		}
		public Report_Export_5_Dekrety_Export_5_Dekrety(Export_5_Dekrety parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The first value is the line width and matches where the last field ends: 583 + 4 = 587.
		/// The second value is the single row each record fills. Adding or widening a field shifts
		/// every later start and this total.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {587,1};
		}
		/// <summary>
		/// Each record's Data must be an object[] with at least 54 elements (indices 0 to 53), each
		/// a string or null. Any other element type fails the cast, and a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each start is the previous start plus the previous width plus 1, e.g. 0 + 4 + 1 = 5
			// and 5 + 10 + 1 = 16, leaving a single blank column between values. Fields 0 to 31,
			// up to column 282, sit in the same places in the Kdek and RDekrety layouts.
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,10,1,(string)((object[])record.Data)[1]);
			TextField(16,0,10,1,(string)((object[])record.Data)[2]);
			// RIGHT puts the value against the field's right edge, so shorter values in this
			// column line up at their ends.
			TextField(27,0,10,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(38,0,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(42,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,30,1,(string)((object[])record.Data)[7]);
			TextField(86,0,10,1,(string)((object[])record.Data)[8]);
			TextField(97,0,15,1,(string)((object[])record.Data)[9]);
			TextField(113,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(139,0,25,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(165,0,1,1,(string)((object[])record.Data)[12]);
			TextField(167,0,2,1,(string)((object[])record.Data)[13]);
			TextField(170,0,2,1,(string)((object[])record.Data)[14]);
			TextField(173,0,15,1,(string)((object[])record.Data)[15]);
			TextField(189,0,10,1,(string)((object[])record.Data)[16]);
			TextField(200,0,10,1,(string)((object[])record.Data)[17]);
			TextField(211,0,1,1,(string)((object[])record.Data)[18]);
			TextField(213,0,1,1,(string)((object[])record.Data)[19]);
			TextField(215,0,1,1,(string)((object[])record.Data)[20]);
			TextField(217,0,10,1,(string)((object[])record.Data)[21]);
			TextField(228,0,1,1,(string)((object[])record.Data)[22]);
			TextField(230,0,6,1,(string)((object[])record.Data)[23]);
			TextField(237,0,7,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245,0,10,1,(string)((object[])record.Data)[25]);
			TextField(256,0,2,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(259,0,4,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(264,0,1,1,(string)((object[])record.Data)[28]);
			TextField(266,0,10,1,(string)((object[])record.Data)[29]);
			TextField(277,0,4,1,(string)((object[])record.Data)[30]);
			TextField(282,0,4,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			// From here on this layout differs from the others. This 3-wide field starts straight
			// at 287, where Kdek first puts a 1-wide field and RDekrety puts five extra fields.
			TextField(287,0,3,1,(string)((object[])record.Data)[32]);
			TextField(291,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(299,0,5,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(305,0,25,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(331,0,25,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(357,0,1,1,(string)((object[])record.Data)[37]);
			TextField(359,0,10,1,(string)((object[])record.Data)[38]);
			TextField(370,0,15,1,(string)((object[])record.Data)[39]);
			TextField(386,0,10,1,(string)((object[])record.Data)[40]);
			TextField(397,0,8,1,(string)((object[])record.Data)[41]);
			TextField(406,0,10,1,(string)((object[])record.Data)[42]);
			TextField(417,0,1,1,(string)((object[])record.Data)[43]);
			TextField(419,0,1,1,(string)((object[])record.Data)[44]);
			// This is the widest field, 70 columns from 421 through 490, and Kdek starts its
			// 70-wide field at the same column.
			TextField(421,0,70,1,(string)((object[])record.Data)[45]);
			TextField(492,0,25,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(518,0,10,1,(string)((object[])record.Data)[47]);
			TextField(529,0,6,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(536,0,25,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(562,0,10,1,(string)((object[])record.Data)[50]);
			TextField(573,0,6,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(580,0,2,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			// The last field ends at 583 + 4 = 587, the width GetSize reports, so any change here
			// must be matched there.
			TextField(583,0,4,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
