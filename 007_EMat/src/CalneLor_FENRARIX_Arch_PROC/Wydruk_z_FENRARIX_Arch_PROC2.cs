/*
 * Defines fixed-width text report bands for a printout and the page-start task that writes its
 * short header. Band classes declare a 272-column size and a row count in GetSize. Generate places
 * strings from record.Data at column and row positions. Many bands also read the same positions
 * back into owner variables in Read, reached through a chain of parent fields. Poczatek_strony
 * runs when a page begins: it advances the shared page number and lets a header-line procedure
 * adjust the width, title, page number and second header line. It then appends the short header
 * band with a centred title and resets the line count.
 */
namespace CalneLor_FENRARIX_Arch_PROC {
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using System.Windows.Forms;

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Naglowek : KMPRuntime.Report.TextOutputForm {
		
		/// <summary>
		/// Owner whose chained parents hold the header variables that Read writes into. The
		/// parameterless constructor leaves it null, so Read relies on the one-argument
		/// constructor.
		/// </summary>
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// The band is 272 columns wide and 4 rows high, and the four Generate rows 0–3 must fit
		/// inside it.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				272,
				4,
			};
		}
		
		/// <summary>
		/// record.Data must be an object[] holding at least four strings, one per full-width row. A
		/// shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])(record.Data))[0]);
			TextField(0, 1, 272, 1, (string)((object[])(record.Data))[1]);
			TextField(0, 2, 272, 1, (string)((object[])(record.Data))[2]);
			TextField(0, 3, 272, 1, (string)((object[])(record.Data))[3]);
		}
		
		
		
		/// <summary>
		/// Reverses Generate: each row is read back from the same position and converted by
		/// Language.ValStr with the target field's own format. Row 0 goes to v_Nagl1, and so on
		/// through row 3 to v_Nagl4.
		/// </summary>
		public override void Read() {
			parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Naglowek_5 : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_5() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_5(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				1,
			};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])(record.Data))[0]);
		}
		
		
		
		/// <summary>
		/// Only the single row is read back, into v_Nagl5.
		/// </summary>
		public override void Read() {
			parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Naglowek_6 : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_6() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_6(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				1,
			};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])(record.Data))[0]);
		}
		
		
		
		/// <summary>
		/// The one full-width row is parsed back into v_Nagl6 with that field's format.
		/// </summary>
		public override void Read() {
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_MAGAZYN : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_MAGAZYN() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_MAGAZYN(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				1,
			};
		}
		
		/// <summary>
		/// Places the fixed label, then data[0] and data[1] around a slash, so record.Data needs
		/// two strings.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 7, 1, "Magazyn");
			// Right-aligned in columns 8–10, so Read at (8, 0, 3) gets the same span back.
			TextField(8, 0, 3, 1, (string)((object[])(record.Data))[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 1, 1, "/");
			TextField(12, 0, 2, 1, (string)((object[])(record.Data))[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This fixed 58-column literal fills columns 15–72 and is not taken from record.Data.
			TextField(15, 0, 58, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
		}
		
		
		
		/// <summary>
		/// Only the two data spans are read back, as raw strings assigned to the _String properties
		/// with no ValStr formatting.
		/// </summary>
		public override void Read() {
			parent.tableFenrarixArch.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableFenrarixArch.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Naglowek_1 : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_1() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_1(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				6,
			};
		}
		
		/// <summary>
		/// Row 0 carries two data values, in columns 0–9 and 134–188. Rows 1–5 are fixed text with
		/// column captions and the numbers 1–6, so only two strings are needed.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 10, 1, (string)((object[])(record.Data))[0]);
			TextField(134, 0, 55, 1, (string)((object[])(record.Data))[1]);
			TextField(0, 1, 74, 1, "ăťťťťťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088");
			TextField(0, 2, 16, 1, "‡ L.p. €Zak€Mag€");
			TextField(19, 2, 18, 1, "Symbol asortymentu");
			TextField(41, 2, 1, 1, "€");
			TextField(45, 2, 8, 1, "Wart. BO");
			TextField(57, 2, 1, 1, "€");
			TextField(61, 2, 8, 1, "Wart. BZ");
			TextField(73, 2, 1, 1, "‡");
			TextField(0, 3, 74, 1, "–““““““”“““”“““”“““““““““““““““““““““““““”“““““““““““““““”“““““““““““““““‡");
			TextField(0, 4, 1, 1, "‡");
			TextField(4, 4, 1, 1, "1");
			TextField(7, 4, 9, 1, "€ 2 € 3 €");
			TextField(28, 4, 1, 1, "4");
			TextField(41, 4, 1, 1, "€");
			TextField(49, 4, 1, 1, "5");
			TextField(57, 4, 1, 1, "€");
			TextField(65, 4, 1, 1, "6");
			TextField(73, 4, 1, 1, "‡");
			TextField(0, 5, 74, 1, "—ťťťťťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
		}
		
		
		
		/// <summary>
		/// Reads both row-0 spans back. The second is formatted with Formatv_operator and stored
		/// three levels up the parent chain.
		/// </summary>
		public override void Read() {
			parent.parent.v_SyWydr = Language.ValStr(TextRead(0, 0, 10, 1), parent.parent.Formatv_SyWydr);
			parent.parent.parent.v_operator = Language.ValStr(TextRead(134, 0, 55, 1), parent.parent.parent.Formatv_operator);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Naglowek_krotki : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_krotki() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Naglowek_krotki(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				4,
			};
		}
		
		/// <summary>
		/// Row 0 is the centred title line that Poczatek_strony builds. Rows 1–3 repeat the fixed
		/// strings of rows 1, 4 and 5 of Naglowek_1, so only data[0] is needed.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])(record.Data))[0]);
			TextField(0, 1, 74, 1, "ăťťťťťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088");
			TextField(0, 2, 1, 1, "‡");
			TextField(4, 2, 1, 1, "1");
			TextField(7, 2, 9, 1, "€ 2 € 3 €");
			TextField(28, 2, 1, 1, "4");
			TextField(41, 2, 1, 1, "€");
			TextField(49, 2, 1, 1, "5");
			TextField(57, 2, 1, 1, "€");
			TextField(65, 2, 1, 1, "6");
			TextField(73, 2, 1, 1, "‡");
			TextField(0, 3, 74, 1, "—ťťťťťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
		}
		
		
		
		/// <summary>
		/// Nothing is read back, so the title row is output only.
		/// </summary>
		public override void Read() {
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Melmero : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Melmero() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Melmero(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				1,
			};
		}
		
		/// <summary>
		/// Lays out one table row of six strings. data[0] is right-aligned in columns 0–6, and
		/// data[1] and data[2] sit at 8–10 and 12–13 as in the MAGAZYN band. Text goes in 16–40 and
		/// 42–56, and data[5] is right-aligned in 58–72.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 7, 1, (string)((object[])(record.Data))[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(8, 0, 3, 1, (string)((object[])(record.Data))[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(12, 0, 2, 1, (string)((object[])(record.Data))[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(16, 0, 25, 1, (string)((object[])(record.Data))[3]);
			TextField(42, 0, 15, 1, (string)((object[])(record.Data))[4]);
			TextField(58, 0, 15, 1, (string)((object[])(record.Data))[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		
		
		
		/// <summary>
		/// Four of the six spans are read back; the text spans at columns 16 and 42 are not
		/// assigned anywhere.
		/// </summary>
		public override void Read() {
			parent.v_LP.Lp_dziennika_String = TextRead(0, 0, 7, 1);
			parent.tableFenrarixArch.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableFenrarixArch.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			parent.tableFenrarixArch.WBZOO.wartosc_String = TextRead(58, 0, 15, 1);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Podkreslenie : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Podkreslenie() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Podkreslenie(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				1,
			};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		}
		
		
		
		public override void Read() {
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Rozdziel_ : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Rozdziel_() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Rozdziel_(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				1,
			};
		}
		
		/// <summary>
		/// Copies data[0] into one full-width row; Read leaves it output only.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])(record.Data))[0]);
		}
		
		
		
		public override void Read() {
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Koniec_wydruku_15 : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Koniec_wydruku_15() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Koniec_wydruku_15(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				3,
			};
		}
		
		/// <summary>
		/// Writes a fixed caption on row 0, then two full-width data rows, so record.Data needs two
		/// strings.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
			TextField(0, 1, 272, 1, (string)((object[])(record.Data))[0]);
			TextField(0, 2, 272, 1, (string)((object[])(record.Data))[1]);
		}
		
		
		
		/// <summary>
		/// Only row 2, the second data value, is read back into v_Nagl6; row 1 is not read.
		/// </summary>
		public override void Read() {
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/* Prepare output placeholder */

	public class Report_Wydruk_z_FENRARIX_Arch_Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm {
		
		private Wydruk_z_FENRARIX_Arch parent;
		
		public Report_Wydruk_z_FENRARIX_Arch_Przerawanie_wydruku() {
		}
		
		public Report_Wydruk_z_FENRARIX_Arch_Przerawanie_wydruku(Wydruk_z_FENRARIX_Arch parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				3,
			};
		}
		
		/// <summary>
		/// Three full-width rows come from data[0] through data[2], and Read restores none of them.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])(record.Data))[0]);
			TextField(0, 1, 272, 1, (string)((object[])(record.Data))[1]);
			TextField(0, 2, 272, 1, (string)((object[])(record.Data))[2]);
		}
		
		
		
		public override void Read() {
		}
	}

	/* Document data structures */

	public class Poczatek_strony {
		
		/// <summary>
		/// Provides access to execution control flow from inside of a running program.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Provides access to the reflection stack outside of the task initialization.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set by the one-argument constructor and by Provide. TaskInitialize dereferences it and
		/// parent.parent without null checks.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_z_FENRARIX_Arch parent;
		
		/* Prepare output placeholder */
		
		private Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7 textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7;

		
		/* Prepare output placeholder */
		
		private Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_7 textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_7;

		
		/* Prepare output placeholder */
		
		private Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_7 textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_7;

		
		
		
		/* Exec references */
		
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_strony() {
			RegisterFields();
		}
		
		public Poczatek_strony(Wydruk_z_FENRARIX_Arch parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so reflect is set on every instance.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		
		/// <summary>
		/// Returns a new instance bound to parentControl on every call.
		/// </summary>
		public static Poczatek_strony Provide(Wydruk_z_FENRARIX_Arch parentControl) {
			Poczatek_strony obj = new Poczatek_strony(parentControl);
			return(obj);
		}
		
		/// <summary>
		/// Program logic is located in this procedure.
		/// </summary>
		private void TaskInitialize() {
			// The page number is raised before the header procedure runs, so it sees the page
			// being started, e.g. 3 after pages 1 and 2.
			parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony+1;
			// Resolved from the class repository on each page start. The field stays null until
			// this point, which is why Terminate, CloseForm and ProcessKeys check it.
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// Passes the width, title, page number and second header line in, then copies the
			// procedure's four outputs back over them. Any change the procedure makes to these
			// shared values is therefore kept for later pages.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_nazwa_wydruku_1.Linia_wydruku, parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku); parent.parent.vs_Szer_wydr =  ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku; parent.parent.v_nazwa_wydruku_1.Linia_wydruku =  ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku; parent.parent.vs_Nr_strony =  ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku; parent.parent.v_Nagl6.Linia_wydruku =  ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Centres the trimmed title by prefixing it with (width minus trimmed length) / 2
			// spaces; e.g. width 80 and a 20-character title give 30 spaces. The result is
			// formatted by Language.Str with the X mask and sent as the single data value of the
			// short header band.
			parent.IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Arch_Naglowek_krotki), new object[] {Language.Str(Strings.Repeat(" ", (int)Numbers.div((parent.parent.vs_Szer_wydr-Strings.SLength(Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku))), 2))+Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Four rows, the height Naglowek_krotki declares in GetSize, are now used on the page.
			parent.parent.vs_Nr_linii = 4;
			// Flags on the owner that a page start has just been written.
			parent.vs_pocz_str = true;
		}
		
		/// <summary>
		/// The control is pushed onto FormStack before TaskInitialize and removed only after
		/// Terminate, so the header procedure runs while this task is on the stack. The three band
		/// forms are released at the end.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7(this);
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_7 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_7(this);
			textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_7 = new Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_7(this);

			
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call, so the loop body never runs and Run
			// goes straight to Terminate.
			for (int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
						
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7 = null;
			
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_7 = null;
			
			textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_7 = null;
			
		}
		/// <summary>
		/// Forwards termination to the header procedure if one was resolved.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		/// <summary>
		/// Closing is forwarded the same way, and does nothing if TaskInitialize never ran.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// filterPassed is fixed at true, so the first branch is never taken and this returns false
		/// for every row. DisableKeys is set during the call and cleared on return, and
		/// CurrentDataRow records the requested row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool filterPassed = true;
			if (success && !filterPassed) {
				executionControl.DisableKeys = false;
				return(true);
			} else {
				executionControl.DisableKeys = false;
				return(false);
			}
		}
		
		/// <summary>
		/// Initializes data that is being used in this program.
		/// </summary>
		/// <param name="RowNumber">
		/// Row that is being initialized.
		/// </param>
		private bool DataInitialize(int RowNumber) {
			// No data is loaded, so every row reports success.
			return(true);
		}
		
		/// <summary>
		/// Used for passing external keys to the program.
		/// </summary>
		/// <param name="sendKeyBack">
		/// Tells if the events should be sent back to execution stack to be processed or not.
		/// </param>
		/// <returns>
		/// True if the key is received and should be processed. If this returns false then no
		/// processing of the event occurs.
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to the header procedure, but its result is ignored and false is
			// always returned, so the caller does no further processing.
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return(false);
		}
	}

	/* Prepare output placeholder */

	public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7 : KMPRuntime.Report.TextOutputForm {
		
		private Poczatek_strony parent;
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7() {
		}
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_7(Poczatek_strony parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				6,
			};
		}
		
		/// <summary>
		/// Row 0 shows a fixed continuation caption with data[0] right-aligned in columns 13–17 and
		/// data[1] after it. Rows 1–2 take data[2] and data[3] as full-width lines, and rows 3–5
		/// are fixed 158-column text numbered 6–18, so four strings are needed.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])(record.Data))[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 3, 1, (string)((object[])(record.Data))[1]);
			TextField(0, 1, 272, 1, (string)((object[])(record.Data))[2]);
			TextField(0, 2, 272, 1, (string)((object[])(record.Data))[3]);
			TextField(0, 3, 158, 1, "ăťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 12, 1, "‡ 6 € 7 € 8€");
			TextField(15, 4, 1, 1, "9");
			TextField(18, 4, 1, 1, "€");
			TextField(22, 4, 2, 1, "10");
			TextField(27, 4, 1, 1, "€");
			TextField(38, 4, 2, 1, "11");
			TextField(52, 4, 1, 1, "€");
			TextField(70, 4, 2, 1, "12");
			TextField(93, 4, 5, 1, "€ 13€");
			TextField(100, 4, 4, 1, "14 €");
			TextField(108, 4, 2, 1, "15");
			TextField(113, 4, 1, 1, "€");
			TextField(120, 4, 2, 1, "16");
			TextField(127, 4, 1, 1, "€");
			TextField(134, 4, 2, 1, "17");
			TextField(142, 4, 1, 1, "€");
			TextField(149, 4, 2, 1, "18");
			TextField(157, 4, 1, 1, "‡");
			TextField(0, 5, 158, 1, "—ťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}
		
		
		
		public override void Read() {
			// Reads the page-number span back as a raw string three levels up the parent chain.
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			// Row 2 is parsed into v_Nagl6 with its format; data[1] and row 1 are not read back.
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/* Prepare output placeholder */

	public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_7 : KMPRuntime.Report.TextOutputForm {
		
		private Poczatek_strony parent;
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_7() {
		}
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_7(Poczatek_strony parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {
				272,
				6,
			};
		}
		
		/// <summary>
		/// Uses the same four data positions as the 10_7 band, but the fixed text is 231 columns
		/// wide and numbered 1–18. Read can therefore use identical coordinates.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])(record.Data))[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 3, 1, (string)((object[])(record.Data))[1]);
			TextField(0, 1, 272, 1, (string)((object[])(record.Data))[2]);
			TextField(0, 2, 272, 1, (string)((object[])(record.Data))[3]);
			TextField(0, 3, 231, 1, "ăťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(9, 4, 1, 1, "1");
			TextField(17, 4, 5, 1, "€ 2 €");
			TextField(25, 4, 1, 1, "3");
			TextField(29, 4, 1, 1, "€");
			TextField(35, 4, 1, 1, "4");
			TextField(42, 4, 1, 1, "€");
			TextField(56, 4, 1, 1, "5");
			TextField(73, 4, 12, 1, "€ 6 € 7 € 8€");
			TextField(88, 4, 1, 1, "9");
			TextField(91, 4, 1, 1, "€");
			TextField(95, 4, 2, 1, "10");
			TextField(100, 4, 1, 1, "€");
			TextField(111, 4, 2, 1, "11");
			TextField(125, 4, 1, 1, "€");
			TextField(143, 4, 2, 1, "12");
			TextField(166, 4, 5, 1, "€ 13€");
			TextField(173, 4, 4, 1, "14 €");
			TextField(181, 4, 2, 1, "15");
			TextField(186, 4, 1, 1, "€");
			TextField(193, 4, 2, 1, "16");
			TextField(200, 4, 1, 1, "€");
			TextField(207, 4, 2, 1, "17");
			TextField(215, 4, 1, 1, "€");
			TextField(222, 4, 2, 1, "18");
			TextField(230, 4, 1, 1, "‡");
			TextField(0, 5, 231, 1, "—ťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}
		
		
		
		/// <summary>
		/// Identical to the 10_7 band's Read, since the data spans sit in the same place.
		/// </summary>
		public override void Read() {
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
