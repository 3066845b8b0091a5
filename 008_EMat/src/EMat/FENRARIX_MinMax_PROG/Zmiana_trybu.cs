/*
 * Toggles the grandparent program's edit mode and hands it the keys of the parent's current row.
 * Run makes one pass through RowLoadData, which loads no data. TaskFinalize then copies six fields
 * of parent.tableFENRARIXMiMa into parent.parent's v_l_ variables, flips v_tryb_edycji, sets
 * V_Modyfikacja and puts an Escape key.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.FENRARIX_MinMax_PROG
{
	public class Zmiana_trybu
	{
		public ExecutionControl executionControl; 
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga parent;
		
		
		public Zmiana_trybu()
		{
		  	RegisterFields();
		}
		public Zmiana_trybu(Obsluga parentControl)
		{
			parent = parentControl;
            RegisterFields();
		}
		
		private void RegisterFields()
		{
		  	reflect = new FieldStack(this, false);
        
		}
	
		
		public static Zmiana_trybu Provide(Obsluga parentControl)
		{
		  	return new Zmiana_trybu(parentControl);
		}
    		
		
		private void TaskFinalize()
		{
		  // The row's keys are copied before the switch, whose binding moves the cursor off the field it
		  // disables into the list's rows, which loads another row.
		  parent.parent.v_l_syzak.SY_zakladu_Z = parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
		  parent.parent.v_l_symag.SY_magazynu_Z = parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
		  parent.parent.v_l_fenvivo.SY_asortymentu_Z = parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z;
		  parent.parent.v_l_namat.NZ_asortymentu = parent.tableFENRARIXMiMa.NaMat.NZ_asortymentu;
		  parent.parent.v_l_roas.SY_RD_asortymentu_Z = parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z;
		  parent.parent.v_l_sygr.SY_GR_asortymentu_Z = parent.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z;
		  // Negation flips the mode on every run, so two runs restore the original setting.
		  parent.parent.v_tryb_edycji = !parent.parent.v_tryb_edycji;
		  parent.parent.V_Modyfikacja = true;
		  // Placed last, so the Escape key is put only after the keys and the mode have been set.
		  Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run()
		{
		  	executionControl = new ExecutionControl('M', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
        	// At most one pass: after the first load records row 0, the next RowLoadData returns
        	// false.
        	for(int i = 0; RowLoadData(i); i++)
        	{
          	    executionControl.ApplicationEvents();
        	}
        	TaskFinalize();
       	    Terminate();
    	    FormStack.Stack.Remove(executionControl);
		}



		public virtual void Terminate()
		{
  		}
		
		public virtual void CloseForm()
		{
  		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rc;
			bool __abort = true;
		    // __abort is already true, so || short-circuits and PoolEscKey is never called; the
		    // flag alone ends the loop once a row number has been recorded.
		    __abort = __abort || Keyboard.PoolEscKey();
		    if (executionControl.CurrentDataRow != -1)
		    {
		      if (__abort)
		      {
		        executionControl.DisableKeys = false;
		        return(false);
		      }
		    }
		    rc = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (rc)
		    {
			  	executionControl.DisableKeys = false;
				return(true);
			}
			executionControl.DisableKeys = false;
			return(false);
		}
		
		/// <summary>
		/// There is no data source, so loading always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
	        return(true);
	    }
	    
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		  	return(false);
		}
        
        
	}
}
