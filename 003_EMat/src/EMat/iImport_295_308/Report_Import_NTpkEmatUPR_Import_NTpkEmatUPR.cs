/*
 * Maps one fixed-width text line of 406 columns onto the columns of an import table, in both
 * directions. Generate writes the 32 strings of a record's object array into set column ranges.
 * Read takes the same ranges back out of the text and stores them in the parent import's
 * tableNTpkEmatUPR. Both methods share one layout, so a start or width changed in one must be
 * changed the same way in the other. Fields sit one blank column apart, and the last ends exactly
 * at the width that GetSize reports.
 */
using System;
using KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace EMat.iImport_295_308
{
	public class Report_Import_NTpkEmatUPR_Import_NTpkEmatUPR : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Gives Read the table it fills; with the parameterless constructor it stays null, and
		/// Read uses it without a check.
		/// </summary>
		private Import_NTpkEmatUPR parent;
		
		/// <summary>
		/// Leaves parent unset, so an instance made this way can only take part in Generate.
		/// </summary>
		public Report_Import_NTpkEmatUPR_Import_NTpkEmatUPR() {}

		public Report_Import_NTpkEmatUPR_Import_NTpkEmatUPR(Import_NTpkEmatUPR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() 
		{
			// 406 columns by 1 row: the last field starts at column 396 and is 10 wide, and 396 +
			// 10 = 406.
			int[] re = {406, 1};
			return re;
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 32 elements, element i going to
		/// the i-th field from the left; an element that is not a string fails the cast.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// The first field covers columns 0 to 29, column 30 stays blank, and the next field
			// starts at 31.
			TextField (0, 0, 30, 1, 
				(System.String)((object[])record.Data)[0]);
			TextField (31, 0, 35, 1, 
				(System.String)((object[])record.Data)[1]);
			TextField (67, 0, 1, 1, 
				(System.String)((object[])record.Data)[2]);
			TextField (69, 0, 1, 1, 
				(System.String)((object[])record.Data)[3]);
			TextField (71, 0, 1, 1, 
				(System.String)((object[])record.Data)[4]);
			TextField (73, 0, 1, 1, 
				(System.String)((object[])record.Data)[5]);
			TextField (75, 0, 1, 1, 
				(System.String)((object[])record.Data)[6]);
			// Five 5-column fields follow the 1-column ones, each starting 6 columns after the
			// previous: 77, 83, 89, 95, 101.
			TextField (77, 0, 5, 1, 
				(System.String)((object[])record.Data)[7]);
			TextField (83, 0, 5, 1, 
				(System.String)((object[])record.Data)[8]);
			TextField (89, 0, 5, 1, 
				(System.String)((object[])record.Data)[9]);
			TextField (95, 0, 5, 1, 
				(System.String)((object[])record.Data)[10]);
			TextField (101, 0, 5, 1, 
				(System.String)((object[])record.Data)[11]);
			TextField (107, 0, 1, 1, 
				(System.String)((object[])record.Data)[12]);
			TextField (109, 0, 1, 1, 
				(System.String)((object[])record.Data)[13]);
			TextField (111, 0, 1, 1, 
				(System.String)((object[])record.Data)[14]);
			TextField (113, 0, 1, 1, 
				(System.String)((object[])record.Data)[15]);
			TextField (115, 0, 1, 1, 
				(System.String)((object[])record.Data)[16]);
			TextField (117, 0, 10, 1, 
				(System.String)((object[])record.Data)[17]);
			TextField (128, 0, 10, 1, 
				(System.String)((object[])record.Data)[18]);
			TextField (139, 0, 10, 1, 
				(System.String)((object[])record.Data)[19]);
			TextField (150, 0, 10, 1, 
				(System.String)((object[])record.Data)[20]);
			TextField (161, 0, 10, 1, 
				(System.String)((object[])record.Data)[21]);
			// The five numeric values are right-aligned in 19-column slots: 172 to 190, a blank at
			// 191, and the next slot at 192.
			TextField (172, 0, 19, 1, 
				(System.String)((object[])record.Data)[22],
				HorizontalAlign.Right);
			TextField (192, 0, 19, 1, 
				(System.String)((object[])record.Data)[23],
				HorizontalAlign.Right);
			TextField (212, 0, 19, 1, 
				(System.String)((object[])record.Data)[24],
				HorizontalAlign.Right);
			TextField (232, 0, 19, 1, 
				(System.String)((object[])record.Data)[25],
				HorizontalAlign.Right);
			TextField (252, 0, 19, 1, 
				(System.String)((object[])record.Data)[26],
				HorizontalAlign.Right);
			TextField (272, 0, 30, 1, 
				(System.String)((object[])record.Data)[27]);
			TextField (303, 0, 30, 1, 
				(System.String)((object[])record.Data)[28]);
			TextField (334, 0, 50, 1, 
				(System.String)((object[])record.Data)[29]);
			TextField (385, 0, 10, 1, 
				(System.String)((object[])record.Data)[30]);
			TextField (396, 0, 10, 1, 
				(System.String)((object[])record.Data)[31]);
		}		

		/// <summary>
		/// Reads each field at the same start and width that Generate uses. Plain text columns pass
		/// through Lang.Language.ValStr together with the table's matching Format property. Flag,
		/// date and number columns go straight to their *_String properties, which leaves the
		/// conversion to those members.
		/// </summary>
		public override void Read () 
		{
			parent.tableNTpkEmatUPR.Konto.NTPK_Konto = Lang.Language.ValStr(TextRead (0, 0, 30, 1),
				parent.tableNTpkEmatUPR.Konto.FormatNTPK_Konto);
			parent.tableNTpkEmatUPR.Nazwa = Lang.Language.ValStr(TextRead (31, 0, 35, 1),
				parent.tableNTpkEmatUPR.FormatNazwa);
			parent.tableNTpkEmatUPR.A1 = Lang.Language.ValStr(TextRead (67, 0, 1, 1),
				parent.tableNTpkEmatUPR.FormatA1);
			parent.tableNTpkEmatUPR.A2 = Lang.Language.ValStr(TextRead (69, 0, 1, 1),
				parent.tableNTpkEmatUPR.FormatA2);
			parent.tableNTpkEmatUPR.A3 = Lang.Language.ValStr(TextRead (71, 0, 1, 1),
				parent.tableNTpkEmatUPR.FormatA3);
			parent.tableNTpkEmatUPR.A4 = Lang.Language.ValStr(TextRead (73, 0, 1, 1),
				parent.tableNTpkEmatUPR.FormatA4);
			parent.tableNTpkEmatUPR.A5 = Lang.Language.ValStr(TextRead (75, 0, 1, 1),
				parent.tableNTpkEmatUPR.FormatA5);
			parent.tableNTpkEmatUPR.A5_1 = Lang.Language.ValStr(TextRead (77, 0, 5, 1),
				parent.tableNTpkEmatUPR.FormatA5_1);
			parent.tableNTpkEmatUPR.A5_2 = Lang.Language.ValStr(TextRead (83, 0, 5, 1),
				parent.tableNTpkEmatUPR.FormatA5_2);
			parent.tableNTpkEmatUPR.A5_3 = Lang.Language.ValStr(TextRead (89, 0, 5, 1),
				parent.tableNTpkEmatUPR.FormatA5_3);
			parent.tableNTpkEmatUPR.A5_4 = Lang.Language.ValStr(TextRead (95, 0, 5, 1),
				parent.tableNTpkEmatUPR.FormatA5_4);
			parent.tableNTpkEmatUPR.A5_5 = Lang.Language.ValStr(TextRead (101, 0, 5, 1),
				parent.tableNTpkEmatUPR.FormatA5_5);
			// The 1-column flag fields are handed over raw, without ValStr.
			parent.tableNTpkEmatUPR.L1.Tak_Nie_P_String = TextRead (107, 0, 1, 1);
			parent.tableNTpkEmatUPR.L2.Tak_Nie_P_String = TextRead (109, 0, 1, 1);
			parent.tableNTpkEmatUPR.L3.Tak_Nie_P_String = TextRead (111, 0, 1, 1);
			parent.tableNTpkEmatUPR.L4.Tak_Nie_P_String = TextRead (113, 0, 1, 1);
			parent.tableNTpkEmatUPR.L5.Tak_Nie_P_String = TextRead (115, 0, 1, 1);
			// Dates take 10 columns each, starting 11 apart: 117, 128, 139, 150, 161.
			parent.tableNTpkEmatUPR.D1.Data_String = TextRead (117, 0, 10, 1);
			parent.tableNTpkEmatUPR.D2.Data_String = TextRead (128, 0, 10, 1);
			parent.tableNTpkEmatUPR.D3.Data_String = TextRead (139, 0, 10, 1);
			parent.tableNTpkEmatUPR.D4.Data_String = TextRead (150, 0, 10, 1);
			parent.tableNTpkEmatUPR.D5.Data_String = TextRead (161, 0, 10, 1);
			parent.tableNTpkEmatUPR.N1.wartosc_String = TextRead (172, 0, 19, 1);
			parent.tableNTpkEmatUPR.N2.wartosc_String = TextRead (192, 0, 19, 1);
			parent.tableNTpkEmatUPR.N3.wartosc_String = TextRead (212, 0, 19, 1);
			parent.tableNTpkEmatUPR.N4.wartosc_String = TextRead (232, 0, 19, 1);
			parent.tableNTpkEmatUPR.N5.wartosc_String = TextRead (252, 0, 19, 1);
			parent.tableNTpkEmatUPR.A30_1 = Lang.Language.ValStr(TextRead (272, 0, 30, 1),
				parent.tableNTpkEmatUPR.FormatA30_1);
			parent.tableNTpkEmatUPR.A30_2 = Lang.Language.ValStr(TextRead (303, 0, 30, 1),
				parent.tableNTpkEmatUPR.FormatA30_2);
			parent.tableNTpkEmatUPR.A50 = Lang.Language.ValStr(TextRead (334, 0, 50, 1),
				parent.tableNTpkEmatUPR.FormatA50);
			// The operator value is formatted through the Oper member's own FormatOperator, not
			// through a format on the table.
			parent.tableNTpkEmatUPR.Oper.Operator = Lang.Language.ValStr(TextRead (385, 0, 10, 1),
				parent.tableNTpkEmatUPR.Oper.FormatOperator);
			// The last field, columns 396 to 405, is stored as a date string in the same way as D1
			// to D5.
			parent.tableNTpkEmatUPR.DataCzas.Data_String = TextRead (396, 0, 10, 1);
		}
	}
}
