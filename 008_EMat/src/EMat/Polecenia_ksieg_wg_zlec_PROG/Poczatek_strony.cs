/*
 * Prints the page header at the start of each page of the Wydruk report. Run registers an
 * ExecutionControl on FormStack, TaskInitialize does all the work, and Terminate releases the
 * header sub-procedure before the control is removed. TaskInitialize bumps the page number held
 * two levels up (parent.parent) and runs the IiNagl_strony_linia_2_PROC procedure obtained from
 * ClassRepository. It copies that procedure's width, page number and header line back, then
 * appends one of two header records to parent.IOWydruk, chosen by ve_Konta_MPK three levels up. It
 * finishes by setting the line counter to 5 and raising the parent's vs_pocz_str flag.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

using KMPRuntime.Attribute;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
	/**ProgramCL 
	*/ 
	public class Poczatek_strony 
	{
		/// <summary>
		/// Created anew on every Run and kept on FormStack only for the duration of that run.
		/// </summary>
		public ExecutionControl executionControl ;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a Wydruk. TaskInitialize dereferences it through
		/// parent.parent, so Run needs an instance built with that constructor or with Provide.
		/// </summary>
		[ParentProgram(false, true)]public Wydruk parent;

		/// <summary>
		/// Stays null until TaskInitialize fetches it, which is why Terminate, CloseForm and
		/// ProcessKeys check it before forwarding.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		/**Procedur 
		*/ 
		public Poczatek_strony()
		{
			RegisterFields();
		}

		/**Procedur  konstruktor
		*/ 
		public Poczatek_strony(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/**Procedur Provide Provide
		*/ 
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			return new Poczatek_strony(parentControl);
		}
		private void TaskInitialize()
		{
			// The increment happens before the procedure runs, so the procedure receives the new
			// page number; the write-back below then replaces it with the number the procedure
			// returns.
			parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this); ;
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,
			                                  Strings.StrEquals(parent.parent.parent.ve_Konta_MPK, "Z") ? "Polecenie ksiegowania zużycia na zleceniach wg kont miejsc powstawania kosztów" : "Polecenie księgowania zużycia na kontach miejsc powstawania kosztów prowadzących zlecenia",
			                                  parent.parent.vs_Nr_strony,
			                                  parent.parent.v_Nagl6.Linia_wydruku);
			// These three write-backs must come before the Append calls, which print the
			// width-based padding, the page number and the Nagl6 line as the procedure left them.
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Only "Z" and "K" produce a header record. Any other ve_Konta_MPK value still
			// advances the page number and resets the line counter, but prints nothing.
			if ( Strings.StrEquals(parent.parent.parent.ve_Konta_MPK, "Z") ) {
				// Inside this branch the inner "Z" test is true, so the code column reads
				// "EMWU-035". The padding is vs_Szer_wydr minus 25 spaces; for example, a width of
				// 132 gives 107 spaces before the print date.
				parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_ZLE), new object[] {Language.Str(parent.parent.vs_Nr_strony, "#####"),
				                       Language.Str(Language.ToOldChar(12), "X"),
				                       Language.Str("EMWU-0" + (Strings.StrEquals(parent.parent.parent.ve_Konta_MPK, "Z") ? "35" : "34") + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				                       new object[0], new object[0]);
			}
			if ( Strings.StrEquals(parent.parent.parent.ve_Konta_MPK, "K") ) {
				// Passes the same four values as the "Z" branch, but through
				// Report_Wydruk_Pocz_str_2_KON. Here the inner test is false, so the code column
				// reads "EMWU-034".
				parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_KON), new object[] {Language.Str(parent.parent.vs_Nr_strony, "#####"),
				                       Language.Str(Language.ToOldChar(12), "X"),
				                       Language.Str("EMWU-0" + (Strings.StrEquals(parent.parent.parent.ve_Konta_MPK, "Z") ? "35" : "34") + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				                       new object[0], new object[0]);
			}
			// Resets the line count for the new page to 5 once the header has been written.
			parent.parent.vs_Nr_linii = 5;
			parent.vs_pocz_str = true;

		}
		/**ScanProgram Run
		*/ 
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call (row 0), so the loop body and
			// ApplicationEvents never run. In effect, Run is TaskInitialize followed by Terminate.
			for (int i = 0;RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/**ScanProgram Terminate
		*/ 
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}

		/**ScanProgram CloseForm
		*/ 
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/**ScanProgram RowLoadData
		*/ 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while DataInitialize runs and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because done is fixed to true, the first branch cannot be taken, and every call
			// returns false whatever DataInitialize returns.
			bool done = true;
			if ( result && !done) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/**Procedur ProcessKeys subprogram ajax aktualizacji ekranu
		*/ 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key handling is passed to the header procedure when it exists; this program itself
			// always reports false.
			if ( ProgiNagl_strony_linia_2_PROC != null ) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
