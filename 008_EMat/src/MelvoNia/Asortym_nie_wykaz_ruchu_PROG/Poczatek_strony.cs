/*
 * Prints the report's page header. It raises the page number kept three levels up the parent
 * chain, has the header-line subprogram build the second header line, and appends the header
 * report to the parent's output. The subprogram's returned width, page number and line replace the
 * ancestor's values. The line counter and the parent's start-of-page flag are then set. All the
 * work is in TaskInitialize, because RowLoadData returns false on its first call.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
	// EMat.Asortym_nie_wykaz_ruchu_PROG.Poczatek_strony
	public class Poczatek_strony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Wydruk parent;
		
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		// Constructors
		
		public Poczatek_strony()
		{
			RegisterFields();
		}
		
		public Poczatek_strony(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Register special fields
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		// Constructor & data input
		
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			return new Poczatek_strony(parentControl);
		}
		
		// Procedure: Task_Initialize
		private void TaskInitialize()
		{
// The page number is raised before the subprogram call, and the value the subprogram returns
// replaces it afterwards.
parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
// The title starts with "Analityczna" when ve_SyntAnal is "A" and with "Syntetyczna" otherwise,
// and ends with the cut-off date in DD.MM.YYYY form.
ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, 
((Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal, "A")) ? "Analityczna" : "Syntetyczna")
 + 
" analiza asortyment" + 'ó' + "w niewykazuj" + 'ą' + "cych ruchu" +
" " + 
"na" + " " + "dzie" + 'ń' + " " + Dates.DateToString(parent.parent.parent.parent.ve_Data_gran.Data, "DD.MM.YYYY"), parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
// The third value places vs_Szer_wydr - 25 spaces between the fixed code and CzasData_wydruk, so a
// width of 132 gives 107 spaces.
parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__18), new object[] {
Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), 
Language.Str(Language.ToOldChar(12), "X"), 
Language.Str("EMWU-0" + ((Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal, "A")) ? "81" : "81")
 + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
// The line counter and the start-of-page flag are set only after the header has been appended.
parent.parent.parent.vs_Nr_linii = 5;
parent.vs_pocz_str = true;
		}
		
		// Main program routine
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
for(int rowno=0; RowLoadData(rowno); rowno++)
				executionControl.ApplicationEvents();

			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		
		// Class Terminate method
		
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		// Forcibly close all buisness program windows
		
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		// Method: RowLoadData
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool isRowFiltered = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// exitWhile is fixed at true, so the loop in Run stops after the first call.
			bool exitWhile = true;
			
			if (isRowFiltered && !exitWhile)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Procedure: Data_initialize
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		// Subprograms process F-Key options
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
