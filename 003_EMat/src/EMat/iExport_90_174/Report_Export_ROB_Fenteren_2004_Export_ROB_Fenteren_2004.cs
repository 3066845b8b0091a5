// Written from its caller Export_ROB_Fenteren_2004 (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_Fenteren_2004 record per line.
	/// </summary>
	public class Report_Export_ROB_Fenteren_2004_Export_ROB_Fenteren_2004 : TextOutputForm
	{
		/// <summary>
		/// Writes one record as a single fixed-width text line. Generate takes the record's Data as
		/// an object array of 45 strings and puts element i at a fixed start column and width, so
		/// the order in which the caller builds the values is the order of the columns. GetSize
		/// reports the line's extent of 529 by 1, which has to agree with where the last field
		/// ends. The parent field holds the Export_ROB_Fenteren_2004 given to the second
		/// constructor, and neither GetSize nor Generate reads it.
		/// </summary>
		private Export_ROB_Fenteren_2004 parent;
		/// <summary>
		/// Leaves parent null, which the layout methods do not depend on.
		/// </summary>
		public Report_Export_ROB_Fenteren_2004_Export_ROB_Fenteren_2004()
		{
		}
		/// <summary>
		/// Keeps the caller in parent and does not check it, so a null is stored as is.
		/// </summary>
		public Report_Export_ROB_Fenteren_2004_Export_ROB_Fenteren_2004(Export_ROB_Fenteren_2004 parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The 529 is where the last field ends: start 522 plus width 7. The 1 matches the row 0
		/// and height 1 that every TextField call uses. Moving or widening any field below means
		/// recomputing this value.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {529,1};
		}
		/// <summary>
		/// Each call reads TextField(column, row, width, height, text), with an optional alignment.
		/// The casts throw InvalidCastException if Data is not an object array or if an element is
		/// not a string. An array with fewer than 45 elements throws IndexOutOfRangeException, and
		/// elements after index 44 are never read.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			// Only calls that pass HorizontalAlign.RIGHT are right-aligned, like this 2-wide field
			// at 21. The others use the overload that takes no alignment.
			TextField(21,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,6,1,(string)((object[])record.Data)[2]);
			TextField(31,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(39,0,40,1,(string)((object[])record.Data)[4]);
			TextField(80,0,30,1,(string)((object[])record.Data)[5]);
			TextField(111,0,10,1,(string)((object[])record.Data)[6]);
			TextField(122,0,3,1,(string)((object[])record.Data)[7]);
			TextField(126,0,15,1,(string)((object[])record.Data)[8]);
			TextField(142,0,5,1,(string)((object[])record.Data)[9]);
			TextField(148,0,5,1,(string)((object[])record.Data)[10]);
			TextField(154,0,5,1,(string)((object[])record.Data)[11]);
			TextField(160,0,8,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,8,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(178,0,8,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(187,0,14,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(202,0,14,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(217,0,14,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(232,0,6,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(239,0,6,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(246,0,6,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,10,1,(string)((object[])record.Data)[21]);
			TextField(264,0,10,1,(string)((object[])record.Data)[22]);
			TextField(275,0,10,1,(string)((object[])record.Data)[23]);
			TextField(286,0,18,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(305,0,18,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(324,0,10,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(335,0,10,1,(string)((object[])record.Data)[27]);
			TextField(346,0,10,1,(string)((object[])record.Data)[28]);
			// One-wide fields such as index 29 still get the blank column after them, so the next
			// field starts at 357 + 1 + 1 = 359.
			TextField(357,0,1,1,(string)((object[])record.Data)[29]);
			TextField(359,0,6,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(366,0,15,1,(string)((object[])record.Data)[31]);
			TextField(382,0,15,1,(string)((object[])record.Data)[32]);
			TextField(398,0,1,1,(string)((object[])record.Data)[33]);
			TextField(400,0,3,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(404,0,4,1,(string)((object[])record.Data)[35]);
			TextField(409,0,14,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(424,0,14,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(439,0,14,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(454,0,30,1,(string)((object[])record.Data)[39]);
			TextField(485,0,30,1,(string)((object[])record.Data)[40]);
			TextField(516,0,1,1,(string)((object[])record.Data)[41]);
			TextField(518,0,1,1,(string)((object[])record.Data)[42]);
			TextField(520,0,1,1,(string)((object[])record.Data)[43]);
			// The last field ends at 522 + 7 = 529, the width GetSize returns.
			TextField(522,0,7,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
