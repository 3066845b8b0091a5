/*
 * Lays out one record as a single fixed-width text line and reads such a line back into a table
 * row. Generate places 35 string values from the record's data at set columns, and Read takes text
 * from the same columns and assigns it to the fields of the parent's tableNTpkKonwersja. The two
 * methods use the same column starts and widths, so a line written by Generate lines up with the
 * columns Read expects. Read works only on an instance built with a parent.
 */
using KMPRuntime.Report;

namespace EMat.iImport_295_308
{
	public class Report_Import_NTpkKonwersja_Import_NTpkKonwersja : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used. Read dereferences it, so Read
		/// needs the constructor that takes a parent.
		/// </summary>
		Import_NTpkKonwersja parent=null;

		public Report_Import_NTpkKonwersja_Import_NTpkKonwersja() {}

		public Report_Import_NTpkKonwersja_Import_NTpkKonwersja( Import_NTpkKonwersja parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// The text area is 426 columns by 1 row. The last field starts at column 416 with width
		/// 10, so it ends at column 425, the last column of that area.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] TextSize = { 426, 1 };
			return TextSize;
		}

		/// <summary>
		/// Expects record.Data to be an object array with at least 35 elements, each null or a
		/// string. Any other element type makes the cast throw. Each field is followed by one
		/// unused column: the first field takes columns 0 to 3 and the next starts at 5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

			// The first three fields and the five 19-column fields from index 25 to 29 are
			// right-aligned. All other fields use the default alignment.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(5, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(13, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(20, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(51, 0, 35, 1, (string)((object[])record.Data)[4]);
			TextField(87, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(89, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(91, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(93, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(95, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(97, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(103, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(109, 0, 5, 1, (string)((object[])record.Data)[12]);
			TextField(115, 0, 5, 1, (string)((object[])record.Data)[13]);
			TextField(121, 0, 5, 1, (string)((object[])record.Data)[14]);
			TextField(127, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(129, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(131, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(133, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(135, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(137, 0, 10, 1, (string)((object[])record.Data)[20]);
			TextField(148, 0, 10, 1, (string)((object[])record.Data)[21]);
			TextField(159, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(170, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(181, 0, 10, 1, (string)((object[])record.Data)[24]);
			// These five 19-column fields repeat every 20 columns. For example, the first covers
			// 192 to 210, column 211 is left blank, and the next starts at 212.
			TextField(192, 0, 19, 1, (string)((object[])record.Data)[25],HorizontalAlign.Right);
			TextField(212, 0, 19, 1, (string)((object[])record.Data)[26],HorizontalAlign.Right);
			TextField(232, 0, 19, 1, (string)((object[])record.Data)[27],HorizontalAlign.Right);
			TextField(252, 0, 19, 1, (string)((object[])record.Data)[28],HorizontalAlign.Right);
			TextField(272, 0, 19, 1, (string)((object[])record.Data)[29],HorizontalAlign.Right);
			TextField(292, 0, 30, 1, (string)((object[])record.Data)[30]);
			TextField(323, 0, 30, 1, (string)((object[])record.Data)[31]);
			TextField(354, 0, 50, 1, (string)((object[])record.Data)[32]);
			TextField(405, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(416, 0, 10, 1, (string)((object[])record.Data)[34]);
		
		}

		/// <summary>
		/// Reads each field from the same start and width that Generate uses for the matching data
		/// index. Changing a column in one method without the other puts values into the wrong
		/// fields.
		/// </summary>
		public override void Read()
		{

			// Some fields take the raw text through their *_String setters. Others go through
			// Language.ValStr with the format that the target field carries.
			parent.tableNTpkKonwersja.Subs.Konto_subs__String = TextRead(0, 0, 4, 1);
			parent.tableNTpkKonwersja.Anal.Konto_anal__String = TextRead(5, 0, 7, 1);
			parent.tableNTpkKonwersja.Okres_String = TextRead(13, 0, 6, 1);
			parent.tableNTpkKonwersja.Konto.NTPK_Konto = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 30, 1), parent.tableNTpkKonwersja.Konto.FormatNTPK_Konto);
			parent.tableNTpkKonwersja.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(51, 0, 35, 1), parent.tableNTpkKonwersja.FormatNazwa);
			parent.tableNTpkKonwersja.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(87, 0, 1, 1), parent.tableNTpkKonwersja.FormatA1);
			parent.tableNTpkKonwersja.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(89, 0, 1, 1), parent.tableNTpkKonwersja.FormatA2);
			parent.tableNTpkKonwersja.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(91, 0, 1, 1), parent.tableNTpkKonwersja.FormatA3);
			parent.tableNTpkKonwersja.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 1, 1), parent.tableNTpkKonwersja.FormatA4);
			parent.tableNTpkKonwersja.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(95, 0, 1, 1), parent.tableNTpkKonwersja.FormatA5);

			parent.tableNTpkKonwersja.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(97, 0, 5, 1), parent.tableNTpkKonwersja.FormatA5_1);
			parent.tableNTpkKonwersja.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(103, 0, 5, 1), parent.tableNTpkKonwersja.FormatA5_2);
			parent.tableNTpkKonwersja.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(109, 0, 5, 1), parent.tableNTpkKonwersja.FormatA5_3);
			parent.tableNTpkKonwersja.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 5, 1), parent.tableNTpkKonwersja.FormatA5_4);
			parent.tableNTpkKonwersja.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(121, 0, 5, 1), parent.tableNTpkKonwersja.FormatA5_5);
			// The five one-character fields at 127 to 135 and the five 10-column fields at 137 to
			// 181 go straight to their *_String setters, as do the numeric fields from 192 on.
			parent.tableNTpkKonwersja.L1.Tak_Nie_P_String = TextRead(127, 0, 1, 1);
			parent.tableNTpkKonwersja.L2.Tak_Nie_P_String = TextRead(129, 0, 1, 1);
			parent.tableNTpkKonwersja.L3.Tak_Nie_P_String = TextRead(131, 0, 1, 1);
			parent.tableNTpkKonwersja.L4.Tak_Nie_P_String = TextRead(133, 0, 1, 1);
			parent.tableNTpkKonwersja.L5.Tak_Nie_P_String = TextRead(135, 0, 1, 1);
			parent.tableNTpkKonwersja.D1.Data_String = TextRead(137, 0, 10, 1);
			parent.tableNTpkKonwersja.D2.Data_String = TextRead(148, 0, 10, 1);
			parent.tableNTpkKonwersja.D3.Data_String = TextRead(159, 0, 10, 1);
			parent.tableNTpkKonwersja.D4.Data_String = TextRead(170, 0, 10, 1);
			parent.tableNTpkKonwersja.D5.Data_String = TextRead(181, 0, 10, 1);

			parent.tableNTpkKonwersja.N1.wartosc_String = TextRead(192, 0, 19, 1);
			parent.tableNTpkKonwersja.N2.wartosc_String = TextRead(212, 0, 19, 1);
			parent.tableNTpkKonwersja.N3.wartosc_String = TextRead(232, 0, 19, 1);
			parent.tableNTpkKonwersja.N4.wartosc_String = TextRead(252, 0, 19, 1);
			parent.tableNTpkKonwersja.N5.wartosc_String = TextRead(272, 0, 19, 1);
			// The fields from A30_1 to Oper.Operator are converted with ValStr using each field's
			// format. The final date field at 416 takes raw text.
			parent.tableNTpkKonwersja.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(292, 0, 30, 1), parent.tableNTpkKonwersja.FormatA30_1);
			parent.tableNTpkKonwersja.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(323, 0, 30, 1), parent.tableNTpkKonwersja.FormatA30_2);
			parent.tableNTpkKonwersja.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(354, 0, 50, 1), parent.tableNTpkKonwersja.FormatA50);
			parent.tableNTpkKonwersja.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(405, 0, 10, 1), parent.tableNTpkKonwersja.Oper.FormatOperator);
			parent.tableNTpkKonwersja.DataCzas.Data_String = TextRead(416, 0, 10, 1);
		
		}
		
	}
}
