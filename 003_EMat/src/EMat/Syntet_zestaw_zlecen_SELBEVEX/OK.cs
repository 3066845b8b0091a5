using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.Syntet_zestaw_zlecen_SELBEVEX
{
	public class OK
	{
		#region Global Variables
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Syntet_zestaw_zlecen_SELBEVEX parent;
		#endregion
		#region Forms Methods
		public OK()
		{
			// Register visual fields.
			RegisterFields();
		} // End constructor.

		/// <summary>
		/// Constructor with a reference back to the parent.
		/// </summary>
		/// <param name="parentControl">
		/// The control calling the program.
		/// </param>
		public OK(Syntet_zestaw_zlecen_SELBEVEX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} // End constructor.

		/// <summary>
		/// Register program fields for access from forms.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		} // End RegisterFields.

		/// <summary>
		/// Reference back to program from field access.
		/// </summary>
		/// <param name="parentControl">
		/// The control calling the program.
		/// </param>
		/// <returns>
		/// Program that has had visual fields registered.
		/// </returns>
		public static OK Provide(Syntet_zestaw_zlecen_SELBEVEX parentControl)
		{
			return (new OK(parentControl));
		}
		#endregion

		#region Program Task Methods
		private void TaskFinalize()
		{
   // The parent reads this flag to learn that the user confirmed. Set it before queuing the close
   // so the flag is already true when the parent handles that event.
   parent.v_bylo_ok     = true;
   // The close is queued as a key event rather than done directly. It is handled after this
   // program returns.
   Keyboard.KeyPut(EventDefs.EventClose);
		} // End TaskFinalize.

		/// <summary>
		/// Run as a program function.
		/// </summary>
		public virtual void Run()
		{
			// Initial setup and check for initial execution.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is pushed here and removed at the end of Run, so it stays on the stack
			// while TaskFinalize and Terminate run.
			FormStack.Stack.Add(executionControl);
			// Start loading rows and processing code.
			for(int rowNbr = 0; RowLoadData(rowNbr); rowNbr++)
			{
				// This runs at most once, between loading row 0 and TaskFinalize.
				executionControl.ApplicationEvents();
			} // Load next row.
			// Final code to execute on completion.
			TaskFinalize();
			// Close forms and programs if not terminated.
			Terminate();
			// Remove from the form stack.
			FormStack.Stack.Remove(executionControl);
		} // End main program

		/// <summary>
		/// Terminate the program from this call.
		/// </summary>
		public virtual void Terminate()
		{
		} // End Terminate.

		/// <summary>
		/// Close forms registered with this process and pop previous display.
		/// </summary>
		public virtual void CloseForm()
		{
		} // End CloseForm.

		/// <summary>
		/// Process the data retrieved from recordset to control it.
		/// </summary>
		/// <param name="RowNumber">
		/// Number of the row to load.
		/// </param>
		/// <returns>
		/// Whether a row was loaded.
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Load a row
			executionControl.DisableKeys = true;
			//--<IF CONDITION>--
			bool inputRecords = true;
			//--<END OF CONDITION>--
			if(executionControl.CurrentDataRow != -1)
			{
				// inputRecords is always true, so once any row has been stored the method ends the
				// loop without loading another. Run therefore makes at most one pass.
				if(inputRecords)
				{
					// Keys are re-enabled on every exit path, since DisableKeys is set true at the
					// start of each call.
					executionControl.DisableKeys = false;
					return false;
				} // End if(NoMoreRows)
			} // End if(NewTaskProcessing)
			// Load the current cursor into variables.
			bool dataAvailable;
			// DataInitialize always returns true. If CurrentDataRow starts at -1, row 0 loads and
			// the next call returns false at the check above.
			dataAvailable = DataInitialize(RowNumber);
			// Store the row number as the last hit.
			executionControl.CurrentDataRow = RowNumber;
			// Check for valid status on read of row.
			if(dataAvailable == true)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			// End if return value is false.
			executionControl.DisableKeys = false;
			return false;
		} // End RowLoadData .

		/// <summary>
		/// Initialize the data for a row.
		/// </summary>
		/// <param name="RowNumber">
		/// Number of the row to initialize.
		/// </param>
		/// <returns> Whether data is available.</returns>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		} // End DataInitialize.
		#endregion

		#region Event Functions
		/// <summary>
		/// Process key pressed event.
		/// </summary>
		/// <param name = "sendKeyBack">
		/// Was the key pressed passed back to the user
		/// </param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returning false for every key means key presses are ignored here.
			return false;
		} // End ProcessKeys
		#endregion
	} // End OK Form.
}
