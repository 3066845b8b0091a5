/*
 * Prints the start-of-page header when the caller is Wydruk_ZlecMPK. The header state sits two and
 * three levels up: page counter, header line, timestamp and output in parent.parent, print width
 * in parent.parent.parent. Run registers an execution control and runs TaskInitialize once.
 * TaskInitialize bumps the page number, calls the header-line sub-program with the same fixed
 * title as the Wydr_SZlec variant, and copies its results back. It then appends the wide or narrow
 * header layout to the shared output and resets the line counter. Terminate and CloseForm forward
 * to the sub-program if it was created, and Run then removes the control from the form stack.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_WYDR_PROG {
	public class Poczatek_str__1 {
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Wydruk_ZlecMPK parent = null;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_str__1(): base() {
			RegisterFields();
		}

		public Poczatek_str__1(Wydruk_ZlecMPK parentControl): base() {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_str__1 Provide(Wydruk_ZlecMPK parentControl) {
			return new Poczatek_str__1(parentControl);
		}

		private void TaskInitialize() {
				// Incremented here, then replaced by the number the sub-program returns. Because
				// the counter sits in the shared ancestor, each header printed advances the
				// numbering for the whole printout.
				parent.parent.V_Nr_strony = parent.parent.V_Nr_strony + 1;
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.VS_Szer_wydr, "Wykaz rodzajów asortymentów", parent.parent.V_Nr_strony, parent.parent.V_Nagl_6.Linia_wydruku);
				// The width returned by the sub-program is written three levels up, where every
				// printout sharing that ancestor reads it.
				parent.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// A width over 130 picks the layout Report_Wydr_SZlec_Pocz_str_2_, otherwise the
				// _bez_stankosz one. Both pad by width minus 25; for example, width 130 gives 105
				// spaces.
				if (parent.parent.parent.VS_Szer_wydr > 130) {
					parent.parent.IOWydruk.Append(typeof(Report_Wydr_SZlec_Pocz_str_2_), new object[] {Language.Str(parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWK-009" + Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 25) + parent.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			}
				if (parent.parent.parent.VS_Szer_wydr <= 130) {
					parent.parent.IOWydruk.Append(typeof(Report_Wydr_SZlec_Pocz_str_2_bez_stankosz), new object[] {Language.Str(parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWK-009" + Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 25) + parent.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
				}
				// The shared line counter restarts at 6 once the header is out.
				parent.parent.V_Nr_linii = 6;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.Terminate();}
			CloseForm();
		}

		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.CloseForm();}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ConditionSucceeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool ExecutedStepConditionExit = true;
			// With the flag already true, the escape-key poll is skipped and false is returned
			// immediately, so only TaskInitialize does work.
			ExecutedStepConditionExit = ExecutedStepConditionExit || Keyboard.PoolEscKey();
			if (ConditionSucceeded && !ExecutedStepConditionExit) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
