// Written from its caller Export_Dodatkowe_kody_DR (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Dodatkowe_kody_DR record per line.
	/// </summary>
	public class Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR : TextOutputForm
	{
		/// <summary>
		/// The caller given to the one-argument constructor. It is null after the parameterless
		/// one.
		/// </summary>
		private Export_Dodatkowe_kody_DR parent;
		public Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR()
		{
		}
		/// <summary>
		/// Only stores the caller. GetSize and Generate alone decide the output.
		/// </summary>
		public Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR(Export_Dodatkowe_kody_DR parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 2056 columns, the widest of these layouts. The last field starts at 2026 and
		/// is 30 wide: 2026 + 30 = 2056.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {2056,1};
		}
		/// <summary>
		/// Needs record.Data to be an object[] of at least 67 strings (indexes 0 to 66). Fewer
		/// elements make indexing throw, and a non-string element makes the cast throw. Every field
		/// uses default alignment and is followed by one blank column. Element 0 is 10 wide; the
		/// other 66 elements are all 30 wide.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			// From element 1 on, element n starts at 11 + 31·(n − 1): 11 + 31·0 = 11 here, and 11
			// + 31·1 = 42 for element 2.
			TextField(11,0,30,1,(string)((object[])record.Data)[1]);
			TextField(42,0,30,1,(string)((object[])record.Data)[2]);
			TextField(73,0,30,1,(string)((object[])record.Data)[3]);
			TextField(104,0,30,1,(string)((object[])record.Data)[4]);
			TextField(135,0,30,1,(string)((object[])record.Data)[5]);
			TextField(166,0,30,1,(string)((object[])record.Data)[6]);
			TextField(197,0,30,1,(string)((object[])record.Data)[7]);
			TextField(228,0,30,1,(string)((object[])record.Data)[8]);
			TextField(259,0,30,1,(string)((object[])record.Data)[9]);
			TextField(290,0,30,1,(string)((object[])record.Data)[10]);
			TextField(321,0,30,1,(string)((object[])record.Data)[11]);
			TextField(352,0,30,1,(string)((object[])record.Data)[12]);
			TextField(383,0,30,1,(string)((object[])record.Data)[13]);
			TextField(414,0,30,1,(string)((object[])record.Data)[14]);
			TextField(445,0,30,1,(string)((object[])record.Data)[15]);
			TextField(476,0,30,1,(string)((object[])record.Data)[16]);
			// Element 17 starts at 11 + 31·16 = 507. Every later start rises by exactly 31.
			TextField(507,0,30,1,(string)((object[])record.Data)[17]);
			TextField(538,0,30,1,(string)((object[])record.Data)[18]);
			TextField(569,0,30,1,(string)((object[])record.Data)[19]);
			TextField(600,0,30,1,(string)((object[])record.Data)[20]);
			TextField(631,0,30,1,(string)((object[])record.Data)[21]);
			TextField(662,0,30,1,(string)((object[])record.Data)[22]);
			TextField(693,0,30,1,(string)((object[])record.Data)[23]);
			TextField(724,0,30,1,(string)((object[])record.Data)[24]);
			TextField(755,0,30,1,(string)((object[])record.Data)[25]);
			TextField(786,0,30,1,(string)((object[])record.Data)[26]);
			TextField(817,0,30,1,(string)((object[])record.Data)[27]);
			TextField(848,0,30,1,(string)((object[])record.Data)[28]);
			TextField(879,0,30,1,(string)((object[])record.Data)[29]);
			TextField(910,0,30,1,(string)((object[])record.Data)[30]);
			TextField(941,0,30,1,(string)((object[])record.Data)[31]);
			// Element 32 starts at 11 + 31·31 = 972. Inserting or widening a field anywhere above
			// shifts all the starts below, and each must be edited by hand.
			TextField(972,0,30,1,(string)((object[])record.Data)[32]);
			TextField(1003,0,30,1,(string)((object[])record.Data)[33]);
			TextField(1034,0,30,1,(string)((object[])record.Data)[34]);
			TextField(1065,0,30,1,(string)((object[])record.Data)[35]);
			TextField(1096,0,30,1,(string)((object[])record.Data)[36]);
			TextField(1127,0,30,1,(string)((object[])record.Data)[37]);
			TextField(1158,0,30,1,(string)((object[])record.Data)[38]);
			TextField(1189,0,30,1,(string)((object[])record.Data)[39]);
			TextField(1220,0,30,1,(string)((object[])record.Data)[40]);
			TextField(1251,0,30,1,(string)((object[])record.Data)[41]);
			TextField(1282,0,30,1,(string)((object[])record.Data)[42]);
			TextField(1313,0,30,1,(string)((object[])record.Data)[43]);
			TextField(1344,0,30,1,(string)((object[])record.Data)[44]);
			TextField(1375,0,30,1,(string)((object[])record.Data)[45]);
			TextField(1406,0,30,1,(string)((object[])record.Data)[46]);
			TextField(1437,0,30,1,(string)((object[])record.Data)[47]);
			TextField(1468,0,30,1,(string)((object[])record.Data)[48]);
			TextField(1499,0,30,1,(string)((object[])record.Data)[49]);
			// Element 50 starts at 11 + 31·49 = 1530.
			TextField(1530,0,30,1,(string)((object[])record.Data)[50]);
			TextField(1561,0,30,1,(string)((object[])record.Data)[51]);
			TextField(1592,0,30,1,(string)((object[])record.Data)[52]);
			TextField(1623,0,30,1,(string)((object[])record.Data)[53]);
			TextField(1654,0,30,1,(string)((object[])record.Data)[54]);
			TextField(1685,0,30,1,(string)((object[])record.Data)[55]);
			TextField(1716,0,30,1,(string)((object[])record.Data)[56]);
			TextField(1747,0,30,1,(string)((object[])record.Data)[57]);
			TextField(1778,0,30,1,(string)((object[])record.Data)[58]);
			TextField(1809,0,30,1,(string)((object[])record.Data)[59]);
			// Element 60 starts at 11 + 31·59 = 1840.
			TextField(1840,0,30,1,(string)((object[])record.Data)[60]);
			TextField(1871,0,30,1,(string)((object[])record.Data)[61]);
			TextField(1902,0,30,1,(string)((object[])record.Data)[62]);
			TextField(1933,0,30,1,(string)((object[])record.Data)[63]);
			TextField(1964,0,30,1,(string)((object[])record.Data)[64]);
			TextField(1995,0,30,1,(string)((object[])record.Data)[65]);
			// The last field starts at 11 + 31·65 = 2026 and covers columns 2026 to 2055, matching
			// GetSize's width of 2056.
			TextField(2026,0,30,1,(string)((object[])record.Data)[66]);
		}
	}
}
