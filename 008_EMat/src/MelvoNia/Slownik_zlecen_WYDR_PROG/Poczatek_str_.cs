/*
 * Prints the start-of-page header for a printout owned by Wydr_SZlec. It advances the parent's
 * page counter and lets the header-line sub-program build the second header line. It then appends
 * one of two header layouts to the parent's output and resets the parent's line counter. Run
 * registers an execution control on the form stack, does all of this work once in TaskInitialize,
 * passes through the row loop, then terminates and unregisters. The page number, header line,
 * timestamp and output live in the parent, and the print width lives in the grandparent. This
 * class keeps only the sub-program reference, for Terminate, CloseForm and key forwarding.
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
	public class Poczatek_str_ {
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Wydr_SZlec parent = null;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_str_(): base() {
			RegisterFields();
		}

		public Poczatek_str_(Wydr_SZlec parentControl): base() {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_str_ Provide(Wydr_SZlec parentControl) {
			return new Poczatek_str_(parentControl);
		}

		private void TaskInitialize() {
				// The page number is incremented before the sub-program sees it. It is then
				// overwritten with the number the sub-program hands back, so the sub-program
				// decides the final value.
				parent.V_Nr_strony = parent.V_Nr_strony + 1;
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wykaz rodzajów asortymentów", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
				// Width, page number and second header line are all copied back from the
				// sub-program's result fields. The layout choice below uses the width read here.
				parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// The two width tests are complementary, so exactly one layout is appended. The
				// padding is the width minus 25 spaces; for example, a width of 132 puts 107
				// spaces between the code and the timestamp.
				if (parent.parent.VS_Szer_wydr > 130) {
					parent.IOWydruk.Append(typeof(Report_Wydr_SZlec_Pocz_str_2_), new object[] {Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWK-009" + Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 25) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			}
				if (parent.parent.VS_Szer_wydr <= 130) {
					parent.IOWydruk.Append(typeof(Report_Wydr_SZlec_Pocz_str_2_bez_stankosz), new object[] {Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWK-009" + Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 25) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
				}
				// After the header the parent's line counter restarts at 6, so the page's body
				// lines are counted from there.
				parent.V_Nr_linii = 6;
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
			// The flag starts true, so the OR short-circuits and Keyboard.PoolEscKey is not
			// called. The method therefore returns false on the first call, and the loop body in
			// Run never executes.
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
