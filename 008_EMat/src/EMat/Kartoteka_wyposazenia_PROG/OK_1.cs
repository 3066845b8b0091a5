/*
 * Confirms a choice for its Klucz parent. Run pushes an ExecutionControl, runs the row loop and
 * then calls TaskFinalize. TaskFinalize sets the parent's v_bylo_ok flag and queues a close event.
 * No fields are registered in its FieldStack.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_wyposazenia_PROG
{
public class OK_1
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false)]
	public Klucz parent;



	//-----------------------------------------------------------
	public OK_1() { RegisterFields(); }
	
	public OK_1(Klucz parentControl) { parent = parentControl; RegisterFields(); }
	
	
    private void RegisterFields()
		{
		reflect = new FieldStack(this,false);
		}

			public static OK_1 Provide(Klucz parentControl) { return new OK_1(parentControl); }

	//-----------------------------------------------------------
	private void TaskFinalize()
		{
		// The flag is set before the close event is queued.
		parent.v_bylo_ok = true;
		
		// The close event is queued through Keyboard rather than handled here.
		Keyboard.KeyPut(EventDefs.EventClose);
		}
	
	//-----------------------------------------------------------
	public virtual void Run()
		{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		for ( int RowNo=0; RowLoadData(RowNo); RowNo++ ) executionControl.ApplicationEvents();
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}

	//-----------------------------------------------------------
	public virtual void Terminate()
		{
	
		}
	//-----------------------------------------------------------
	public virtual void CloseForm()
		{
		
		}


	//-----------------------------------------------------------
	public virtual bool RowLoadData(int RowNumber) 
		{
		executionControl.DisableKeys = true;
		bool return_value;
		bool after_detail = true;
		// Once a row number has been stored in CurrentDataRow, the next call returns false at
		// once. For example, if CurrentDataRow is -1 at the first call, RowLoadData(0) stores 0
		// and returns true, and RowLoadData(1) then returns false.
		if ( executionControl.CurrentDataRow != -1 )
			if (after_detail)
				{
				executionControl.DisableKeys = false;
				return false;
				}




		// DataInitialize always returns true, so reaching this point always loads the row.
		return_value = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (return_value)
			{
			executionControl.DisableKeys = false;
			return true;
			}
		else
			{
			executionControl.DisableKeys = false;
			return false;
			}
		}

	private bool DataInitialize(int RowNumber) 
		{

		return true;
		}
	//-----------------------------------------------------------
	public virtual bool ProcessKeys(bool sendKeyBack) 
		{



		return false;
		}
	}
}
