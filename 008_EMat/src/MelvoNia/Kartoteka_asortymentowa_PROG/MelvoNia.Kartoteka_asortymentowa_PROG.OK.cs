/*
 * Runs a single-row task for the parent _Zmiana_klucza program: Run registers an ExecutionControl
 * on FormStack, lets it process application events while RowLoadData reports a row, then sets the
 * parent's v_bylo_ok flag, posts a close event and unregisters the control. RowLoadData stops the
 * loop as soon as a row is current, so events are handled for one row at most.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;

namespace EMat.Kartoteka_asortymentowa_PROG
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Kartoteka_asortymentowa_PROG._Zmiana_klucza parent;
		public OK()                                                                        {RegisterFields();}
		public OK(EMat.Kartoteka_asortymentowa_PROG._Zmiana_klucza parentControl)                       {parent=parentControl; RegisterFields();}
		
		private void RegisterFields()                                                                                             {reflect=new KMPRuntime.Lang.FieldStack(this, false);}
		public static EMat.Kartoteka_asortymentowa_PROG.OK Provide(EMat.Kartoteka_asortymentowa_PROG._Zmiana_klucza parentControl)     {return new EMat.Kartoteka_asortymentowa_PROG.OK(parentControl);}

		void TaskFinalize()
		{
			{
			// Requires parent to be set, through the parameterised constructor or Provide; the
			// parameterless constructor leaves it null.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
			}
		}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true,  true);
		FormStack.Stack.Add(executionControl);
		// With CurrentDataRow starting at -1, row 0 loads and sets it to 0, so the call for row 1
		// returns false.
		for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		// Pairs with the Add above, after finalization has run.
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		
	}
	public virtual void CloseForm()
	{
		
	}
	public virtual bool RowLoadData(System.Int32 RowNumber)
	{
		executionControl.DisableKeys=true;
		bool retval=false;
		bool end_any_conditions=true;
		// Since end_any_conditions is always true, any current row ends loading.
		if (executionControl.CurrentDataRow!=-1)
		{
			if (end_any_conditions)
			{
		
				executionControl.DisableKeys=false;
				return false;
			}
		
		}
		retval=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		if (retval)
		{
			executionControl.DisableKeys=false;
			return true;
		}
		executionControl.DisableKeys=false;
		return false;
	}
	bool DataInitialize(System.Int32 RowNumber)
	{
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)  
	{
		return false;
	}
	}

}
