/*
 * Runs a single pass under a parent PlusPlan: Run pushes an execution control onto the shared form
 * stack, loops over RowLoadData, then TaskFinalize writes the parent view's SlSynt, SlSubs and,
 * conditionally, SlAnal values into the grandparent's fields before the control is removed.
 */
namespace EMat.PlusPlan_kont_PR;

public class Indeks_I
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public PlusPlan parent;
	public Indeks_I()
	{
		RegisterFields();
	}

	public Indeks_I(PlusPlan parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static Indeks_I Provide(PlusPlan parentControl)
	{
		Indeks_I Provided = new Indeks_I(parentControl);
		return Provided;
	}

	private void TaskFinalize()
	{
		// Needs both parent and parent.parent set, so only the Provide or one-argument
		// construction path fits here.
		parent.parent.v_MODYFIKACJA = true;
		parent.parent.POCZ_synt.Konto_synt_ = (int)parent.viewMagicTPK.SlSynt;
		parent.parent.POCZ_subs.Konto_subs_ = (int)parent.viewMagicTPK.SlSubs;
		// SlAnal is copied only when RodzAnal equals a single space; otherwise Konto_anal_ keeps
		// its earlier value.
		if (KMPRuntime.Lang.Strings.StrEquals(parent.viewMagicTPK.RodzAnal, " "))
		{
			parent.parent.POCZ_anal.Konto_anal_ = (int)parent.viewMagicTPK.SlAnal;
		}
		parent.parent.P_Czy_ze_SL_ANAL_ = !parent.parent.P_Czy_ze_SL_ANAL_;
		// Queues an Esc key press after all fields have been written.
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
	}

	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		int RowNumber = 0;
		while (RowLoadData(RowNumber))
		{
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
		bool Locate = true;
		Locate = Locate || KMPRuntime.Lang.Keyboard.PoolEscKey();
		// Locate is always true here, so once CurrentDataRow is not -1 this returns false;
		// starting from -1, row 0 loads and the next call ends Run's loop.
		if (executionControl.CurrentDataRow != -1 && Locate)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool ok = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (ok)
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
