/*
 * Starts a new page of the closing report for a Spr_DOKOPER run. It raises the page counter held
 * on parent.parent, lets the page-header program rebuild the heading line, writes that heading as
 * one Report_Zamkniecie_Nowa_strona_1 record and resets the line counter. Run pushes its
 * ExecutionControl onto FormStack and does all the work in TaskInitialize. Its row loop then ends
 * on the first call, and Terminate shuts down the header program before the control is removed.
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
	public class Nowa_strona
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		#region Parent links

		[ParentProgram(false, true)]
		public Spr_DOKOPER parent;
		
		#endregion Parent links


		#region Progs

		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		#endregion Progs

		#region ParentClasses
		
		#endregion ParentClasses

		#region Constructor

		public Nowa_strona ()
		{
			RegisterFields();
		}

		public Nowa_strona (Spr_DOKOPER parentControl)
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
		
		public static Nowa_strona Provide (Spr_DOKOPER parentControl)
		{
			return new Nowa_strona(parentControl);
		}

		#endregion Miscellaneous

		#region Tasks

		private void TaskInitialize()
		{
			// The page number is raised before the header program runs, so a counter at 3 is
			// passed in as 4.
			parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, @"Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
			// Width, page number and heading line are read back from the program, because it may
			// change what it was given, and later pages build on these values.
			parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The record carries three strings in this order: the page number in a three-digit
			// mask, one character from ToOldChar(12), and the heading line padded to the long X
			// mask.
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona_1), new object[]{Language.Str(parent.parent.vs_nr_strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Four lines count as used once the page has started; Spr_TRAN_1 compares this same
			// counter with 60 before it prints.
			parent.parent.vs_nr_linii = 4;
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
			
			// ANDing with the negation of a constant true always gives false, so Run's loop stops
			// at row 0 and never reaches ApplicationEvents.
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
