/*
 * Lays out an 80-column, 23-row text form and maps it both ways. Generate places fixed literals
 * and the 52 strings of an output record's object array at fixed cells, given as column, row,
 * width and height. Read takes text from those same cells back into fields of the parent
 * Etykieta_zlecenia_S_PROC and its linked tables. The top rows hold the plant, order, dates,
 * ordering party, cost station and MPK values. Rows 7 to 21 hold an opening-balance row, twelve
 * month rows and two sum rows, each with a cost column and an income column. Read addresses cells
 * by the same coordinates and widths as Generate, so a field moved or resized in one method must
 * be changed the same way in the other.
 */
using System;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;using KMPRuntime.Attribute;namespace EMat.Etykieta_zlecenia_S_PROC
{
	/// <summary>
	/// Primary form
	/// </summary>
	public class Report_Etykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC : TextOutputForm
	{
		/// <summary>
		/// Target of every assignment in Read. The parameterless constructor leaves it null, and
		/// Read would then throw a NullReferenceException on its first assignment, so only Generate
		/// can be used in that case.
		/// </summary>
		private Etykieta_zlecenia_S_PROC parent;
		/// <summary>
		/// Constructor
		/// </summary>
		public Report_Etykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC()
		{
		}
		/// <summary>
		/// Constructor specifying parent form
		/// </summary>
		public Report_Etykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC(Etykieta_zlecenia_S_PROC parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns columns first, then rows. Generate writes columns 0 to 79 and rows 0 to 22, so
		/// it fills both bounds exactly. A field reaching past column 79 or a row beyond 22 would
		/// need this size changed as well.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{80, 23};
		}
		/// <summary>
		/// Takes the 52 record values by index, 0 to 51, from record.Data, which must be an object
		/// array. Each element is cast to string, so an element of another type throws
		/// InvalidCastException, while a null element passes the cast. Literal strings fill the
		/// frame and the labels between values.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, "ăťťť");
			TextField(6, 0, 6, 1, "Zakład");
			// Right alignment pads a short plant value on the left within the 3-character cell at
			// columns 13 to 15. Read takes text back from that same cell.
			TextField(13, 0, 3, 1, (string)(((object[])record.Data))[0], HorizontalAlign.Right);
			TextField(16, 0, 9, 1, " Zlecenie");
			TextField(27, 0, 15, 1, (string)(((object[])record.Data))[1]);
			TextField(43, 0, 30, 1, (string)(((object[])record.Data))[2]);
			TextField(75, 0, 5, 1, "ťťťť\u0088");
			TextField(0, 1, 11, 1, "‡Daty: otw.");
			TextField(11, 1, 10, 1, (string)(((object[])record.Data))[3]);
			TextField(21, 1, 5, 1, " zam.");
			TextField(26, 1, 10, 1, (string)(((object[])record.Data))[4]);
			TextField(39, 1, 21, 1, (string)(((object[])record.Data))[5]);
			TextField(79, 1, 1, 1, "‡");
			TextField(0, 2, 9, 1, "‡Zl-dawca");
			// The one-character cells here and at column 1 of the next row carry indices 6 and 10.
			// Read passes them through ValStr into RdDawca and v_stacz.
			TextField(10, 2, 1, 1, (string)(((object[])record.Data))[6]);
			TextField(12, 2, 28, 1, (string)(((object[])record.Data))[7]);
			TextField(41, 2, 7, 1, (string)(((object[])record.Data))[8], HorizontalAlign.Right);
			TextField(49, 2, 30, 1, (string)(((object[])record.Data))[9]);
			TextField(79, 2, 1, 1, "‡");
			TextField(0, 3, 1, 1, "‡");
			TextField(1, 3, 1, 1, (string)(((object[])record.Data))[10]);
			TextField(45, 3, 3, 1, (string)(((object[])record.Data))[11], HorizontalAlign.Right);
			TextField(49, 3, 30, 1, (string)(((object[])record.Data))[12]);
			TextField(79, 3, 1, 1, "‡");
			TextField(0, 4, 31, 1, "‡Stanowisko kosztów (wykonawca)");
			TextField(41, 4, 7, 1, (string)(((object[])record.Data))[13], HorizontalAlign.Right);
			TextField(49, 4, 30, 1, (string)(((object[])record.Data))[14]);
			TextField(79, 4, 1, 1, "‡");
			TextField(0, 5, 4, 1, "‡MPK");
			// The MPK account is split into three right-aligned parts of widths 3, 4 and 7 at
			// columns 5, 9 and 14. Literal slashes at columns 8 and 13 sit between the parts. Read
			// stores the parts separately in PAR_MPK_1, PAR_MPK_2 and PAR_MPK_3.
			TextField(5, 5, 3, 1, (string)(((object[])record.Data))[15], HorizontalAlign.Right);
			TextField(8, 5, 1, 1, "/");
			TextField(9, 5, 4, 1, (string)(((object[])record.Data))[16], HorizontalAlign.Right);
			TextField(13, 5, 1, 1, "/");
			TextField(14, 5, 7, 1, (string)(((object[])record.Data))[17], HorizontalAlign.Right);
			TextField(22, 5, 30, 1, (string)(((object[])record.Data))[18]);
			TextField(52, 5, 8, 1, " urządz.");
			TextField(60, 5, 3, 1, (string)(((object[])record.Data))[19]);
			TextField(64, 5, 15, 1, (string)(((object[])record.Data))[20]);
			TextField(79, 5, 1, 1, "‡");
			// This literal is given the full 80-column width from GetSize and heads the balance
			// table that runs down to the closing literal on row 22.
			TextField(0, 6, 80, 1, "›ťťťťťťťť Okres ťťťťťťťťťťťťťťšťť koszt zużycia ťťťšťťťť przychody ťťťťťťťťťťťť®");
			TextField(0, 7, 1, 1, "‡");
			TextField(7, 7, 15, 1, "Bilans otwarcia");
			// Index 21 fills the 4-character cell after the opening-balance label. Read stores it
			// in Rok_String of the linked parameter table.
			TextField(23, 7, 4, 1, (string)(((object[])record.Data))[21], HorizontalAlign.Right);
			TextField(27, 7, 4, 1, " r.‡");
			// All balance rows share one grid. The cost value is right-aligned in columns 31 to
			// 49, a literal sits at column 50, and the income value is right-aligned in columns 53
			// to 71. A single literal at column 79 closes the row.
			TextField(31, 7, 19, 1, (string)(((object[])record.Data))[22], HorizontalAlign.Right);
			TextField(50, 7, 2, 1, " ‡");
			TextField(53, 7, 19, 1, (string)(((object[])record.Data))[23], HorizontalAlign.Right);
			TextField(79, 7, 1, 1, "‡");
			TextField(0, 8, 1, 1, "‡");
			TextField(7, 8, 7, 1, "Styczeń");
			TextField(30, 8, 1, 1, "‡");
			// Month rows run from row 8 to row 19. The cost index for row r is 24 + 2 × (r − 8),
			// with income one higher, so row 19 gives 46 and 47. The sum rows 20 and 21 continue
			// the pattern with 48/49 and 50/51.
			TextField(31, 8, 19, 1, (string)(((object[])record.Data))[24], HorizontalAlign.Right);
			TextField(50, 8, 2, 1, " ‡");
			TextField(53, 8, 19, 1, (string)(((object[])record.Data))[25], HorizontalAlign.Right);
			TextField(79, 8, 1, 1, "‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 4, 1, "Luty");
			TextField(30, 9, 1, 1, "‡");
			TextField(31, 9, 19, 1, (string)(((object[])record.Data))[26], HorizontalAlign.Right);
			TextField(50, 9, 2, 1, " ‡");
			TextField(53, 9, 19, 1, (string)(((object[])record.Data))[27], HorizontalAlign.Right);
			TextField(79, 9, 1, 1, "‡");
			TextField(0, 10, 1, 1, "‡");
			TextField(7, 10, 6, 1, "Marzec");
			TextField(30, 10, 1, 1, "‡");
			TextField(31, 10, 19, 1, (string)(((object[])record.Data))[28], HorizontalAlign.Right);
			TextField(50, 10, 2, 1, " ‡");
			TextField(53, 10, 19, 1, (string)(((object[])record.Data))[29], HorizontalAlign.Right);
			TextField(79, 10, 1, 1, "‡");
			TextField(0, 11, 1, 1, "‡");
			TextField(7, 11, 8, 1, "Kwiecień");
			TextField(30, 11, 1, 1, "‡");
			TextField(31, 11, 19, 1, (string)(((object[])record.Data))[30], HorizontalAlign.Right);
			TextField(50, 11, 2, 1, " ‡");
			TextField(53, 11, 19, 1, (string)(((object[])record.Data))[31], HorizontalAlign.Right);
			TextField(79, 11, 1, 1, "‡");
			TextField(0, 12, 1, 1, "‡");
			TextField(7, 12, 3, 1, "Maj");
			TextField(30, 12, 1, 1, "‡");
			TextField(31, 12, 19, 1, (string)(((object[])record.Data))[32], HorizontalAlign.Right);
			TextField(50, 12, 2, 1, " ‡");
			TextField(53, 12, 19, 1, (string)(((object[])record.Data))[33], HorizontalAlign.Right);
			TextField(79, 12, 1, 1, "‡");
			TextField(0, 13, 1, 1, "‡");
			TextField(7, 13, 8, 1, "Czerwiec");
			TextField(30, 13, 1, 1, "‡");
			TextField(31, 13, 19, 1, (string)(((object[])record.Data))[34], HorizontalAlign.Right);
			TextField(50, 13, 2, 1, " ‡");
			TextField(53, 13, 19, 1, (string)(((object[])record.Data))[35], HorizontalAlign.Right);
			TextField(79, 13, 1, 1, "‡");
			TextField(0, 14, 1, 1, "‡");
			TextField(7, 14, 6, 1, "Lipiec");
			TextField(30, 14, 1, 1, "‡");
			TextField(31, 14, 19, 1, (string)(((object[])record.Data))[36], HorizontalAlign.Right);
			TextField(50, 14, 2, 1, " ‡");
			TextField(53, 14, 19, 1, (string)(((object[])record.Data))[37], HorizontalAlign.Right);
			TextField(79, 14, 1, 1, "‡");
			TextField(0, 15, 1, 1, "‡");
			TextField(7, 15, 8, 1, "Sierpień");
			TextField(30, 15, 1, 1, "‡");
			TextField(31, 15, 19, 1, (string)(((object[])record.Data))[38], HorizontalAlign.Right);
			TextField(50, 15, 2, 1, " ‡");
			TextField(53, 15, 19, 1, (string)(((object[])record.Data))[39], HorizontalAlign.Right);
			TextField(79, 15, 1, 1, "‡");
			TextField(0, 16, 1, 1, "‡");
			TextField(7, 16, 8, 1, "Wrzesień");
			TextField(30, 16, 1, 1, "‡");
			TextField(31, 16, 19, 1, (string)(((object[])record.Data))[40], HorizontalAlign.Right);
			TextField(50, 16, 2, 1, " ‡");
			TextField(53, 16, 19, 1, (string)(((object[])record.Data))[41], HorizontalAlign.Right);
			TextField(79, 16, 1, 1, "‡");
			TextField(0, 17, 1, 1, "‡");
			TextField(7, 17, 11, 1, "Październik");
			TextField(30, 17, 1, 1, "‡");
			TextField(31, 17, 19, 1, (string)(((object[])record.Data))[42], HorizontalAlign.Right);
			TextField(50, 17, 2, 1, " ‡");
			TextField(53, 17, 19, 1, (string)(((object[])record.Data))[43], HorizontalAlign.Right);
			TextField(79, 17, 1, 1, "‡");
			TextField(0, 18, 1, 1, "‡");
			TextField(7, 18, 8, 1, "Listopad");
			TextField(30, 18, 1, 1, "‡");
			TextField(31, 18, 19, 1, (string)(((object[])record.Data))[44], HorizontalAlign.Right);
			TextField(50, 18, 2, 1, " ‡");
			TextField(53, 18, 19, 1, (string)(((object[])record.Data))[45], HorizontalAlign.Right);
			TextField(79, 18, 1, 1, "‡");
			TextField(0, 19, 1, 1, "‡");
			TextField(7, 19, 8, 1, "Grudzień");
			TextField(30, 19, 1, 1, "‡");
			TextField(31, 19, 19, 1, (string)(((object[])record.Data))[46], HorizontalAlign.Right);
			TextField(50, 19, 2, 1, " ‡");
			TextField(53, 19, 19, 1, (string)(((object[])record.Data))[47], HorizontalAlign.Right);
			TextField(79, 19, 1, 1, "‡");
			TextField(0, 20, 1, 1, "‡");
			TextField(7, 20, 4, 1, "Suma");
			TextField(13, 20, 1, 1, "z");
			TextField(16, 20, 2, 1, "BO");
			TextField(30, 20, 1, 1, "‡");
			// Row 20 holds indices 48 and 49. Read stores them in v_Suma_Koszt_BO and
			// v_Suma_Przych_BO, the totals that Suma starts from the opening balance.
			TextField(31, 20, 19, 1, (string)(((object[])record.Data))[48], HorizontalAlign.Right);
			TextField(50, 20, 2, 1, " ‡");
			TextField(53, 20, 19, 1, (string)(((object[])record.Data))[49], HorizontalAlign.Right);
			TextField(79, 20, 1, 1, "‡");
			TextField(0, 21, 1, 1, "‡");
			TextField(7, 21, 11, 1, "Suma bez BO");
			TextField(30, 21, 1, 1, "‡");
			// Row 21 holds indices 50 and 51. Read stores them in v_Suma_Koszt and v_Suma_Przych,
			// which Suma starts at zero.
			TextField(31, 21, 19, 1, (string)(((object[])record.Data))[50], HorizontalAlign.Right);
			TextField(50, 21, 2, 1, " ‡");
			TextField(53, 21, 19, 1, (string)(((object[])record.Data))[51], HorizontalAlign.Right);
			TextField(79, 21, 1, 1, "‡");
			TextField(0, 22, 80, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Copies each value cell back into the parent, following Generate's index order with
		/// identical coordinates and widths. Text values go through Language.ValStr together with
		/// the target field's own format object. The remaining values are assigned as raw cell text
		/// to a _String property.
		/// </summary>
		public override void Read()
		{			
			parent.PAR_SZak.SY_zakladu_Z_String = TextRead(13, 0, 3, 1);
			// Reads the 15-character cell at column 27, which is index 1 in Generate.
			parent.PAR_SZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 15, 1), (object)parent.PAR_SZlec.FormatZlecenie_Z);
			parent.tableSZlecLink16.NaZlec.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 30, 1), (object)parent.tableSZlecLink16.NaZlec.Formatnazwa);
			parent.tableSZlecLink16.DzOtw_String = TextRead(11, 1, 10, 1);
			parent.tableSZlecLink16.DzZam_String = TextRead(26, 1, 10, 1);
			parent.tableSZlecLink16.RdDawca = KMPRuntime.Lang.Language.ValStr(TextRead(10, 2, 1, 1), (object)parent.tableSZlecLink16.FormatRdDawca);
			parent.viewMagicMelletecAnalLink27.NzGrupy = KMPRuntime.Lang.Language.ValStr(TextRead(12, 2, 28, 1), (object)parent.viewMagicMelletecAnalLink27.FormatNzGrupy);
			parent.tableSZlecLink16.ZlecDawca.Konto_anal__String = TextRead(41, 2, 7, 1);
			parent.viewMagicSlowKthLink32.NzSkr = KMPRuntime.Lang.Language.ValStr(TextRead(49, 2, 30, 1), (object)parent.viewMagicSlowKthLink32.FormatNzSkr);
			parent.v_stacz = KMPRuntime.Lang.Language.ValStr(TextRead(1, 3, 1, 1), (object)parent.Formatv_stacz);
			parent.tableSZlecLink16.Partner.SY_zakladu_Z_String = TextRead(45, 3, 3, 1);
			parent.tableSZaklLink89.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(49, 3, 30, 1), (object)parent.tableSZaklLink89.NaZak.Formatnazwa);
			parent.tableROB_ZlecMPKLink48.SyStan.Konto_anal__String = TextRead(41, 4, 7, 1);
			parent.tableStanKoszLink94.NaStan.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(49, 4, 30, 1), (object)parent.tableStanKoszLink94.NaStan.Formatnazwa);
			// The three MPK parts are read from their separate cells, so the slashes at columns 8
			// and 13 never reach the stored values.
			parent.PAR_MPK_1.Konto_synt__String = TextRead(5, 5, 3, 1);
			parent.PAR_MPK_2.Konto_subs__String = TextRead(9, 5, 4, 1);
			parent.PAR_MPK_3.Konto_anal__String = TextRead(14, 5, 7, 1);
			parent.tableSMPK2Link43.NazwaMPK.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(22, 5, 30, 1), (object)parent.tableSMPK2Link43.NazwaMPK.Formatnazwa);
			parent.tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(60, 5, 3, 1), (object)parent.tableROB_ZlecMPKLink48.GRZ_MPK.FormatSymb_GRZ);
			parent.tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(64, 5, 15, 1), (object)parent.tableROB_ZlecMPKLink48.Zdarz_MPK.FormatSYMB_Zdarzenia);
			// From row 7 onward, each balance row yields a cost cell at column 31 and an income
			// cell at column 53, both 19 wide. Row 8 feeds Koszt01/Przych01, and row 19 feeds
			// Koszt12/Przych12.
			parent.tableParEmatLink100.Rok.Rok_String = TextRead(23, 7, 4, 1);
			parent.tableROB_ZlecMPKLink48.KosztBO.wartosc_String = TextRead(31, 7, 19, 1);
			parent.tableROB_ZlecMPKLink48.PrzychBO.wartosc_String = TextRead(53, 7, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt01.wartosc_String = TextRead(31, 8, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych01.wartosc_String = TextRead(53, 8, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt02.wartosc_String = TextRead(31, 9, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych02.wartosc_String = TextRead(53, 9, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt03.wartosc_String = TextRead(31, 10, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych03.wartosc_String = TextRead(53, 10, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt04.wartosc_String = TextRead(31, 11, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych04.wartosc_String = TextRead(53, 11, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt05.wartosc_String = TextRead(31, 12, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych05.wartosc_String = TextRead(53, 12, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt06.wartosc_String = TextRead(31, 13, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych06.wartosc_String = TextRead(53, 13, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt07.wartosc_String = TextRead(31, 14, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych07.wartosc_String = TextRead(53, 14, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt08.wartosc_String = TextRead(31, 15, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych08.wartosc_String = TextRead(53, 15, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt09.wartosc_String = TextRead(31, 16, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych09.wartosc_String = TextRead(53, 16, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt10.wartosc_String = TextRead(31, 17, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych10.wartosc_String = TextRead(53, 17, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt11.wartosc_String = TextRead(31, 18, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych11.wartosc_String = TextRead(53, 18, 19, 1);
			parent.tableROB_ZlecMPKLink48.Koszt12.wartosc_String = TextRead(31, 19, 19, 1);
			parent.tableROB_ZlecMPKLink48.Przych12.wartosc_String = TextRead(53, 19, 19, 1);
			// These four variables are also assigned by Suma's TaskInitialize, so a later Suma run
			// overwrites whatever is read here.
			parent.v_Suma_Koszt_BO.wartosc_String = TextRead(31, 20, 19, 1);
			parent.v_Suma_Przych_BO.wartosc_String = TextRead(53, 20, 19, 1);
			parent.v_Suma_Koszt.wartosc_String = TextRead(31, 21, 19, 1);
			parent.v_Suma_Przych.wartosc_String = TextRead(53, 21, 19, 1);
		}
	}
}
