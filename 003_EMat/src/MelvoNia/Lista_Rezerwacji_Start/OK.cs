/*
 * Runs a one-row task while its ExecutionControl sits on FormStack, then sets the parent's
 * v_bylo_ok and queues a close event. Run loops through RowLoadData, which stops once a row is
 * recorded, so events are processed at most once before TaskFinalize and Terminate.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Lista_Rezerwacji_Start
{ 
	public class OK 
	{ 
		 public ExecutionControl executionControl;
		 public FieldStack reflect;
		 [ParentProgram(false, true)]
		 public Lista_Rezerwacji_Start parent;



		#region FORM CONSTRUCTORS

		public OK()
		{
			RegisterFields();
		}

		public OK(Lista_Rezerwacji_Start parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}
		#endregion

		public static OK Provide(Lista_Rezerwacji_Start parentControl)
		{
			return new OK(parentControl);
		}

		#region SCREEN EVENTS and TASKS

		private void TaskFinalize()
		{
// The flag is set before the close event is queued.
parent.v_bylo_ok = true;Keyboard.KeyPut(EventDefs.EventClose);;
		}
		#endregion

		#region FORM DATA VALIDATIONS
		#endregion

		public virtual void Run()
		{
			 executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
			// Example: with CurrentDataRow at -1, row 0 loads and becomes current, so the call for
			// row 1 sees 0 and returns false, unless event handling resets it.
			for(int RowCount = 0; RowLoadData(RowCount); RowCount++)
       		{
            	executionControl.ApplicationEvents();
      		}
			TaskFinalize();
			Terminate(); 
            // Removed only after Terminate, so the control stays stacked through finalization.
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
			bool ret;
			// A row already recorded ends loading.
			if( (executionControl.CurrentDataRow != -1) && true)
			{
				executionControl.DisableKeys = false;
				return false;
			}


			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(ret == true)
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
		/// Always true, so only the CurrentDataRow check can stop loading.
		/// </summary>
		private bool  DataInitialize(int RowNumber)
		{
		return true;
		} 


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
	} 
}
