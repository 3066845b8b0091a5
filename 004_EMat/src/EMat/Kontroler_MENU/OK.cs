/*
 * Sets the parent's v_bylo_ok flag to true and queues EventClose through Keyboard.KeyPut once its
 * row loop ends; it reads no data and starts no child programs.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kontroler_MENU
{
   public class OK
   {

	  public ExecutionControl executionControl;
	  public FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.Kontroler_MENU.Edycja parent;

	  public OK() {
		 RegisterFields();
	  }

		public OK(EMat.Kontroler_MENU.Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			 reflect = new FieldStack(this, false);
		}

	
	  public static OK Provide(EMat.Kontroler_MENU.Edycja parentControl) {
		 return new OK(parentControl);
	  }


		/// <summary>
		/// Runs after the loop, so the flag is set and the close event queued whether the loop made
		/// one pass or none.
		/// </summary>
		void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}



		public virtual void Run() {

			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			// main loop

			 for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			 {
				 executionControl.ApplicationEvents();
			 }

			 // Task finalization

			TaskFinalize();

			// Form termination

			Terminate();

			FormStack.Stack.Remove(executionControl);

		}


		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Gives at most one pass: when CurrentDataRow holds anything other than -1 the call
		/// returns false. DataInitialize always succeeds, so a call with CurrentDataRow at -1
		/// returns true.
		/// </summary>
		public virtual  bool RowLoadData( int RowNumber) { 

			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			bool CheckState = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (CheckState)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}


		bool DataInitialize(int RowNumber)
		{
			return true;
		}


		public virtual bool ProcessKeys( bool sendKeyBack) { 

			return false; 
		}
	}
}
