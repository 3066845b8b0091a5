/*
 * Starts a new printed page: it raises the page counter held three parents up, runs the
 * page-header procedure and copies its results back, appends the page-start record to the
 * grandparent's report output, and resets the line counter. Run pushes its ExecutionControl onto
 * FormStack, calls TaskInitialize, runs the row loop, then calls Terminate and pops the control.
 * Terminate, CloseForm and ProcessKeys all forward to the header procedure created in
 * TaskInitialize.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wyposaz_PROG {
	public class Poczatek_strony_1 {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by Provide or the one-argument constructor; the parameterless constructor leaves it
		/// null, and TaskInitialize reads parent.parent.parent on its first line.
		/// </summary>
		[ParentProgram(false, true)]
		public Sum_zaklprzeds parent;

		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_strony_1() {
			RegisterFields();
		}

		public Poczatek_strony_1(Sum_zaklprzeds parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_strony_1 Provide (Sum_zaklprzeds parentControl) {
			return new Poczatek_strony_1(parentControl);
		}

		private void TaskInitialize () {
			// The counter is raised before the header runs so the header receives the new number,
			// e.g. 3 becomes 4 and page 4 is printed.
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Polecenia księgownia na kontach przeciwstawnych i zapasowych", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			// Width, page number and header line are read back from the procedure after its Run,
			// so any change it makes replaces the shared values.
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The page number is formatted in five positions, and the third field puts (width -
			// 25) spaces between the fixed code and the print time and date; with a width of 132
			// that is 107 spaces.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__27), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(("EWWU-081" + Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr - 25))) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The line counter restarts at 5 once the page header has been appended.
			parent.parent.parent.vs_Nr_linii = 5;
			parent.parent.vs_pocz_str = true;
		}





		/// <summary>
		/// Process form events for each loaded row.
		/// </summary>
		public virtual void Run () {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			// RowLoadData returns false for row 0 because dataFound is fixed at true, so the loop
			// body does not run and Run performs only initialization and cleanup.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, and removal follows it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Release all resources held by child processes and controls.
		/// </summary>
		public virtual void Terminate () {
			// The null check covers Terminate or CloseForm being called before TaskInitialize has
			// created the procedure.
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}

		public virtual void CloseForm () {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool dataFound = true;
			if (RowAvailable && (!dataFound)) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Every row number is reported as available.
		/// </summary>
		private bool DataInitialize (int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
