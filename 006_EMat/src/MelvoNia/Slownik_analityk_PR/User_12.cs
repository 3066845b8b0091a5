/*
 * Runs a one-pass task that, once its row loop ends, obtains a synchronization program from the
 * class repository, runs it and posts a view-refresh event. Run registers an ExecutionControl on
 * the form stack and lets RowLoadData drive the event loop. It then calls TaskFinalize and
 * Terminate before removing the control from the stack. Terminate, CloseForm and ProcessKeys
 * forward to the synchronization program only once TaskFinalize has set it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Slownik_analityk_PR
{
/*$BEGIN$*/

public partial class User_12
{
public ExecutionControl executionControl;
[ParentProgram(false, true)]
public Ob_alityk parent;

public EMat.AllPrograms.ISynchronizacja_DSLP_PRPROC ProgSynchronizacja_DSLP_PRPROC;


}//<<<<<partial class User_12


public partial class User_12
{	// public methods

}//<<<<<partial class User_12


public partial class User_12
{	// private methods

} //<<<<<partial class User_12


public partial class User_12
{	// constructors
	public User_12() : base()
	{
		RegisterFields();
	}
	public User_12(Ob_alityk parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	public static User_12 Provide(Ob_alityk parentControl)
	{
		return new User_12(parentControl);
	}
} //<<<<<partial class User_12


public partial class User_12
{
	
	void TaskFinalize()
	{
		ProgSynchronizacja_DSLP_PRPROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ISynchronizacja_DSLP_PRPROC>(this);
		ProgSynchronizacja_DSLP_PRPROC.Run();
        // The refresh event is queued only after the synchronization program's Run has returned.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
	}
	
	public FieldStack      reflect; 
	public virtual void Run()
	{
		executionControl = new ExecutionControl(/*pmsACCESSMODE*/ 'Q', true, /*autoClose*/ true, /*$DisableKeys*/ true, /*secMode*/ true);
		FormStack.Stack.Add(executionControl);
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
		// The field stays null until TaskFinalize runs, so the check guards calls made before
		// that.
		if(ProgSynchronizacja_DSLP_PRPROC!=null) ProgSynchronizacja_DSLP_PRPROC.Terminate();
		CloseForm();
	}
	public virtual void CloseForm()
	{
		if(ProgSynchronizacja_DSLP_PRPROC!=null) ProgSynchronizacja_DSLP_PRPROC.CloseForm();
	}
	/// <summary>
	/// событие для временной таблицы DataRow
	/// </summary>
	/// <param name='RowNumber'>номер записи. Для первой записи - 0, далее - по порядку.</param>
	/// <returns>true - данные загружены</returns>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads, and every return path below turns them back on.
		executionControl.DisableKeys = true;
		bool DataInitializeResult = false;
		bool ContinueLoading = true;
		ContinueLoading = ContinueLoading || Keyboard.PoolEscKey();
		// Trace: on r=0 with CurrentDataRow at -1, DataInitialize returns true and CurrentDataRow
		// becomes 0. At r=1 the row is no longer -1, so this returns false and Run's loop ends
		// after one ApplicationEvents pass.
		if (executionControl.CurrentDataRow  != -1)
		{
			if(ContinueLoading)
			{
				executionControl.DisableKeys = false;
				return false;
			}	
		}
		DataInitializeResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (DataInitializeResult)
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
	
	/// <summary>
	/// Обработка клавиатуры.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The child's result is ignored, and this method always returns false.
		if(ProgSynchronizacja_DSLP_PRPROC!=null) ProgSynchronizacja_DSLP_PRPROC.ProcessKeys(sendKeyBack);
		return false;
	}
} // partial class User_12
/*%END%*/

}
