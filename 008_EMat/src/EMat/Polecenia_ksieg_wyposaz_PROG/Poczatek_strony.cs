/*
 * Prints the page-start block of a report, working on the Wydruk parent and on that parent's own
 * parent, which holds the shared print state: page number, print width, timestamp and the second
 * header line. Run pushes an execution control onto the form stack and calls TaskInitialize.
 * TaskInitialize bumps the page number, has a header-line procedure from the class repository
 * build the header line, copies that procedure's outputs back into the shared state, appends the
 * header record and resets the line counter. The row loop that follows ends at once, and then the
 * procedure is terminated and the control is popped.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using EMat;
using EMat.AllPrograms;
using EMat.Polecenia_ksieg_wyposaz_PROG;


namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
   public class Poczatek_strony {

   	public KMPRuntime.Flow.ExecutionControl executionControl;
   	public KMPRuntime.Lang.FieldStack reflect;
   	/* uwzglednienie priorytetu importu dla pol i nazw widokow oraz nazw programow */
   	[KMPRuntime.Attribute.ParentProgram(false, true)]
   	public Wydruk parent;
   	public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
   	public Poczatek_strony( ) : base() {
   		RegisterFields();
   	}
   	public Poczatek_strony(Wydruk parentControl) : base() {
   		parent = parentControl;
   		RegisterFields();
   	}
   	private void RegisterFields() {
   		reflect = new KMPRuntime.Lang.FieldStack(this, false);
   	}
   	public static Poczatek_strony Provide(Wydruk parentControl) {
   		return (new Poczatek_strony(parentControl));
   	}
   	/* ============================ Main Begin =============================== */
   	private void TaskInitialize() {
   		// The page number goes up before the header procedure runs, so the procedure gets the new
   		// page's number; for example 3 becomes 4.
   		parent.parent.vs_Nr_strony = (parent.parent.vs_Nr_strony + 1);
   		ProgiNagl_strony_linia_2_PROC 
   			= KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
   		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Polecenia księgowania na kontach przeciwstawnych i zapasowych", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
   		// The procedure's width, page number and header line are copied back into the shared
   		// state, so any changes it makes are kept for later pages.
   		parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
   		parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
   		parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
   		// The number of spaces between the fixed label and the timestamp is the print width minus
   		// 25; at a width of 80 that is 55 spaces.
   		parent.IOWydruk.Append(((System.Type)typeof(Report_Wydruk_Pocz_str_2__27)), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str((("EWWU-081" + KMPRuntime.Lang.Strings.Repeat(" ", ((int)((parent.parent.vs_Szer_wydr - 25)))) )
   			+ parent.parent.vs_CzasDatawydruk.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
   		// After the header block is written, the page's line count starts again at 5.
   		parent.parent.vs_Nr_linii = 5;
   		// Tells the parent that the start of a page has been printed.
   		parent.vs_pocz_str = true;
   	}
   	public virtual void Run() {
   		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
   		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
   		
   		TaskInitialize();
   		// RowLoadData returns false for row 0, so ApplicationEvents is never called in this loop.
   		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
   		{
   			executionControl.ApplicationEvents();
   		}
   
   		Terminate();
   		
   		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   	}
   	/* ============================ Main End ================================== */
   
   	public virtual void Terminate() {
   		// The field stays null until TaskInitialize has run, which is why it is checked first;
   		// CloseForm and ProcessKeys check it the same way.
   		if (ProgiNagl_strony_linia_2_PROC != null) {
   			ProgiNagl_strony_linia_2_PROC.Terminate();
   		}
   	}
   
   	public virtual void CloseForm() {
   		if (ProgiNagl_strony_linia_2_PROC != null) {
   			ProgiNagl_strony_linia_2_PROC.CloseForm();
   		}
   	}
   
   	public virtual bool RowLoadData(int RowNumber) {
   		executionControl.DisableKeys = true;
   		bool Result = DataInitialize(RowNumber);
   		executionControl.CurrentDataRow = RowNumber;
   		
   		bool WarunekLadowania = true;
   		
   		// WarunekLadowania is always true here, so this branch is never taken and the method
   		// always returns false.
   		if ((Result && !(WarunekLadowania))) {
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
   		
   		if (ProgiNagl_strony_linia_2_PROC != null) {
   			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);;
   		}
   		// Returns false whether or not a header procedure received the key.
   		return false;
   	}
   }
}
