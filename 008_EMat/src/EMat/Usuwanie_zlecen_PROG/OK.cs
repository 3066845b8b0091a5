/*
 * Runs a form with no variables of its own. Run pushes a control on FormStack and pumps
 * application events in the row loop. TaskFinalize then sets parent.v_bylo_ok to true and queues
 * EventClose before the control is removed.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

#region ExtendedPartialClasses
namespace EMat.Usuwanie_zlecen_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Usuwanie_zlecen_PROG parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Usuwanie_zlecen_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Usuwanie_zlecen_PROG parentControl)
		{
			return new OK(parentControl);
		}
		/// <summary>
		/// Marks success on the parent only after the row loop has ended, then queues EventClose
		/// through Keyboard.KeyPut.
		/// </summary>
		void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
				true, true, true, true);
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

		/// <summary>
		/// atEnd never changes from true, so a call made while CurrentDataRow is not -1 returns
		/// false at once; from -1, the first call returns true and sets CurrentDataRow to
		/// RowNumber.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool isDataAvailable;
			bool atEnd = true;

			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (atEnd)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			isDataAvailable = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (isDataAvailable)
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
#endregion
