/*
 * Runs a short task under a PlusPlan parent. When it ends, it hands the SlSynt, SlSubs and SlAnal
 * values of the parent's viewMagicTPK to the parent's own parent as RET_Synt, RET_Subs and
 * RET_Anal, then queues an Esc key. Run pushes an ExecutionControl onto FormStack and drives the
 * row loop through RowLoadData. It then calls TaskFinalize and Terminate, and only after that pops
 * the control, so both run while it is still on the stack.
 */
namespace EMat.PlusPlan_kont_PR
{
	using AllPrograms;
	using EMat;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class F5_ENTER
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		// taskdef
		[ParentProgram(false, true)]
		public PlusPlan parent;

		public F5_ENTER()
		{
			RegisterFields();
		}
		public F5_ENTER(PlusPlan parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}

		public static F5_ENTER Provide(PlusPlan parentControl)
		{
			return new F5_ENTER(parentControl);
		}

		private void TaskFinalize()
		{
			// Each value is cast to int to fit the RET_ fields, and the Esc key is queued only
			// after all three are copied.
			parent.parent.RET_Synt.Konto_synt_ = (int)parent.viewMagicTPK.SlSynt;
			parent.parent.RET_Subs.Konto_subs_ = (int)parent.viewMagicTPK.SlSubs;
			parent.parent.RET_Anal.Konto_anal_ = (int)parent.viewMagicTPK.SlAnal;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			// Each true from RowLoadData pumps ApplicationEvents once; the first false ends the
			// loop and moves on to finalization.
			for(int RowCount = 0; RowLoadData( RowCount ); RowCount++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result;
			// Because v_endByGoto starts true, the Esc-key check cannot change it, and any call
			// made once CurrentDataRow is not -1 returns false; e.g. starting from -1, row 0 loads
			// and sets it to 0, so the call for row 1 stops the loop.
			bool v_endByGoto = true;
			v_endByGoto = v_endByGoto || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (v_endByGoto)
				{
		    	    executionControl.DisableKeys = false;
					return false;
				}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)		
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
		public virtual bool ProcessKeys(bool sendKeyBack)
		{


			return false;

		}
	}
}
