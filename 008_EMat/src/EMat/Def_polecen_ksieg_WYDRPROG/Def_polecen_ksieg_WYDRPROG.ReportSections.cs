/*
 * Lays out fixed-width printout sections, each 272 columns wide with its own row count, for
 * listing posting definitions. In each TextOutputForm, Generate puts the strings of the record's
 * object array at set columns and rows, and Read takes text back from the same positions into
 * fields of the owning Wydruk or its linked tables. The page-start sections also write literal
 * column titles, column numbers and 144-character literal rows. Poczatek_strony raises the page
 * number and has a child program build the second header line. It then stores the child's results
 * on the parent chain, appends the continuation header to IOWydruk and sets the line counter to 5.
 * Its row loop ends at the first check.
 */
using System;
using KMPRuntime.Lang;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Def_polecen_ksieg_WYDRPROG
{
	/// <summary>
	/// Title:   Def_polecen_ksieg_WYDRPROG.cs
	/// Project: Definicje poleceń księgowania
	/// </summary>
	
	public class Report_Wydruk_Naglowek_51 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, so the form must be built with the one-argument
		/// constructor before Read runs.
		/// </summary>
		private Wydruk parent;
		
		
		public Report_Wydruk_Naglowek_51()
		{
		}
		
		public Report_Wydruk_Naglowek_51(Wydruk parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Returns width then height: 272 columns by 4 rows, matching rows 0 to 3 used by Generate
		/// and Read.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272, 4};
		}

		/// <summary>
		/// record.Data must be an object[] of at least four strings, and element i fills the whole
		/// of row i. Any other Data type fails at the cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Mirrors Generate row by row, parsing each row's text with ValStr against the target
		/// field's own format before storing it into V_Nagl_1 to V_Nagl_4.
		/// </summary>
		public override void Read()
		{
			parent.V_Nagl_1.Linia_wydruku=Language.ValStr(this.TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku=Language.ValStr(this.TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku=Language.ValStr(this.TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku=Language.ValStr(this.TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}		
	}

	/// <summary>
	/// One-row section whose single data string fills row 0 and reads back into V_Nagl_5.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_51 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_5_51()
		{
		}
		
		public Report_Wydruk_Naglowek_5_51(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			parent.V_Nagl_5.Linia_wydruku=Language.ValStr(this.TextRead(0, 0, 272, 1), parent.V_Nagl_5.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same single-row shape as the fifth header section, but Read stores into V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_51 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_6_51()
		{
		}
		
		public Report_Wydruk_Naglowek_6_51(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku=Language.ValStr(this.TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}	
	
	/// <summary>
	/// First-page header of 11 rows. Row 0 stays blank because data begins at row 1. Rows 1 to 3
	/// take data[0..2], and rows 4 to 10 are fixed: a code, three 144-character literal rows, two
	/// rows of column titles and a row numbering the columns 1 to 8.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_43 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		
		public Report_Wydruk_Pocz_str_1_43()
		{
		}
		
		public Report_Wydruk_Pocz_str_1_43(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 11};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			// Literal text at columns 0 to 7 of row 4, not taken from the record.
			this.TextField(0, 4, 8, 1, "EMWK-009");
			this.TextField(0, 5, 144, 1, "ăťťťčťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 6, 5, 1, "‡Dok€");
			// Title columns line up with the data columns that Report_Wydruk_Linia_20 writes, for
			// example column 5 for the 20-character value and column 30 for the next 30-character
			// value.
			this.TextField(8, 6, 15, 1, "Nazwa dokumentu");
			this.TextField(25, 6, 5, 1, "€Roz€");
			this.TextField(32, 6, 25, 1, "Nazwa rodzaju asortymentu");
			this.TextField(60, 6, 6, 1, "€Rej-€");
			this.TextField(73, 6, 14, 1, "Nazwa rejestru");
			this.TextField(96, 6, 1, 1, "€");
			this.TextField(102, 6, 5, 1, "Konto");
			this.TextField(113, 6, 1, 1, "€");
			this.TextField(120, 6, 17, 1, "Nazwa konta w TPK");
			this.TextField(143, 6, 1, 1, "‡");
			this.TextField(0, 7, 5, 1, "‡um.€");
			this.TextField(25, 7, 5, 1, "€daj€");
			this.TextField(60, 7, 6, 1, "€estr€");
			this.TextField(96, 7, 1, 1, "€");
			this.TextField(113, 7, 1, 1, "€");
			this.TextField(143, 7, 1, 1, "‡");
			this.TextField(0, 8, 144, 1, "–“““”““““““““““““““““““““”“““”““““““““““““““““““““““““““““““”““““”““““““““““““““““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““““““\u0083");
			this.TextField(0, 9, 5, 1, "‡ 1 €");
			this.TextField(13, 9, 1, 1, "2");
			this.TextField(25, 9, 5, 1, "€ 3 €");
			this.TextField(44, 9, 1, 1, "4");
			this.TextField(60, 9, 3, 1, "€ 5");
			this.TextField(65, 9, 1, 1, "€");
			this.TextField(80, 9, 1, 1, "6");
			this.TextField(96, 9, 1, 1, "€");
			this.TextField(104, 9, 1, 1, "7");
			this.TextField(113, 9, 1, 1, "€");
			this.TextField(128, 9, 1, 1, "8");
			this.TextField(143, 9, 1, 1, "‡");
			this.TextField(0, 10, 144, 1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Nothing is copied back, since only rows 1 to 3 carry data.
		/// </summary>
		public override void Read()
		{
		}
	}
	
	/// <summary>
	/// Continuation-page header of 6 rows. Rows 3 to 5 repeat the literal rows and column numbers
	/// from rows 8 to 10 of the first-page header.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__41 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		
		public Report_Wydruk_Pocz_str_2__41()
		{
		}
		
		public Report_Wydruk_Pocz_str_2__41(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 6};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 13, 1, "... c.d. str.");
			// The page number is right-aligned in columns 14 to 17, and Read takes back the same 4
			// columns. Column 18 gets data[1], which Poczatek_strony fills with character 12.
			this.TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			this.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			this.TextField(0, 3, 144, 1, "ăťťťčťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 4, 5, 1, "‡ 1 €");
			this.TextField(13, 4, 1, 1, "2");
			this.TextField(25, 4, 5, 1, "€ 3 €");
			this.TextField(44, 4, 1, 1, "4");
			this.TextField(60, 4, 3, 1, "€ 5");
			this.TextField(65, 4, 1, 1, "€");
			this.TextField(80, 4, 1, 1, "6");
			this.TextField(96, 4, 1, 1, "€");
			this.TextField(104, 4, 1, 1, "7");
			this.TextField(113, 4, 1, 1, "€");
			this.TextField(128, 4, 1, 1, "8");
			this.TextField(143, 4, 1, 1, "‡");
			this.TextField(0, 5, 144, 1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Restores only the page number text and row 2 into V_Nagl_6. Row 1, which carries the
		/// padded date text, is not read back.
		/// </summary>
		public override void Read()
		{
			parent.V_Nr_strony_String=this.TextRead(14, 0, 4, 1);
			parent.V_Nagl_6.Linia_wydruku=Language.ValStr(this.TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}	
	
	/// <summary>
	/// One-row section with a 3-column right-aligned value at 97 to 99 and a 30-column name at 114
	/// to 143. These are the same columns Linia_20 uses for the first account part and the name.
	/// </summary>
	public class Report_Wydruk_Konto1 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Konto1()
		{
		}
		
		public Report_Wydruk_Konto1(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(97, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			this.TextField(114, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			// Stored through the _String setter, so its parsing is the one the Konto1 field
			// applies.
			parent.tableDefPk.Konto1.Konto_synt__String=this.TextRead(97, 0, 3, 1);
			parent.viewMagicTPKLink21.NzKonta=Language.ValStr(this.TextRead(114, 0, 30, 1), parent.viewMagicTPKLink21.FormatNzKonta);
		}
	}
	
	/// <summary>
	/// Like Konto1, but adds a "/" at column 100 and a 4-column right-aligned value at 101 to 104.
	/// The name comes from viewMagicTPKLink27 instead of Link21.
	/// </summary>
	public class Report_Wydruk_Konto2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Konto2()
		{
		}
		
		public Report_Wydruk_Konto2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(97, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			this.TextField(100, 0, 1, 1, "/");
			this.TextField(101, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			this.TextField(114, 0, 30, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			parent.tableDefPk.Konto1.Konto_synt__String=this.TextRead(97, 0, 3, 1);
			parent.tableDefPk.Konto2.Konto_subs__String=this.TextRead(101, 0, 4, 1);
			parent.viewMagicTPKLink27.NzKonta=Language.ValStr(this.TextRead(114, 0, 30, 1), parent.viewMagicTPKLink27.FormatNzKonta);
		}
	}
	
	/// <summary>
	/// Detail line with ten data values. Columns 1 to 3, 5 to 24, 26 to 28, 30 to 59, 61 to 64 and
	/// 66 to 95 come first, then three account parts at 97 to 99, 101 to 104 and 106 to 112 with
	/// "/" between them, and a 30-column name at 114 to 143.
	/// </summary>
	public class Report_Wydruk_Linia_20 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Linia_20()
		{
		}
		
		public Report_Wydruk_Linia_20(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(1, 0, 3, 1, (string)((object[])record.Data)[0]);
			this.TextField(5, 0, 20, 1, (string)((object[])record.Data)[1]);
			this.TextField(26, 0, 3, 1, (string)((object[])record.Data)[2]);
			this.TextField(30, 0, 30, 1, (string)((object[])record.Data)[3]);
			this.TextField(61, 0, 4, 1, (string)((object[])record.Data)[4]);
			this.TextField(66, 0, 30, 1, (string)((object[])record.Data)[5]);
			this.TextField(97, 0, 3, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			this.TextField(100, 0, 1, 1, "/");
			this.TextField(101, 0, 4, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			this.TextField(105, 0, 1, 1, "/");
			this.TextField(106, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			this.TextField(114, 0, 30, 1, (string)((object[])record.Data)[9]);
		}

		/// <summary>
		/// Restores the register, its name and the three account parts. The first four values and
		/// the account name at 114 are not read back.
		/// </summary>
		public override void Read()
		{
			parent.tableDefPk.Rejestr.Rejestr=Language.ValStr(this.TextRead(61, 0, 4, 1), parent.tableDefPk.Rejestr.FormatRejestr);
			parent.table_5_RejestryLink51.NZ_rejestru=Language.ValStr(this.TextRead(66, 0, 30, 1), parent.table_5_RejestryLink51.FormatNZ_rejestru);
			parent.tableDefPk.Konto1.Konto_synt__String=this.TextRead(97, 0, 3, 1);
			parent.tableDefPk.Konto2.Konto_subs__String=this.TextRead(101, 0, 4, 1);
			parent.tableDefPk.Konto3.Konto_anal__String=this.TextRead(106, 0, 7, 1);
		}
	}
	
	/// <summary>
	/// Two-row closing section in which only row 1 is read back, into V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_52 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Koniec_wydruku_52()
		{
		}
		
		public Report_Wydruk_Koniec_wydruku_52(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 2};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku=Language.ValStr(this.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Three data rows written as given. Read is empty, so no values flow back.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_47 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Przerawanie_wydruku_47()
		{
		}
		
		public Report_Wydruk_Przerawanie_wydruku_47(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 3};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
	
	/// <summary>
	/// Same three-row, write-only shape as the preceding section.
	/// </summary>
	public class Report_Wydruk_Magazyn_13 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Magazyn_13()
		{
		}
		
		public Report_Wydruk_Magazyn_13(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272, 3};
		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
	
	/// <summary>
	/// Task run at the start of each page, reaching plant and warehouse range values through
	/// several parent levels above Wydruk.
	/// </summary>
	public class Poczatek_strony
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;		
		[KMPRuntime.Attribute.ParentProgram(false, true)] 
		public Wydruk parent;
		
		/// <summary>
		/// Built in RegisterFields with no fields registered.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		public Poczatek_strony()
		{
			RegisterFields();
		}
		
		public Poczatek_strony(Wydruk parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			Poczatek_strony result=new Poczatek_strony(parentControl);
			return result;
		}

		/// <summary>
		/// The order matters: the page number is raised first so the child builds the header for
		/// the new page. The child's outputs are then copied back before the header section is
		/// appended.
		/// </summary>
		private void TaskInitialize()
		{
			parent.V_Nr_strony=parent.V_Nr_strony+1;
			ProgiNagl_strony_linia_2_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The title is built from the plant range formatted with "3P0Z0" and the warehouse
			// range formatted with "2P0Z0". It is passed with the print width, page number and
			// current sixth header line.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.VS_Szer_wydr, "Definicje poleceń księgowania w zakładach "+Language.Str(parent.parent.parent.parent.ve_Zak_od.SY_zakladu_Z, "3P0Z0")+" do "+Language.Str(parent.parent.parent.parent.ve_Zak_do.SY_zakladu_Z, "3P0Z0")+", magazynach "+Language.Str(parent.parent.parent.parent.ve_Mag_od.SY_magazynu_Z, "2P0Z0")+" do "+Language.Str(parent.parent.parent.parent.ve_Mag_do.SY_magazynu_Z, "2P0Z0"), parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
			// The child may change the width, page number and line, so all three are taken back
			// from it.
			parent.parent.parent.VS_Szer_wydr=ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony=ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.V_Nagl_6.Linia_wydruku=ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Fills the four data slots of Report_Wydruk_Pocz_str_2__41. The third slot is
			// (VS_Szer_wydr - 17) spaces followed by CzasData_wydruk, so a width of 136 gives 119
			// spaces before the date text.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__41), new object[]{Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 17)+parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			parent.V_Nr_linii=5;
		}
		/// <summary>
		/// Pushes the control onto FormStack, runs the header work once, loops over rows, then
		/// terminates before popping the control again.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			
			// RowLoadData returns false for row 0, so ApplicationEvents is never called here.
			for(int currentRow=0;RowLoadData(currentRow);currentRow+=1){
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Children get Terminate and then CloseForm, because CloseForm is called here as well.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and enabled again on both return paths.
			executionControl.DisableKeys=true;
			bool result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool shouldStop=true;
			// shouldStop is already true, so short-circuit evaluation never calls PoolEscKey, and
			// the method always returns false.
			shouldStop=shouldStop || Keyboard.PoolEscKey();
			if(result && !shouldStop)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.DisableKeys=false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the header child if it exists, and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
