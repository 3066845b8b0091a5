/*
 * Runs a task under an ExecutionControl held on FormStack.Stack while rows load, then sets the
 * grandparent's v_Bylo_OK flag and posts a close event. Run loops on RowLoadData, which calls
 * DataInitialize, then calls TaskFinalize and Terminate before unregistering.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Sql;
using System.Resources;
using System.Windows.Forms;
using EMat; 
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat
{
	namespace Slownik_analityk_WYDRUK
	{
		public class OK_4
		{
			public ExecutionControl executionControl;
			public KMPRuntime.Lang.FieldStack                 reflect;

			[ParentProgram(false,true)]
			public Klucz parent;

			public OK_4() {
				RegisterFields();
				
			}

			public OK_4 (Klucz parentControl) {
				parent = parentControl ;
				RegisterFields();
				
			}

			void RegisterFields()
			{
				reflect = new FieldStack (this, false);
				
			}


	
	public static OK_4 Provide(Klucz parentControl)
	{
	  OK_4 r = new OK_4(parentControl);
          return r; 
	  
	}
void TaskFinalize()
{
	// parent and its own parent must be set, as Provide does, before Run reaches this point.
	parent.parent.v_Bylo_OK = true;
	Keyboard.KeyPut(EventDefs.EventClose);
}


   public virtual void Run()
   {
       executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add (executionControl);
	int RowNumber;
	// A load sets CurrentDataRow to RowNumber, 0 on the first pass, so the next call sees a value
	// other than -1 and stops the loop: at most one row is processed.
	for(RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
		
        	executionControl.ApplicationEvents();
		
	}
	
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
   }
       
   public virtual void Terminate() /*Terminate_Task*/
   {

			
    } 


	

	public virtual void CloseForm() /*Termination_Task*/
	
	{
			

	}


	

        public virtual bool RowLoadData(int RowNumber)
	{
		bool Ex;

		executionControl.DisableKeys = true;



			// Only -1 allows a load, and DisableKeys is restored on each return path.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
				
			}
			Ex = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(Ex) 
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


	

      /// <summary>
      /// Always succeeds, so only the CurrentDataRow check decides the result.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {

        /*this executes at datarow initialisation...*/
      return (true);
      }



public virtual bool ProcessKeys(bool sendKeyBack)
{
	
	return false;

}



}

}}
