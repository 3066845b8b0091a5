// Written from its caller Import_SDok (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SDok's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SDok record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SDok_Import_SDok : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this. Read stores every column into
		/// parent.tableSDok and needs it set.
		/// </summary>
		private Import_SDok parent;
		/// <summary>
		/// With this constructor parent stays null. Generate can still run, because it writes only
		/// what the record holds.
		/// </summary>
		public Report_Import_SDok_Import_SDok()
		{
		}
		public Report_Import_SDok_Import_SDok(Import_SDok parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 76 is the start of the last column plus its width: 75 + 1.
			return new int[] {76,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] of 27 strings. Columns 0 and 1 are 3 and 20 wide.
			// Indices 2 to 20 are one-wide columns two characters apart starting at 25; for
			// example, index 9 goes to 25 + 14 = 39.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,20,1,(string)((object[])record.Data)[1]);
			TextField(25,0,1,1,(string)((object[])record.Data)[2]);
			TextField(27,0,1,1,(string)((object[])record.Data)[3]);
			TextField(29,0,1,1,(string)((object[])record.Data)[4]);
			TextField(31,0,1,1,(string)((object[])record.Data)[5]);
			TextField(33,0,1,1,(string)((object[])record.Data)[6]);
			TextField(35,0,1,1,(string)((object[])record.Data)[7]);
			TextField(37,0,1,1,(string)((object[])record.Data)[8]);
			TextField(39,0,1,1,(string)((object[])record.Data)[9]);
			TextField(41,0,1,1,(string)((object[])record.Data)[10]);
			TextField(43,0,1,1,(string)((object[])record.Data)[11]);
			TextField(45,0,1,1,(string)((object[])record.Data)[12]);
			TextField(47,0,1,1,(string)((object[])record.Data)[13]);
			TextField(49,0,1,1,(string)((object[])record.Data)[14]);
			TextField(51,0,1,1,(string)((object[])record.Data)[15]);
			TextField(53,0,1,1,(string)((object[])record.Data)[16]);
			TextField(55,0,1,1,(string)((object[])record.Data)[17]);
			TextField(57,0,1,1,(string)((object[])record.Data)[18]);
			TextField(59,0,1,1,(string)((object[])record.Data)[19]);
			TextField(61,0,1,1,(string)((object[])record.Data)[20]);
			// Index 21 is the only 3-wide column after the name, spanning 63 to 65. The remaining
			// one-wide columns at 67 to 75 take indices 22 to 26.
			TextField(63,0,3,1,(string)((object[])record.Data)[21]);
			TextField(67,0,1,1,(string)((object[])record.Data)[22]);
			TextField(69,0,1,1,(string)((object[])record.Data)[23]);
			TextField(71,0,1,1,(string)((object[])record.Data)[24]);
			TextField(73,0,1,1,(string)((object[])record.Data)[25]);
			TextField(75,0,1,1,(string)((object[])record.Data)[26]);
		}
		public override void Read()
		{
			// The offsets and widths are the same as in Report_Import_SDokW_Import_SDokW, so a
			// line produced by either layout splits at the same points.
			parent.tableSDok.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0,0,3,1), parent.tableSDok.SyDok.FormatSY_dokumentu_Z);
			parent.tableSDok.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(4,0,20,1), parent.tableSDok.NaDok.FormatNazwa_dokumentu);
			// The first two one-wide columns are text parsed by ValStr with the Plus_minus_P
			// format. The one-wide columns after them feed Tak_Nie_P_String setters.
			parent.tableSDok.Przych.Plus_minus_P = Language.ValStr(TextRead(25,0,1,1), parent.tableSDok.Przych.FormatPlus_minus_P);
			parent.tableSDok.Rozch.Plus_minus_P = Language.ValStr(TextRead(27,0,1,1), parent.tableSDok.Rozch.FormatPlus_minus_P);
			parent.tableSDok.ZakupKr.Tak_Nie_P_String = TextRead(29,0,1,1);
			parent.tableSDok.ZakupIm.Tak_Nie_P_String = TextRead(31,0,1,1);
			parent.tableSDok.Prod.Tak_Nie_P_String = TextRead(33,0,1,1);
			parent.tableSDok.SprzKr.Tak_Nie_P_String = TextRead(35,0,1,1);
			parent.tableSDok.SprzEx.Tak_Nie_P_String = TextRead(37,0,1,1);
			// Columns 39 and 41 fill Zuz and MF here. The SDokW layout fills Likw and ZWmag from
			// the same positions.
			parent.tableSDok.Zuz.Tak_Nie_P_String = TextRead(39,0,1,1);
			parent.tableSDok.MF.Tak_Nie_P_String = TextRead(41,0,1,1);
			parent.tableSDok.MM.Tak_Nie_P_String = TextRead(43,0,1,1);
			parent.tableSDok.Nied.Tak_Nie_P_String = TextRead(45,0,1,1);
			parent.tableSDok.Nadw.Tak_Nie_P_String = TextRead(47,0,1,1);
			parent.tableSDok.Pr.Tak_Nie_P_String = TextRead(49,0,1,1);
			parent.tableSDok.Poz.Tak_Nie_P_String = TextRead(51,0,1,1);
			parent.tableSDok.AutoFK.Tak_Nie_P_String = TextRead(53,0,1,1);
			parent.tableSDok.Zlec.Tak_Nie_P_String = TextRead(55,0,1,1);
			parent.tableSDok.AutoMM.Tak_Nie_P_String = TextRead(57,0,1,1);
			parent.tableSDok.BylaOper.Tak_Nie_P_String = TextRead(59,0,1,1);
			parent.tableSDok.AutoWyp.Tak_Nie_P_String = TextRead(61,0,1,1);
			// PartSyDok takes the 3-wide column at 63 and is parsed with its own SY_dokumentu_Z
			// format.
			parent.tableSDok.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(63,0,3,1), parent.tableSDok.PartSyDok.FormatSY_dokumentu_Z);
			parent.tableSDok.Prz.Tak_Nie_P_String = TextRead(67,0,1,1);
			// Korekta and Wyr take columns 69 and 71. The last two flags keep the generic names
			// Logical_26 and Logical_27.
			parent.tableSDok.Korekta.Tak_Nie_P_String = TextRead(69,0,1,1);
			parent.tableSDok.Wyr.Tak_Nie_P_String = TextRead(71,0,1,1);
			parent.tableSDok.Logical_26.Tak_Nie_P_String = TextRead(73,0,1,1);
			parent.tableSDok.Logical_27.Tak_Nie_P_String = TextRead(75,0,1,1);
		}
	}
}
