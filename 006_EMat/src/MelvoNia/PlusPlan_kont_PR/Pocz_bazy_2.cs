/*
 * Passes the parent's v_PAM_synt, v_PAM_subs and v_PAM_anal values to an ICzy_jest_konto_w_TPK_
 * program obtained from the class repository. It writes the program's P_synt, P_subs and P_anal
 * back into the parent and stores RET_czy_jest_konto in v_Czy_jest_PAM_konto. Run pushes an
 * ExecutionControl, does this in TaskInitialize, runs a loop with no data source, and queues an F2
 * key in TaskFinalize. It then terminates the child and pops the control.
 */
namespace EMat.PlusPlan_kont_PR
{
public class Pocz_bazy_2
{
	public KMPRuntime.Flow.ExecutionControl
		executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public bool field_v_Czy_jest_PAM_konto;
	public bool isDirty_v_Czy_jest_PAM_konto;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Usun
		parent;
	/// <summary>
	/// Assigned only in TaskInitialize, so Terminate, CloseForm and ProcessKeys forward nothing
	/// before Run.
	/// </summary>
	public EMat.AllPrograms.ICzy_jest_konto_w_TPK_
		ProgCzy_jest_konto_w_TPK_;
	public event System.EventHandler eventUpdate_v_Czy_jest_PAM_konto;
	public Pocz_bazy_2()
	{
		RegisterFields();
	}
	public Pocz_bazy_2(Usun parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	private const string format_v_Czy_jest_PAM_konto =
		"X";
	public virtual string Formatv_Czy_jest_PAM_konto 
	{
		get
		{
			return format_v_Czy_jest_PAM_konto;
		}
	}
	/// <summary>
	/// A new value marks it dirty and raises eventUpdate_v_Czy_jest_PAM_konto; assigning the same
	/// value does nothing.
	/// </summary>
	public virtual bool v_Czy_jest_PAM_konto
	{
		get
		{
			return field_v_Czy_jest_PAM_konto;
		}
		set
		{
			if (!field_v_Czy_jest_PAM_konto.Equals(value))
			{
				field_v_Czy_jest_PAM_konto = value;
				
				isDirty_v_Czy_jest_PAM_konto = true;
				if (eventUpdate_v_Czy_jest_PAM_konto != null)
				{
					eventUpdate_v_Czy_jest_PAM_konto.Invoke(this, null);
				}
			}
		}
	}
	public virtual string
		v_Czy_jest_PAM_konto_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(v_Czy_jest_PAM_konto,
			format_v_Czy_jest_PAM_konto);
		}
		set
		{
			v_Czy_jest_PAM_konto =
			KMPRuntime.Lang.Language.ValBool(value,
			format_v_Czy_jest_PAM_konto, null, false);
		}
	}
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		reflect.Register(
		"v-Czy jest PAM konto", null, typeof (bool),
		new KMPRuntime.Lang.FieldStack.GetValue(() =>
		{
			
			return v_Czy_jest_PAM_konto;
		}),
		new KMPRuntime.Lang.FieldStack.SetValue(val =>
		{
			v_Czy_jest_PAM_konto = (bool) val;
		}),
		new KMPRuntime.Lang.FieldStack.SetValue(val =>
		{
			field_v_Czy_jest_PAM_konto = (bool) val;
		}),
		new KMPRuntime.Lang.FieldStack.IsDirty(() =>
		{
			return isDirty_v_Czy_jest_PAM_konto;
		}));
	}
	private void ResetDirty()
	{
		isDirty_v_Czy_jest_PAM_konto = false;
	}
	public static Pocz_bazy_2 Provide(
	Usun parentControl)
	{
		return new Pocz_bazy_2(parentControl);
	}
	/// <summary>
	/// The child receives the three Konto values and the current flag as nullable arguments, plus
	/// true. After it returns, the parent's values are overwritten from P_synt, P_subs and P_anal.
	/// The flag is set through the property, so a change marks it dirty and raises the event.
	/// </summary>
	private void TaskInitialize()
	{
		ProgCzy_jest_konto_w_TPK_ =
		KMPRuntime.Flow.ClassRepository.Repository.
		Provide<EMat.AllPrograms.ICzy_jest_konto_w_TPK_>(this);
		
		ProgCzy_jest_konto_w_TPK_.Run(
		new int?(parent.v_PAM_synt.Konto_synt_),
		new int?(parent.v_PAM_subs.Konto_subs_),
		new int?(parent.v_PAM_anal.Konto_anal_),
		new bool?(v_Czy_jest_PAM_konto),
		new bool?(true));
		parent.v_PAM_synt.Konto_synt_ =
		ProgCzy_jest_konto_w_TPK_.P_synt.Konto_synt_;
		parent.v_PAM_subs.Konto_subs_ =
		ProgCzy_jest_konto_w_TPK_.P_subs.Konto_subs_;
		parent.v_PAM_anal.Konto_anal_ =
		ProgCzy_jest_konto_w_TPK_.P_anal.Konto_anal_;
		v_Czy_jest_PAM_konto =
		ProgCzy_jest_konto_w_TPK_.RET_czy_jest_konto;
	}
	private void TaskFinalize()
	{
		// KeyPut places F2 in the runtime's key input once the loop has finished, before children
		// are terminated.
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
		
	}
	public virtual void Run()
	{
		executionControl =
		new KMPRuntime.Flow.ExecutionControl(
		'M', true, true, true,
		true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// DataInitialize always returns true, so the loop length depends only on RowLoadData's
		// CurrentDataRow check.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
		if (ProgCzy_jest_konto_w_TPK_ != null)
		{
			ProgCzy_jest_konto_w_TPK_.Terminate();
		}
		CloseForm();
	}
	public virtual void CloseForm()
	{
		if (ProgCzy_jest_konto_w_TPK_ != null)
		{
			ProgCzy_jest_konto_w_TPK_.CloseForm();
		}
	}
	/// <summary>
	/// exitKey is always true and PoolEscKey is never reached. The call returns false as soon as
	/// CurrentDataRow is not -1, so a run starting at -1 makes one pass and stops on the second
	/// call.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool exitKey = true;
		exitKey = exitKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (exitKey)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (success)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgCzy_jest_konto_w_TPK_ != null)
		{
			ProgCzy_jest_konto_w_TPK_.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
