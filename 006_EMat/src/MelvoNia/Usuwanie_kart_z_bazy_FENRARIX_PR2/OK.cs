/*
 * Runs a single pass for the parent Usuwanie_kart_z_bazy_FENRARIX_PR2 program. Run pushes a new
 * ExecutionControl onto FormStack and loads rows while RowLoadData returns true. It then sets the
 * parent's v_bylo_ok flag and queues a close event before removing the control.
 */
using System.Collections;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using FieldStack=KMPRuntime.Lang.FieldStack;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
{
	public class OK
	{
		#region Zmienne

		#endregion

		#region Obiekty

		public ExecutionControl executionControl;
		public FieldStack reflect;

		#endregion

		#region Komponenty

		[ParentProgram(false,true)]
		public Usuwanie_kart_z_bazy_FENRARIX_PR2 parent;

		#endregion

		#region Constructors
		public OK()
		{
			RegisterFields();
		}
		#endregion

		#region Parent Constructor
		public OK(Usuwanie_kart_z_bazy_FENRARIX_PR2 parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		#endregion

		private void RegisterFields()
		{
			reflect=new FieldStack(this, false);
		}

		#region Start Method
		public static OK Provide(Usuwanie_kart_z_bazy_FENRARIX_PR2 parentControl)
		{
			return new OK(parentControl);
		}
		#endregion

		#region TaskFinalize
		/// <summary>
		/// Marks success on the parent, then posts EventClose through Keyboard so the close arrives
		/// as a key event.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok=true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		#endregion 

		#region Run Method
		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
		
			int rowNumber=0;

			while (RowLoadData(rowNumber))
			{
			
				executionControl.ApplicationEvents();
				rowNumber++;
			}

			// Finalizing happens while executionControl is still on FormStack; it is removed only
			// after Terminate.
			TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
		}
		#endregion

		#region Terminate
		public virtual void Terminate()
		{	
		}
		#endregion

		#region CloseForm Method
		public virtual void CloseForm()
		{

		}
		#endregion
		
		#region RowLoadData Method
		
		/// <summary>
		/// displayError is never set true, so only CurrentDataRow decides: at -1, row 0 loads and
		/// is stored, and the next call sees 0 and returns false, so Run's loop body runs at most
		/// once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;

			bool displayError, returnOk;

			displayError=false;

			if ((executionControl.CurrentDataRow!=-1) && (! displayError))
			{
				executionControl.DisableKeys=false;
				return false;
			}		

			returnOk=DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (returnOk)
			{
				executionControl.DisableKeys=false;
				return true;
			}

			executionControl.DisableKeys=false;
			return false;
		}
		
		#endregion

		/// <summary>
		/// Always succeeds, so a row reaching this point is always accepted.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return(true);
		}

		#region ProcessKeys
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion
	}
}
