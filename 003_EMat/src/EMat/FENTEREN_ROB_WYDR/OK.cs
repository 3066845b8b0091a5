using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using EMat.AllPrograms;

namespace EMat.FENTEREN_ROB_WYDR
{
/// <summary>
/// Dialog step with no fields of its own. Running it only marks confirmation on the parent and
/// queues a close of the form.
/// </summary>
public class OK
{
	//Programs states variables
	public ExecutionControl executionControl;
	public FieldStack reflect;

	//Parent program reference
	[ParentProgram(false, true)]
	 public  Online parent;

	public OK()
	{
		RegisterFields();
	}

	public OK(Online parentControl)
	{
		parent = parentControl;

		RegisterFields();
	}

	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	public static OK Provide(Online parentControl)
	{
		return new OK(parentControl);
	}

	 void TaskFinalize()
	{
		 // The flag is set before the close event is queued, so the parent already sees it when
		 // this step returns.
		 parent.v_bylo_ok = true;
		 Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run()
	{
		//Setting execution state for program
		executionControl = new ExecutionControl('M', true, true, true, true);

		FormStack.Stack.Add(executionControl);

		// The body runs at most once. After the first call CurrentDataRow is no longer -1, so the
		// next call returns false.
		for (int i=0; RowLoadData(i); i++)
			{
			//Processing on screen keys (BUTTONS)
			executionControl.ApplicationEvents();
		}

		TaskFinalize();

		Terminate();
		FormStack.Stack.Remove(executionControl);

	}

	public virtual void Terminate()
	{
		//Override method to customize termination
	}

	public virtual void CloseForm()
	{
		//Override method to close form
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool otherTableRowChange = false;
		
		bool dataResult, DataBreak = true;
		
		// DataBreak is always true here, so any call made after a row has been loaded ends the
		// loop.
		if (executionControl.CurrentDataRow != -1)
				if ((DataBreak || otherTableRowChange))
					{
				executionControl.DisableKeys = false;
				return false;
			}

		dataResult = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		if (dataResult)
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
		//Data related to screen fields loading
		
		return true;
		}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		//You should override this method to execute actions after PM button is pushed on the bottom.toolbar

		return false;


	}
	}
}
