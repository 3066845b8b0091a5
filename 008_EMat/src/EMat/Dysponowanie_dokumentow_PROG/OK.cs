/*
 * Sets the parent program's v_bylo_ok flag and queues a next-field event. Run makes one pass of a
 * row loop that has no data behind it. TaskFinalize then does both steps before the task is
 * terminated and its control leaves FormStack.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG
{
public class OK
{
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	[ParentProgram(false, true)]
	public Dysponowanie_dokumentow_PROG parent = null;

	#region CONSTRUCT

	public OK()
	{
		RegisterFields();
	}

	public OK( Dysponowanie_dokumentow_PROG parentControl )
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion

	#region REFLECTION

	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );
	}

	#endregion

	#region EDITING METHODS

	#region TASK INSTANTIATION



	#endregion

	public static OK Provide( Dysponowanie_dokumentow_PROG parentControl )
	{
		return new OK( parentControl );
	}

	#region TASK INITIALIZE / FINALIZE

	/// <summary>
	/// Runs after the loop, so the flag is set and the key is queued whatever the loop did; the
	/// event goes into the keyboard queue and is not handled here.
	/// </summary>
	private  void TaskFinalize()
	{
		parent.v_bylo_ok = true;
		 Keyboard.KeyPut(EventDefs.EventNextField);
	}

	#endregion

	public virtual void Run()
	{
		executionControl = new ExecutionControl( 'M', true, true, true, true );
		FormStack.Stack.Add( executionControl );

		int _r = 0;
		while( RowLoadData(_r) )
		{
			executionControl.ApplicationEvents();
			_r++;
		}

		TaskFinalize();

		Terminate();
		FormStack.Stack.Remove( executionControl );
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	#endregion

	#region DATA MOVEMENT

	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		// After the first pass CurrentDataRow is 0, so the second call ends the loop.
		if ( executionControl.CurrentDataRow != -1 )
		{
			if ( true )
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool foundRow = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;

		if ( foundRow )
		{
			executionControl.DisableKeys = false;
			return true;
		}

		executionControl.DisableKeys = false;
		return false;
	}


	/// <summary>
	/// No table is read, so every call reports a row.
	/// </summary>
	private bool DataInitialize( int RowNumber )
	{
		return true;
	}

	#endregion

	#region KEYBOARD HANDLING


	public virtual bool ProcessKeys( bool sendKeyBack )
	{

		return false;
	}

	#endregion

}
}
