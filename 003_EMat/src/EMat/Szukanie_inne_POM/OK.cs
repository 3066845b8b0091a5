namespace EMat.Szukanie_inne_POM
{
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections;
	using System.Security;
	using System.Windows.Forms;

	/// <summary>
	/// Confirmation step that runs once, marks the parent search as confirmed and closes the
	/// dialog.
	/// </summary>
	public class OK 
	{
		/// <summary> 
		/// ExecutionControl object needed by executive
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Szukanie_inne_POM.Szukanie_inne_POM parent;

		#region OK Constructors
		public OK()
		{
			RegisterFields();
		}

		public OK(EMat.Szukanie_inne_POM.Szukanie_inne_POM parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static EMat.Szukanie_inne_POM.OK Provide(EMat.Szukanie_inne_POM.Szukanie_inne_POM parentControl)
		{
			return new EMat.Szukanie_inne_POM.OK(parentControl);
		}
		#endregion

		#region Code to get executed after generated code from all fieldgroups has been executed
		/// <summary>
		/// Runs after the row loop, only after the single row has been processed.
		/// </summary>
		private void TaskFinalize()
		{
			// Must be set before the close event is queued, so the parent sees the confirmed flag
			// when it handles the close.
			this.parent.v_bylo_ok=true;
			// Queues the close event, which ends the dialog after this step returns.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		#endregion
		#region OK Executive Code - Public Methods

		/// <summary>
		/// The main entry point for the OK program. This
		/// is an event driven program -- after all initialization has
		/// been performed the program enters a loop, processing relevant
		/// events until it terminates.
		/// </summary>
		public virtual void Run()
		{
			int i;
			// Creating the ExecutionControl object
			executionControl = new ExecutionControl('M', true, true, true, true);

			//Level containing this action will put itself onto the FormStack...
			FormStack.Stack.Add(executionControl);
	
			// Runs a single iteration: RowLoadData(0) succeeds and sets CurrentDataRow to 0, and
			// RowLoadData(1) stops the loop.
			for(i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			//Note: Any code in the TaskFinalize method has been generated to
			//execute after all levels have executed.
			TaskFinalize();

			Terminate();
		
			//Level containing this action will remove itself from FormStack...
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate() 
		{
		}

		#endregion
		#region OK Executive Code - Public Action Routines 

		/// <summary>
		/// This is the close method. It is used to close the form.
		/// </summary>
		public virtual void CloseForm()
		{
		}


		#endregion
		#region Data Loading Methods
		/// <summary>
		/// Load a row from the current table into all the unbound
		/// fields in the level. 
		/// </summary>
		/// <param name="RowNumber">The row to be loaded, indexed from 0</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ret;
			// Keys stay disabled while a row loads and are re-enabled on every return path, so
			// each exit must keep that pairing.
			executionControl.DisableKeys = true;
			// Once CurrentDataRow has been set, every later call returns false, so the loop in Run
			// performs exactly one pass, for row 0.
			if(executionControl.CurrentDataRow!=-1)
			{
				bool noDataState = true;
				if(noDataState)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// Recorded even when DataInitialize returns false, so a failed load still blocks any
			// further rows.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
		#endregion
		#region Keyboard Event Handlers
		/// <summary> 
		/// This method is called by the executive whenever an
		/// event occurs and it is this form's turn to process the
		/// event.
		/// </summary> 
		/// <param name="sendKeyBack">True if we must send a key back to the parent.</param>
		/// <returns> True if this level processed a trigger key.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion

	}
}
