/*
 * Confirms the dialog. Run pushes an ExecutionControl, makes one pass of the row-load loop, sets
 * the parent's v_bylo_ok flag and queues a close event, then terminates and leaves FormStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using System.Windows.Forms;

namespace EMat.Zwroty_glowka_AZW {

using LannoDex;

public class OK
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zwroty_glowka_AZW_1 parent;
	
	public OK() {
		RegisterFields();	
	}
	
	public OK(Zwroty_glowka_AZW_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	
	public static OK Provide(Zwroty_glowka_AZW_1 parentControl) {
		return new OK(parentControl);
	}
	
	void TaskFinalize()
	{
		// The flag is set before the close event is queued, so whatever handles the close can
		// already see that confirmation happened.
		parent.v_bylo_ok = true;
			  Keyboard.KeyPut(EventDefs.EventClose);
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		
		// Because of the CurrentDataRow check in RowLoadData, this loop does at most one pass, and
		// it does no row work apart from processing events.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}

		
		// Runs after the loop ends, so the flag and the close key are issued only once event
		// processing for the row is over.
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
		bool allRowsLoaded;
		
		// Na poczatku wstepuje do podprogramu RowLoadData dla nieistniejacego wiersza
		// dlatego wychodze z niego.
		bool einNeo = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (einNeo)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		

// Wiersz o wskazanym numerze istnieje.
		allRowsLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		if (allRowsLoaded)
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
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
				return false;
	}
}

}
