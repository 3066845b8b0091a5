using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Slownik_analityk_PR
{
/*$BEGIN$*/

public partial class OK_19
{
public ExecutionControl executionControl;
[ParentProgram(false, true)]
public User_11 parent;




}//<<<<<partial class OK_19


public partial class OK_19
{	// public methods

}//<<<<<partial class OK_19


public partial class OK_19
{	// private methods

} //<<<<<partial class OK_19


public partial class OK_19
{	// constructors
	public OK_19() : base()
	{
		RegisterFields();
	}
	public OK_19(User_11 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	public static OK_19 Provide(User_11 parentControl)
	{
		return new OK_19(parentControl);
	}
} //<<<<<partial class OK_19


public partial class OK_19
{
	
	/// <summary>
	/// Sets the parent's v_bylo_ok flag before posting EventClose, so the flag is already true when
	/// the close event is handled.
	/// </summary>
	void TaskFinalize()
	{
	parent.v_bylo_ok = true;
   Keyboard.KeyPut(EventDefs.EventClose);
	}
	
	public FieldStack      reflect; 
	/// <summary>
	/// Pushes this step's ExecutionControl on FormStack for the whole run and pops it only after
	/// TaskFinalize and Terminate have finished.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl(/*pmsACCESSMODE*/ 'M', true, /*autoClose*/ true, /*$DisableKeys*/ true, /*secMode*/ true);
		FormStack.Stack.Add(executionControl);
		// Once CurrentDataRow is no longer -1, the next RowLoadData call returns false, so this
		// loop runs its body at most once per row.
		for (int r = 0; RowLoadData(r); ++r)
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
	/// событие для временной таблицы DataRow
	/// </summary>
	/// <param name='RowNumber'>номер записи. Для первой записи - 0, далее - по порядку.</param>
	/// <returns>true - данные загружены</returns>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool DataInitializeResult = false;
		bool ContinueLoading = true;
		// ContinueLoading is always true here, so any row already loaded ends the loading.
		if (executionControl.CurrentDataRow  != -1)
		{
			if(ContinueLoading)
			{
				executionControl.DisableKeys = false;
				return false;
			}	
		}
		DataInitializeResult = DataInitialize(RowNumber);
		// Records the row even when DataInitialize fails, so the next call sees a loaded row and
		// stops.
		executionControl.CurrentDataRow = RowNumber;
		if (DataInitializeResult)
		{
			// Keys are re-enabled on every exit path because DisableKeys was set to true on entry.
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
	
	/// <summary>
	/// Обработка клавиатуры.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
} // partial class OK_19
/*%END%*/

}
