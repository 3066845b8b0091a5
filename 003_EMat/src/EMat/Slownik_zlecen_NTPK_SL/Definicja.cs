/*
 * Runs a child procedure with the parent Edycja's VE_SyZlec.Zlecenie_Z value and writes its
 * PRET_Zmienna result back into that field, then queues an Enter key. Run pushes an execution
 * control onto the form stack, drives the row loop, and removes the control after Terminate;
 * Terminate, CloseForm and ProcessKeys forward to the child only once it exists.
 */
namespace EMat.Slownik_zlecen_NTPK_SL
{
public class Definicja
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Edycja parent;
	#region Form Controls
	public EMat.AllPrograms.IiPobranie_danych_PROC ProgiPobranie_danych_PROC;
	#endregion
	
	public Definicja()
	{
		RegisterFields();
	}
	
	public Definicja(Edycja parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	
	public static Definicja Provide(Edycja parentControl)
	{
		return new Definicja(parentControl);
	}
	#region RowInitialize Method
	
	private void RowInitialize()
	{
		ProgiPobranie_danych_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobranie_danych_PROC>(this);
		// The parent's current value goes in as the third argument and is overwritten on the next
		// line, so the field ends up holding whatever the child leaves in PRET_Zmienna.
		ProgiPobranie_danych_PROC.Run("FK-SLZL","",parent.VE_SyZlec.Zlecenie_Z);
		parent.VE_SyZlec.Zlecenie_Z =  ProgiPobranie_danych_PROC.PRET_Zmienna;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnter);
	}
	#endregion
	#region Run Method
	
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// RowLoadData stops once CurrentDataRow is not -1, and the first pass sets it to 0, so the
		// body runs at most once.
		for(int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	#endregion
	public virtual void Terminate()
	{
		// The child is created only in RowInitialize, so it stays null if the loop body never ran.
		if(ProgiPobranie_danych_PROC != null) ProgiPobranie_danych_PROC.Terminate();
	}
	
	public virtual void CloseForm()
	{
		if(ProgiPobranie_danych_PROC != null) ProgiPobranie_danych_PROC.CloseForm();
	}
	#region RowLoadData Method
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row loads and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		if(executionControl.CurrentDataRow != -1)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(result)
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
	#endregion
	#region ProcessKeys Method
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(ProgiPobranie_danych_PROC != null)
			ProgiPobranie_danych_PROC.ProcessKeys(sendKeyBack);
		// Always reports the key as not handled, whatever the child does with it.
		return false;
	}
	#endregion
}
}
