using System;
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
/// Dialog step that holds one text parameter, padded or cut to the 30-character format.
/// </summary>
public class Wyw_zakres
{
	//Parameters
	private const string format_PAR_O_co_pytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	//Programs states variables
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public string field_PAR_O_co_pytac = Language.ZeroStr("", format_PAR_O_co_pytac);
	public bool isDirty_PAR_O_co_pytac;

	//Parent program reference
	[ParentProgram(false, true)]
	 public  Online parent;

	public Wyw_zakres()
	{
		RegisterFields();
	}

	public Wyw_zakres(Online parentControl)
	{
		parent = parentControl;

		RegisterFields();
	}

	//Overridden format properties.
	public virtual string FormatPAR_O_co_pytac
	{
		get
		{
			return format_PAR_O_co_pytac;
		}
	}

	//Overridden In/Out properties, On changing value fires screen repainting event
	public virtual string PAR_O_co_pytac
	{
		get
		{
			return field_PAR_O_co_pytac;
		}
		set
		{
			// The normalized value is compared, so assigning text that pads to the current value
			// neither sets the dirty flag nor fires the update event.
			if (field_PAR_O_co_pytac != Language.ZeroStr(value, format_PAR_O_co_pytac))
			{
				field_PAR_O_co_pytac = Language.ZeroStr(value, format_PAR_O_co_pytac);
				isDirty_PAR_O_co_pytac = true;
				if(eventUpdate_PAR_O_co_pytac != null ) eventUpdate_PAR_O_co_pytac(this, null);
			}
		}
	}

	public event System.EventHandler eventUpdate_PAR_O_co_pytac;

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		//Reflection register for all fields
		reflect.Register("PAR O co pytac", null, typeof(String), new FieldStack.GetValue(() => { return PAR_O_co_pytac; }), new FieldStack.SetValue((object val) => { PAR_O_co_pytac = (string)val; }), new FieldStack.SetValue((object val) => { field_PAR_O_co_pytac = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_PAR_O_co_pytac; }));
	}

	private void ResetDirty()
	{
		isDirty_PAR_O_co_pytac = false;
	}

	public static Wyw_zakres Provide(Online parentControl)
	{
		return new Wyw_zakres(parentControl);
	}

	public virtual void Run()
	{
		//Setting execution state for program
		executionControl = new ExecutionControl('M', true, true, true, true);

		FormStack.Stack.Add(executionControl);

		for (int i=0; RowLoadData(i); i++)
			{
			//Processing on screen keys (BUTTONS)
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);

	}

	public virtual void Run(string ParamPAR_O_co_pytac)
	{
		// Writes the backing field directly, so the initial value sets no dirty flag and fires no
		// update event.
		field_PAR_O_co_pytac = Language.ZeroStr(ParamPAR_O_co_pytac, FormatPAR_O_co_pytac);
		Run();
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
		
		// DataBreak is always true, so once a row has been loaded the next call ends the loop. The
		// body therefore runs at most once.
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
			// The dirty flag is cleared on both outcomes, so a value that was only loaded never
			// counts as a user change.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
			{
			ResetDirty();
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
