using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_miesiaca_PROG {
	// Obiekt-klasa visualizing pseudoprogram Nowa_strona_2; odwołania zewnętrzne:
	//   Gets:
	//     Zamkniecie_PROG.Sprawdz_INW.IORaport_zamkniecia : TextOutputEngine TextOutput:
	//       dysk - raport zamknięcia miesiąca utworzony w kroku FAZZAMK.STEP_FAZZA_5_Wydruk_Raport_zamkniecia
	//   Sets:
	//     Zamkniecie_PROG.Sprawdz_INW.IORaport_zamkniecia : TextOutputEngine TextOutput:
	//       dysk - raport zamknięcia miesiąca utworzony w kroku FAZZAMK.STEP_FAZZA_5_Wydruk_Raport_zamkniecia

	public class Nowa_strona_2 {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
				
		[ParentProgram(false, true)]
		public Sprawdz_INW parent;
		
		private Report_Nowa_strona_Nowa_strona textDataNowa_strona_Nowa_strona;
		
		// Default constructor
		
		public Nowa_strona_2() {
			RegisterFields();
		}
		
		public Nowa_strona_2(Sprawdz_INW parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		
		// Metoda provide zwraca obietk sprawdzonego typu na podstawie danych podanych
		// w parentControl (rozwiązanie wzorca projektowego Factory)
		
		public static Nowa_strona_2 Provide(Sprawdz_INW parentControl) {
			return new Nowa_strona_2(parentControl);
		}
		
		// Utility Procedure Ni_Strony_linia_2
		
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		// -- Beginning of task implementation for Nowa_strona_2 --
		
		private void TaskInitialize() {
			// Instr. #1 : STEP_FAZZAMK_8_Nowa_strona_b: Add 1 to VR_nr_strony
			// VR_nr_strony = VR_nr_strony + 1

			parent.parent.vs_nr_strony = parent.parent.vs_nr_strony+1;
		
			// Long-range call with returning value supple to Ni_Strony_linia_2
			// Actual parameters: VR_szer_wydruku, "Raport zamknięcia miesiąca",
			//		VR_nr_strony, NR_raport_zamk

			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The procedure may change every value it receives, and all of them are copied back
			// below. The page number printed is therefore the one the procedure returns, not
			// necessarily the one incremented above.
			ProgiNagl_strony_linia_2_PROC.Run(
				 parent.parent.vs_szer_wydruku,
				 "Raport zamknięcia miesiąca",
				 parent.parent.vs_nr_strony,
				 parent.parent.parent.v_Nagl_6.Linia_wydruku
				 );

			// Return from procedure Ni_Strony_linia_2
			// Setting VR_szer_wydruku, VR_nr_strony, NR_raport_zamk from data returned by procedure

			parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

			// Instr. #6 : STEP_FAZZAMK_8_Nowa_strona: Output record Nowa_strona
			// Output record is for physical device dysk
			// Source fields:
			// 		VR_nr_strony <G> value of field VR_nr_strony
			// 		ASCII(12) <G> constant value of field ASCII(12)
			// 		NR_raport_zamk <G> value of field NR_raport_zamk
		
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Nowa_strona_Nowa_strona),
				new object[] { Language.Str(parent.parent.vs_nr_strony,"###"),
				Language.Str(Language.ToOldChar(12),"X"),
				Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0], new object[0] );

			//  Instr. #7 NO_SPEC : STEP_FAZZAMK_8_Nowa_strona: # of line (2)
			// NR_lini = 2
			parent.parent.vs_nr_linii = 2;
		
		} // TaskInitialize
		
		// Run for Nowa_strona_2
		
		public virtual void Run() {
			// Order matters here. The execution control goes onto FormStack before the page header
			// is written, and it is removed only after Terminate. The text form is created first
			// and dropped last.
			executionControl = new ExecutionControl('M', true, false, true, false);
			textDataNowa_strona_Nowa_strona = new Report_Nowa_strona_Nowa_strona(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rownum = 0; RowLoadData(rownum); rownum++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNowa_strona_Nowa_strona = null;
		} // Run
		
		public virtual void Terminate() {
			// The procedure is provided only in TaskInitialize. This null check covers Terminate
			// or CloseForm being reached before that has happened.
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			CloseForm();
		} // Terminate
		
		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		} // CloseForm
		
		// RowLoadData
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skipDataSufficient = true;
			if (result && !skipDataSufficient) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		} // RowLoadData
		
		#pragma warning disable 1591
		// DataInitialize: Ustala bieżącą wartosć indeksu z przygotowanych przez RowLoadData danych
		
		private bool DataInitialize(int RowNumber) { // with indexes
			return true;
		} // DataInitialize
		#pragma warning restore 1591
		
		/// <summary>
		/// Keys are only forwarded to the header procedure. This task handles none itself and
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys
		
	} // program Nowa_strona_2

} // namespace program EMat.Zamkniecie_miesiaca_PROG
