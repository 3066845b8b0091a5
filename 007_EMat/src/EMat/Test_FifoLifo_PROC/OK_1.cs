/*
 * Runs a form with no data and, once its event loop ends, sets v_bylo_ok on the calling
 * Pobierz_dok_kor_1 and queues a close event.
 */
namespace EMat.Test_FifoLifo_PROC
{
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	[FileName("Objects/×Test/FifoLifo_PS/Programs/OK.zfp")]
	public class OK_1
		{
		[ParentProgram(false, true)]
		public Pobierz_dok_kor_1 parent;

		  	/*@< BODY >@*/
		private void TaskFinalize()
		{
				// Called only after Run's loop exits, so the parent sees true once this form has
				// run to its end.
				parent.v_bylo_ok = true;
				// Queues EventClose in the keyboard buffer; the event is not handled inside this
				// method.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		

		  	/*@< BODY >@*/
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public OK_1 ()
			{
			RegisterFields();
			}
		public OK_1 (Pobierz_dok_kor_1 parentControl)
			{
			parent = parentControl;
			RegisterFields();
			}
		private void RegisterFields ()
			{
			reflect = new FieldStack(this, false);
			}
		public static OK_1 Provide(Pobierz_dok_kor_1 parentControl)
			{
			return new OK_1(parentControl);
			}
		virtual public void Run ()
			{/*for Open form*/
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds, so the loop length depends only on CurrentDataRow:
			// after the first load it is set to 0 and the next call ends the loop.
			for (int row = 0;(RowLoadData(row)); row++)
				executionControl.ApplicationEvents();
			TaskFinalize();
			Terminate();/*for Close Form*/
			FormStack.Stack.Remove(executionControl);
			}
		virtual public void CloseForm()
			{
			}
		virtual public void Terminate()
			{
			}
		virtual public bool RowLoadData(int RowNumber)
			{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
					{
					executionControl.DisableKeys = false;
					return false;
					}

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
				{
				executionControl.DisableKeys = false;/* >@< : Post Initial Modifiers */
				return true;
				}
			executionControl.DisableKeys = false;/* >@< : Post Initial Modifiers */
			return false;
			}
		private bool DataInitialize (int RowNumber)
			{
			return true;
			}
		virtual public bool ProcessKeys(bool sendKeyBack)
			{
			return false;
			}
		}
}
