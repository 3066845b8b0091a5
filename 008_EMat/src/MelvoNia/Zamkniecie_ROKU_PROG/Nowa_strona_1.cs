/*
 * Starts a new closing-report page on behalf of Spr_TRAN_1, with the same steps as Nowa_strona but
 * reaching the counters and heading through one more parent level. TaskInitialize raises the page
 * number and runs the page-header program. It then copies the program's width, page number and
 * heading line back and appends one Report_Zamkniecie_Nowa_strona_1 record. Run places this
 * between adding and removing its ExecutionControl on FormStack. Terminate and then CloseForm pass
 * shutdown on to the header program if it was created.
 */
using System.Collections; // Enumerator
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG
{
	public class Nowa_strona_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		#region Parent links

		[ParentProgram(false, true)]
		public Spr_TRAN_1 parent;
		
		#endregion Parent links


		#region Progs

		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		#endregion Progs

		#region ParentClasses
		
		#endregion ParentClasses

		#region Constructor

		public Nowa_strona_1 ()
		{
			RegisterFields();
		}

		public Nowa_strona_1 (Spr_TRAN_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		#endregion Constructor

		#region Miscellaneous
		
		public static Nowa_strona_1 Provide (Spr_TRAN_1 parentControl)
		{
			return new Nowa_strona_1(parentControl);
		}

		#endregion Miscellaneous

		#region Tasks

		private void TaskInitialize()
		{
			// parent.parent.parent is the object Nowa_strona reaches as parent.parent, so both
			// classes count one shared page sequence: page 5 started there becomes 6 here.
			parent.parent.parent.vs_nr_strony = parent.parent.parent.vs_nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_szer_wydruku, @"Raport zamknięcia miesiąca", parent.parent.parent.vs_nr_strony, parent.parent.parent.parent.v_Nagl_6.Linia_wydruku);
			parent.parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Record fields in order: the page number in a three-digit mask, one character from
			// ToOldChar(12), and the heading line returned by the header program.
			parent.parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona_1), new object[]{Language.Str(parent.parent.parent.vs_nr_strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The counter is set to 2 here, not 4 as in Nowa_strona, and Spr_TRAN_1.TaskFinalize
			// then adds 1 for its own line, giving 3.
			parent.parent.parent.vs_nr_linii = 2;
		}
		
		#endregion Tasks


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);

			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool allIsValid;
			
			executionControl.DisableKeys = true;

			allIsValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// This always yields false, so the first RowLoadData call ends the loop before
			// ApplicationEvents runs.
			allIsValid = allIsValid && ! (true);
			
			if (allIsValid) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{

			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

			return false;
		}


	}
}
