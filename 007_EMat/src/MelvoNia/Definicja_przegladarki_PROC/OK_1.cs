/*
 * Confirms the condition dialog without touching any data. Run opens an execution context and lets
 * RowLoadData end the loop after at most one pass of ApplicationEvents. TaskFinalize then sets the
 * parent Warunek's v_bylo_ok to true and queues a close event, before Terminate runs and the
 * context leaves FormStack.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.Definicja_przegladarki_PROC
{ 
	public  class OK_1
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Warunek parent;

	//Constructor
	public OK_1()
	{
		RegisterFields();
	}

	//Constructor with parameters
	public OK_1(Warunek parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	//Method provide parameters for control program
	public static OK_1 Provide(Warunek parentControl)
	{
		return new OK_1(parentControl);
	}
	
	void TaskFinalize()
	{
		parent.v_bylo_ok = true;
		// The close is not handled here; it is queued as a key event for the running forms to
		// process.
		Keyboard.KeyPut(EventDefs.EventClose);
	}
	

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
		// After the first pass sets CurrentDataRow to 0, any further call returns false, so the
		// loop runs at most once.
		if (executionControl.CurrentDataRow != -1)
		{
			bool EventReinit = true;
			if (EventReinit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool RetCode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool ExitTask = false;
		
		if (RetCode && !ExitTask)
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

	bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	}
}
