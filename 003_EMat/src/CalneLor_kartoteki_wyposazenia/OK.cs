/*
 * Runs a task for its parent printout program that loads at most one data row and handles
 * application events while it is loaded. Afterwards it sets the parent's v_bylo_ok flag and posts
 * a close event. Run keeps its execution control on the form stack only while the task runs.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace CalneLor_kartoteki_wyposazenia
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// TaskFinalize writes to this, so Run needs a parent passed in.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_kartoteki_wyposazenia parent;
		public OK()
		{
			this.RegisterFields();
		}
		public OK(Wydruk_kartoteki_wyposazenia parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		public static OK Provide(Wydruk_kartoteki_wyposazenia parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskFinalize()
		{
			this.parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// RowLoadData returning false ends the loop, which therefore passes at most once.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool initialized;
			bool singleRow = true;
			// Once a row is loaded, CurrentDataRow is no longer -1, so every later call returns
			// false.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (singleRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			initialized = this.DataInitialize(RowNumber);
			// Recorded even if initialization fails.
			this.executionControl.CurrentDataRow = RowNumber;
			if (initialized)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result = false;
			return result;
		}
	}
}
