using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Report;

using EMat.Slownik_zlecen_NTPK_SL;
using LannoDex;




namespace EMat.Slownik_zlecen_NTPK_SL
{
    /// <summary>
    /// Program main body.
    /// </summary> 
	public class OK_2
	{

	//CT PROGRAM connection instance
    public KMPRuntime.Flow.ExecutionControl executionControl;

    
	
	
	//Field stack of this program
	public KMPRuntime.Lang.FieldStack reflect;

	//Parent refs
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Shift_F7_Szukaj parent;

	//Constructors
	public OK_2()
	    {
	    RegisterFields();
	    }
	public OK_2(Shift_F7_Szukaj parentControl)
	    {
		parent = parentControl;
	    RegisterFields();
	    }
	void  RegisterFields()
		{
		// Builds the field stack; both constructors call this.
		reflect  = new KMPRuntime.Lang.FieldStack(this, false);   
   		}

	// Local subroutines
	/// <summary>
	/// Creates the routine.
	/// </summary>
	public static OK_2 Provide(Shift_F7_Szukaj parentControl)
		{	
		return  new OK_2(parentControl);	
		}
	/// <summary>
	/// Last task. Close the shift_F7
	/// </summary>
	void  TaskFinalize()
	{
		parent.v_bylo_ok = true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}
	
	
	
	
	/// <summary>
	/// Provides program algorithm.
	/// </summary>
	public virtual void  Run()
	    {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		
        // DataInitialize always returns true, so ApplicationEvents runs exactly once, for row 0.
        for (int i=0;RowLoadData( i);i++)
        	{
			executionControl.ApplicationEvents();
        	}
		
		
		// Runs after the loop, so the parent is marked accepted before the close event is queued.
		TaskFinalize();
		
		Terminate();
		
		// Removed only after Terminate, pairing the Add above; an exception skips this removal.
		KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);

	    }

	/// <summary>
	/// Perform cleanup necessary on run exit.
	/// </summary>
	public virtual void  Terminate()
	    {

		}

    public virtual void  CloseForm()
    	{
        }

    public virtual bool RowLoadData(int RowNumber)
        {
    	// Keys stay disabled while a row loads; every return path below re-enables them.
    	executionControl.DisableKeys = true;
		bool result, brk;
		brk = true;
		
		// Only the first call can get past here: afterwards CurrentDataRow holds a row number, brk
		// is always true, and the loop in Run ends after one pass.
		if (executionControl.CurrentDataRow != -1)
		    {
        	if (brk)
		  		{
				executionControl.DisableKeys = false;
				return false;
				}
			}
		
        result = this.DataInitialize(RowNumber);
		// Set even when DataInitialize fails, so the next call returns false.
		executionControl.CurrentDataRow = RowNumber;
		
        if (result)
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
	/// Handles keys; none are processed here.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	    {
		return false;
		}
	}
}
