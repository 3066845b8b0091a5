// Written from its caller Export_InfoPZ (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one InfoPZ record per line.
	/// </summary>
	public class Report_Export_InfoPZ_Export_InfoPZ : TextOutputForm
	{
		/// <summary>
		/// Null when the parameterless constructor is used; Generate builds each line from the
		/// record alone and does not read it.
		/// </summary>
		private Export_InfoPZ parent;
		public Report_Export_InfoPZ_Export_InfoPZ()
		{
		}
		/// <summary>
		/// Keeps the given Export_InfoPZ in parent and sets up nothing else, so GetSize and
		/// Generate behave the same whichever constructor ran.
		/// </summary>
		public Report_Export_InfoPZ_Export_InfoPZ(Export_InfoPZ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {304,1};
		}
		/// <summary>
		/// Reads record.Data as an object[] of at least 33 strings, element i going into the i-th
		/// field from the left. A shorter array throws IndexOutOfRangeException and a non-string
		/// element throws InvalidCastException, while null passes the casts. Each start is the
		/// previous start plus its width plus 1, e.g. 0 + 20 + 1 = 21 for element 1.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			// Right-aligned within its 6 columns (21..26), as is every field given
			// HorizontalAlign.RIGHT; fields without that argument take TextField's default
			// alignment.
			TextField(21,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,10,1,(string)((object[])record.Data)[2]);
			TextField(39,0,10,1,(string)((object[])record.Data)[3]);
			TextField(50,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(53,0,10,1,(string)((object[])record.Data)[5]);
			TextField(64,0,4,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(69,0,10,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(80,0,10,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,10,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(102,0,10,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// Elements 11 to 15 are single columns at 113, 115, 117, 119 and 121, two apart
			// because of the one-column gap.
			TextField(113,0,1,1,(string)((object[])record.Data)[11]);
			TextField(115,0,1,1,(string)((object[])record.Data)[12]);
			TextField(117,0,1,1,(string)((object[])record.Data)[13]);
			TextField(119,0,1,1,(string)((object[])record.Data)[14]);
			TextField(121,0,1,1,(string)((object[])record.Data)[15]);
			TextField(123,0,5,1,(string)((object[])record.Data)[16]);
			TextField(129,0,5,1,(string)((object[])record.Data)[17]);
			TextField(135,0,5,1,(string)((object[])record.Data)[18]);
			TextField(141,0,5,1,(string)((object[])record.Data)[19]);
			TextField(147,0,5,1,(string)((object[])record.Data)[20]);
			TextField(153,0,20,1,(string)((object[])record.Data)[21]);
			TextField(174,0,20,1,(string)((object[])record.Data)[22]);
			// Five right-aligned 19-column fields from 195 to 275, stepping by 20: 195 + 19 + 1 =
			// 215 for the next.
			TextField(195,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(215,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(235,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(255,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			// Elements 28 to 32 are single columns at 295 to 303; the last, at 303, fixes the 304
			// returned by GetSize.
			TextField(295,0,1,1,(string)((object[])record.Data)[28]);
			TextField(297,0,1,1,(string)((object[])record.Data)[29]);
			TextField(299,0,1,1,(string)((object[])record.Data)[30]);
			TextField(301,0,1,1,(string)((object[])record.Data)[31]);
			TextField(303,0,1,1,(string)((object[])record.Data)[32]);
		}
	}
}
