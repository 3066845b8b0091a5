/*
 * Defines two fixed-width text forms that print four pairs of right-aligned values, a page number,
 * two full-width lines and a numbered column row, with one form adding framed column headings.
 * Each Generate places the strings of an OutputRecord, by index, at fixed column and row positions
 * among literal labels and line-drawing strings. Each Read takes text back from some of those
 * positions and writes it into the Konta_przeciwstawne object passed to the constructor, and into
 * a field of that object's own parent. The two classes share rows 0 to 7 and an identical Read. A
 * position change must therefore be made in both Generate methods and both Read methods.
 */
using System;
using System.Data.OleDb;
using System.Data.Sql;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Ten-row form. Rows 0 to 6 carry record values and labels, rows 7 and 9 are line-drawing
	/// strings, and row 8 numbers the columns with no heading text before it.
	/// </summary>
	public class Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat : TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this field. Read writes through it and through its
		/// parent field, so an instance made with the parameterless constructor leaves it null and
		/// Read cannot be used on it.
		/// </summary>
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat()
		{
		}

		public Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 272 matches the full-width fields in rows 3 and 4, and height 10 covers rows 0 to
		/// 9, which Generate uses.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 10 }; }

		/// <summary>
		/// Data must supply indices 0 to 11, each a string or null, because a non-string element
		/// fails its cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			// The values sit in two right-aligned 19-column slots at columns 179 and 199, the same
			// slots Read uses. Rows 0, 1, 5 and 6 each hold one pair: Data[0] to Data[3] above and
			// Data[8] to Data[11] below.
			TextField(179, 0, 19, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(199, 0, 19, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			TextField(199, 1, 19, 1, ((System.String)record.Data[3]), HorizontalAlign.Right);
			// Row 2 puts Data[4] into the four right-aligned columns 14 to 17, right after the
			// 13-column label, and then puts Data[5] into the single column 18.
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, ((System.String)record.Data[4]), HorizontalAlign.Right);
			TextField(18, 2, 1, 1, ((System.String)record.Data[5]));
			// Rows 3 and 4 each take a whole 272-column line, and only row 4 is read back.
			TextField(0, 3, 272, 1, ((System.String)record.Data[6]));
			TextField(0, 4, 272, 1, ((System.String)record.Data[7]));
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, ((System.String)record.Data[8]), HorizontalAlign.Right);
			TextField(199, 5, 19, 1, ((System.String)record.Data[9]), HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-025");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, ((System.String)record.Data[10]), HorizontalAlign.Right);
			TextField(199, 6, 19, 1, ((System.String)record.Data[11]), HorizontalAlign.Right);
			// The line-drawing strings are printed exactly as given, 265 columns wide, so they
			// span columns 0 to 264. That matches the one-column edge markers at columns 0 and 264
			// in the numbered row.
			TextField(0, 7, 265, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 8, 1, 1, "‡");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(43, 8, 1, 1, "6");
			TextField(54, 8, 1, 1, "€");
			TextField(60, 8, 1, 1, "7");
			TextField(65, 8, 1, 1, "€");
			TextField(73, 8, 1, 1, "8");
			TextField(82, 8, 1, 1, "€");
			TextField(91, 8, 1, 1, "9");
			TextField(99, 8, 1, 1, "€");
			TextField(111, 8, 2, 1, "10");
			TextField(125, 8, 5, 1, "€ 11€");
			TextField(132, 8, 4, 1, "12 €");
			TextField(139, 8, 2, 1, "13");
			TextField(144, 8, 1, 1, "€");
			TextField(153, 8, 2, 1, "14");
			TextField(163, 8, 1, 1, "€");
			TextField(170, 8, 2, 1, "15");
			TextField(178, 8, 1, 1, "€");
			TextField(187, 8, 2, 1, "16");
			TextField(198, 8, 1, 1, "€");
			TextField(207, 8, 2, 1, "17");
			TextField(218, 8, 7, 1, "€7€8€9€");
			TextField(243, 8, 2, 1, "20");
			TextField(264, 8, 1, 1, "‡");
			TextField(0, 9, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Reads back in the order of Generate's rows. Rows 5 and 6 are read into the same four
		/// parent values as rows 0 and 1, so after Read those values hold the row 5 and 6 text.
		/// Putting the first four lines after the last four would leave the row 0 and 1 text
		/// instead. Row 3 and the single column at (18, 2) are not read.
		/// </summary>
		public  override void Read()
		{
			parent.v_Prz_STR.wartosc_String = TextRead(179,  0, 19,  1);
			parent.v_Roz_STR.wartosc_String = TextRead(199,  0, 19,  1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179,  1, 19,  1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199,  1, 19,  1);
			// Reads the page number from the same four columns that Generate filled with Data[4].
			parent.V_Nr_strony_String = TextRead
			(14,  2,  4,  1);
			// Unlike the string-typed targets, the row 4 text goes through Language.ValStr with
			// the target's own format, and it lands on the parent's parent, not on the direct
			// parent.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,  4, 272,  1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.v_Prz_STR.wartosc_String = TextRead(179,  5, 19,  1);
			parent.v_Roz_STR.wartosc_String = TextRead(199,  5, 19,  1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179,  6, 19,  1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199,  6, 19,  1);
		}
	}

	/// <summary>
	/// Fifteen-row form for the same block. Rows 0 to 7 and Read match the ten-row form, but framed
	/// column headings fill rows 8 to 12, so the numbered row moves from 8 to 13 and the closing
	/// line from 9 to 14.
	/// </summary>
	public class Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA()
		{
		}

		public Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Height 15 covers rows 0 to 14, and width 272 again matches the full-width rows 3 and 4.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 15 }; }

		protected override void Generate(OutputRecord record)
		{
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			TextField(179, 0, 19, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(199, 0, 19, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			TextField(199, 1, 19, 1, ((System.String)record.Data[3]), HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, ((System.String)record.Data[4]), HorizontalAlign.Right);
			TextField(18, 2, 1, 1, ((System.String)record.Data[5]));
			TextField(0, 3, 272, 1, ((System.String)record.Data[6]));
			TextField(0, 4, 272, 1, ((System.String)record.Data[7]));
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, ((System.String)record.Data[8]), HorizontalAlign.Right);
			TextField(199, 5, 19, 1, ((System.String)record.Data[9]), HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-025");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, ((System.String)record.Data[10]), HorizontalAlign.Right);
			TextField(199, 6, 19, 1, ((System.String)record.Data[11]), HorizontalAlign.Right);
			TextField(0, 7, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// Rows 8 to 11 build the headings from many fields, some splitting one heading across
			// neighbouring fields, such as the spaced-out words at columns 69 and 81. Row 12 is a
			// 265-column divider before the numbered row.
			TextField(0, 8, 8, 1, "‡ L.p. €");
			TextField(10, 8, 17, 1, "Dokument operacji");
			TextField(29, 8, 4, 1, "€Mi€");
			TextField(41, 8, 5, 1, "Treść");
			TextField(54, 8, 12, 1, "€Stanowisko€");
			TextField(69, 8, 9, 1, "K o n t o");
			TextField(81, 8, 15, 1, "k s i ę g o w e");
			TextField(99, 8, 1, 1, "€");
			TextField(109, 8, 8, 1, "Operator");
			TextField(125, 8, 5, 1, "€Rod€");
			TextField(135, 8, 1, 1, "€");
			TextField(144, 8, 1, 1, "€");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 1, 1, "€");
			TextField(218, 8, 7, 1, "€P€A€Z€");
			TextField(264, 8, 1, 1, "‡");
			TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 9, 8, 1, "operacji");
			TextField(54, 9, 9, 1, "€ kosztów");
			TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 9, 4, 1, "Jed-");
			TextField(144, 9, 1, 1, "€");
			TextField(151, 9, 5, 1, "Ilość");
			TextField(163, 9, 1, 1, "€");
			TextField(169, 9, 4, 1, "Cena");
			TextField(178, 9, 1, 1, "€");
			TextField(184, 9, 7, 1, "Wartość");
			TextField(198, 9, 1, 1, "€");
			TextField(204, 9, 7, 1, "Wartość");
			TextField(218, 9, 7, 1, "€o€k€a€");
			TextField(237, 9, 17, 1, "Nazwa asortymentu");
			TextField(264, 9, 1, 1, "‡");
			TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 10, 3, 1, "MPK");
			TextField(82, 10, 18, 1, "€Symbol zlecenia €");
			TextField(110, 10, 6, 1, "Symbol");
			TextField(125, 10, 5, 1, "€Aso€");
			TextField(135, 10, 10, 1, "€ nostka €");
			TextField(163, 10, 1, 1, "€");
			TextField(178, 10, 1, 1, "€");
			TextField(182, 10, 10, 1, "przychodów");
			TextField(198, 10, 1, 1, "€");
			TextField(203, 10, 9, 1, "rozchodów");
			TextField(218, 10, 7, 1, "€t€c€k€");
			TextField(264, 10, 1, 1, "‡");
			TextField(0, 11, 1, 1, "‡");
			TextField(7, 11, 5, 1, "€bol€");
			TextField(18, 11, 15, 1, "€Data real.€c €");
			TextField(35, 11, 17, 1, "Nr dokum.partnera");
			TextField(54, 11, 1, 1, "€");
			TextField(57, 11, 9, 1, "Partner €");
			TextField(72, 11, 2, 1, "WN");
			TextField(82, 11, 1, 1, "€");
			TextField(90, 11, 2, 1, "MA");
			TextField(99, 11, 1, 1, "€");
			TextField(108, 11, 11, 1, "asortymentu");
			TextField(125, 11, 5, 1, "€rt.€");
			TextField(135, 11, 10, 1, "€ wyceny €");
			TextField(163, 11, 1, 1, "€");
			TextField(178, 11, 1, 1, "€");
			TextField(198, 11, 1, 1, "€");
			TextField(218, 11, 7, 1, "€w€ €s€");
			TextField(264, 11, 1, 1, "‡");
			TextField(0, 12, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 13, 1, 1, "‡");
			TextField(4, 13, 1, 1, "1");
			TextField(7, 13, 5, 1, "€ 2 €");
			TextField(15, 13, 1, 1, "3");
			TextField(18, 13, 1, 1, "€");
			TextField(23, 13, 1, 1, "4");
			TextField(29, 13, 4, 1, "€ 5€");
			TextField(43, 13, 1, 1, "6");
			TextField(54, 13, 1, 1, "€");
			TextField(60, 13, 1, 1, "7");
			TextField(65, 13, 1, 1, "€");
			TextField(73, 13, 1, 1, "8");
			TextField(82, 13, 1, 1, "€");
			TextField(91, 13, 1, 1, "9");
			TextField(99, 13, 1, 1, "€");
			TextField(111, 13, 2, 1, "10");
			TextField(125, 13, 5, 1, "€ 11€");
			TextField(132, 13, 4, 1, "12 €");
			TextField(139, 13, 2, 1, "13");
			TextField(144, 13, 1, 1, "€");
			TextField(153, 13, 2, 1, "14");
			TextField(163, 13, 1, 1, "€");
			TextField(170, 13, 2, 1, "15");
			TextField(178, 13, 1, 1, "€");
			TextField(187, 13, 2, 1, "16");
			TextField(198, 13, 1, 1, "€");
			// This numbered heading row labels the second value column 17, as the other
			// layout's numbered row does.
			TextField(207, 13, 2, 1, "17");
			TextField(218, 13, 7, 1, "€7€8€9€");
			TextField(243, 13, 2, 1, "20");
			TextField(264, 13, 1, 1, "‡");
			TextField(0, 14, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Uses the same positions and order as the ten-row form's Read, so the row 5 and 6 text
		/// again replaces the row 0 and 1 text in the four shared values. Rows 8 to 14 hold only
		/// literals and are not read.
		/// </summary>
		public  override void Read()
		{
			parent.v_Prz_STR.wartosc_String = TextRead(179,  0, 19,  1);
			parent.v_Roz_STR.wartosc_String = TextRead(199,  0, 19,  1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179,  1, 19,  1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199,  1, 19,  1);
			parent.V_Nr_strony_String = TextRead
			(14,  2,  4,  1);
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,  4, 272,  1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.v_Prz_STR.wartosc_String = TextRead(179,  5, 19,  1);
			parent.v_Roz_STR.wartosc_String = TextRead(199,  5, 19,  1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179,  6, 19,  1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199,  6, 19,  1);
		}
	}

}
