/*
 * Runs a browser task (Brows) as a child of this program, holding three parameter records and two
 * flags, v_Modyfikacja and v_Wszystko, registered in a FieldStack. Run pushes an ExecutionControl
 * onto FormStack, sets v_Modyfikacja in TaskInitialize, then loops while RowLoadData allows. Each
 * pass, RowInitialize clears v_Modyfikacja and starts a fresh Brows. Clearing the flag makes the
 * next RowLoadData return false, so Brows runs at most once per Run before Terminate closes it.
 */
using System;

using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.Przegladarka_kolejki_PROC_1
{
public class Przegladarka_kolejki_PROC_1 : EMat.AllPrograms.IPrzegladarka_kolejki_PROC_1
{
	/// <summary>
	/// Used as the format argument for both string conversions of this flag, in Language.Str and
	/// Language.ValBool.
	/// </summary>
	private const string format_v_Modyfikacja = "X";
	private const string format_v_Wszystko = "X";

	public ExecutionControl executionControl;

	public FieldStack reflect;

	private LannoDex.DataSY_zakladu_Z data_P_Zaklad = new LannoDex.DataSY_zakladu_Z();
	private LannoDex.DataKonto_anal_ data_P_Systan = new LannoDex.DataKonto_anal_();
	private LannoDex.DataOperator data_P_Operator = new LannoDex.DataOperator();
	/// <summary>
	/// Backing value of v_Modyfikacja; writing it directly skips the dirty flag and the update
	/// event.
	/// </summary>
	public bool field_v_Modyfikacja;
	/// <summary>
	/// Set by the v_Modyfikacja setter on a real change and cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_v_Modyfikacja;
	public bool field_v_Wszystko;
	public bool isDirty_v_Wszystko;
	[ParentProgram(true, true)]
	public Object parent;
	public Brows TaskBrows;


	public Przegladarka_kolejki_PROC_1()
	{
		RegisterFields();
	}

	public Przegladarka_kolejki_PROC_1(object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual LannoDex.DataSY_zakladu_Z P_Zaklad
	{
		get { return data_P_Zaklad; }
	}
	public virtual LannoDex.DataKonto_anal_ P_Systan
	{
		get { return data_P_Systan; }
	}
	public virtual LannoDex.DataOperator P_Operator
	{
		get { return data_P_Operator; }
	}

	public virtual string Formatv_Modyfikacja
	{
		get { return format_v_Modyfikacja; }
	}
	public virtual bool v_Modyfikacja
	{
		get { return field_v_Modyfikacja; }
		set 
		{ 
			// Assigning the current value does nothing: the dirty flag stays as it is and no event
			// fires.
			if (field_v_Modyfikacja != value)
			{ 
				field_v_Modyfikacja = value;
				isDirty_v_Modyfikacja = true; 
				if (eventUpdate_v_Modyfikacja != null)
				{
					eventUpdate_v_Modyfikacja(this, null);
				}
			}
 		}
	}
	public virtual string v_Modyfikacja_String
	{
		get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
		set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
	}
	public virtual string Formatv_Wszystko
	{
		get { return format_v_Wszystko; }
	}
	public virtual bool v_Wszystko
	{
		get { return field_v_Wszystko; }
		set 
		{ 
			if (field_v_Wszystko != value)
			{ 
				field_v_Wszystko = value;
				isDirty_v_Wszystko = true; 
				if (eventUpdate_v_Wszystko != null)
				{
					eventUpdate_v_Wszystko(this, null);
				}
			}
 		}
	}
	public virtual string v_Wszystko_String
	{
		get { return Language.Str(v_Wszystko, format_v_Wszystko); }
		set { v_Wszystko = Language.ValBool(value, format_v_Wszystko); }
	}
	public event System.EventHandler eventUpdate_v_Modyfikacja;
	public event System.EventHandler eventUpdate_v_Wszystko;

	void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		data_P_Zaklad.Register(reflect, "P Zaklad");
		data_P_Systan.Register(reflect, "P Systan");
		data_P_Operator.Register(reflect, "P Operator");
		
		// The registered setter goes through the property, so it marks dirty and raises the event;
		// the next delegate writes the raw field with neither.
		reflect.Register
		(
			"v-Modyfikacja",
			null,
			typeof(bool),
			() => { return v_Modyfikacja; },
			(object val) => { v_Modyfikacja = (bool)val; },
			(object val) => { field_v_Modyfikacja = (bool)val; },
			() => { return isDirty_v_Modyfikacja; }
			
		);
		reflect.Register
		(
			"v-Wszystko",
			null,
			typeof(bool),
			() => { return v_Wszystko; },
			(object val) => { v_Wszystko = (bool)val; },
			(object val) => { field_v_Wszystko = (bool)val; },
			() => { return isDirty_v_Wszystko; }
			
		);
	}
	/// <summary>
	/// Called after every row load, successful or not, so dirty flags describe only changes made
	/// since that load.
	/// </summary>
	void ResetDirty()
	{
		P_Zaklad.isDirty_SY_zakladu_Z = false;
		P_Systan.isDirty_Konto_anal_ = false;
		P_Operator.isDirty_Operator = false;
		isDirty_v_Modyfikacja = false;
		isDirty_v_Wszystko = false;
	}


	public static Przegladarka_kolejki_PROC_1 Provide(object parentControl)	//factory
	{
		return new Przegladarka_kolejki_PROC_1(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Must be true before the loop, otherwise the first RowLoadData call could stop without
		// loading a row.
		v_Modyfikacja = true;
	}
	private void RowInitialize()
	{
		// Clearing the flag here makes the next RowLoadData treat the task as finished.
		v_Modyfikacja = false;
		// Any earlier Brows is terminated first, so only one is active at a time.
		if (TaskBrows != null)
		{
			TaskBrows.Terminate();
		}
		TaskBrows = Brows.Provide(this);
		TaskBrows.Run();
	}
	///script

	public virtual void Run()
	{
		// The control stays on FormStack until Run ends and is removed only after Terminate.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for(var i=0; RowLoadData(i); i++)
		{
			RowInitialize();

			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	///script

	public virtual void Run(int? ParamP_Zaklad, int? ParamP_Systan, string ParamP_Operator) 
	{ 
		// A null parameter keeps the current value. The operator is always overwritten, passed
		// through Language.ZeroStr with the operator format.
		if (ParamP_Zaklad != null)
		{
			P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
		}
		if (ParamP_Systan != null)
		{
			P_Systan.field_Konto_anal_ = ParamP_Systan.Value;
		}
		P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
		Run();
	}
	///script

	public virtual void Terminate()
	{
		if (TaskBrows != null)
		{
			TaskBrows.Terminate();
		}
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (TaskBrows != null)
		{
			TaskBrows.CloseForm();
		}
	}
	///script

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// With v_Modyfikacja false, pool is already true and the Esc key is not polled, because ||
		// short-circuits.
		var pool = !v_Modyfikacja;
		pool = pool || Keyboard.PoolEscKey();
		// While CurrentDataRow is -1 the stop test is skipped, so the first row always loads.
		if (executionControl.CurrentDataRow != -1 && pool)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		var result = DataInitialize(RowNumber);
		// Recorded even when DataInitialize fails, so the following call sees a row other than -1.
		executionControl.CurrentDataRow = RowNumber;
		if (result)
		{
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
	//script

	private bool DataInitialize(int RowNumber)

	{
		// Always succeeds, so the loop ends only through the early return in RowLoadData.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}}
