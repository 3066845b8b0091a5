/*
 * Moves a value two levels up the parent chain by 5 according to the last arrow key, sets the
 * grandparent's modified flag, stores the parent table's current Lp and queues Esc. Run puts an
 * ExecutionControl on FormStack and pumps ApplicationEvents while RowLoadData returns true. It
 * then calls TaskFinalize and Terminate, and finally removes the control.
 */
using System.Collections;
using System.Runtime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.iDefinicja_DR_PR
{
	public class Left_Right
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram( false, true )]
		public BROWS_1 parent;

		public Left_Right()
		{
			RegisterFields();
		}

		public Left_Right( BROWS_1 parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
		}

		public static Left_Right Provide( BROWS_1 parentControl )
		{
			return new Left_Right( parentControl );
		}

		private void TaskFinalize()
		{
			// Right adds 5 only while the value is below 490, so 485 becomes 490 and a further
			// Right changes nothing. Left subtracts 5 only while it is above 0.
			if ( Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyRght ) && parent.parent.v_Lewa_KOL_ < 490 )
			{
				parent.parent.v_Lewa_KOL_ = parent.parent.v_Lewa_KOL_ + 5;
			}
			if ( Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyLeft ) && parent.parent.v_Lewa_KOL_ > 0 )
			{
				parent.parent.v_Lewa_KOL_ = parent.parent.v_Lewa_KOL_ - 5;
			}
			parent.parent.v_Modyfikacja = true;
			parent.parent.v_POCZ_Lp = parent.tableDef_gl_DRUK.Lp;
			// Esc goes into the keyboard buffer for whatever reads keys after this routine.
			KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.KeyEsc );
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			for ( var RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after finalizing and closing, so it stays on FormStack
			// during both.
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			var ExitCodeLocal = true;
			ExitCodeLocal = ExitCodeLocal || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// ExitCodeLocal is always true here, so any recorded row other than -1 ends the loop.
			// After row 0 is stored, the next call returns false.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( ExitCodeLocal )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			var ExitCode = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( ExitCode )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
