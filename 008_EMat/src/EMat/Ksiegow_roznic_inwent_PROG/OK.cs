/*
 * Sets the parent's v_bylo_ok to true and puts EventClose on the keyboard, after one pass of an
 * 'M' execution control. Run pushes the control on FormStack, loops on RowLoadData, then calls
 * TaskFinalize and Terminate and pops the control; RowLoadData lets the loop body run at most
 * once.
 */
#pragma warning disable 109

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Ksiegow_roznic_inwent_PROG 
{
	public class OK 
	{
	
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Ksiegow_roznic_inwent_PROG parent;
	
			public OK()
			{
				RegisterFields();
			}
	
			public OK(Ksiegow_roznic_inwent_PROG parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}
	
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
			}
	
			public static OK Provide(Ksiegow_roznic_inwent_PROG parentControl)
			{
				return new OK(parentControl);
			}

			private void TaskFinalize()
			{
				// This runs whatever the loop did, so v_bylo_ok becomes true on every Run before
				// the close event goes to the keyboard.
				parent.v_bylo_ok = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}

			public virtual void Run()
			{
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
			
				int Row;
				// With CurrentDataRow at -1 on entry, the first call sets it to 0 and returns
				// true, so ApplicationEvents runs once; the second call returns false.
				for (Row = 0; RowLoadData(Row); Row += 1) 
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
			
				bool eof = true;

				/*
				 * First call to RowLoadData returns currentdatarow == -1
				 */
				if (executionControl.CurrentDataRow != -1)
				{
					// eof is always true here, so any call after the first ends the loop.
					if (eof)
					{
						executionControl.DisableKeys = false;	
        		        return false;
					}
				}
			
				bool hasData = DataInitialize(RowNumber);
			    executionControl.CurrentDataRow = RowNumber;
			
				if (hasData == true) 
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
} // end namespace EMat.Ksiegow_roznic_inwent_PROG
