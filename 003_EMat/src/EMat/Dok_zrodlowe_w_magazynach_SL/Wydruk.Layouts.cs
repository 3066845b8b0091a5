// Written from their callers (Wydruk appends each layout with the same data as the cost-post twin's; Poczatek_str_ is Wydruk's
// page-start step): no file held them. Ported from the twin Dok_zrodl_na_stan_koszt_SL's layouts and Poczatek_str_
// (MELRETO_Dok_zrodl_na_stan_koszt_SL_Logic.cs), with the warehouse (SyMag, tableSMagLink13, a 2-column code) in place of the
// cost post and SDok/SDokM in place of SDokW/SDokWyp.
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Four full-width header lines. Read stores them back into V_Nagl_1 to V_Nagl_4 in the same
	/// order.
	/// </summary>
	public class Report_Wydruk_Naglowek_8 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_8()
		{
		}
		public Report_Wydruk_Naglowek_8(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				4
			};
		}
		/// <summary>
		/// Expects four strings in record.Data, one for each header row. A shorter array throws
		/// when it is indexed.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			this.parent.V_Nagl_1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.V_Nagl_1.FormatLinia_wydruku);
			this.parent.V_Nagl_2.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1), this.parent.V_Nagl_2.FormatLinia_wydruku);
			this.parent.V_Nagl_3.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), this.parent.V_Nagl_3.FormatLinia_wydruku);
			this.parent.V_Nagl_4.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), this.parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	public class Report_Wydruk_Naglowek_5_8 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_5_8()
		{
		}
		public Report_Wydruk_Naglowek_5_8(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			this.parent.V_Nagl_5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.V_Nagl_5.FormatLinia_wydruku);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	public class Report_Wydruk_Naglowek_6_8 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_6_8()
		{
		}
		public Report_Wydruk_Naglowek_6_8(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			this.parent.V_Nagl_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// First page layout: a title line at row 1, then the table header with column names and
	/// numbers. Rows 0 and 2 stay blank. It expects exactly one data element.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_7 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pocz_str_1_7()
		{
		}
		public Report_Wydruk_Pocz_str_1_7(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				8
			};
		}
		/// <summary>
		/// The borders are fixed 111-character strings, so the table is 111 wide no matter how wide
		/// the printout is. The separators here must line up with the field positions in
		/// Report_Wydruk_Linia_3.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 3, 111, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťčťťťťťčťťťťťťčťťťťťťťť\u0088");
			base.TextField(0, 4, 8, 1, "‡Symbol€");
			base.TextField(14, 4, 5, 1, "Nazwa");
			base.TextField(28, 4, 1, 1, "€");
			base.TextField(37, 4, 6, 1, "Rodzaj");
			base.TextField(54, 4, 1, 1, "€");
			base.TextField(57, 4, 3, 1, "Typ");
			base.TextField(63, 4, 48, 1, "€Auto FK€Auto MM€Zlecenie€Druk.€Numer.€Nr start‡");
			base.TextField(0, 5, 111, 1, "–““““““”““““““““““““““““““““”“““““““““““““““““““““““““”““““““““”“““““““”“““““““”““““““““”“““““”““““““”““““““““\u0083");
			base.TextField(0, 6, 1, 1, "‡");
			base.TextField(4, 6, 1, 1, "1");
			base.TextField(7, 6, 1, 1, "€");
			base.TextField(16, 6, 1, 1, "2");
			base.TextField(28, 6, 1, 1, "€");
			base.TextField(40, 6, 1, 1, "3");
			base.TextField(54, 6, 1, 1, "€");
			base.TextField(58, 6, 1, 1, "4");
			base.TextField(63, 6, 1, 1, "€");
			base.TextField(67, 6, 1, 1, "5");
			base.TextField(71, 6, 1, 1, "€");
			base.TextField(75, 6, 1, 1, "6");
			base.TextField(79, 6, 1, 1, "€");
			base.TextField(84, 6, 1, 1, "7");
			base.TextField(88, 6, 1, 1, "€");
			base.TextField(91, 6, 1, 1, "8");
			base.TextField(94, 6, 1, 1, "€");
			base.TextField(97, 6, 1, 1, "9");
			base.TextField(101, 6, 1, 1, "€");
			base.TextField(105, 6, 2, 1, "10");
			base.TextField(110, 6, 1, 1, "‡");
			base.TextField(0, 7, 111, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťĺťťťťťĺťťťťťťĺťťťťťťťť‰");
		}
		public override void Read()
		{
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Continuation page header. Row 0 holds "... c.d. str." with the page number right-aligned in
	/// 4 columns (ending at column 17), then the control character passed as element 1. The
	/// column-number row matches the one in Report_Wydruk_Pocz_str_1_7, so the column positions of
	/// both must change together.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__7 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pocz_str_2__7()
		{
		}
		public Report_Wydruk_Pocz_str_2__7(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				6
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 13, 1, "... c.d. str.");
			base.TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			base.TextField(0, 3, 111, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťčťťťťťčťťťťťťčťťťťťťťť\u0088");
			base.TextField(0, 4, 1, 1, "‡");
			base.TextField(4, 4, 1, 1, "1");
			base.TextField(7, 4, 1, 1, "€");
			base.TextField(16, 4, 1, 1, "2");
			base.TextField(28, 4, 1, 1, "€");
			base.TextField(40, 4, 1, 1, "3");
			base.TextField(54, 4, 1, 1, "€");
			base.TextField(58, 4, 1, 1, "4");
			base.TextField(63, 4, 1, 1, "€");
			base.TextField(67, 4, 1, 1, "5");
			base.TextField(71, 4, 1, 1, "€");
			base.TextField(75, 4, 1, 1, "6");
			base.TextField(79, 4, 1, 1, "€");
			base.TextField(84, 4, 1, 1, "7");
			base.TextField(88, 4, 1, 1, "€");
			base.TextField(91, 4, 1, 1, "8");
			base.TextField(94, 4, 1, 1, "€");
			base.TextField(97, 4, 1, 1, "9");
			base.TextField(101, 4, 1, 1, "€");
			base.TextField(105, 4, 2, 1, "10");
			base.TextField(110, 4, 1, 1, "‡");
			base.TextField(0, 5, 111, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťĺťťťťťĺťťťťťťĺťťťťťťťť‰");
		}
		public override void Read()
		{
			// Only the page number and the second header line are read back. Row 1 and the control
			// character are output only.
			this.parent.V_Nr_strony_String = base.TextRead(14, 0, 4, 1);
			this.parent.V_Nagl_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), this.parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// One line per document type. The ten elements map in order to columns 1 to 10 of the header,
	/// and the last one (start number) is right-aligned in 6 columns.
	/// </summary>
	public class Report_Wydruk_Linia_3 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Linia_3()
		{
		}
		public Report_Wydruk_Linia_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(3, 0, 3, 1, (string)((object[])record.Data)[0]);
			base.TextField(8, 0, 20, 1, (string)((object[])record.Data)[1]);
			base.TextField(29, 0, 25, 1, (string)((object[])record.Data)[2]);
			base.TextField(55, 0, 9, 1, (string)((object[])record.Data)[3]);
			base.TextField(66, 0, 3, 1, (string)((object[])record.Data)[4]);
			base.TextField(74, 0, 3, 1, (string)((object[])record.Data)[5]);
			base.TextField(83, 0, 3, 1, (string)((object[])record.Data)[6]);
			base.TextField(90, 0, 3, 1, (string)((object[])record.Data)[7]);
			base.TextField(96, 0, 3, 1, (string)((object[])record.Data)[8]);
			base.TextField(103, 0, 6, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Element 3 (columns 55 to 63) is not read back, so that column works one way only.
		/// </summary>
		public override void Read()
		{
			this.parent.tableSDokM.SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(3, 0, 3, 1), this.parent.tableSDokM.SyDok.FormatSY_dokumentu_Z);
			this.parent.tableSDokLink20.NaDok.Nazwa_dokumentu = Language.ValStr(base.TextRead(8, 0, 20, 1), this.parent.tableSDokLink20.NaDok.FormatNazwa_dokumentu);
			this.parent.V_Rodz_dok.Linia_wydruku = Language.ValStr(base.TextRead(29, 0, 25, 1), this.parent.V_Rodz_dok.FormatLinia_wydruku);
			this.parent.tableSDokLink20.AutoFK.Tak_Nie_P_String = base.TextRead(66, 0, 3, 1);
			this.parent.tableSDokLink20.AutoMM.Tak_Nie_P_String = base.TextRead(74, 0, 3, 1);
			this.parent.tableSDokLink20.Zlec.Tak_Nie_P_String = base.TextRead(83, 0, 3, 1);
			this.parent.tableSDokM.Drukuj.Tak_Nie_P_String = base.TextRead(90, 0, 3, 1);
			this.parent.tableSDokM.Numeruj.Tak_Nie_P_String = base.TextRead(96, 0, 3, 1);
			this.parent.tableSDokM.NrStart.NR_dokumentu_String = base.TextRead(103, 0, 6, 1);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Closing border followed by one free text line. Read stores that line into V_Nagl_6, the same
	/// field the page header uses.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_7 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_7()
		{
		}
		public Report_Wydruk_Koniec_wydruku_7(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				2
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 111, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			this.parent.V_Nagl_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1), this.parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Three free lines shown when the printout is interrupted. Nothing is read back.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_7 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_7()
		{
		}
		public Report_Wydruk_Przerawanie_wydruku_7(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				3
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Plant box: code right-aligned in 3 columns, then name and street in 30 columns each. The
	/// right border sits at column 110, so text past column 109 would collide with it.
	/// </summary>
	public class Report_Wydruk_Zaklad_4 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Zaklad_4()
		{
		}
		public Report_Wydruk_Zaklad_4(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				3
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 111, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			base.TextField(0, 1, 7, 1, "‡Zakład");
			base.TextField(12, 1, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(20, 1, 30, 1, (string)((object[])record.Data)[1]);
			base.TextField(51, 1, 30, 1, (string)((object[])record.Data)[2]);
			base.TextField(110, 1, 1, 1, "‡");
			base.TextField(0, 2, 111, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
		{
			this.parent.tableSDokM.SyZak.SY_zakladu_Z_String = base.TextRead(12, 1, 3, 1);
			this.parent.tableSZaklLink7.NaZak.nazwa = Language.ValStr(base.TextRead(20, 1, 30, 1), this.parent.tableSZaklLink7.NaZak.Formatnazwa);
			this.parent.tableSZaklLink7.AdZak.Ulica = Language.ValStr(base.TextRead(51, 1, 30, 1), this.parent.tableSZaklLink7.AdZak.FormatUlica);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Warehouse box, laid out like the plant box but with a 2-column code. It reads back into
	/// SyMag and the tableSMagLink13 fields.
	/// </summary>
	public class Report_Wydruk_Magazyn_2 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Magazyn_2()
		{
		}
		public Report_Wydruk_Magazyn_2(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				3
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 111, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			base.TextField(0, 1, 8, 1, "€Magazyn");
			base.TextField(13, 1, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(20, 1, 30, 1, (string)((object[])record.Data)[1]);
			base.TextField(51, 1, 30, 1, (string)((object[])record.Data)[2]);
			base.TextField(110, 1, 1, 1, "€");
			base.TextField(0, 2, 111, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
		}
		public override void Read()
		{
			this.parent.tableSDokM.SyMag.SY_magazynu_Z_String = base.TextRead(13, 1, 2, 1);
			this.parent.tableSMagLink13.NaMag.nazwa = Language.ValStr(base.TextRead(20, 1, 30, 1), this.parent.tableSMagLink13.NaMag.Formatnazwa);
			this.parent.tableSMagLink13.AdMag.Ulica = Language.ValStr(base.TextRead(51, 1, 30, 1), this.parent.tableSMagLink13.AdMag.FormatUlica);
		}
	}
}
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Page-start step. It advances the page number, builds the second header line with the print
	/// width, and writes the continuation header for pages after the first.
	/// </summary>
	public class Poczatek_str_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_str_()
		{
			this.RegisterFields();
		}
		public Poczatek_str_(Wydruk parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Gives each page start its own fresh instance bound to the given printout. Nothing is
		/// cached.
		/// </summary>
		public static Poczatek_str_ Provide(Wydruk parentControl)
		{
			return new Poczatek_str_(parentControl);
		}
		private void TaskInitialize()
		{
			this.parent.V_Nr_strony++;
			this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// Page number is bumped before the header routine runs, so the first call prints page
			// 1 when the counter starts at 0. The routine may hand back a different width, page
			// number and second line; the three lines after this one copy them back, so its values
			// win over the ones passed in.
			this.ProgiNagl_strony_linia_2_PROC.Run(new int?(this.parent.parent.VS_Szer_wydr), "Wykaz dokumentów występujących w magazynach", new int?(this.parent.V_Nr_strony), this.parent.V_Nagl_6.Linia_wydruku);
			this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			this.parent.V_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			this.parent.IOWydruk.Append(typeof(EMat.Dok_zrodlowe_w_magazynach_SL.Report_Wydruk_Pocz_str_2__7), new object[]
			{
				Language.Str(this.parent.V_Nr_strony, "####"),
				Language.Str(Language.ToOldChar(12), "X"),
				Language.Str(Strings.Repeat(" ", this.parent.parent.VS_Szer_wydr - 17) + this.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// Five lines have been written at this point: the continuation header's rows 0 to 2
			// plus the table border and column-number row. Later line counting starts from here,
			// so this must change if rows are added to or removed from
			// Report_Wydruk_Pocz_str_2__7.
			this.parent.V_Nr_linii = 5;
		}
		public virtual void Run()
		{
			// The control is pushed on FormStack before any work and removed only after Terminate.
			// An exception in between leaves it on the stack, because there is no try/finally.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			// DataInitialize always returns true, but RowLoadData sets flag to true before the OR,
			// so it always returns false. The loop body therefore never runs and the task ends
			// right after TaskInitialize.
			int num = 0;
			while (this.RowLoadData(num))
			{
				this.executionControl.ApplicationEvents();
				num++;
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Terminate also closes the form, so callers need only call Terminate. Both steps check
		/// for null because the header routine is created only in TaskInitialize.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			this.CloseForm();
		}
		public virtual void CloseForm()
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loaded and are enabled again on both return
			// paths.
			this.executionControl.DisableKeys = true;
			bool condition = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag = true;
			flag = flag || Keyboard.PoolEscKey();
			if (condition && !flag)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Keys go to the header routine when it exists, and the result is always false whatever
		/// that routine does with them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
