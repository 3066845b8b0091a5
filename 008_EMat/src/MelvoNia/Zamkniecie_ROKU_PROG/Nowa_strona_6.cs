/*
 * Starts a new page of the closing report. TaskInitialize increments the grandparent's page
 * counter and passes it, the print width, a title and the stored header line to a page-header
 * procedure fetched from ClassRepository. It copies that procedure's width, page number and line
 * back into shared state, appends a page row to IORaport_zamkniecia and resets the line counter.
 * Run pushes its ExecutionControl onto FormStack, runs the initialization, the row loop and
 * Terminate, then pops it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG
{
	public class Nowa_strona_6
	{
		#region Code to support Bill's Way

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

	    /// <summary>
	    /// Set only by the constructor that takes a parent; TaskInitialize reaches two and three
	    /// levels up through it.
	    /// </summary>
	    [ParentProgramAttribute(false, true)]
	    public Spr_TRAN parent;

		//references to classes
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Nowa_strona_6()
		{
		      RegisterFields();
		}
		
		public Nowa_strona_6(Spr_TRAN parentControl)
		{
		    parent = parentControl;	
		   RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static Nowa_strona_6 Provide(Spr_TRAN parentControl)
		{
		    return new Nowa_strona_6(parentControl); 	  
		}

		private void TaskInitialize()
		{
			// Incremented before the header call, so the header receives the new page number.
			parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, "Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
			// The procedure's outputs overwrite the shared values, so later pages continue from
			// what the header returned.
			parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona_1), new object [] {Language.Str(parent.parent.vs_nr_strony,"###"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [] {}, new object [] {});
			// Two lines are counted as used once the header has been written.
			parent.parent.vs_nr_linii = 2;
		}

		public virtual void Run()
		{
		    executionControl = new ExecutionControl('M', true, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		   
		    TaskInitialize();

			// RowLoadData(0) returns false, so the loop ends at once and ApplicationEvents is not
			// called.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			  executionControl.ApplicationEvents();
			
			}

			// Called before the control is removed from FormStack, so subprocedures are still
			// closed while it is on the stack.
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		  //call terminates on subroutines
		  if (ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.Terminate();
		   CloseForm();
		}
		
		public virtual void CloseForm()
		{
		  //close forms on subroutines
		   if (ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Fixed at true, so the condition below fails and every call returns false.
		bool rowExceedsAvailableTypes = true;;
		if ((result == true) && (rowExceedsAvailableTypes == false))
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		  //process procedures on subroutines
		  if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

		  // Keys are forwarded to the subprocedure, but this page still reports false.
		  return false;
		}
		#endregion Code to support Bill's Way

	}
}
