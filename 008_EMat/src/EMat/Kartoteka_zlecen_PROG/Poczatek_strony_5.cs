/*
 * Prints the page-start header of a report and advances the shared page counter. Run pushes an
 * execution control, then TaskInitialize increments the page number on the grandparent program and
 * passes it to a header-line subprogram, together with the print width, a title and the current
 * header line. It copies the subprogram's results back, appends a header section to the parent's
 * report output and resets the line counter. Terminate, CloseForm and ProcessKeys forward to that
 * subprogram once it exists.
 */
namespace EMat.Kartoteka_zlecen_PROG {
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;

    
    
    public class Poczatek_strony_5 {

		public ExecutionControl executionControl;

		public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wydr_GRPPlusWAR parent;

		public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_strony_5() {
			RegisterFields();
		}

		public Poczatek_strony_5(Wydr_GRPPlusWAR parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_strony_5 Provide(Wydr_GRPPlusWAR parentControl) {
			return new Poczatek_strony_5(parentControl);
		}

		private void TaskInitialize() {
			// The page number is incremented before the subprogram runs, so it receives the number
			// of the page now starting.
			parent.parent.vs_Nr_strony = (parent.parent.vs_Nr_strony + 1);
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.
					Provide<AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, @"Wartościowe zestawienie asortymentów pobranych na zlecenia", parent.parent.vs_Nr_strony, 
					parent.parent.v_Nagl6.Linia_wydruku);
			// The subprogram may change width, page number and header line, so they are copied
			// back before the header is formatted.
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			(parent.IOWydruk).Append(typeof(Report_Wydr_GRPPlusWAR_Pocz_str_2_), new object[] { Language.Str(parent.parent.vs_Nr_strony, @"#####"), Language.Str(Language.ToOldChar(12), 
					@"X"), Language.Str(@"EMWU-032c" + Strings.Repeat(@" ", parent.parent.vs_Szer_wydr - 26) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, 
					@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(parent.parent.v_Nagl6.Linia_wydruku, 
					@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, 
					new object[0], new object[0]);
			// The header takes the first lines of the page, so line counting continues from 5.
			parent.parent.vs_Nr_linii = 5;
			parent.vs_pocz_str = true;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Because resultWhen is always true, RowLoadData(0) returns false, the loop body never
			// runs, and Terminate follows straight after TaskInitialize.
			for(int i = 0; RowLoadData(i); ++i) {
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			// The subprogram is only created in TaskInitialize, so it is null if Run was never
			// called.
			if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.Terminate();
		}

		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool initializeDataSessionVariables = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool resultWhen = true;
			if (initializeDataSessionVariables && !resultWhen) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false; return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			// Always returns false, whatever the subprogram did with the key.
			return false;
		}

    }
    
}
