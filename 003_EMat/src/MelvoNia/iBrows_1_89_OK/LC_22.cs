/*
 * Writes one chat-table row through a key-driven row loop. Run opens the table with fields id_num
 * and KTO, then repeatedly calls RowLoadData, which resets the record and sets KTO to false. Each
 * active mode writes the record. Afterwards Run posts a view-refresh event, closes and resets the
 * table, and pops its control.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using System.Windows.Forms;

namespace EMat.iBrows_1_89_OK {
public class LC_22 {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Browse_Chat parent;
	public TableChat tableChatLink0 = new TableChat();
	DataEngine DataSource0tableChat;


	public LC_22() {
		RegisterFields();
	}

	public LC_22(Browse_Chat parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		// reflect must exist before RegisterKTO, which receives it.
		reflect = new FieldStack(this, false);
		tableChatLink0.RegisterKTO(reflect);
	}

	private void ResetDirty() {
		tableChatLink0.ResetDirty();
	}

	public static LC_22 Provide(Browse_Chat parentControl) {return new LC_22(parentControl);}

	private void TaskFinalize() {
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
	}

	private void InitDatabase() {
		tableChatLink0.SetFields("id_num,KTO");
		tableChatLink0.CreateTable();
		tableChatLink0.SetWhereFilter("");
		tableChatLink0.SetOrder(tableChatLink0.GetKey(1, true));
		// Cached so DataInitialize can reinitialize it per row; Terminate clears it.
		DataSource0tableChat = tableChatLink0.GetSource();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The control stays on the stack until after Terminate, so closing still sees it.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			// Each set mode flag writes once, so two set flags write the same row twice.
			if (executionControl.IsCreateMode)
				tableChatLink0.Write();
			if (executionControl.IsUpdateMode)
				tableChatLink0.Write();
			if (executionControl.IsSelectMode)
				tableChatLink0.Write();
			if (executionControl.IsDeleteMode)
				tableChatLink0.Write();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		CloseForm();
		DataSource0tableChat = null;
		tableChatLink0.ResetIdentity();
	}

	public virtual void CloseForm() {
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		bool rc;
		bool isEscKeyPool = true;
		// isEscKeyPool starts true, so the OR never calls PoolEscKey and the value stays true.
		isEscKeyPool = isEscKeyPool || Keyboard.PoolEscKey();

		// Once CurrentDataRow is not -1, this returns false and ends Run's loop. If it starts at
		// -1, only row 0 loads.
		if (executionControl.CurrentDataRow != -1) {
			if (isEscKeyPool) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		rc = DataInitialize(RowNumber);


		// CurrentDataRow is recorded whatever DataInitialize returned.
		executionControl.CurrentDataRow = RowNumber;
		if (rc) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

	}

	private bool DataInitialize(int RowNumber) {

		tableChatLink0.ResetIdentity();

		if (DataSource0tableChat != null) {
			DataSource0tableChat.ReinitSource();
		}

		tableChatLink0.KTO = false;
		// Always true, so only the check above ends the loop.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Handles no keys.
		return false;
	}
}//LC_22
}//namespace
