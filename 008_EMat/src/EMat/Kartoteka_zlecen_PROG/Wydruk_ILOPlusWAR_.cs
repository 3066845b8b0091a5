/*
 * Fixed-layout text blocks for a printout of order items with quantity and value pairs, plus
 * subtotals per order, per plant and for the whole printout. Each class is a KMPRuntime
 * TextOutputForm. GetSize gives the block's width and row count. Generate places strings taken by
 * index from record.Data, an object array, into rectangles given as column, row, width and height.
 * Read takes the text back from the same rectangles into fields reached through the
 * Wydr_ILOPlusWAR parent, or through its parent and grandparent, so the element order in
 * record.Data must match the indices each Generate uses.
 */
using EMat;

namespace EMat.Kartoteka_zlecen_PROG
	{
	/// <summary>
	/// Four full-width text rows, each taken whole from record.Data; the header lines held one
	/// level above the Wydr_ILOPlusWAR parent mirror them.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Naglowek : KMPRuntime.Report.TextOutputForm
		{
		/// <summary>
		/// Every non-empty Read in this document reaches its targets through this field, so it must
		/// be set through the one-argument constructor first.
		/// </summary>
		private Wydr_ILOPlusWAR parent;

		/// <summary>
		/// Leaves parent null, so a Read that touches parent would throw a NullReferenceException
		/// on an instance built this way.
		/// </summary>
		public Report_Wydr_ILOPlusWAR_Naglowek ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Naglowek (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		/// <summary>
		/// The first entry matches the 272-column width used by the full-width fields; the second
		/// matches the four rows 0 to 3 that Generate fills.
		/// </summary>
		protected override int[] GetSize ()
			{
			return new int[] {272, 4};
			}
		/// <summary>
		/// record.Data must be an object array of at least four elements, each a string or null; a
		/// shorter array throws IndexOutOfRangeException and a non-string element throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField (0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField (0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField (0, 3, 272, 1, (string)((object[])record.Data)[3]);
			} 
		/// <summary>
		/// Row n is converted with ValStr using the format of v_Nagl(n+1) and stored in
		/// Linia_wydruku, so row 0 goes to v_Nagl1 and row 3 goes to v_Nagl4.
		/// </summary>
		override public void Read ()
			{
			parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
			}
		}

	/// <summary>
	/// A one-row block whose line is read back into v_Nagl5 on the parent's parent.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Naglowek_5 : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Naglowek_5 ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Naglowek_5 (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			} 
		override public void Read ()
			{
			parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
			}
		}

	/// <summary>
	/// A one-row block whose line is read back into v_Nagl6. Pocz_str_2_ and Koniec_wydruku also
	/// write into v_Nagl6, so whichever Read runs last decides its content.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Naglowek_6 : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Naglowek_6 ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Naglowek_6 (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			} 
		override public void Read ()
			{
			parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
			}
		}

	/// <summary>
	/// First-page header: an operator field, six free lines, and a numbered table header that is
	/// 192 columns wide and sits inside the 272-column block across rows 7 to 14.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Pocz_str_1 : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Pocz_str_1 ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Pocz_str_1 (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 15};
			}
		/// <summary>
		/// Uses thirteen elements of record.Data: 0 is the operator text at column 137, 1 to 6 are
		/// full-width rows 1 to 6, and 7 to 12 are month and year pairs placed inside the header
		/// text on row 9.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (137, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField (0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField (0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField (0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField (0, 4, 272, 1, (string)((object[])record.Data)[4]);
			TextField (0, 5, 272, 1, (string)((object[])record.Data)[5]);
			TextField (0, 6, 272, 1, (string)((object[])record.Data)[6]);
			// A fixed 8-column identifier printed at the left of row 7, ahead of the table.
			TextField (0, 7, 8, 1, "EMWU-032");
			// The 192-column strings on rows 8, 12 and 14 span the table width. The one-column
			// strings at columns 0 and 191 on the rows between sit at its left and right edges.
			TextField (0, 8, 192, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField (0, 9, 1, 1, "‡");
			TextField (7, 9, 11, 1, "S y m b o l");
			TextField (25, 9, 1, 1, "€");
			TextField (40, 9, 9, 1, "N a z w a");
			TextField (66, 9, 11, 1, "€Rod€Jedn.€");
			// Row 9 labels the amount groups: one label for the opening-balance pair, one label
			// followed by data[7] and data[8], and an "od … r. do … r." range filled from data[9]
			// to data[12].
			TextField (79, 9, 32, 1, "Bilans otwarcia na początku roku");
			TextField (115, 9, 1, 1, "€");
			TextField (118, 9, 22, 1, "BO+od początku roku do");
			// Months take two right-aligned columns and years four, so month "3" prints as " 3" at
			// columns 141 to 142 and year "2024" fills 144 to 147.
			TextField (141, 9, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
			TextField (144, 9, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			TextField (149, 9, 2, 1, "r.");
			TextField (153, 9, 1, 1, "€");
			TextField (159, 9, 2, 1, "od");
			TextField (162, 9, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			TextField (165, 9, 4, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
			TextField (170, 9, 5, 1, "r. do");
			TextField (176, 9, 2, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
			TextField (179, 9, 4, 1, (string)((object[])record.Data)[12], HorizontalAlign.RIGHT);
			TextField (184, 9, 2, 1, "r.");
			TextField (191, 9, 1, 1, "‡");
			TextField (0, 10, 1, 1, "‡");
			TextField (7, 10, 11, 1, "asortymentu");
			TextField (25, 10, 1, 1, "€");
			TextField (39, 10, 11, 1, "asortymentu");
			TextField (66, 10, 126, 1, "€zaj€miaryá““““““““““““““““““ŕ“““““““““““““““““““”“““““““““““““““““ŕ“““““““““““““““““““”““““““““““““““““““ŕ““““““““““““““““““\u0083");
			TextField (0, 11, 1, 1, "‡");
			TextField (25, 11, 1, 1, "€");
			TextField (66, 11, 5, 1, "€As.€");
			TextField (76, 11, 1, 1, "€");
			TextField (83, 11, 5, 1, "Ilość");
			TextField (95, 11, 1, 1, "€");
			TextField (102, 11, 7, 1, "Wartość");
			TextField (115, 11, 1, 1, "€");
			TextField (122, 11, 5, 1, "Ilość");
			TextField (133, 11, 1, 1, "€");
			TextField (139, 11, 7, 1, "Wartość");
			TextField (153, 11, 1, 1, "€");
			TextField (160, 11, 5, 1, "Ilość");
			TextField (172, 11, 1, 1, "€");
			TextField (178, 11, 7, 1, "Wartość");
			TextField (191, 11, 1, 1, "‡");
			TextField (0, 12, 192, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““”“““““““““““““““““““”““““““““““““““““““”““““““““““““““““““\u0083");
			TextField (0, 13, 1, 1, "‡");
			// The numbers 1 to 10 on row 13 label the table columns. Labels 5 to 10 sit at 85,
			// 105, 124, 142, 162 and 181, inside the amount fields 76–93, 95–113, 115–132,
			// 134–152, 154–171 and 173–191 used by Pozycja and the total blocks.
			TextField (12, 13, 1, 1, "1");
			TextField (25, 13, 1, 1, "€");
			TextField (44, 13, 1, 1, "2");
			TextField (66, 13, 5, 1, "€ 3 €");
			TextField (73, 13, 1, 1, "4");
			TextField (76, 13, 1, 1, "€");
			TextField (85, 13, 1, 1, "5");
			TextField (95, 13, 1, 1, "€");
			TextField (105, 13, 1, 1, "6");
			TextField (115, 13, 1, 1, "€");
			TextField (124, 13, 1, 1, "7");
			TextField (133, 13, 1, 1, "€");
			TextField (142, 13, 1, 1, "8");
			TextField (153, 13, 1, 1, "€");
			TextField (162, 13, 1, 1, "9");
			TextField (172, 13, 1, 1, "€");
			TextField (181, 13, 2, 1, "10");
			TextField (191, 13, 1, 1, "‡");
			TextField (0, 14, 192, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			} 
		/// <summary>
		/// Only the operator field and the six month or year fields on row 9 are read back. The
		/// free lines on rows 1 to 6 are not.
		/// </summary>
		override public void Read ()
			{
			parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr (TextRead (137, 0, 55, 1), parent.parent.parent.Formatv_operator);
			// The assignments run in order, so ve_Mc_od ends with the text from column 162 and
			// ve_Rok ends with the text from column 179; ve_Mc_do gets the text from column 176.
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead (141, 9, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead (144, 9, 4, 1);
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead (162, 9, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead (165, 9, 4, 1);
			parent.parent.parent.ve_Mc_do.Miesiac_String = TextRead (176, 9, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead (179, 9, 4, 1);
			}
		}

	/// <summary>
	/// Continuation-page header: a page-number line, two free lines, and only the numbered row of
	/// the table header, framed by the same fixed strings used in Pocz_str_1.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Pocz_str_2_ : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Pocz_str_2_ ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Pocz_str_2_ (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 6};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			// data[0] is right-aligned in columns 13 to 17, so page "12" prints as three spaces
			// then 12 right after the label. data[1] takes the single column 18.
			TextField (0, 0, 13, 1, "... c.d. str.");
			TextField (13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			TextField (18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField (0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField (0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField (0, 3, 192, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField (0, 4, 1, 1, "‡");
			TextField (12, 4, 1, 1, "1");
			TextField (25, 4, 1, 1, "€");
			TextField (44, 4, 1, 1, "2");
			TextField (66, 4, 5, 1, "€ 3 €");
			TextField (73, 4, 1, 1, "4");
			TextField (76, 4, 1, 1, "€");
			TextField (85, 4, 1, 1, "5");
			TextField (95, 4, 1, 1, "€");
			TextField (105, 4, 1, 1, "6");
			TextField (114, 4, 1, 1, "€");
			TextField (124, 4, 1, 1, "7");
			TextField (133, 4, 1, 1, "€");
			TextField (142, 4, 1, 1, "8");
			TextField (153, 4, 1, 1, "€");
			TextField (162, 4, 1, 1, "9");
			TextField (172, 4, 1, 1, "€");
			TextField (181, 4, 2, 1, "10");
			TextField (191, 4, 1, 1, "‡");
			TextField (0, 5, 192, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			} 
		/// <summary>
		/// The page-number text goes back to vs_Nr_strony_String on the parent's parent. Row 2,
		/// which holds data[3], goes into v_Nagl6; row 1, holding data[2], is not read back.
		/// </summary>
		override public void Read ()
			{
			parent.parent.vs_Nr_strony_String = TextRead (13, 0, 5, 1);
			parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
			}
		}

	/// <summary>
	/// Three full-width lines from record.Data; Read restores nothing, so no parent state depends
	/// on this block.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Zaklad : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Zaklad ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Zaklad (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 3};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField (0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField (0, 2, 272, 1, (string)((object[])record.Data)[2]);
			} 
		override public void Read ()
			{
			}
		}

	/// <summary>
	/// One row describing an order: its code, opening date, closing date, a right-aligned client
	/// number and a 30-column text, each separated by fixed labels.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Zlecenie : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Zlecenie ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Zlecenie (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		/// <summary>
		/// Takes five elements: 0 is the 15-column code at 10, 1 and 2 are the 10-column dates at
		/// 34 and 58, 3 is the 7-column right-aligned value at 86, and 4 is the text at 94.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (1, 0, 8, 1, "Zlecenie");
			TextField (10, 0, 15, 1, (string)((object[])record.Data)[0]);
			TextField (26, 0, 7, 1, "otwarte");
			TextField (34, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField (45, 0, 12, 1, "r. zamknięte");
			TextField (58, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField (69, 0, 16, 1, "r. zleceniodawca");
			TextField (86, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
			TextField (94, 0, 30, 1, (string)((object[])record.Data)[4]);
			} 
		/// <summary>
		/// The two dates and the client account go back into tableSZlecLink12. The order code at
		/// column 10 and the text at column 94 are not read back.
		/// </summary>
		override public void Read ()
			{
			parent.tableSZlecLink12.DzOtw_String = TextRead (34, 0, 10, 1);
			parent.tableSZlecLink12.DzZam_String = TextRead (58, 0, 10, 1);
			parent.tableSZlecLink12.ZlecDawca.Konto_anal__String = TextRead (86, 0, 7, 1);
			}
		}

	/// <summary>
	/// One item row in the table. Its ten fields use the same column rectangles as the numbered
	/// header, with amounts right-aligned.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Pozycja : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Pozycja ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Pozycja (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		/// <summary>
		/// Takes ten elements: symbol 0–24, name 26–65, a 3-column code at 66, a 5-column unit at
		/// 70, then six amounts alternating 18 and 19 columns wide from column 76 to 191.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 25, 1, (string)((object[])record.Data)[0]);
			TextField (26, 0, 40, 1, (string)((object[])record.Data)[1]);
			TextField (66, 0, 3, 1, (string)((object[])record.Data)[2]);
			TextField (70, 0, 5, 1, (string)((object[])record.Data)[3]);
			TextField (76, 0, 18, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
			TextField (95, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
			TextField (115, 0, 18, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
			TextField (134, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
			TextField (154, 0, 18, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			TextField (173, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			} 
		/// <summary>
		/// Name, code and unit pass through ValStr with their targets' formats. The opening pair
		/// (76, 95) and the pair at 154 and 173 go back as strings into tableROB_Kat_zlec_prod_.
		/// The symbol at 0 and the amounts at 115 and 134 are not read back.
		/// </summary>
		override public void Read ()
			{
			parent.tableFenterenLink28.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr (TextRead (26, 0, 40, 1), parent.tableFenterenLink28.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr (TextRead (66, 0, 3, 1), parent.tableFenterenLink28.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink28.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr (TextRead (70, 0, 5, 1), parent.tableFenterenLink28.Jemi1.FormatJednostka_miary);
			parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = TextRead (76, 0, 18, 1);
			parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String = TextRead (95, 0, 19, 1);
			parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = TextRead (154, 0, 18, 1);
			parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String = TextRead (173, 0, 19, 1);
			}
		}

	/// <summary>
	/// Order subtotal row: a fixed label, the order code at column 41, and six amounts in the same
	/// rectangles as Pozycja so they line up under the item amounts.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Razem_zlecenie : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Razem_zlecenie ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Razem_zlecenie (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (26, 0, 14, 1, "Razem zlecenie");
			TextField (41, 0, 15, 1, (string)((object[])record.Data)[0]);
			TextField (76, 0, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
			TextField (95, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
			TextField (115, 0, 18, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
			TextField (134, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
			TextField (154, 0, 18, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
			TextField (173, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
			} 
		/// <summary>
		/// The order code returns through ValStr into SyZlec. The four amounts at 76, 95, 154 and
		/// 173 go into the parent's v_zlec_* totals, and the amounts at 115 and 134 are not read.
		/// </summary>
		override public void Read ()
			{
			parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr (TextRead (41, 0, 15, 1), parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
			parent.v_zlec_BO_ILO.ilosc_String = TextRead (76, 0, 18, 1);
			parent.v_zlec_BO_WAR.wartosc_String = TextRead (95, 0, 19, 1);
			parent.v_zlec_BIEZ_ILO.ilosc_String = TextRead (154, 0, 18, 1);
			parent.v_zlec_BIEZ_WAR.wartosc_String = TextRead (173, 0, 19, 1);
			}
		}

	/// <summary>
	/// Plant subtotal row: a fixed label and a 3-column right-aligned value at column 53, taken
	/// from data[0].
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Razem_zaklad : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Razem_zaklad ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Razem_zaklad (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (26, 0, 26, 1, "Razem zlecenia w zakładzie");
			TextField (53, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			} 
		override public void Read ()
			{
			// The 3-column text is stored in the account string of
			// tableROB_Kat_zlec_prod_.Partner.
			parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead (53, 0, 3, 1);
			}
		}

	/// <summary>
	/// A single full-width line from data[0]; Read restores nothing.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Rozdziel : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Rozdziel ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Rozdziel (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			} 
		override public void Read ()
			{
			}
		}

	/// <summary>
	/// Closing block: a free line, a grand-total row, then two more free lines, using nine elements
	/// of record.Data.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Koniec_wydruku ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Koniec_wydruku (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 4};
			}
		/// <summary>
		/// data[0] fills row 0. data[1] to data[6] go into the six amount rectangles on row 1, the
		/// same ones Pozycja uses. data[7] and data[8] fill rows 2 and 3.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField (26, 1, 11, 1, "O g ó ł e m");
			TextField (40, 1, 11, 1, "w y d r u k");
			TextField (76, 1, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
			TextField (95, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
			TextField (115, 1, 18, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
			TextField (134, 1, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
			TextField (154, 1, 18, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
			TextField (173, 1, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
			TextField (0, 2, 272, 1, (string)((object[])record.Data)[7]);
			TextField (0, 3, 272, 1, (string)((object[])record.Data)[8]);
			} 
		/// <summary>
		/// Four grand-total amounts go into the parent's v_Wydr_* values, and row 3 (data[8]) goes
		/// into v_Nagl6. The amounts at 115 and 134 and the free lines on rows 0 and 2 are not read
		/// back.
		/// </summary>
		override public void Read ()
			{
			parent.v_Wydr_BO_ILO.ilosc_String = TextRead (76, 1, 18, 1);
			parent.v_Wydr_BO_WAR.wartosc_String = TextRead (95, 1, 19, 1);
			parent.v_Wydr_BIEZ_ILO.ilosc_String = TextRead (154, 1, 18, 1);
			parent.v_Wydr_BIEZ_WAR.wartosc_String = TextRead (173, 1, 19, 1);
			parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (TextRead (0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
			}
		}

	/// <summary>
	/// Three full-width lines from record.Data, with an empty Read, like Zaklad.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_Przerawanie_wydruku ()
			{
			}
		public Report_Wydr_ILOPlusWAR_Przerawanie_wydruku (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 3};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField (0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField (0, 2, 272, 1, (string)((object[])record.Data)[2]);
			} 
		override public void Read ()
			{
			}
		}

	/// <summary>
	/// One row holding a 6-column code from data[0] followed by a fixed "!!!" marker. Read converts
	/// the code with ValStr and stores it in SyGrup_Zlec_.SY_GR_asortymentu_Z.
	/// </summary>
	public class Report_Wydr_ILOPlusWAR_test_grupy_zlecen : KMPRuntime.Report.TextOutputForm
		{
		private Wydr_ILOPlusWAR parent;

		public Report_Wydr_ILOPlusWAR_test_grupy_zlecen ()
			{
			}
		public Report_Wydr_ILOPlusWAR_test_grupy_zlecen (Wydr_ILOPlusWAR parent)
			{ this.parent = parent; }

		protected override int[] GetSize ()
			{
			return new int[] {272, 1};
			}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
			{
			TextField (0, 0, 6, 1, (string)((object[])record.Data)[0]);
			TextField (7, 0, 3, 1, "!!!");
			} 
		override public void Read ()
			{
			parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr (TextRead (0, 0, 6, 1), parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			}
		}
	} // namespace EMat.Kartoteka_zlecen_PROG
