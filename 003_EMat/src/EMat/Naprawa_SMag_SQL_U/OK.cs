/*
 * Runs a single-pass step that, once its row loop ends, sets the parent's v_bylo_ok to true and
 * queues a close event; Terminate, CloseForm and ProcessKeys do no work.
 */
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Naprawa_SMag_SQL_U
{
public  class OK
{
	public ExecutionControl	executionControl;
	public FieldStack	reflect;

	[	ParentProgram(	false, true	)]
	public Naprawa_SMag_SQL_U	parent;

	public	OK()
	{
		RegisterFields();
	}

	public	OK(Naprawa_SMag_SQL_U	parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	void RegisterFields()
	{
		reflect	=	new	FieldStack(this,false);
	}


public static	OK	Provide(Naprawa_SMag_SQL_U	parentControl)
{
	return	new	OK(parentControl);
}

/// <summary>
/// Marks the parent as confirmed, then queues EventClose through Keyboard.KeyPut.
/// </summary>
void	TaskFinalize()
{
	parent.v_bylo_ok	=	true;
	Keyboard.KeyPut(EventDefs.EventClose);
}

public virtual	void	Run()
{
	executionControl	=	new ExecutionControl('M',true,true,true,true);
	FormStack.Stack.Add(executionControl);
	// The exit flag is fixed at true, so after the first row sets CurrentDataRow the next call
	// returns false and the loop stops.
	for(	int RowNumber = 0;RowLoadData(RowNumber);RowNumber++	)
	{
		executionControl.ApplicationEvents();
	}
	// Runs before Terminate and before the control leaves FormStack, so the close event is queued
	// while this control is still stacked.
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
}

public virtual	void	Terminate()
{
}

public virtual	void	CloseForm() { }

public virtual bool RowLoadData(	int RowNumber)
{
	executionControl.DisableKeys	=	true;
	bool theReturn;
	bool	exitRowLoadLoop	=	true;
	if (executionControl.CurrentDataRow != -1)
	{
		if (exitRowLoadLoop)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}
	theReturn	=	DataInitialize(	RowNumber);
	executionControl.CurrentDataRow	=	RowNumber;
	if (theReturn)
	{
		executionControl.DisableKeys	=	false;
		return	true;
	}
	executionControl.DisableKeys	=	false;
	return	false;
}

bool DataInitialize(	int RowNumber)
{
	return    true;
}

public virtual bool	ProcessKeys(	bool sendKeyBack)
{
	return	false;
}

}
}
