// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw_.Pocz_str_1.cs) for the same task Konta_przeciw_ (key K), joined here.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
		/// <summary>
		/// A 13-row page-start band for Konta_przeciw_. It fills the operator, header lines and
		/// plant and store fields from the record, and prints rows 5 to 12 as fixed text.
		/// </summary>
		public class Report_Konta_przeciw__Pocz_str_1 : TextOutputForm
		{
			Konta_przeciw_ parent;
			
			public Report_Konta_przeciw__Pocz_str_1()
			{
			}
			
			public Report_Konta_przeciw__Pocz_str_1(Konta_przeciw_ parent)
			{
				this.parent = parent;
			}
			
			/// <summary>
			/// 13 rows cover rows 0 to 12 used by Generate; the 272-column width is wider than the
			/// 230-column fixed rows.
			/// </summary>
			protected override int[] GetSize()
			{
				return new int[] { 272, 13 };
			}
			/// <summary>
			/// Reads back only the parameterised fields, at the same positions and widths Generate
			/// used: the operator on row 0 and the four plant/store fields on row 4. Rows 1 to 3
			/// and the fixed rows are not read.
			/// </summary>
			public override void Read()
			{
				// Columns 175 to 229 of row 0 hold the operator, matching Data[0] in Generate.
				parent.parent.parent.v_operator = Language.ValStr(TextRead(175,0,55,1), parent.parent.parent.Formatv_operator);
				// Plant and store symbols are taken as raw strings, while their names go through
				// ValStr with the field's format.
				parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(26,4,3,1);
				parent.parent.parent.tableSZaklLink179.NaZak.nazwa = Language.ValStr(TextRead(30,4,30,1), parent.parent.parent.tableSZaklLink179.NaZak.Formatnazwa);
				parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(76,4,2,1);
				parent.parent.parent.tableStanKoszLink184.NaStan.nazwa = Language.ValStr(TextRead(79,4,30,1), parent.parent.parent.tableStanKoszLink184.NaStan.Formatnazwa);
			}
			
			/// <summary>
			/// Needs at least eight strings in record.Data: Data[0] is the operator, Data[1] to
			/// Data[3] are header lines for rows 1 to 3, and Data[4] to Data[7] are the plant
			/// symbol and name and the store symbol and name on row 4.
			/// </summary>
			protected override void Generate(OutputRecord record)
			{
				TextField( 175,	0, 55, 1, (String) record.Data[0]);
				TextField( 0,	1, 272, 1, (String) record.Data[1]);
				TextField( 0,	2, 272, 1, (String) record.Data[2]);
				TextField( 0,	3, 272, 1, (String) record.Data[3]);
				// Fixed label printed at the start of row 4, not taken from the record.
				TextField(  0,	4,  8,	1, "EWWU-025");
				TextField( 18,	4,  7,	1, "Zakład:");
				// The symbols are right-aligned in their narrow fields (3 and 2 columns), while
				// the 30-column names keep the default alignment.
				TextField( 26,	4,  3,	1, (String) record.Data[4], TextOutputForm.HorizontalAlign.Right);
				TextField( 30,	4,  30,	1, (String) record.Data[5]);
				TextField( 67,	4,  8,	1, "Magazyn:");
				TextField( 76,	4,  2,	1, (String) record.Data[6], TextOutputForm.HorizontalAlign.Right);
				TextField( 79,	4,  30,	1, (String) record.Data[7]);
				// From here to the end, rows 5 to 12 are literal strings placed at fixed columns,
				// so changing a column layout means editing each row's positions by hand.
				TextField( 0, 5, 230,  1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
				TextField( 0, 6, 8, 1,"‡ L.p. €");
				TextField( 10, 6, 17, 1,"Dokument operacji");
				TextField( 29, 6, 4, 1,"€Mi€");
				TextField( 43, 6, 5, 1,"Treść");
				TextField( 59, 6, 12, 1,"€Stanowisko€");
				TextField( 74, 6, 9, 1,"K o n t o");
				TextField( 86, 6, 15, 1,"k s i ę g o w e");
				TextField( 104, 6, 1, 1,"€");
				TextField( 114, 6, 8, 1,"Operator");
				TextField( 130, 6, 5, 1,"€Rod€");
				TextField( 140, 6, 1, 1,"€");
				TextField( 149, 6, 1, 1,"€");
				TextField( 168, 6, 1, 1,"€");
				TextField( 183, 6, 1, 1,"€");
				TextField( 203, 6, 1, 1,"€");
				TextField( 223, 6, 7, 1,"€P€A€Z‡");
				TextField( 0, 7, 33, 1,"‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
				TextField( 41, 7, 8, 1,"operacji");
				TextField( 59, 7, 9, 1,"€ kosztów");
				TextField( 70, 7, 71, 1,"á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
				TextField( 143, 7, 4, 1,"Jed-");
				TextField( 149, 7, 1, 1,"€");
				TextField( 156, 7, 5, 1,"Ilość");
				TextField( 168, 7, 1, 1,"€");
				TextField( 174, 7, 4, 1,"Cena");
				TextField( 183, 7, 1, 1,"€");
				TextField( 189, 7, 7, 1,"Wartość");
				TextField( 203, 7, 1, 1,"€");
				TextField( 209, 7, 7, 1,"Wartość");
				TextField( 223, 7, 7, 1,"€o€k€a‡");
				TextField( 0, 8, 71, 1,"‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
				TextField( 77, 8, 3, 1,"MPK");
				TextField( 87, 8, 18, 1,"€Symbol zlecenia €");
				TextField( 115, 8, 6, 1,"Symbol");
				TextField( 130, 8, 5, 1,"€Aso€");
				TextField( 140, 8, 10, 1,"€ nostka €");
				TextField( 168, 8, 1, 1,"€");
				TextField( 183, 8, 1, 1,"€");
				TextField( 187, 8, 10, 1,"przychodów");
				TextField( 203, 8, 1, 1,"€");
				TextField( 208, 8, 9, 1,"rozchodów");
				TextField( 223, 8, 7, 1,"€t€c€k‡");
				TextField( 0, 9, 1, 1,"‡");
				TextField( 7, 9, 5, 1,"€bol€");
				TextField( 18, 9, 15, 1,"€Data real.€c €");
				TextField( 37, 9, 17, 1,"Nr dokum.partnera");
				TextField( 59, 9, 1, 1,"€");
				TextField( 62, 9, 9, 1,"Partner €");
				TextField( 77, 9, 2, 1,"WN");
				TextField( 87, 9, 1, 1,"€");
				TextField( 95, 9, 2, 1,"MA");
				TextField( 104, 9, 1, 1,"€");
				TextField( 113, 9, 11, 1,"asortymentu");
				TextField( 130, 9, 5, 1,"€rt.€");
				TextField( 140, 9, 10, 1,"€ wyceny €");
				TextField( 168, 9, 1, 1,"€");
				TextField( 183, 9, 1, 1,"€");
				TextField( 203, 9, 1, 1,"€");
				TextField( 223, 9, 7, 1,"€w€ €s‡");
				TextField( 0, 10, 230, 1,"–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
				TextField( 0, 11, 1, 1,"‡");
				// Row 11 prints column numbers at fixed columns, placed to fall under the column
				// titles on rows 6 to 9.
				TextField( 4, 11, 1, 1,"1");
				TextField( 7, 11, 5, 1,"€ 2 €");
				TextField( 15, 11, 1, 1,"3");
				TextField( 18, 11, 1, 1,"€");
				TextField( 23, 11, 1, 1,"4");
				TextField( 29, 11, 4, 1,"€ 5€");
				TextField( 45, 11, 1, 1,"6");
				TextField( 59, 11, 1, 1,"€");
				TextField( 65, 11, 1, 1,"7");
				TextField( 70, 11, 1, 1,"€");
				TextField( 78, 11, 1, 1,"8");
				TextField( 87, 11, 1, 1,"€");
				TextField( 96, 11, 1, 1,"9");
				TextField( 104, 11, 1, 1,"€");
				TextField( 116, 11, 2, 1,"10");
				TextField( 130, 11, 5, 1,"€ 11€");
				TextField( 137, 11, 4, 1,"12 €");
				TextField( 144, 11, 2, 1,"13");
				TextField( 149, 11, 1, 1,"€");
				TextField( 158, 11, 2, 1,"14");
				TextField( 168, 11, 1, 1,"€");
				TextField( 175, 11, 2, 1,"15");
				TextField( 183, 11, 1, 1,"€");
				TextField( 192, 11, 2, 1,"16");
				TextField( 203, 11, 1, 1,"€");
				TextField( 212, 11, 2, 1,"16");
				TextField( 223, 11, 7, 1,"€7€8€9‡");
				TextField( 0, 12, 230, 1,"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
			}
		} // class Report_Konta_przeciw__Pocz_str_1
} // namespace EMat.Dziennik_glowny_wypos_NTPK
