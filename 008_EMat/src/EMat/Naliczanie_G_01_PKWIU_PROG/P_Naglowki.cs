/*
 * Lays out the fixed-width text blocks of a printed material report, and produces one page-start
 * block at run time. Each Report_ class derives from KMPRuntime.Report.TextOutputForm. GetSize
 * gives its block size, and Generate places text at column and row positions, taking its dynamic
 * values from record.Data as an object array of strings. Read copies printed text back into
 * variables of the program chain reached through parent. Poczatek_strony advances the page
 * counter, runs a header child program, feeds the results into a Report_Wydruk_Pocz_str_2__20
 * block appended to parent.IOWydruk, and then sets the line counter.
 */
using System;
using System.Windows.Forms;
 
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Collections.Generic;
 
namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	/// <summary>
	/// Four-row header block: each row takes one whole-width string from record.Data indexes 0 to
	/// 3, and Read copies the rows back into v_Nagl1 to v_Nagl4.
	/// </summary>
	public class Report_Wydruk_Naglowek_22 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; with the parameterless one it stays null, and
		/// Read would throw NullReferenceException on its first parent access.
		/// </summary>
		private Wydruk parent;
		public Report_Wydruk_Naglowek_22()
		{
		}
		public
		Report_Wydruk_Naglowek_22(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		/// <summary>
		/// The second value, 4, matches the rows 0 to 3 that Generate fills, and the first matches
		/// the 272-wide fields.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 4 } ;
			return result;
		}
		/// <summary>
		/// record.Data must be an object[] with at least four entries; each entry is cast to
		/// string, so a non-string entry throws InvalidCastException and a shorter array throws
		/// IndexOutOfRangeException, while a null entry passes the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);

		}
		/// <summary>
		/// Reverses Generate: each row is read back from the same box and passed with the target's
		/// format through Language.ValStr before it is stored, so row n ends up in v_Nagl(n+1).
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Single-row variant that carries only v_Nagl5, through record.Data index 0.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_22 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_5_22()
		{
		}
		public
		Report_Wydruk_Naglowek_5_22(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);

		}
		public override void Read()
		{
			parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Same layout as the _5_ block, but Read stores the row into v_Nagl6 instead.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_22 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_6_22()
		{
		}
		public
		Report_Wydruk_Naglowek_6_22(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);

		}
		public override void Read()
		{
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Ten-row first-page block whose dynamic parts are record.Data index 0 at column 131 of row 0,
	/// index 1 as the whole of row 1, and indexes 2 and 3 as two 17-wide fields on row 6; every
	/// other field is fixed text.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_21 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pocz_str_1_21()
		{
		}
		public
		Report_Wydruk_Pocz_str_1_21(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			// Ten rows match rows 0 to 9 used by Generate; the fixed rule rows are only 186 wide,
			// although the block is 272 wide.
			int[] result = new int [2] { 272, 10 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(131, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			// Rows 2 to 9 are fixed headings and rules, apart from the two fields on row 6, so
			// callers pass exactly four values.
			TextField(0, 2, 8, 1, "EMWU-091");
			TextField(0, 3, 186, 1, "ăťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(4, 4, 3, 1, "Kod");
			TextField(11, 4, 1, 1, "€");
			TextField(38, 4, 9, 1, "N a z w a");
			TextField(49, 4, 17, 1, "m a t e r i a ł u");
			TextField(82, 4, 15, 1, "€Nr €Jed.miary€");
			TextField(107, 4, 13, 1, "Z u ż y c i e");
			TextField(135, 4, 1, 1, "€");
			TextField(140, 4, 9, 1, "Z a p a s");
			TextField(154, 4, 1, 1, "€");
			TextField(159, 4, 9, 1, "Z a p a s");
			TextField(174, 4, 1, 1, "€");
			TextField(185, 4, 1, 1, "‡");
			TextField(0, 5, 12, 1, "‡materiału €");
			TextField(82, 5, 54, 1, "€wieá“““ŕ“““““”““““““““““““““““““ŕ“““““““““““““““““““\u0081");
			TextField(138, 5, 14, 1, "na koniec roku");
			TextField(154, 5, 1, 1, "€");
			TextField(157, 5, 14, 1, "na koniec roku");
			TextField(174, 5, 12, 1, "€P K W i U ‡");
			TextField(0, 6, 1, 1, "‡");
			TextField(11, 6, 1, 1, "€");
			TextField(82, 6, 15, 1, "€rsz€Kod€Symb €");
			TextField(103, 6, 5, 1, "Ilość");
			TextField(115, 6, 1, 1, "€");
			// Dynamic text set inside the fixed heading from record.Data index 2; its partner,
			// index 3, sits at column 156 on the same row.
			TextField(117, 6, 17, 1, (string)((object[])record.Data)[2]);
			TextField(135, 6, 1, 1, "€");
			TextField(142, 6, 5, 1, "ilość");
			TextField(154, 6, 1, 1, "€");
			TextField(156, 6, 17, 1, (string)((object[])record.Data)[3]);
			TextField(174, 6, 1, 1, "€");
			TextField(185, 6, 1, 1, "‡");
			TextField(0, 7, 186, 1, "–““““““““““”““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““”“““”“““““”““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““”“““““““““““““““““““”““““““““““\u0083");
			TextField(0, 8, 1, 1, "‡");
			TextField(5, 8, 1, 1, "0");
			TextField(11, 8, 1, 1, "€");
			TextField(49, 8, 1, 1, "1");
			TextField(82, 8, 1, 1, "€");
			TextField(86, 8, 5, 1, "€ 2 €");
			TextField(93, 8, 1, 1, "3");
			TextField(96, 8, 1, 1, "€");
			TextField(105, 8, 1, 1, "4");
			TextField(115, 8, 1, 1, "€");
			TextField(125, 8, 1, 1, "5");
			TextField(135, 8, 1, 1, "€");
			TextField(144, 8, 1, 1, "6");
			TextField(154, 8, 1, 1, "€");
			TextField(163, 8, 1, 1, "7");
			TextField(174, 8, 1, 1, "€");
			TextField(179, 8, 1, 1, "8");
			TextField(185, 8, 1, 1, "‡");
			TextField(0, 9, 186, 1, "—ťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");


		}
		/// <summary>
		/// Only the row 0 text flows back, and it goes one parent level further up than in the
		/// other blocks, into v_operator.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(131, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
		}
	}

	/// <summary>
	/// Continuation-page header filled by Poczatek_strony.TaskInitialize with four values: the page
	/// number formatted "#####", a one-character string, a full-width line and v_Nagl6.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__20 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pocz_str_2__20()
		{
		}
		public
		Report_Wydruk_Pocz_str_2__20(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 6 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 13, 1, "... c.d. str.");
			// The page number goes into a five-wide box with alignment value 2, and Read takes it
			// back from the same 14,0,5,1 box.
			TextField(14, 0, 5, 1, (string)((object[])record.Data)[0], (HorizontalAlign)2);
			// One-column field right after the page number; Poczatek_strony passes
			// Language.ToOldChar(12) here.
			TextField(19, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 186, 1, "ăťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(5, 4, 1, 1, "0");
			TextField(11, 4, 1, 1, "€");
			TextField(49, 4, 1, 1, "1");
			TextField(82, 4, 1, 1, "€");
			TextField(86, 4, 5, 1, "€ 2 €");
			TextField(93, 4, 1, 1, "3");
			TextField(96, 4, 1, 1, "€");
			TextField(105, 4, 1, 1, "4");
			TextField(115, 4, 1, 1, "€");
			TextField(125, 4, 1, 1, "5");
			TextField(135, 4, 1, 1, "€");
			TextField(144, 4, 1, 1, "6");
			TextField(154, 4, 1, 1, "€");
			TextField(163, 4, 1, 1, "7");
			TextField(174, 4, 1, 1, "€");
			TextField(179, 4, 1, 1, "8");
			TextField(185, 4, 1, 1, "‡");
			TextField(0, 5, 186, 1, "—ťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");


		}
		public override void Read()
		{
			// Stores the page number as raw text into vs_Nr_strony_String without ValStr, then
			// reads row 2, which held record.Data index 3, back into v_Nagl6.
			parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// One detail row with ten dynamic fields from record.Data indexes 0 to 9, placed side by side
	/// from column 1 to 184 with one-column gaps between them.
	/// </summary>
	public class Report_Wydruk_Pozycja_9 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pozycja_9()
		{
		}
		public
		Report_Wydruk_Pozycja_9(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(1, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(12, 0, 70, 1, (string)((object[])record.Data)[1]);
			TextField(83, 0, 3, 1, (string)((object[])record.Data)[2]);
			// Index 3 and indexes 5 to 8 use alignment value 2; the other indexes use the default
			// of TextField.
			TextField(87, 0, 3, 1, (string)((object[])record.Data)[3], (HorizontalAlign)2);
			TextField(91, 0, 5, 1, (string)((object[])record.Data)[4]);
			TextField(97, 0, 18, 1, (string)((object[])record.Data)[5], (HorizontalAlign)2);
			TextField(116, 0, 19, 1, (string)((object[])record.Data)[6], (HorizontalAlign)2);
			TextField(136, 0, 18, 1, (string)((object[])record.Data)[7], (HorizontalAlign)2);
			TextField(155, 0, 19, 1, (string)((object[])record.Data)[8], (HorizontalAlign)2);
			TextField(175, 0, 10, 1, (string)((object[])record.Data)[9]);

		}
		/// <summary>
		/// Only four of the ten fields flow back: index 3 as raw text into Il_poz_raport_String,
		/// index 4 through ValStr into the unit field, and indexes 5 and 7 as raw strings into the
		/// two ilosc_String fields. Indexes 6 and 8 are not read back.
		/// </summary>
		public override void Read()
		{
			parent.tableSJemiLink15.KodGUS.Il_poz_raport_String = TextRead(87, 0, 3, 1);
			parent.tableROB_Wart_G01.JeMi.Jednostka_miary = Language.ValStr(TextRead(91, 0, 5, 1), parent.tableROB_Wart_G01.JeMi.FormatJednostka_miary);
			parent.v_Ilo_Zuz_JEMI.ilosc_String = TextRead(97, 0, 18, 1);
			parent.v_Ilo_Zap_JEMI.ilosc_String = TextRead(136, 0, 18, 1);
		}
	}

	/// <summary>
	/// Totals row with the fixed text "Razem" and two values from record.Data indexes 0 and 1,
	/// placed in the same 19-wide columns at 116 and 155 as detail indexes 6 and 8.
	/// </summary>
	public class Report_Wydruk_Razem_SWW : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_SWW()
		{
		}
		public
		Report_Wydruk_Razem_SWW(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(83, 0, 5, 1, "Razem");
			TextField(116, 0, 19, 1, (string)((object[])record.Data)[0], (HorizontalAlign)2);
			TextField(155, 0, 19, 1, (string)((object[])record.Data)[1], (HorizontalAlign)2);

		}
		/// <summary>
		/// Empty, so nothing printed by this block is copied back into program variables.
		/// </summary>
		public override void Read()
		{
		}
	}

	/// <summary>
	/// Same layout, data shape and empty Read as Report_Wydruk_Razem_SWW.
	/// </summary>
	public class Report_Wydruk_Razem_NR : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_NR()
		{
		}
		public
		Report_Wydruk_Razem_NR(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(83, 0, 5, 1, "Razem");
			TextField(116, 0, 19, 1, (string)((object[])record.Data)[0], (HorizontalAlign)2);
			TextField(155, 0, 19, 1, (string)((object[])record.Data)[1], (HorizontalAlign)2);

		}
		public override void Read()
		{
		}
	}

	/// <summary>
	/// Row with fixed text at column 12 and the same two value columns as the Razem rows, again
	/// from record.Data indexes 0 and 1.
	/// </summary>
	public class Report_Wydruk_Pozostale : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pozostale()
		{
		}
		public
		Report_Wydruk_Pozostale(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(12, 0, 52, 1, "Pozostałe asortymenty nieuwzględnione w sprawozdaniu");
			TextField(116, 0, 19, 1, (string)((object[])record.Data)[0], (HorizontalAlign)2);
			TextField(155, 0, 19, 1, (string)((object[])record.Data)[1], (HorizontalAlign)2);

		}
		public override void Read()
		{
		}
	}

	/// <summary>
	/// A fixed 91-character dashed line covering columns 83 to 173, which ends where the last value
	/// column ends; Generate uses no record data here.
	/// </summary>
	public class Report_Wydruk_Rozdziel__8 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel__8()
		{
		}
		public
		Report_Wydruk_Rozdziel__8(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(83, 0, 91, 1, "-------------------------------------------------------------------------------------------");

		}
		public override void Read()
		{
		}
	}

	/// <summary>
	/// One full-width line taken from record.Data index 0, with no read-back.
	/// </summary>
	public class Report_Wydruk_Rozdziel_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel_5()
		{
		}
		public
		Report_Wydruk_Rozdziel_5(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 1 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);

		}
		public override void Read()
		{
		}
	}

	/// <summary>
	/// Four-row closing block: rows 0, 2 and 3 take indexes 0, 3 and 4 as full lines, and row 1
	/// holds fixed labels plus indexes 1 and 2 in the total columns.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_23 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_23()
		{
		}
		public
		Report_Wydruk_Koniec_wydruku_23(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 4 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(1, 1, 11, 1, "O g ó ł e m");
			TextField(15, 1, 16, 1, "przedsiębiorstwo");
			TextField(116, 1, 19, 1, (string)((object[])record.Data)[1], (HorizontalAlign)2);
			TextField(155, 1, 19, 1, (string)((object[])record.Data)[2], (HorizontalAlign)2);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);

		}
		public override void Read()
		{
			// Only row 3, which came from index 4, flows back, into v_Nagl6.
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Three full-width rows from record.Data indexes 0 to 2, with no read-back.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_21 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_21()
		{
		}
		public
		Report_Wydruk_Przerawanie_wydruku_21(Wydruk parent)
		: base()
		{
			this.parent = parent;

		}
		protected override int[] GetSize()
		{
			int[] result = new int [2] { 272, 3 } ;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{

   
			// TextField(x, y, w, h, replacementString)
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);

		}
		public override void Read()
		{
		}
	}

	/// <summary>
	/// Page-start task with no data rows of its own, so all of its output comes from
	/// TaskInitialize.
	/// </summary>
	public class Poczatek_strony 
	{
		/// <summary>
		/// Created and pushed onto FormStack.Stack by Run, and removed from it after Terminate.
		/// </summary>
		public ExecutionControl		executionControl; // execution control
		public FieldStack reflect;
		
		/// <summary>
		/// The counters and header lines this task updates live three levels above this field, at
		/// parent.parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public
		Wydruk parent; // parent program control
		
		// child programs
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC; // Wydruk_Nagl_strony_linia_2_PROC_20
		
		/// <summary>
		/// Leaves parent null, so TaskInitialize would throw on its first parent access; Provide is
		/// the path that binds a Wydruk.
		/// </summary>
		public Poczatek_strony()
		{
			RegisterFields();
		}

		public Poczatek_strony(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		/// <summary>
		/// Factory that returns a new instance bound to the given Wydruk, with its FieldStack
		/// already registered.
		/// </summary>
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			return new Poczatek_strony(parentControl);
		}
		
		void TaskInitialize()
		{
			// vs_Nr_strony = vs_Nr_strony + 1
			// VariableEnvelope - AssignmentRule
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;

			// Nagl_strony_linia_2_PROC_20: Naglowek strony - linia 2 [EMat.AllPrograms.Nagl_strony_linia_2_PROC]
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// Passes the current print width, a title carrying the year formatted with "4P0Z0",
			// the page number and v_Nagl6; the results come back through the child's members read
			// just below.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr,
				"G-01 Sprawozdanie o zużyciu i zapasach za rok "+Language.Str(parent.parent.parent.parent.ve_Rok.Rok, "4P0Z0"),
				parent.parent.parent.vs_Nr_strony,
				parent.parent.parent.v_Nagl6.Linia_wydruku);
			// vs_Szer_wydr = Nagl_strony_linia_2_PROC_20.P_Szerokosc_wydruku
			// VariableEnvelope - AssignmentRule
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;

			// vs_Nr_strony = Nagl_strony_linia_2_PROC_20.P_strona.Nr_strony_wydruku
			// VariableEnvelope - AssignmentRule
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;

			// v_Nagl6.Linia_wydruku = Nagl_strony_linia_2_PROC_20.RET_Linia_2.Linia_wydruku
			// VariableEnvelope - AssignmentRule
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

			// The four values match Report_Wydruk_Pocz_str_2__20 indexes 0 to 3. The third pads
			// "EMWU-091" with vs_Szer_wydr-25 spaces before the date-time text, so a width of 132
			// gives 107 spaces. The long X strings are the format masks given to Language.Str, and
			// vs_Nr_linii is set to 5 after this Append.
			parent.IOWydruk.Append(typeof(EMat.Naliczanie_G_01_PKWIU_PROG.Report_Wydruk_Pocz_str_2__20),
				new object[] {
						Language.Str(parent.parent.parent.vs_Nr_strony, ("#####")),
						Language.Str(Language.ToOldChar(12),("X")),
						Language.Str("EMWU-091"+Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr-25)+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),
						Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
					},
				new object[] {
				},
				new object[] {
				});

			// vs_Nr_linii = 5
			// VariableEnvelope - AssignmentRule
			parent.parent.parent.vs_Nr_linii = 5;
		}
		/// <summary>
		/// Pushes a new ExecutionControl, runs TaskInitialize, and loops over rows until
		/// RowLoadData returns false, then calls Terminate and pops the control. RowLoadData
		/// returns false already for row 0, so the loop body never runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			for (int rowNumber=0; RowLoadData(rowNumber); rowNumber ++)
				executionControl.ApplicationEvents();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The child is created only in TaskInitialize, so the null check lets Terminate run on an
		/// instance that never initialized.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
		}

		/// <summary>
		/// Forwards the close to the child when it exists; this task itself has nothing to close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		/// <summary>
		/// Disables keys while the row is prepared and re-enables them on both exits.
		/// CurrentDataRow is set first, and because the condition is ANDed with false, the result
		/// is false whatever DataInitialize returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitialized && false)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true for every row number.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
            return true;
		}

		#region ProcessKeys

		/// <summary>
		/// Forwards the flag to the child when it exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

			return false;
		}

		#endregion
	}
}
