// Written from its caller Export_Licencja_PAR (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Licencja_PAR record per line.
	/// </summary>
	public class Report_Export_Licencja_PAR_Export_Licencja_PAR : TextOutputForm
	{
		/// <summary>
		/// Caller handed to the one-argument constructor; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		private Export_Licencja_PAR parent;
		public Report_Export_Licencja_PAR_Export_Licencja_PAR()
		{
		}
		public Report_Export_Licencja_PAR_Export_Licencja_PAR(Export_Licencja_PAR parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports the line as 1343 columns by 1 row. That width is where the last field ends: the
		/// field at column 1293 is 50 wide, and 1293 + 50 = 1343. Adding or widening a field means
		/// raising this number too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1343,1};
		}
		/// <summary>
		/// Expects record.Data to be an object array in the caller's Append order, with at least 64
		/// entries. Each entry is cast to string, so a shorter array throws
		/// IndexOutOfRangeException and a non-string entry throws InvalidCastException. Every call
		/// is TextField(start column, row 0, width, height 1, value). Each start is the previous
		/// start plus that field's width plus one blank column.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Worked offset: this field fills columns 0 to 9 and column 10 is the separator, so
			// entry 1 starts at 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,20,1,(string)((object[])record.Data)[1]);
			TextField(32,0,20,1,(string)((object[])record.Data)[2]);
			TextField(53,0,20,1,(string)((object[])record.Data)[3]);
			// Ten one-column fields (entries 4 to 13) sit on even columns from 74 to 92. Each
			// 1-wide field plus its separator moves the start by 2.
			TextField(74,0,1,1,(string)((object[])record.Data)[4]);
			TextField(76,0,1,1,(string)((object[])record.Data)[5]);
			TextField(78,0,1,1,(string)((object[])record.Data)[6]);
			TextField(80,0,1,1,(string)((object[])record.Data)[7]);
			TextField(82,0,1,1,(string)((object[])record.Data)[8]);
			TextField(84,0,1,1,(string)((object[])record.Data)[9]);
			TextField(86,0,1,1,(string)((object[])record.Data)[10]);
			TextField(88,0,1,1,(string)((object[])record.Data)[11]);
			TextField(90,0,1,1,(string)((object[])record.Data)[12]);
			TextField(92,0,1,1,(string)((object[])record.Data)[13]);
			// Ten 10-wide fields (entries 14 to 23) step by 11, from 94 to 193.
			TextField(94,0,10,1,(string)((object[])record.Data)[14]);
			TextField(105,0,10,1,(string)((object[])record.Data)[15]);
			TextField(116,0,10,1,(string)((object[])record.Data)[16]);
			TextField(127,0,10,1,(string)((object[])record.Data)[17]);
			TextField(138,0,10,1,(string)((object[])record.Data)[18]);
			TextField(149,0,10,1,(string)((object[])record.Data)[19]);
			TextField(160,0,10,1,(string)((object[])record.Data)[20]);
			TextField(171,0,10,1,(string)((object[])record.Data)[21]);
			TextField(182,0,10,1,(string)((object[])record.Data)[22]);
			TextField(193,0,10,1,(string)((object[])record.Data)[23]);
			// Thirty 20-wide fields (entries 24 to 53) step by 21, from 204 to 813.
			TextField(204,0,20,1,(string)((object[])record.Data)[24]);
			TextField(225,0,20,1,(string)((object[])record.Data)[25]);
			TextField(246,0,20,1,(string)((object[])record.Data)[26]);
			TextField(267,0,20,1,(string)((object[])record.Data)[27]);
			TextField(288,0,20,1,(string)((object[])record.Data)[28]);
			TextField(309,0,20,1,(string)((object[])record.Data)[29]);
			TextField(330,0,20,1,(string)((object[])record.Data)[30]);
			TextField(351,0,20,1,(string)((object[])record.Data)[31]);
			TextField(372,0,20,1,(string)((object[])record.Data)[32]);
			TextField(393,0,20,1,(string)((object[])record.Data)[33]);
			TextField(414,0,20,1,(string)((object[])record.Data)[34]);
			TextField(435,0,20,1,(string)((object[])record.Data)[35]);
			TextField(456,0,20,1,(string)((object[])record.Data)[36]);
			TextField(477,0,20,1,(string)((object[])record.Data)[37]);
			TextField(498,0,20,1,(string)((object[])record.Data)[38]);
			TextField(519,0,20,1,(string)((object[])record.Data)[39]);
			TextField(540,0,20,1,(string)((object[])record.Data)[40]);
			TextField(561,0,20,1,(string)((object[])record.Data)[41]);
			TextField(582,0,20,1,(string)((object[])record.Data)[42]);
			TextField(603,0,20,1,(string)((object[])record.Data)[43]);
			TextField(624,0,20,1,(string)((object[])record.Data)[44]);
			TextField(645,0,20,1,(string)((object[])record.Data)[45]);
			TextField(666,0,20,1,(string)((object[])record.Data)[46]);
			TextField(687,0,20,1,(string)((object[])record.Data)[47]);
			TextField(708,0,20,1,(string)((object[])record.Data)[48]);
			TextField(729,0,20,1,(string)((object[])record.Data)[49]);
			TextField(750,0,20,1,(string)((object[])record.Data)[50]);
			TextField(771,0,20,1,(string)((object[])record.Data)[51]);
			TextField(792,0,20,1,(string)((object[])record.Data)[52]);
			TextField(813,0,20,1,(string)((object[])record.Data)[53]);
			// Ten 50-wide fields (entries 54 to 63) step by 51. The last starts at 1293 and ends
			// the line at column 1343, the width GetSize reports.
			TextField(834,0,50,1,(string)((object[])record.Data)[54]);
			TextField(885,0,50,1,(string)((object[])record.Data)[55]);
			TextField(936,0,50,1,(string)((object[])record.Data)[56]);
			TextField(987,0,50,1,(string)((object[])record.Data)[57]);
			TextField(1038,0,50,1,(string)((object[])record.Data)[58]);
			TextField(1089,0,50,1,(string)((object[])record.Data)[59]);
			TextField(1140,0,50,1,(string)((object[])record.Data)[60]);
			TextField(1191,0,50,1,(string)((object[])record.Data)[61]);
			TextField(1242,0,50,1,(string)((object[])record.Data)[62]);
			TextField(1293,0,50,1,(string)((object[])record.Data)[63]);
		}
	}
}
