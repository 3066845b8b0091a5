/*
 * Runs a task that puts its ExecutionControl on FormStack, loads rows and processes application
 * events until RowLoadData returns false, then queues an Escape key and closes. Key handling is
 * turned off while a row loads and back on at every return. The control leaves FormStack only
 * after TaskFinalize and Terminate have run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG
{
	public  class Esc
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Obsluga parent;

		#region constructors

		public Esc():base()
		{
			RegisterFields();
		}

		public Esc(Obsluga parentControl)
		{
			this.parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect=new FieldStack(this,false);
		}

		#endregion

		public static Esc Provide(Obsluga parentControl)
		{
			return new Esc(parentControl);
		}

		#region task events



		/// <summary>
		/// Queues an Escape key press through Keyboard.KeyPut once the row loop has ended, before
		/// Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}




		#endregion

		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q',true,true,true,true);
			// Added before the loop so the control is on the stack while events are processed.
			FormStack.Stack.Add(executionControl);

			// Each pass loads row currentRow, then processes pending events; the first false ends
			// the loop.
			for(int currentRow=0;this.RowLoadData(currentRow);currentRow++)
			{
				this.executionControl.ApplicationEvents();
			}

			TaskFinalize();
			this.Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		#region data

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;

			bool ret;

			var isExit=true;
			isExit=isExit || Keyboard.PoolEscKey();			//klawisz KONIEC-ESCAPE

			// While CurrentDataRow is -1 the exit check is skipped and a row loads; once a row is
			// recorded, isExit makes the next call return false.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (isExit)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}


			ret=DataInitialize(RowNumber);
			// Recorded even when DataInitialize returns false.
			executionControl.CurrentDataRow=RowNumber;
			if (ret) {executionControl.DisableKeys=false;return true;}

			executionControl.DisableKeys=false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{

			return true;
		}




		#endregion data

		#region process

		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}


		#endregion
	}
}
