/*
 * Starts a new report page for the Jeden_miesiac task. When v_DL_strony.DL_strony_wydruku on the
 * task three parents up is positive, it resets the grandparent's line counter and increments its
 * S_Nr_strony counter. It then appends a footer record and one of three header records to the
 * grandparent's IOPlik_LOS output. Run drives the lifecycle: it registers an ExecutionControl on
 * FormStack, calls TaskInitialize once, loops RowLoadData until it returns false, calls Terminate,
 * and then unregisters. The two small TextOutputForm classes at the end are fixed one-line layouts
 * 225 columns wide, created and released by Run.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
	/// <summary>
	/// Every value this task reads or changes lives on parent or the two ancestors above it; only
	/// executionControl, reflect and the two form fields belong to the instance.
	/// </summary>
	public class Nowa_strona__1 {
		/// <summary>
		/// Created fresh on each Run and kept on FormStack.Stack for that call; RowLoadData reads
		/// and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Stays null after the parameterless constructor, yet TaskInitialize dereferences
		/// parent.parent.parent, so Run needs an instance built with a Jeden_miesiac parent, as
		/// Provide does.
		/// </summary>
		[ParentProgram(false, true)] public Jeden_miesiac parent = null;

		/// <summary>
		/// Set only while Run is executing; null before the first Run and after each one ends.
		/// </summary>
		private Report_Nowa_strona__Rekordy_2 textDataNowa_strona__Rekordy_2;
		private Report_Nowa_strona__Koniec_strony_2 textDataNowa_strona__Koniec_strony_2;

		public Nowa_strona__1() {
			RegisterFields();
		}

		public Nowa_strona__1(Jeden_miesiac parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Called by both constructors, so reflect exists whichever constructor was used.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Nowa_strona__1 Provide(Jeden_miesiac parentControl) {
			return new Nowa_strona__1(parentControl);
		}

		/// <summary>
		/// Both guards test the same value, so when DL_strony_wydruku is zero or negative nothing
		/// changes: no line reset, no page increment, no records appended.
		/// </summary>
		void TaskInitialize() {
			if (parent.parent.parent.v_DL_strony.DL_strony_wydruku > 0) {
				parent.parent.S_Nr_lini = 5;
			}
			if (parent.parent.parent.v_DL_strony.DL_strony_wydruku > 0) {
				// Incremented before either record is built, so the footer and the header both
				// carry the new value.
				parent.parent.S_Nr_strony = parent.parent.S_Nr_strony + 1;
				// The footer record holds S_Nr_strony formatted with mask "###" and the character
				// Language.ToOldChar(12) returns; it is appended ahead of any header.
				parent.parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Stopka_strony), new object[] {Language.Str(parent.parent.S_Nr_strony, "###"), Language.Str(Language.ToOldChar(12), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// v_Awartil_Bil_Cwart picks the header form: "A", "B" and "C" use the _ilwart,
				// _ilo and _wartosc types with identical arguments, and any other value appends no
				// header.
				if (Strings.StrEquals(parent.parent.parent.v_Awartil_Bil_Cwart, "A")) {
					// The first argument puts the trimmed Symbol_wydawnictwa at the left and the
					// trimmed CzasData_wydruk at the right, padded to v_szerokosc_wydruku. The
					// second centres the trimmed title and ends with "strona: " plus a 4-character
					// number, 12 characters in all. Example, width 80 and a 21-character title:
					// left pad 40 - 10 = 30, right pad 80 - 40 + 10 - 21 - 12 = 17, giving 30 + 21
					// + 17 + 12 = 80.
					parent.parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Naglowek_str_ilwart), new object[] {Language.Str(Strings.STrim(parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)), 2)) + Strings.STrim(parent.parent.S_Tytul_wydruku) + Strings.Repeat(" ", parent.parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)) - 12) + "strona: " + Language.Str(parent.parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// Same strings as the "A" branch; only the form type differs.
				if (Strings.StrEquals(parent.parent.parent.v_Awartil_Bil_Cwart, "B")) {
					parent.parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Naglowek_str_ilo), new object[] {Language.Str(Strings.STrim(parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)), 2)) + Strings.STrim(parent.parent.S_Tytul_wydruku) + Strings.Repeat(" ", parent.parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)) - 12) + "strona: " + Language.Str(parent.parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				if (Strings.StrEquals(parent.parent.parent.v_Awartil_Bil_Cwart, "C")) {
					parent.parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Naglowek_str_wartosc), new object[] {Language.Str(Strings.STrim(parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)), 2)) + Strings.STrim(parent.parent.S_Tytul_wydruku) + Strings.Repeat(" ", parent.parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.parent.S_Tytul_wydruku)) - 12) + "strona: " + Language.Str(parent.parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
			}
		}

		/// <summary>
		/// Order matters: the forms and the control exist and the control is on FormStack before
		/// TaskInitialize and the row loop run, and Terminate runs before the control is removed.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			textDataNowa_strona__Rekordy_2 = new Report_Nowa_strona__Rekordy_2(this);
			textDataNowa_strona__Koniec_strony_2 = new Report_Nowa_strona__Koniec_strony_2(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber = 0;
			// RowNumber is post-incremented, so the calls receive 0, 1, 2 and so on;
			// ApplicationEvents runs once after each row that loaded.
			while (RowLoadData(RowNumber++)) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNowa_strona__Rekordy_2 = null;
			textDataNowa_strona__Koniec_strony_2 = null;
		}

		public virtual void Terminate() {
			CloseForm();
		}

		/// <summary>
		/// Empty hook reached through Terminate at the end of Run; being virtual, a subclass can
		/// override it.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// DisableKeys is set on entry and cleared on every return path. Because a loaded row
		/// stores RowNumber, which is 0 on Run's first call, a control whose CurrentDataRow starts
		/// at -1 loads row 0 and then returns false on the next call, so the loop body runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool loadData = true;
			loadData = loadData || Keyboard.PoolEscKey();
			// loadData is always true at this point, so any CurrentDataRow other than -1 ends the
			// loop at once.
			if (executionControl.CurrentDataRow != -1) {
				if (loadData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reports success for every row number, leaving the CurrentDataRow check in RowLoadData as
		/// the only way the loop stops.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Returns false whatever the argument; being virtual, a subclass can supply its own key
		/// handling.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

	////////////////////////////////////////////////////////////////
	// Task data: 'Nowa_strona_' + '#1()'
	////////////////////////////////////////////////////////////////

	public class Report_Nowa_strona__Rekordy_2 : TextOutputForm {
		private Nowa_strona__1 parent = null;

		public Report_Nowa_strona__Rekordy_2() : base() {}

		public Report_Nowa_strona__Rekordy_2(Nowa_strona__1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		/// <summary>
		/// Writes a slash at columns 75 and 80 of the single row and uses none of the record's
		/// data.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(75, 0, 1, 1, "/");
			TextField(80, 0, 1, 1, "/");
		}

		/// <summary>
		/// Nothing to copy back, since the row holds only literals.
		/// </summary>
		public override void Read() {
		}
	}

	/// <summary>
	/// Same 225-by-1 size as Report_Nowa_strona__Rekordy_2; Generate writes one 169-column literal
	/// starting at column 0 and ignores the record.
	/// </summary>
	public class Report_Nowa_strona__Koniec_strony_2 : TextOutputForm {
		private Nowa_strona__1 parent = null;

		public Report_Nowa_strona__Koniec_strony_2() : base() {}

		public Report_Nowa_strona__Koniec_strony_2(Nowa_strona__1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 169, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
		}

		public override void Read() {
		}
	}
}
