/*
 * Defines three fixed three-row page-header layouts for a text report and a task that prints
 * numbered blank rows into that report. Each header form draws a framed row of column numbers, and
 * puts the separator characters passed in the record data between the columns. The Drukuj_puste
 * task runs a row loop on an ExecutionControl pushed onto FormStack. For each blank row it checks
 * the remaining page space, prints a separator row, the row itself and, when needed, a closing
 * line. It updates the shared line counter and page-start flag it reaches through its parent
 * chain.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_arkuszy_spisowychPROG {

	// Report_Poczatek_strony_Pocz_str_2_ILO OPEN
	public class Report_Poczatek_strony_Pocz_str_2_ILO : TextOutputForm {

		/// <summary>
		/// Owning page-start object; Read walks three levels up from it to reach the field it
		/// writes.
		/// </summary>
		private Poczatek_strony
			parent;

		/// <summary>
		/// Leaves parent null, so only Generate and GetSize work on an instance built this way;
		/// Read needs the other constructor.
		/// </summary>
		public Report_Poczatek_strony_Pocz_str_2_ILO() {
		}

		public Report_Poczatek_strony_Pocz_str_2_ILO(Poczatek_strony parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The form area is 272 columns by 3 rows, wider than the 141 columns this layout actually
		/// draws.
		/// </summary>
		protected override int[] GetSize() {
			int[] s = new int[] { 272, 3 };
			return s;
		}

		/// <summary>
		/// Row 0 is a fixed frame string, row 1 holds column numbers 1 to 8 centred between
		/// separator positions, and row 2 is a fixed bottom string overlaid with record data;
		/// record.Data must be an object[] with at least seven string entries, or the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record) {

			TextField(0, 0, 141, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "‡");
			TextField(3, 1, 1, 1, "1");
			TextField(7, 1, 1, 1, "€");
			TextField(19, 1, 1, 1, "2");
			TextField(33, 1, 1, 1, "€");
			TextField(54, 1, 1, 1, "3");
			TextField(74, 1, 1, 1, "€");
			TextField(77, 1, 1, 1, "4");
			TextField(80, 1, 1, 1, "€");
			TextField(84, 1, 1, 1, "5");
			TextField(89, 1, 1, 1, "€");
			TextField(98, 1, 1, 1, "6");
			TextField(108, 1, 1, 1, "€");
			TextField(118, 1, 1, 1, "7");
			TextField(128, 1, 1, 1, "€");
			TextField(134, 1, 1, 1, "8");
			TextField(140, 1, 1, 1, "‡");
			TextField(0, 2, 141, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
			// Entries 0 to 6 land at the same columns as the row-1 separators (7, 33, 74, 80, 89,
			// 108, 128), so the caller picks the separator glyph at run time.
			TextField(7, 2, 1, 1, (string)((object[])record.Data)[0]);
			TextField(33, 2, 1, 1, (string)((object[])record.Data)[1]);
			TextField(74, 2, 1, 1, (string)((object[])record.Data)[2]);
			TextField(80, 2, 1, 1, (string)((object[])record.Data)[3]);
			TextField(89, 2, 1, 1, (string)((object[])record.Data)[4]);
			TextField(108, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(128, 2, 1, 1, (string)((object[])record.Data)[6]);
		}

		
		/// <summary>
		/// Parses each of the seven separator cells with Language.ValStr into the same v_Znak_Plus
		/// field, so each assignment replaces the previous one and the cell at column 128 decides
		/// the final value.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(7, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(33, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(74, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(80, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(89, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(108, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(128, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
		}

	}
	// Report_Poczatek_strony_Pocz_str_2_ILO CLOSE

	// Report_Poczatek_strony_Pocz_str_2_CEN OPEN
	public class Report_Poczatek_strony_Pocz_str_2_CEN : TextOutputForm {

		private Poczatek_strony
			parent;

		public Report_Poczatek_strony_Pocz_str_2_CEN() {
		}

		/// <summary>
		/// Same parent wiring as the other header forms; the parameterless constructor leaves
		/// parent null.
		/// </summary>
		public Report_Poczatek_strony_Pocz_str_2_CEN(Poczatek_strony parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] s = new int[] { 272, 3 };
			return s;
		}

		/// <summary>
		/// Same layout as the previous form except that the frame is 137 columns and columns 6 to 8
		/// sit four columns further left.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 137, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "‡");
			TextField(3, 1, 1, 1, "1");
			TextField(7, 1, 1, 1, "€");
			TextField(19, 1, 1, 1, "2");
			TextField(33, 1, 1, 1, "€");
			TextField(54, 1, 1, 1, "3");
			TextField(74, 1, 1, 1, "€");
			TextField(77, 1, 1, 1, "4");
			TextField(80, 1, 1, 1, "€");
			TextField(84, 1, 1, 1, "5");
			TextField(89, 1, 1, 1, "€");
			TextField(96, 1, 1, 1, "6");
			TextField(104, 1, 1, 1, "€");
			TextField(114, 1, 1, 1, "7");
			TextField(124, 1, 1, 1, "€");
			TextField(130, 1, 1, 1, "8");
			TextField(136, 1, 1, 1, "‡");
			TextField(0, 2, 137, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
			TextField(7, 2, 1, 1, (string)((object[])record.Data)[0]);
			TextField(33, 2, 1, 1, (string)((object[])record.Data)[1]);
			TextField(74, 2, 1, 1, (string)((object[])record.Data)[2]);
			TextField(80, 2, 1, 1, (string)((object[])record.Data)[3]);
			TextField(89, 2, 1, 1, (string)((object[])record.Data)[4]);
			// Entries 5 and 6 go to columns 104 and 124, matching this layout's shifted separators
			// rather than 108 and 128.
			TextField(104, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(124, 2, 1, 1, (string)((object[])record.Data)[6]);
		}

		
		/// <summary>
		/// Reads back the seven separator cells of this layout into v_Znak_Plus; the last read, at
		/// column 124, is the one that remains.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(7, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(33, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(74, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(80, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(89, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(104, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(124, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
		}

	}
	// Report_Poczatek_strony_Pocz_str_2_CEN CLOSE

	// Report_Poczatek_strony_Pocz_str_2_ OPEN
	public class Report_Poczatek_strony_Pocz_str_2_ : TextOutputForm {

		private Poczatek_strony
			parent;

		public Report_Poczatek_strony_Pocz_str_2_() {
		}

		public Report_Poczatek_strony_Pocz_str_2_(Poczatek_strony parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] s = new int[] { 272, 3 };
			return s;
		}

		/// <summary>
		/// Seven-column variant 122 columns wide: column 8 is dropped, so only six data entries
		/// (indexes 0 to 5) are used.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 122, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "‡");
			TextField(3, 1, 1, 1, "1");
			TextField(7, 1, 1, 1, "€");
			TextField(19, 1, 1, 1, "2");
			TextField(33, 1, 1, 1, "€");
			TextField(54, 1, 1, 1, "3");
			TextField(74, 1, 1, 1, "€");
			TextField(77, 1, 1, 1, "4");
			TextField(80, 1, 1, 1, "€");
			TextField(84, 1, 1, 1, "5");
			TextField(89, 1, 1, 1, "€");
			TextField(99, 1, 1, 1, "6");
			TextField(109, 1, 1, 1, "€");
			TextField(115, 1, 1, 1, "7");
			TextField(121, 1, 1, 1, "‡");
			TextField(0, 2, 122, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
			TextField(7, 2, 1, 1, (string)((object[])record.Data)[0]);
			TextField(33, 2, 1, 1, (string)((object[])record.Data)[1]);
			TextField(74, 2, 1, 1, (string)((object[])record.Data)[2]);
			TextField(80, 2, 1, 1, (string)((object[])record.Data)[3]);
			TextField(89, 2, 1, 1, (string)((object[])record.Data)[4]);
			TextField(109, 2, 1, 1, (string)((object[])record.Data)[5]);
		}

		
		/// <summary>
		/// Six reads, ending at column 109, the last separator of this narrower layout.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(7, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(33, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(74, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(80, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(89, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
			parent.parent.parent.v_Znak_Plus = Language.ValStr(TextRead(109, 2, 1, 1), parent.parent.parent.Formatv_Znak_Plus);
		}

	}
	// Report_Poczatek_strony_Pocz_str_2_ CLOSE

	// Drukuj_puste OPEN
	public class Drukuj_puste {

		/// <summary>
		/// Created in Run for each execution; RowLoadData touches it, so Run must come before any
		/// direct RowLoadData call.
		/// </summary>
		public ExecutionControl
			executionControl;

		public FieldStack
			reflect;

		/// <summary>
		/// Print program whose IOWydruk report receives every row; its own parents hold the page
		/// length, the option flags and the line counter.
		/// </summary>
		[ParentProgram(false,true)]
		public Wydruk
			parent;

		/// <summary>
		/// Built in Run and set back to null when Run ends.
		/// </summary>
		private Report_Drukuj_puste_Puste
			textDataDrukuj_puste_Puste;

		/// <summary>
		/// Page-start task; it is replaced at each page break, so Terminate and CloseForm reach
		/// only the most recent one.
		/// </summary>
		public Poczatek_strony_1
			TaskPoczatek_strony_1;

		public Drukuj_puste() {
			RegisterFields();
		}

		public Drukuj_puste(Wydruk parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Factory used in place of the constructor; it always wires the parent.
		/// </summary>
		public static Drukuj_puste Provide(Wydruk parentControl) {
			return new Drukuj_puste(parentControl);
		}

		// TaskFinalize BEGIN
		void TaskFinalize() {
			// Underlined mode reserves four lines below the counter and plain mode three; for
			// example, with a page length of 60 and the counter at 56, 56 + 4 = 60 fits.
			if (parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii + 4 <= parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
				// Wydruk_1
				if (!parent.parent.parent.parent.ve_Wydruk_szybki) {
					// Non-fast mode uses the framed closing form; the price and book-stock
					// segments are included only when their flags are set, so the line width
					// follows the enabled columns.
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "ťťťťťťťťťťťťťť" + "ĺ" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "ťťťťťťťťťťťťťťťťťť" + "ĺ" : "") + "ťťťťťťťťťťťťťťťťťťť" + "ĺ" + "ťťťťťťťťťťť" + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Wydruk_1
				if (parent.parent.parent.parent.ve_Wydruk_szybki) {
					// Fast mode builds the same closing line from '=' runs and the v_Znak
					// separators instead.
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_szybki), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "==============" + parent.parent.v_Znak : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "==================" + parent.parent.v_Znak : "") + "===================" + parent.parent.v_Znak + "===========" + parent.parent.v_Znak_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Ins32
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + (1);
			}
			if (!parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii + 3 <= parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
				// Wydruk_1
				if (!parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "ťťťťťťťťťťťťťťť" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "ťťťťťťťťťťťťťťťťťťť" : "") + "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť" + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Wydruk_1
				if (parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_szybki), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "===============" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "===================" : "") + "===============================" + "|", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Ins36
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + (1);
			}
		}
		// TaskFinalize END

		// RowInitialize BEGIN
		void RowInitialize() {
			// Starts a new page before the row when the reserve no longer fits below the counter.
			// The reserve is 4 lines in underlined mode and 3 otherwise.
			if (parent.parent.parent.parent.ve_Druk_podkresl ? parent.parent.parent.vs_Nr_linii + 4 > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku : parent.parent.parent.vs_Nr_linii + 3 > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
			}
			// A separator row is printed between underlined rows but not directly after a page
			// start, which vs_pocz_str marks.
			if (parent.parent.parent.parent.ve_Druk_podkresl && !parent.vs_pocz_str) {
				// Wydruk_1
				if (!parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_1), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "““““““““““““““" + "”" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "““““““““““““““““““" + "”" : "") + "“““““““““““““““““““" + "”" + "“““““““““““" + "\u0083", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Wydruk_1
				if (parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_szybki), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "--------------" + parent.parent.v_Znak : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "------------------" + parent.parent.v_Znak : "") + "-------------------" + parent.parent.v_Znak + "-----------" + parent.parent.v_Znak_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Ins20
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + (1);
			}
			// Ins21
			parent.v_Nr_ost.NR_dokumentu = parent.v_Nr_ost.NR_dokumentu + (1);
			// Wydruk_2
			parent.IOWydruk.Append(typeof(Report_Drukuj_puste_Puste), new object[]{Language.Str(parent.parent.v_Znak_, "U"), Language.Str(parent.v_Nr_ost.NR_dokumentu, "######"), Language.Str(parent.parent.v_Znak, "U"), Language.Str(parent.parent.v_Znak, "U"), Language.Str(parent.parent.v_Znak, "U"), Language.Str(parent.parent.v_Znak, "U"), Language.Str(parent.parent.v_Znak, "U"), Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "              " + parent.parent.v_Znak : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "                  " + parent.parent.v_Znak : "") + "                   " + parent.parent.v_Znak + "           " + parent.parent.v_Znak_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Ins22
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + (1);
			// Ins23
			parent.vs_pocz_str = false;
			// After the row, if the reserve no longer fits, the closing line is printed now. For
			// example, with a page length of 60 and the counter at 58, 58 + 4 = 62 > 60, so it
			// closes and the counter moves to 59; the next row then triggers a new page.
			if (parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii + 4 > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
				// Wydruk_1
				if (!parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "ťťťťťťťťťťťťťť" + "ĺ" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "ťťťťťťťťťťťťťťťťťť" + "ĺ" : "") + "ťťťťťťťťťťťťťťťťťťť" + "ĺ" + "ťťťťťťťťťťť" + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Wydruk_1
				if (parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_szybki), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "==============" + parent.parent.v_Znak : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "==================" + parent.parent.v_Znak : "") + "===================" + parent.parent.v_Znak + "===========" + parent.parent.v_Znak_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Ins28
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + (1);
			}
			// Plain-mode counterpart with a three-line reserve and the closing forms that have no
			// column joins.
			if (!parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii + 3 > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
				// Wydruk_1
				if (!parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "ťťťťťťťťťťťťťťť" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "ťťťťťťťťťťťťťťťťťťť" : "") + "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť" + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Wydruk_1
				if (parent.parent.parent.parent.ve_Wydruk_szybki) {
					parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_szybki), new object[]{Language.Str((parent.parent.parent.parent.ve_pom_Druk_cene ? "===============" : "") + (parent.parent.parent.parent.ve_Druk_stan_ksieg ? "===================" : "") + "===============================" + "|", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Ins33
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + (1);
			}
		}
		// RowInitialize END

		public virtual void Run() {
			// The execution control is pushed onto FormStack for the loop and removed afterwards;
			// TaskFinalize and Terminate run while it is still on the stack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			textDataDrukuj_puste_Puste = new Report_Drukuj_puste_Puste(this);
			FormStack.Stack.Add(executionControl);
			// Each iteration asks RowLoadData whether to continue, then prints one row and lets
			// the runtime process pending application events.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs after the closing line is written, so the last page-start task is
			// terminated only once output is complete.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataDrukuj_puste_Puste = null;
		}

		public virtual void Terminate() {
			if (TaskPoczatek_strony_1 != null) {
				TaskPoczatek_strony_1.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (TaskPoczatek_strony_1 != null) {
				TaskPoczatek_strony_1.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the stop condition is evaluated and re-enabled on both return
		/// paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Loading stops when Runtime.IterCount for this task exceeds the configured number of
			// blank rows ve_Il_pustych, or when the sheet field SY_zakladu_Z of tableInw is below
			// that of the linked table tableInwLink4.
			bool eofTable = Runtime.IterCount(this,0) > parent.parent.parent.parent.ve_Il_pustych || (parent.tableInw.NrArk.SY_zakladu_Z < parent.parent.tableInwLink4.NrArk.SY_zakladu_Z);
			// Pressing Esc also ends the loop, after which TaskFinalize still runs and closes the
			// table.
			eofTable = eofTable || Keyboard.PoolEscKey();
			if (DataInit && !eofTable) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Has no data to load, so it always reports success and only the end conditions stop the
		/// loop.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards keys to the page-start task when one exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPoczatek_strony_1 != null) {
				TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
	// Drukuj_puste CLOSE

}
