/*
 * Defines fixed-size text forms for one report, each deriving from TextOutputForm: full-width page
 * lines, a first-page block and a following-page block with a column strip, framed group lines,
 * item rows, subtotal and closing lines, and plain separators. Each form's GetSize gives a
 * 272-column width and a row count, and Generate places strings from record.Data and fixed labels
 * at column/row cells. Read pulls the same cells back with TextRead into fields reached through
 * the owning Wydr_GRPPlusWAR or further up its parent chain. The order of the Data array, the
 * cells in Generate and the cells in Read must stay in step for every form.
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Kartoteka_zlecen_PROG{
	/// <summary>
	/// Four-row form that prints record.Data[0..3] as whole lines, one per row, and reads each row
	/// back into v_Nagl1 to v_Nagl4 of parent.parent.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Naglowek : TextOutputForm
	{
		/// <summary>
		/// Owner supplied by the second constructor; Read reaches every target through it, so it
		/// must be set before Read runs.
		/// </summary>
		private Wydr_GRPPlusWAR parent;
		/// <summary>
		/// Leaves parent null, so Read would throw NullReferenceException; Generate does not touch
		/// parent and works on an instance built this way.
		/// </summary>
		public Report_Wydr_GRPPlusWAR_Naglowek()
		{
		}
		public Report_Wydr_GRPPlusWAR_Naglowek( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		/// <summary>
		/// Returns {width, rows}: 272 columns by 4 rows, so valid row indexes in Generate and Read
		/// are 0 to 3.
		/// </summary>
		protected override int[] GetSize() {int[] form_size= { 272 , 4 };return form_size;}
		/// <summary>
		/// record.Data must be an object[] with at least four entries; a non-array throws
		/// InvalidCastException, a shorter array throws IndexOutOfRangeException, and a null
		/// element still casts to string.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}
		public override void Read()
			{
			 // Each TextRead uses the same x, y, width and height as the matching TextField, so
			 // moving a field in Generate needs the same change here; the text passes through
			 // Language.ValStr with the target's own format before it is stored.
			 parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
			 parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
			 parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
			 parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
			
			}//*** Report_Wydr_GRPPlusWAR_Naglowek.
	}
	/// <summary>
	/// One-row form with the same pattern as the four-row form above, bound to v_Nagl5.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Naglowek_5 : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Naglowek_5()
		{
		}
		public Report_Wydr_GRPPlusWAR_Naglowek_5( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		public override void Read()
			{
			 parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
			
			}//*** Report_Wydr_GRPPlusWAR_Naglowek_5.
	}
	/// <summary>
	/// Same one-row pattern, bound to v_Nagl6; the following-page block and the closing block also
	/// write v_Nagl6 in their Read.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Naglowek_6 : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Naglowek_6()
		{
		}
		public Report_Wydr_GRPPlusWAR_Naglowek_6( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		public override void Read()
			{
			 parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
			
			}//*** Report_Wydr_GRPPlusWAR_Naglowek_6.
	}
	/// <summary>
	/// Fifteen-row block (rows 0 to 14): a 55-wide cell at column 81, six full lines, a fixed code
	/// label, then a column header of fixed literal rows and labels with four small cells filled
	/// from Data[7] to Data[12], so Data needs 13 entries.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Pocz_str_1 : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Pocz_str_1()
		{
		}
		public Report_Wydr_GRPPlusWAR_Pocz_str_1( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 15 };return form_size;}
		protected override void Generate(OutputRecord record) {
			// Data[0] occupies columns 81 to 135 of row 0; Read stores it in v_operator three
			// levels up the parent chain.
			TextField(81,0,55,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
			TextField(0,4,272,1,(string)((object[])record.Data)[4]);
			TextField(0,5,272,1,(string)((object[])record.Data)[5]);
			TextField(0,6,272,1,(string)((object[])record.Data)[6]);
			TextField(0,7,9,1,"EMWU-032c");
			// Rows 8, 12 and 14 are fixed 136-character literals spanning columns 0 to 135, the
			// same span as the labelled rows between them, which end with a one-character cell at
			// column 135.
			TextField(0,8,136,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,9,1,1,"‡");
			TextField(7,9,11,1,"S y m b o l");
			TextField(25,9,1,1,"€");
			TextField(40,9,9,1,"N a z w a");
			TextField(66,9,11,1,"€Rod€Jedn.€");
			TextField(79,9,15,1,"Bilans otwarcia");
			TextField(96,9,1,1,"€");
			TextField(99,9,14,1,"BO+od początku");
			TextField(116,9,1,1,"€");
			TextField(120,9,2,1,"od");
			// Right-aligned cells pad on the left: a one-character value in the 2-wide cell at
			// column 123 lands in column 124, and a four-character value fills the 4-wide cell at
			// 126 to 129.
			TextField(123,9,2,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
			TextField(126,9,4,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
			TextField(131,9,2,1,"r.");
			TextField(135,9,1,1,"‡");
			TextField(0,10,1,1,"‡");
			TextField(7,10,11,1,"asortymentu");
			TextField(25,10,1,1,"€");
			TextField(39,10,11,1,"asortymentu");
			TextField(66,10,28,1,"€zaj€miary€ na początku roku");
			TextField(96,10,8,1,"€roku do");
			TextField(105,10,2,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right);
			TextField(108,10,4,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.Right);
			TextField(113,10,4,1,"r. €");
			TextField(120,10,2,1,"do");
			TextField(123,10,2,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
			TextField(126,10,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.Right);
			TextField(131,10,2,1,"r.");
			TextField(135,10,1,1,"‡");
			TextField(0,11,1,1,"‡");
			TextField(25,11,1,1,"€");
			TextField(66,11,5,1,"€As.€");
			TextField(76,11,1,1,"€");
			TextField(96,11,1,1,"€");
			TextField(116,11,1,1,"€");
			TextField(135,11,1,1,"‡");
			TextField(0,12,136,1,"–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
			TextField(0,13,1,1,"‡");
			TextField(12,13,1,1,"1");
			TextField(25,13,1,1,"€");
			TextField(44,13,1,1,"2");
			TextField(66,13,5,1,"€ 3 €");
			TextField(73,13,1,1,"4");
			TextField(76,13,1,1,"€");
			TextField(86,13,1,1,"5");
			TextField(96,13,1,1,"€");
			TextField(106,13,1,1,"6");
			TextField(116,13,1,1,"€");
			TextField(125,13,1,1,"7");
			TextField(135,13,1,1,"‡");
			TextField(0,14,136,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
			{
			 // Targets sit three levels up the parent chain; month cells are stored as raw text in
			 // Miesiac_String and year cells in Rok_String, without ValStr.
			 parent.parent.parent.v_operator =Language.ValStr(TextRead(81,0,55,1),parent.parent.parent.Formatv_operator);
			 parent.parent.parent.ve_Mc_od.Miesiac_String=TextRead(123,9,2,1);
			 parent.parent.parent.tableParEmatLink67.Rok.Rok_String=TextRead(126,9,4,1);
			 parent.parent.parent.ve_Mc_od.Miesiac_String=TextRead(105,10,2,1);
			 parent.parent.parent.tableParEmatLink67.Rok.Rok_String=TextRead(108,10,4,1);
			 parent.parent.parent.ve_Mc_do.Miesiac_String=TextRead(123,10,2,1);
			 parent.parent.parent.tableParEmatLink67.Rok.Rok_String=TextRead(126,10,4,1);
			
			}//*** Report_Wydr_GRPPlusWAR_Pocz_str_1.
	}
	/// <summary>
	/// Six-row block: row 0 shows Data[0] right-aligned in a 5-wide cell after a fixed 13-character
	/// prefix and Data[1] at column 18, then two full lines and the same numbered column strip as
	/// rows 12 to 14 of the fifteen-row block; Data needs 4 entries.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Pocz_str_2_ : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Pocz_str_2_()
		{
		}
		public Report_Wydr_GRPPlusWAR_Pocz_str_2_( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 6 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,13,1,"... c.d. str.");
			// 13 + 5 = 18: the prefix covers columns 0 to 12, the number 13 to 17, and Data[1]
			// begins at 18 with no gap.
			TextField(13,0,5,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			TextField(18,0,1,1,(string)((object[])record.Data)[1]);
			TextField(0,1,272,1,(string)((object[])record.Data)[2]);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			TextField(0,3,136,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,4,1,1,"‡");
			TextField(12,4,1,1,"1");
			TextField(25,4,1,1,"€");
			TextField(44,4,1,1,"2");
			TextField(66,4,5,1,"€ 3 €");
			TextField(73,4,1,1,"4");
			TextField(76,4,1,1,"€");
			TextField(86,4,1,1,"5");
			TextField(96,4,1,1,"€");
			TextField(106,4,1,1,"6");
			TextField(116,4,1,1,"€");
			TextField(126,4,1,1,"7");
			TextField(135,4,1,1,"‡");
			TextField(0,5,136,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
			{
			 // The number cell goes to vs_Nr_strony_String as raw text and row 2 goes to v_Nagl6;
			 // row 1 is printed only.
			 parent.parent.vs_Nr_strony_String=TextRead(13,0,5,1);
			 parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
			
			}//*** Report_Wydr_GRPPlusWAR_Pocz_str_2_.
	}
	/// <summary>
	/// Three full lines with an empty Read, so nothing is written back and parent is never used by
	/// this form.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Zaklad : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Zaklad()
		{
		}
		public Report_Wydr_GRPPlusWAR_Zaklad( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 3 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}
		public override void Read()
			{
			
			}//*** Report_Wydr_GRPPlusWAR_Zaklad.
	}
	/// <summary>
	/// Three-row framed block: fixed 136-character rows above and below, and on row 1 Data[0] (6
	/// wide at column 51) and Data[1] (30 wide at column 64) with a dash at column 60 between them.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen()
		{
		}
		public Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 3 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,136,1,"\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(0,1,1,1,"€");
			TextField(23,1,9,1,"G R U P A");
			TextField(35,1,11,1,"Z L E C E Ń");
			TextField(51,1,6,1,(string)((object[])record.Data)[0]);
			TextField(60,1,1,1,"-");
			TextField(64,1,30,1,(string)((object[])record.Data)[1]);
			TextField(135,1,1,1,"€");
			TextField(0,2,136,1,"Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
		}
		public override void Read()
			{
			 // Unlike the header forms, targets are one level up: fields of the owner's
			 // tableROB_Kat_zlec_prod_ and tableSGrupZlecLink45.
			 parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z=Language.ValStr(TextRead(51,1,6,1),parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			 parent.tableSGrupZlecLink45.NaGrup.nazwa=Language.ValStr(TextRead(64,1,30,1),parent.tableSGrupZlecLink45.NaGrup.Formatnazwa);
			
			}//*** Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen.
	}
	/// <summary>
	/// One-row line mixing fixed labels with five Data values: 15 wide at 10, two 10-wide cells at
	/// 34 and 58, a right-aligned 7-wide cell at 86 and a 30-wide cell at 94.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Zlecenie : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Zlecenie()
		{
		}
		public Report_Wydr_GRPPlusWAR_Zlecenie( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(1,0,8,1,"Zlecenie");
			TextField(10,0,15,1,(string)((object[])record.Data)[0]);
			TextField(26,0,7,1,"otwarte");
			TextField(34,0,10,1,(string)((object[])record.Data)[1]);
			TextField(45,0,12,1,"r. zamknięte");
			TextField(58,0,10,1,(string)((object[])record.Data)[2]);
			TextField(69,0,16,1,"r. zleceniodawca");
			TextField(86,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
			TextField(94,0,30,1,(string)((object[])record.Data)[4]);
		}
		public override void Read()
			{
			 // Only the two 10-wide cells and the 7-wide cell are read back, as raw strings into
			 // the *_String setters of tableSZlecLink9.
			 parent.tableSZlecLink9.DzOtw_String=TextRead(34,0,10,1);
			 parent.tableSZlecLink9.DzZam_String=TextRead(58,0,10,1);
			 parent.tableSZlecLink9.ZlecDawca.Konto_anal__String=TextRead(86,0,7,1);
			
			}//*** Report_Wydr_GRPPlusWAR_Zlecenie.
	}
	/// <summary>
	/// Item row: text cells at 0 (25 wide), 26 (40), 67 (3) and 71 (5), then three right-aligned
	/// 19-wide value cells at 77, 97 and 117, which end at 95, 115 and 135 and leave columns 96 and
	/// 116 empty; the subtotal and closing forms reuse these three positions.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Pozycja : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Pozycja()
		{
		}
		public Report_Wydr_GRPPlusWAR_Pozycja( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,25,1,(string)((object[])record.Data)[0]);
			TextField(26,0,40,1,(string)((object[])record.Data)[1]);
			TextField(67,0,3,1,(string)((object[])record.Data)[2]);
			TextField(71,0,5,1,(string)((object[])record.Data)[3]);
			TextField(77,0,19,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
			TextField(97,0,19,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
			TextField(117,0,19,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
			{
			 // The three text cells go through ValStr into tableFenterenLink25; the value cells at
			 // 77 and 117 are stored as raw strings into BO_WAR and Biezaca_WAR, and the middle
			 // one is printed only.
			 parent.tableFenterenLink25.NaMat.NZ_asortymentu=Language.ValStr(TextRead(26,0,40,1),parent.tableFenterenLink25.NaMat.FormatNZ_asortymentu);
			 parent.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z=Language.ValStr(TextRead(67,0,3,1),parent.tableFenterenLink25.RoAs.FormatSY_RD_asortymentu_Z);
			 parent.tableFenterenLink25.Jemi1.Jednostka_miary=Language.ValStr(TextRead(71,0,5,1),parent.tableFenterenLink25.Jemi1.FormatJednostka_miary);
			 parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String=TextRead(77,0,19,1);
			 parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String=TextRead(117,0,19,1);
			
			}//*** Report_Wydr_GRPPlusWAR_Pozycja.
	}
	/// <summary>
	/// Subtotal row with a fixed label at 26 and Data[0] in a 15-wide cell at 41, followed by
	/// Data[1..3] in the shared value columns.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Razem_zlecenie : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Razem_zlecenie()
		{
		}
		public Report_Wydr_GRPPlusWAR_Razem_zlecenie( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(26,0,14,1,"Razem zlecenie");
			TextField(41,0,15,1,(string)((object[])record.Data)[0]);
			TextField(77,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(97,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			TextField(117,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
			{
			 parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z=Language.ValStr(TextRead(41,0,15,1),parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
			 // Value cells at 77 and 117 go to v_zlec_BO_WAR and v_zlec_BIEZ_WAR; the middle
			 // column at 97 is printed only.
			 parent.v_zlec_BO_WAR.wartosc_String=TextRead(77,0,19,1);
			 parent.v_zlec_BIEZ_WAR.wartosc_String=TextRead(117,0,19,1);
			
			}//*** Report_Wydr_GRPPlusWAR_Razem_zlecenie.
	}
	/// <summary>
	/// Same layout as the previous subtotal, but the 18-character label ends at column 43, so the
	/// 6-wide key cell starts at 45 after one gap column.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen()
		{
		}
		public Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(26,0,18,1,"Razem grupa zleceń");
			TextField(45,0,6,1,(string)((object[])record.Data)[0]);
			TextField(77,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(97,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			TextField(117,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
			{
			 // The key cell goes through ValStr into the same group field the framed group block
			 // writes; the outer value cells go to the v_GrZlec_* pair.
			 parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z=Language.ValStr(TextRead(45,0,6,1),parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			 parent.v_GrZlec_BO_WAR.wartosc_String=TextRead(77,0,19,1);
			 parent.v_GrZlec_BIEZ_WAR.wartosc_String=TextRead(117,0,19,1);
			
			}//*** Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen.
	}
	/// <summary>
	/// One-row line with a 26-wide label at 26 and Data[0] right-aligned in 3 columns at 53 (26 +
	/// 26 = 52, one gap); Data needs one entry.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Razem_zaklad : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Razem_zaklad()
		{
		}
		public Report_Wydr_GRPPlusWAR_Razem_zaklad( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(26,0,26,1,"Razem zlecenia w zakładzie");
			TextField(53,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
			{
			 // Stored as raw text through Partner.Konto_anal__String, with no ValStr.
			 parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String=TextRead(53,0,3,1);
			
			}//*** Report_Wydr_GRPPlusWAR_Razem_zaklad.
	}
	/// <summary>
	/// One full-width line from Data[0]; Read is empty, so nothing flows back.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Rozdziel : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Rozdziel()
		{
		}
		public Report_Wydr_GRPPlusWAR_Rozdziel( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		public override void Read()
			{
			
			}//*** Report_Wydr_GRPPlusWAR_Rozdziel.
	}
	/// <summary>
	/// Same layout as the previous form in a separate type; it also writes nothing back.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Rozdziel_ : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Rozdziel_()
		{
		}
		public Report_Wydr_GRPPlusWAR_Rozdziel_( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 1 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		public override void Read()
			{
			
			}//*** Report_Wydr_GRPPlusWAR_Rozdziel_.
	}
	/// <summary>
	/// Four-row closing block: Data[0] as a full line, row 1 with fixed labels and Data[1..3] in
	/// the shared value columns, then Data[4] and Data[5] as full lines; Data needs six entries.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Koniec_wydruku : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Koniec_wydruku()
		{
		}
		public Report_Wydr_GRPPlusWAR_Koniec_wydruku( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 4 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(26,1,11,1,"O g ó ł e m");
			TextField(40,1,11,1,"w y d r u k");
			TextField(77,1,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(97,1,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			TextField(117,1,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
			TextField(0,2,272,1,(string)((object[])record.Data)[4]);
			TextField(0,3,272,1,(string)((object[])record.Data)[5]);
		}
		public override void Read()
			{
			 // Row 1 cells at 77 and 117 go to the v_Wydr_* pair on the owner; row 3 goes to
			 // v_Nagl6 two levels up, the same target used by two other forms.
			 parent.v_Wydr_BO_WAR.wartosc_String=TextRead(77,1,19,1);
			 parent.v_Wydr_BIEZ_WAR.wartosc_String=TextRead(117,1,19,1);
			 parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
			
			}//*** Report_Wydr_GRPPlusWAR_Koniec_wydruku.
	}
	/// <summary>
	/// Three full lines from Data[0..2] with an empty Read, the same shape as the three-line form
	/// with the empty Read above.
	/// </summary>
	public class Report_Wydr_GRPPlusWAR_Przerawanie_wydruku : TextOutputForm
	{
		private Wydr_GRPPlusWAR parent;
		public Report_Wydr_GRPPlusWAR_Przerawanie_wydruku()
		{
		}
		public Report_Wydr_GRPPlusWAR_Przerawanie_wydruku( Wydr_GRPPlusWAR parent)
		{
			this.parent=parent;
		}
		protected override int[] GetSize() {int[] form_size= { 272 , 3 };return form_size;}
		protected override void Generate(OutputRecord record) {
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}
		public override void Read()
			{
			
			}//*** Report_Wydr_GRPPlusWAR_Przerawanie_wydruku.
	}
	
}
