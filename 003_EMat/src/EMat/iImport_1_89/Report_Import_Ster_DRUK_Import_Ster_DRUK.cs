// Written from its caller Import_Ster_DRUK (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Ster_DRUK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Ster_DRUK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Ster_DRUK_Import_Ster_DRUK : TextOutputForm
	{
		/// <summary>
		/// The import whose tableSter_DRUK Read fills; Read needs it set, so use the parent
		/// constructor before reading.
		/// </summary>
		private Import_Ster_DRUK parent;
		public Report_Import_Ster_DRUK_Import_Ster_DRUK()
		{
		}
		public Report_Import_Ster_DRUK_Import_Ster_DRUK(Import_Ster_DRUK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 327 is where the last cell ends (317 + 10); one row per record.
			return new int[] {327,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 27 strings, indexes 0 to 26. Cells are
		/// laid out left to right with one blank between them. The right-aligned cells are those
		/// Read passes to _String setters, so shorter values sit at the cell's end.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,10,1,(string)((object[])record.Data)[2]);
			TextField(33,0,60,1,(string)((object[])record.Data)[3]);
			TextField(94,0,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(98,0,1,1,(string)((object[])record.Data)[5]);
			TextField(100,0,10,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(111,0,1,1,(string)((object[])record.Data)[7]);
			TextField(113,0,10,1,(string)((object[])record.Data)[8]);
			TextField(124,0,2,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(127,0,3,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,1,1,(string)((object[])record.Data)[11]);
			// Five 25-wide right-aligned cells stepping by 26, from 133 to 237 (133 + 4 * 26).
			TextField(133,0,25,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(159,0,25,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(185,0,25,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(211,0,25,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(237,0,25,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			// Five one-character cells stepping by 2, from 263 to 271; Read parses each with
			// ValBool.
			TextField(263,0,1,1,(string)((object[])record.Data)[17]);
			TextField(265,0,1,1,(string)((object[])record.Data)[18]);
			TextField(267,0,1,1,(string)((object[])record.Data)[19]);
			TextField(269,0,1,1,(string)((object[])record.Data)[20]);
			TextField(271,0,1,1,(string)((object[])record.Data)[21]);
			// Five 10-wide text cells stepping by 11, from 273 to 317.
			TextField(273,0,10,1,(string)((object[])record.Data)[22]);
			TextField(284,0,10,1,(string)((object[])record.Data)[23]);
			TextField(295,0,10,1,(string)((object[])record.Data)[24]);
			TextField(306,0,10,1,(string)((object[])record.Data)[25]);
			TextField(317,0,10,1,(string)((object[])record.Data)[26]);
		}
		/// <summary>
		/// Same cells as Generate, in the same order; the n-th assignment takes Data index n.
		/// </summary>
		public override void Read()
		{
			parent.tableSter_DRUK.Program = Language.ValStr(TextRead(0,0,10,1), parent.tableSter_DRUK.FormatProgram);
			parent.tableSter_DRUK.Typ = Language.ValStr(TextRead(11,0,10,1), parent.tableSter_DRUK.FormatTyp);
			parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = Language.ValStr(TextRead(22,0,10,1), parent.tableSter_DRUK.Symbol.FormatWZD_Symbol_wzoru);
			parent.tableSter_DRUK.Opis = Language.ValStr(TextRead(33,0,60,1), parent.tableSter_DRUK.FormatOpis);
			// Cells read into _String setters, here and below, are passed as read, padding
			// included.
			parent.tableSter_DRUK.Wyliczona_SZEROKOSC_String = TextRead(94,0,3,1);
			// One-character cells here, and Czy_raport and Empty_Name to Empty_Name_4 below, go
			// through Language.ValBool with the field's format, not ValStr.
			parent.tableSter_DRUK.Czy_blok_modyfikacji = Language.ValBool(TextRead(98,0,1,1), parent.tableSter_DRUK.FormatCzy_blok_modyfikacji);
			parent.tableSter_DRUK.Lp_dokumentu_String = TextRead(100,0,10,1);
			parent.tableSter_DRUK.Czy_raport = Language.ValBool(TextRead(111,0,1,1), parent.tableSter_DRUK.FormatCzy_raport);
			// Fills the same WZD_Symbol_wzoru member as Symbol, but on the nested Symbol_kopii
			// field and from the cell at 113.
			parent.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = Language.ValStr(TextRead(113,0,10,1), parent.tableSter_DRUK.Symbol_kopii.FormatWZD_Symbol_wzoru);
			parent.tableSter_DRUK.Ilosc_kopii_String = TextRead(124,0,2,1);
			parent.tableSter_DRUK.Ilosc_spacji_String = TextRead(127,0,3,1);
			parent.tableSter_DRUK.Znak_rozdzielajacy = Language.ValStr(TextRead(131,0,1,1), parent.tableSter_DRUK.FormatZnak_rozdzielajacy);
			// Each nested Obroty field gets its 25-wide cell through Obroty_String, with starts
			// stepping by 26.
			parent.tableSter_DRUK.Obroty.Obroty_String = TextRead(133,0,25,1);
			parent.tableSter_DRUK.Obroty_1.Obroty_String = TextRead(159,0,25,1);
			parent.tableSter_DRUK.Obroty_2.Obroty_String = TextRead(185,0,25,1);
			parent.tableSter_DRUK.Obroty_3.Obroty_String = TextRead(211,0,25,1);
			parent.tableSter_DRUK.Obroty_4.Obroty_String = TextRead(237,0,25,1);
			parent.tableSter_DRUK.Empty_Name = Language.ValBool(TextRead(263,0,1,1), parent.tableSter_DRUK.FormatEmpty_Name);
			parent.tableSter_DRUK.Empty_Name_1 = Language.ValBool(TextRead(265,0,1,1), parent.tableSter_DRUK.FormatEmpty_Name_1);
			parent.tableSter_DRUK.Empty_Name_2 = Language.ValBool(TextRead(267,0,1,1), parent.tableSter_DRUK.FormatEmpty_Name_2);
			parent.tableSter_DRUK.Empty_Name_3 = Language.ValBool(TextRead(269,0,1,1), parent.tableSter_DRUK.FormatEmpty_Name_3);
			parent.tableSter_DRUK.Empty_Name_4 = Language.ValBool(TextRead(271,0,1,1), parent.tableSter_DRUK.FormatEmpty_Name_4);
			// Empty_Name_5 to Empty_Name_9 are text, read with ValStr from the 10-wide cells at
			// 273 + 11 * (n - 5).
			parent.tableSter_DRUK.Empty_Name_5 = Language.ValStr(TextRead(273,0,10,1), parent.tableSter_DRUK.FormatEmpty_Name_5);
			parent.tableSter_DRUK.Empty_Name_6 = Language.ValStr(TextRead(284,0,10,1), parent.tableSter_DRUK.FormatEmpty_Name_6);
			parent.tableSter_DRUK.Empty_Name_7 = Language.ValStr(TextRead(295,0,10,1), parent.tableSter_DRUK.FormatEmpty_Name_7);
			parent.tableSter_DRUK.Empty_Name_8 = Language.ValStr(TextRead(306,0,10,1), parent.tableSter_DRUK.FormatEmpty_Name_8);
			parent.tableSter_DRUK.Empty_Name_9 = Language.ValStr(TextRead(317,0,10,1), parent.tableSter_DRUK.FormatEmpty_Name_9);
		}
	}
}
