// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (03_Formatki_Raporty.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{

	/// <summary>
	/// Continuation header with the full column frame: the same top block as Pocz_str_2_z_NaMat__1
	/// on rows 0-6, then the caption rows shifted down by 2 against the first-page layout, giving
	/// 15 rows. Its Read is the same as in that class and has the same override order.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA : KMPRuntime.Report.TextOutputForm
	{
		Symbol_asortymentu parent;

		/// <summary>
		/// The parameterless constructor leaves parent null, so Read can only run on an instance
		/// built with the constructor below. Generate does not touch parent and works either way.
		/// </summary>
		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA()
		{}

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA(Symbol_asortymentu parent)
		{this.parent = parent;}

		/// <summary>
		/// The layout is 272 columns by 15 rows. Rows 0-6 hold the totals and the page number, and
		/// rows 7-14 hold fixed frame text with the captions on rows 8-11 and the column numbers on
		/// row 13.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[]{272,15};
		} // protected int[] GetSize

		/// <summary>
		/// record.Data must be an object[] with at least 12 elements, and indexes 0-11 are all
		/// used. A shorter array throws IndexOutOfRangeException, and a non-string element fails
		/// the string cast. A null element passes the cast.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// Rows 0-6 must stay identical to Pocz_str_2_z_NaMat__1, because both classes read
			// back the same cells in the same way.
			TextField(154,0,24,1,"Do przeniesienia strona:");
			// Each 19-wide value starting at 179 ends at column 197, so it stays clear of the
			// field starting at 199.
			TextField(179,0,19,1,(string)((object[])record.Data)[0], HorizontalAlign.right);
			TextField(199,0,19,1,(string)((object[])record.Data)[1], HorizontalAlign.right);
			TextField(171,1,7,1,"wydruk:");
			TextField(179,1,19,1,(string)((object[])record.Data)[2], HorizontalAlign.right);
			TextField(199,1,19,1,(string)((object[])record.Data)[3], HorizontalAlign.right);
			TextField(0,2,13,1,"... c.d. str.");
			// Read takes the page number back from exactly (14,2,4,1). If this cell moves or
			// changes width, the Read call must change with it. Element 5 sits one column after it
			// at 18 and is not read back.
			TextField(14,2,4,1,(string)((object[])record.Data)[4], HorizontalAlign.right);
			TextField(18,2,1,1,(string)((object[])record.Data)[5]);
			// Only row 4 (element 7) goes back into the parent, through v_Nagl_6.Linia_wydruku.
			// Row 3 (element 6) is output only.
			TextField(0,3,272,1,(string)((object[])record.Data)[6]);
			TextField(0,4,272,1,(string)((object[])record.Data)[7]);
			TextField(155,5,23,1,"Z przeniesienia strona:");
			TextField(179,5,19,1,(string)((object[])record.Data)[8], HorizontalAlign.right);
			TextField(199,5,19,1,(string)((object[])record.Data)[9], HorizontalAlign.right);
			TextField(0,6,8,1,@"EMWU-024");
			TextField(171,6,7,1,"wydruk:");
			TextField(179,6,19,1,(string)((object[])record.Data)[10], HorizontalAlign.right);
			TextField(199,6,19,1,(string)((object[])record.Data)[11], HorizontalAlign.right);
			// From row 7 down every field is a literal and no Data element is used, so changing
			// the frame never changes what Generate needs in Data.
			TextField(0,7,265,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,8,8,1,@"‡ L.p. €");
			TextField(10,8,17,1,@"Dokument operacji");
			TextField(29,8,4,1,@"€Mi€");
			TextField(41,8,5,1,@"Treść");
			TextField(54,8,12,1,@"€Stanowisko€");
			TextField(69,8,9,1,@"K o n t o");
			TextField(81,8,15,1,@"k s i ę g o w e");
			TextField(99,8,1,1,@"€");
			TextField(109,8,8,1,@"Operator");
			TextField(125,8,5,1,@"€Rod€");
			TextField(135,8,1,1,@"€");
			TextField(144,8,1,1,@"€");
			TextField(163,8,1,1,@"€");
			TextField(178,8,1,1,@"€");
			TextField(198,8,1,1,@"€");
			TextField(218,8,7,1,@"€P€A€Z€");
			TextField(264,8,1,1,@"‡");
			TextField(0,9,33,1,"‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39,9,8,1,@"operacji");
			TextField(54,9,9,1,@"€ kosztów");
			TextField(65,9,71,1,"á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138,9,4,1,@"Jed-");
			TextField(144,9,1,1,@"€");
			TextField(151,9,5,1,@"Ilość");
			TextField(163,9,1,1,@"€");
			TextField(169,9,4,1,@"Cena");
			TextField(178,9,1,1,@"€");
			TextField(184,9,7,1,@"Wartość");
			TextField(198,9,1,1,@"€");
			TextField(204,9,7,1,@"Wartość");
			TextField(218,9,7,1,@"€o€k€a€");
			TextField(228,9,9,1,@"N a z w a");
			TextField(240,9,21,1,@"a s o r t y m e n t u");
			TextField(264,9,1,1,@"‡");
			// One literal can span several caption cells. This 66-wide field covers columns 0-65,
			// so the MPK caption at 72 does not overlap it.
			TextField(0,10,66,1,"‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72,10,3,1,@"MPK");
			TextField(82,10,18,1,@"€Symbol zlecenia €");
			TextField(110,10,6,1,@"Symbol");
			TextField(125,10,5,1,@"€Aso€");
			TextField(135,10,10,1,@"€ nostka €");
			TextField(163,10,1,1,@"€");
			TextField(178,10,1,1,@"€");
			TextField(182,10,10,1,@"przychodów");
			TextField(198,10,1,1,@"€");
			TextField(203,10,9,1,@"rozchodów");
			TextField(218,10,7,1,@"€t€c€k€");
			TextField(264,10,1,1,@"‡");
			TextField(0,11,1,1,@"‡");
			TextField(7,11,5,1,@"€bol€");
			TextField(18,11,15,1,@"€Data real.€c €");
			TextField(35,11,17,1,@"Nr dokum.partnera");
			TextField(54,11,1,1,@"€");
			TextField(57,11,9,1,@"Partner €");
			TextField(72,11,2,1,@"WN");
			TextField(82,11,1,1,@"€");
			TextField(90,11,2,1,@"MA");
			TextField(99,11,1,1,@"€");
			TextField(108,11,11,1,@"asortymentu");
			TextField(125,11,5,1,@"€rt.€");
			TextField(135,11,10,1,@"€ wyceny €");
			TextField(163,11,1,1,@"€");
			TextField(178,11,1,1,@"€");
			TextField(198,11,1,1,@"€");
			TextField(218,11,7,1,@"€w€ €s€");
			TextField(264,11,1,1,@"‡");
			TextField(0,12,265,1,"–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			// Row 13 uses the same positions as row 8 of the layout without captions. A column
			// added to one layout needs the same change in the other.
			TextField(0,13,1,1,@"‡");
			TextField(4,13,1,1,@"1");
			TextField(7,13,5,1,@"€ 2 €");
			TextField(15,13,1,1,@"3");
			TextField(18,13,1,1,@"€");
			TextField(23,13,1,1,@"4");
			TextField(29,13,4,1,@"€ 5€");
			TextField(43,13,1,1,@"6");
			TextField(54,13,1,1,@"€");
			TextField(60,13,1,1,@"7");
			TextField(65,13,1,1,@"€");
			TextField(73,13,1,1,@"8");
			TextField(82,13,1,1,@"€");
			TextField(91,13,1,1,@"9");
			TextField(99,13,1,1,@"€");
			TextField(111,13,2,1,@"10");
			TextField(125,13,5,1,@"€ 11€");
			TextField(132,13,4,1,@"12 €");
			TextField(139,13,2,1,@"13");
			TextField(144,13,1,1,@"€");
			TextField(153,13,2,1,@"14");
			TextField(163,13,1,1,@"€");
			TextField(170,13,2,1,@"15");
			TextField(178,13,1,1,@"€");
			TextField(187,13,2,1,@"16");
			TextField(198,13,1,1,@"€");
			TextField(207,13,2,1,@"17");
			TextField(218,13,7,1,@"€8€9€0€");
			TextField(243,13,2,1,@"21");
			TextField(264,13,1,1,@"‡");
			TextField(0,14,265,1,@"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} //protected void Generate

		/// <summary>
		/// Read uses the coordinates Generate wrote to. The *_String setters take the cell text as
		/// it stands, while Linia_wydruku is converted through ValStr with its own format.
		/// </summary>
		public override void Read()
		{
			parent.V_przych_STR.wartosc_String = TextRead (179,0,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,0,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,1,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,1,19,1);
			parent.V_Nr_strony_String = TextRead (14,2,4,1);
			// This goes two levels up, to the v_Nagl_6 held by the parent's own parent, so Read
			// also changes state outside Symbol_asortymentu.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead (0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			// These four lines overwrite what the first four lines of Read just set. For example,
			// if row 0 reads 100,00 and row 5 reads 80,00, V_przych_STR ends at 80,00. Dropping or
			// reordering either group changes which pair the parent keeps.
			parent.V_przych_STR.wartosc_String = TextRead (179,5,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,5,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,6,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,6,19,1);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA : KMPRuntime.Report.TextOutputForm
}
