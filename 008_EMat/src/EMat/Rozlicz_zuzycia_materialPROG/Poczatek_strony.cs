/*
 * Prints one page header for the report. Run pushes an ExecutionControl onto FormStack and calls
 * TaskInitialize, which advances the shared page counter and runs the header-line procedure. That
 * procedure's width, page number and second header line are written back into shared state, and a
 * Report_Wydruk_Pocz_str_2__34 record is appended to the parent's output. Run then calls Terminate
 * and removes the control again.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	/// <summary>
	/// Prints the page header of the report.
	/// </summary>
	public class Poczatek_strony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Parent report task. The object two levels above it holds the page number, print width,
		/// line counter and header line that this class reads and overwrites.
		/// </summary>
		[ParentProgram(false,true)]
		public Wydruk parent;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_strony()
		{
			RegisterFields();
		}
		public Poczatek_strony(Wydruk parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		/// <summary>
		/// Constructor for the program.
		/// </summary>
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			return new Poczatek_strony(parentControl);
		}

		private void TaskInitialize()
		{
			// The counter is raised before the procedure runs, so the header carries the new page
			// number; for example, page 3 becomes 4 here.
			parent.parent.parent.vs_Nr_strony++;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run( new int?(parent.parent.parent.vs_Szer_wydr) , "Analityczne wartościowe zestawienie zużycia materiałowego" , new int?(parent.parent.parent.vs_Nr_strony) , parent.parent.parent.v_Nagl6.Linia_wydruku );
			// These three copies replace the shared width, page number and header line with the
			// procedure's results, and the record built below reads those updated values.
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Record fields in order: the page number formatted to five characters, the character
			// from ToOldChar(12), the code text plus (width − 25) spaces plus the date/time text,
			// and the header line. With a width of 272, that gives 247 spaces.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__34),new object[]	{
				Language.Str(parent.parent.parent.vs_Nr_strony,"#####"),
				Language.Str(Language.ToOldChar(12),"X"),
				Language.Str("EMWU-053" + Strings.Repeat(" ",parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}	,	new object[0]	,	new object[0]);
			parent.parent.parent.vs_Nr_linii = 5;
			parent.vs_pocz_str = true;
		}

		/// <summary>
		/// Method called to initialize the data for the task.
		/// </summary>
		public virtual void Run( )
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			// RowLoadData returns false for row 0 because endTask is set to true, so control goes
			// from TaskInitialize straight to Terminate.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Method to do necessary clean up after close of task.
		/// </summary>
		public virtual void Terminate( )
		{
			// The procedure exists only after TaskInitialize has run, so this call and the
			// forwarding calls in CloseForm and ProcessKeys are guarded against null.
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		/// <summary>
		/// Method to close form associated with task.
		/// </summary>
		public virtual void CloseForm( )
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Method called to load data for new row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool initOK = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endTask = true;
			if (initOK && !endTask)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Method called to process the input keys for a given mode.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			// This returns false whether or not the procedure handled the keys.
			return false;
		}
	}
}
