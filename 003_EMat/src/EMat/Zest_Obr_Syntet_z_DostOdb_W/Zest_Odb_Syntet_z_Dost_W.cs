/*
 * Prints the page break and header block of a synthetic turnover listing with suppliers or
 * customers. NS walks up its parent chain, where the grandparent holds the page, line, width,
 * operator and escape counters and the object above it holds the report options. For a single row
 * it increments the page number, runs a header program, and appends a page-end record and a large
 * or small frame. It then asks whether to stop printing if Esc was the last key. The two
 * TextOutputForm classes lay out that record in a 272-by-3 grid and read it back into the same
 * counters.
 */
namespace EMat.Zest_Obr_Syntet_z_DostOdb_W {
using System;
using System.Collections;
using System.Collections.Generic;

    public class NS {
	    //region Fields
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Wydruk parent;
		/// <summary>
		/// Both forms exist only while Run executes: they are created before the row loop and set
		/// to null after it.
		/// </summary>
		private Report_NS_Koniec_str_Waski_1 textDataNS_Koniec_str_Waski_1;
		private Report_NS_Koniec_str_Szeroki_1 textDataNS_Koniec_str_Szeroki_1;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		//endregion Fields

		//region Constructors
		public NS() {
			RegisterFields();
		}

		public NS(
        Wydruk parentControl
        ) {
			parent = parentControl;
			RegisterFields();
		}
		//endregion Constructors

        //region Init
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static NS Provide(
        Wydruk parentControl
        ) {
			return new NS(parentControl);
		}
		//endregion Init

		//region Methods
		private void RowInitialize() {
			// The page counter is bumped before the header program runs, and the program's
			// returned page number then replaces it.
			parent.parent.v_strona = parent.parent.v_strona + 1;
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The title text depends on VE_DostOdbiorcy: "D" picks the suppliers wording, and any
			// other value picks the customers wording.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc, "Zestawienie obrotów syntetycznych z " + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_DostOdbiorcy, "D")?"dostawcami":"odbiorcami"), parent.parent.v_strona, parent.parent.v_N_6.Linia_wydruku);
			// The header program may adjust width, page number and header line, so all three are
			// copied back into the shared counters before the record is appended.
			parent.parent.v_szerokosc = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.v_strona = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_N_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The record's data slots are 0 for the formatted page, 1 for the one-character string
			// built from code 12, 2 for the header line and 3 for the operator, matching the
			// indexes read in Generate.
			parent.IOPlik.Append(typeof(Report_NS_Koniec_str_Waski_1), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.v_strona, "######"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(parent.parent.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The line counter restarts at 2 after the page-end record, which covers the header
			// line and operator line of the new page.
			parent.parent.v_linia = 2;
			if (parent.parent.parent.VE_Nagl_na_str.Tak_Nie_P) {
				parent.IOPlik.Append(typeof(Report_Okienko_Ramka_duza), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_Data1_od.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_Data1_do.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_Data2_od.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_Data2_do.Data, "DD/MM/YYYYZ")}, new object[0], new object[0]);
			}
			if (parent.parent.parent.VE_Nagl_na_str.Tak_Nie_P == false) {
				parent.IOPlik.Append(typeof(Report_Okienko_Ramka_mala), new object[0], new object[0], new object[0]);
			}
			// With the header option on, the large frame adds 5 lines, giving 7; otherwise the
			// small frame adds 3, giving 5.
			parent.parent.v_linia = parent.parent.v_linia + (parent.parent.parent.VE_Nagl_na_str.Tak_Nie_P?5:3);
		}

		private void RowFinalize() {
			// If Esc was the last key, the user is asked whether to stop; the current v_esc is
			// passed in and the answer Odpowiedz replaces it.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.parent.v_esc);
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			textDataNS_Koniec_str_Waski_1 = new Report_NS_Koniec_str_Waski_1(this);
			textDataNS_Koniec_str_Szeroki_1 = new Report_NS_Koniec_str_Szeroki_1(this);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds and RowLoadData stops once CurrentDataRow is set, so
			// at most one page header is printed per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			textDataNS_Koniec_str_Waski_1 = null;
			textDataNS_Koniec_str_Szeroki_1 = null;
		}

		public virtual void Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Result;

			bool Pooling = true;
			if (executionControl.CurrentDataRow != -1) {
				if (Pooling) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// There is no data to load, so every row reports success and only RowLoadData's
		/// CurrentDataRow check ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		//endregion Methods
    }

    /// <summary>
    /// Narrow layout. Row 0 holds a fixed label, the page at column 7 and the slot-1 character at
    /// column 14. Row 1 holds the full-width header line, and row 2 holds a fixed code and the
    /// operator at column 99.
    /// </summary>
    public class Report_NS_Koniec_str_Waski_1: KMPRuntime.Report.TextOutputForm {
	    //region Constructors
		private NS parent;

		public Report_NS_Koniec_str_Waski_1() {
		}

		public Report_NS_Koniec_str_Waski_1(NS parent) {
			this.parent = parent;
		}
		//endregion Constructors

		//region Methods
		protected override int[] GetSize() {
			// The grid is 272 columns by 3 rows; the header line in row 1 spans the full width.
			return new int[] {272, 3};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 6, 1, "cd str");
			TextField(7, 0, 6, 1, ((string) ((object[]) record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.GENERAL);
			TextField(14, 0, 1, 1, ((string) ((object[]) record.Data)[1]));
			TextField(0, 1, 272, 1, ((string) ((object[]) record.Data)[2]));
			TextField(0, 2, 10, 1, "EMWU-AKK01");
			TextField(99, 2, 60, 1, ((string) ((object[]) record.Data)[3]));
		}

		/// <summary>
		/// Reads back from the same positions Generate writes, converting with each target field's
		/// format. The owner is reached as parent.parent.parent because the form's parent is NS.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_strona_String = TextRead(7, 0, 6, 1);
			parent.parent.parent.v_N_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_N_6.FormatLinia_wydruku);
			parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(99, 2, 60, 1), parent.parent.parent.Formatv_operator);
		}
		//endregion Methods
    }

    /// <summary>
    /// Identical to the narrow layout except that the operator field starts at column 105 instead
    /// of 99.
    /// </summary>
    public class Report_NS_Koniec_str_Szeroki_1: KMPRuntime.Report.TextOutputForm {
	    //region Constructors
		private NS parent;

		public Report_NS_Koniec_str_Szeroki_1() {
		}

		public Report_NS_Koniec_str_Szeroki_1(NS parent) {
			this.parent = parent;
		}
		//endregion Constructors

		//region Methods
		protected override int[] GetSize() {
			return new int[] {272, 3};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 6, 1, "cd str");
			TextField(7, 0, 6, 1, ((string) ((object[]) record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.GENERAL);
			TextField(14, 0, 1, 1, ((string) ((object[]) record.Data)[1]));
			TextField(0, 1, 272, 1, ((string) ((object[]) record.Data)[2]));
			TextField(0, 2, 10, 1, "EMWU-AKK01");
			TextField(105, 2, 60, 1, ((string) ((object[]) record.Data)[3]));
		}

		/// <summary>
		/// Mirrors Generate, so the operator is read from column 105; changing one position without
		/// the other would misread the record.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_strona_String = TextRead(7, 0, 6, 1);
			parent.parent.parent.v_N_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_N_6.FormatLinia_wydruku);
			parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(105, 2, 60, 1), parent.parent.parent.Formatv_operator);
		}
		//endregion Methods
    }

}
