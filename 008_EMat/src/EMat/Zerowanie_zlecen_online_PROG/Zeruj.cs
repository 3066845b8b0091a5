// Written from its callers (X_Steruj_usuwaniem runs it per open order; Zeruj_Kartoteke and Zeruj_MPK name it as parent and read
// parent.parent.tableSZlec): one pass that zeroes the order's cards (Zeruj_Kartoteke) and its cost-centre rows (Zeruj_MPK).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zerowanie_zlecen_online_PROG
{
	public class Zeruj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_Steruj_usuwaniem parent;
		public Zeruj_Kartoteke TaskZeruj_Kartoteke;
		public Zeruj_MPK TaskZeruj_MPK;

		public Zeruj()
		{
			RegisterFields();
		}
		public Zeruj(X_Steruj_usuwaniem parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Zeruj Provide(X_Steruj_usuwaniem parentControl)
		{
			return new Zeruj(parentControl);
		}
		private void RowInitialize()
		{
			// Both child tasks are created and run one after the other, cards first. The fields
			// keep the instances so Terminate, CloseForm and ProcessKeys can reach them later.
			TaskZeruj_Kartoteke = Zeruj_Kartoteke.Provide(this);
			TaskZeruj_Kartoteke.Run();
			TaskZeruj_MPK = Zeruj_MPK.Provide(this);
			TaskZeruj_MPK.Run();
		}
		public virtual void Run()
		{
			// Each Run makes a fresh control, which RowLoadData later reads and updates.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// This makes at most one pass: the first true from RowLoadData sets CurrentDataRow to
			// 0, so the next call returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is removed only after Terminate, so the child tasks end while it is
			// still on FormStack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// The null checks cover a run where RowLoadData failed at once and no child task was
			// created.
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.Terminate();
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.CloseForm();
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// One pass per order.
			if (executionControl.CurrentDataRow != -1) return false;
			executionControl.CurrentDataRow = RowNumber;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.ProcessKeys(sendKeyBack);
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.ProcessKeys(sendKeyBack);
			// Child results are ignored; the method always returns false.
			return false;
		}
	}
}
