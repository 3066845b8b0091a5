/*
 * Writes the page-end block of a printed report. Run makes at most one pass through its row loop,
 * and that pass advances the page counter and has the header program build the second header line.
 * It then appends a narrow page-end record, followed by a large or a small frame record, to
 * parent.IOPlik. Page number, print width, header line and line counter live on parent.parent and
 * are written back there, so later output sees the updated values. After the page is written, an
 * Esc key press leads to a yes/no prompt whose answer is stored in parent.parent.v_esc.
 */
namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	using System.Collections;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	using EMat.AllPrograms;


	public class NS
	{
		// fields in WB
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;

		// Program the form functionality is aggregated from
		[ParentProgram(false, true)] public Wydruk parent;

		// Data Provider
		private Report_NS_Koniec_str_Waski textDataNS_Koniec_str_Waski;
		/// <summary>
		/// Both providers are created at the start of Run and cleared at its end; RowInitialize
		/// appends the narrow layout by its type, not through these instances.
		/// </summary>
		private Report_NS_Koniec_str_Szeroki textDataNS_Koniec_str_Szeroki;
		
		// External Programs
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		/// <summary>
		/// Both stay null until RowInitialize or RowFinalize fetches them from the class
		/// repository; Terminate, CloseForm and ProcessKeys skip whichever is still null.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;


		public NS()
		{
			RegisterFields();
		}
		/// <summary>
		/// RowInitialize dereferences parent.parent and parent.parent.parent, so only an instance
		/// built here or through Provide can run; the parameterless constructor leaves parent null.
		/// </summary>
		public NS(Wydruk parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static NS Provide(Wydruk parentControl)
		{
			return new NS(parentControl);
		}

		private void RowInitialize() {
			// Incremented before the header call so the header receives the new page number, e.g.
			// 4 becomes 5.
			parent.parent.v_strona = parent.parent.v_strona + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The title ends with "dostawcami" only when VE_DostOdbiorcy equals "D"; any other
			// value, including an empty one, selects "odbiorcami".
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc, "Zestawienie obrotów asortymentowych z " + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_DostOdbiorcy, "D") ? "dostawcami" : "odbiorcami"), parent.parent.v_strona, parent.parent.v_N_6.Linia_wydruku);
			// The header program may change the width, page and line, and the page-end record
			// below is built from these copied-back values, so the copy must come first.
			parent.parent.v_szerokosc = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.v_strona = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_N_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The four values fill Data[0] to Data[3] of the page-end form in this order: page
			// number formatted to six characters, the character with code 12, the header line and
			// the operator name.
			parent.IOPlik.Append(typeof(Report_NS_Koniec_str_Waski), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.v_strona, "######"),  KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),  KMPRuntime.Lang.Language.Str(parent.parent.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// v_linia counts the lines used on the new page: it starts at 2, then gets 5 added
			// after the large frame or 3 after the small one, giving 7 or 5.
			parent.parent.v_linia = 2;
			// This test and the next are exact opposites on the same flag, so exactly one frame
			// record is appended.
			if (parent.parent.parent.VE_Nagl_na_str.Tak_Nie_P) {
				parent.IOPlik.Append(typeof(Report_Okienko_Ramka_duza_Waski), new object[0], new object[0], new object[0]);
			}
			if (!parent.parent.parent.VE_Nagl_na_str.Tak_Nie_P) {
				parent.IOPlik.Append(typeof(Report_Okienko_Ramka_mala_Waski), new object[0], new object[0], new object[0]);
			}
			parent.parent.v_linia = parent.parent.v_linia + (parent.parent.parent.VE_Nagl_na_str.Tak_Nie_P ? 5 : 3);
		}

		private void RowFinalize() {
			// Checked once per pass, after the page is written; only Esc as the last key brings up
			// the prompt.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current v_esc goes in with the question, and the answer returned in
				// Odpowiedz replaces it.
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.parent.v_esc);
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}



		//
		//		Q U I C K   -   R U N
		//
		public virtual void Run()
		{
			// Initialize Execution Control
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Initialize Data Providers for SQL cursors
			textDataNS_Koniec_str_Waski = new Report_NS_Koniec_str_Waski(this);
			textDataNS_Koniec_str_Szeroki = new Report_NS_Koniec_str_Szeroki(this);
			// Register the general shortcut Keys
			FormStack.Stack.Add(executionControl);
			// Fetch the first row
			int NextRow = 0;
			// RowLoadData stops as soon as CurrentDataRow is not -1, and the first load sets it to
			// 0, so the body runs at most once; the call for row 1 returns false.
			while (RowLoadData(NextRow))
			{
				// Apply variables walidation logic
				RowInitialize();
				// Post walidation logic
				RowFinalize();
				executionControl.ApplicationEvents();
				// Advance to the next row
				NextRow = NextRow + 1;
			}
			// Program termination
			Terminate();
			// Eliminate the Shortcut Keys
			FormStack.Stack.Remove(executionControl);
			// Deinitialize the data fetchers
			textDataNS_Koniec_str_Waski = null;
			textDataNS_Koniec_str_Szeroki = null;
		}

		public virtual void Terminate()
		{
			// deactivate external programs
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			// deactivate external programs
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result;
			executionControl.DisableKeys = true;
			// Any previously loaded row ends loading here without calling DataInitialize; every
			// return path re-enables keys first.
			if (executionControl.CurrentDataRow != -1)
			{
				bool TerminateEvents = true;
				if (TerminateEvents) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so a load that gets this far always yields a row.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			// Keys go to both external programs when present, and the result is false whether or
			// not either handled them.
			return false;
		}
	}
}
