/*
 * Prints the page-start block of a continuation page in a report. It advances the shared page
 * counter and runs a page-header procedure that may adjust print width, page number and the header
 * line. It then appends a formatted header to the parent's output. Its state lives two levels up
 * in parent.parent, so the counter and width persist across pages. Run drives the sequence:
 * register an ExecutionControl, run TaskInitialize once, step through rows until RowLoadData
 * returns false, then Terminate and unregister.
 */
using System.Windows.Forms;
using System.Collections.Generic;
 
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
 

using EMat.AllPrograms;



namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Poczatek_strony_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
 
		/// <summary>
		/// Owning report program. TaskInitialize reads and writes page number, width, timestamp and
		/// header line through parent.parent and writes its output through parent.IOWydruk, so
		/// parent must be set before Run; the constructor taking a parent sets it.
		/// </summary>
		[ParentProgram(false, true)] public Wydr_GRPPlusILO parent;
		/// <summary>
		/// Created in TaskInitialize, so it stays null until then; Terminate, CloseForm and
		/// ProcessKeys check for that before forwarding.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
 
		public Poczatek_strony_3()
		{
			RegisterFields();
		}
 
		public Poczatek_strony_3(Wydr_GRPPlusILO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
 
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}
 
		public static Poczatek_strony_3 Provide(Wydr_GRPPlusILO parentControl)
		{
			return new Poczatek_strony_3(parentControl);
		}
 
		/// <summary>
		/// Order matters: the page number is incremented before the procedure sees it, and the
		/// procedure's outputs are copied back before the header is appended, so the printed
		/// number, width and line reflect any change it made. The padding between the code and the
		/// timestamp is width minus 26 spaces, e.g. a width of 132 gives 106 spaces. The line
		/// counter is then reset to 5, and vs_pocz_str marks that a page start was printed.
		/// </summary>
		private void TaskInitialize()
		{
			{
				//START Nr_strony_wydruku = Nr_strony_wydruku + 1
				parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony+1;
				//STOP Nr_strony_wydruku = Nr_strony_wydruku + 1
 
				//START Sprqaw. szer. wydruku, numer strony wydruku i wypisz nagłówek działu
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				// Inputs are passed by value; the results come back through P_Szerokosc_wydruku,
				// P_strona and RET_Linia_2, which the next three lines copy into the shared state.
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,"Ilościowe zestawienie asortymentów pobranych na zlecenia",parent.parent.vs_Nr_strony,parent.parent.v_Nagl6.Linia_wydruku);
				parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				//STOP Sprqaw. szer. wydruku, numer strony wydruku i wypisz nagłówek działu
 
				//START Wprowadź biezący nagłówek na początek strony wydruku
				parent.IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Pocz_str_2__1), new object[]{Language.Str(parent.parent.vs_Nr_strony,"#####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str("EMWU-032b" + Strings.Repeat(" ",parent.parent.vs_Szer_wydr-26) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				//STOP Wprowadź bież nagłówek na początek str.
 
				//START Inicj. nr wiersza wydruku
				parent.parent.vs_Nr_linii = 5;
				//STOP Inicj. nr wiersza wydruku
				parent.vs_pocz_str = true;
			}
		}
 
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
 
			TaskInitialize();
 
			// RowLoadData returns false as soon as DataInitialize signals cancel; since
			// DataInitialize returns true, the loop stops at row 0 and its body does not run.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
 
			Terminate();
 
			FormStack.Stack.Remove(this.executionControl);
		}
 
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.Terminate();
		}
 
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
 
		/// <summary>
		/// Keys stay disabled while the row is initialized and are re-enabled on both paths, and
		/// CurrentDataRow is set even when the row is cancelled. Returns true only when no cancel
		/// was signalled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool cancelSignaled = DataInitialize(RowNumber);
 
			executionControl.CurrentDataRow = RowNumber;
 
			if (!cancelSignaled)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
 
		/// <summary>
		/// Returns true, which RowLoadData treats as a cancel signal.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
 
		/// <summary>
		/// Forwards the key to the header procedure when it exists, and returns false in either
		/// case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
