/*
 * Toggles the mark on the parent's current row and keeps the grandparent's count of marked files
 * in step. InitDatabase opens ROB_iDir filtered on the parent's RECNO. Each loaded row passes
 * through RowInitialize and is then written back according to the current mode. After the loop,
 * TaskFinalize queues a key value.
 */
using KMPRuntime;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.iDir_PROC {
public class Insert {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public UNIX_1 parent;

	public DataEngine DataSourcetableROB_iDir;
	public LannoDex.TableROB_iDir tableROB_iDir = new LannoDex.TableROB_iDir();

	public Insert () {
		RegisterFields();
	}

	public Insert (UNIX_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields () {
		reflect = new FieldStack(this, false);
		tableROB_iDir.RegisterRECNO(reflect);
		tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
		tableROB_iDir.RegisterCzy_sciezka_(reflect);
	}

	private void ResetDirty() {
		tableROB_iDir.ResetDirty();
	}

	public static Insert Provide(UNIX_1 parentControl) {
		return new Insert(parentControl);
	}

	private void TaskFinalize () {
		// The two key constants are added and their sum is put into the keyboard queue as one
		// value.
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2 + KMPRuntime.Lang.EventDefs.KeyDown);
	}

	private void RowInitialize () {
		// Directory rows are never marked and leave the count alone.
		if (!tableROB_iDir.Czy_sciezka_) {
			// The count drops by one for a marked row and rises by one for an unmarked row. For
			// example, a count of 3 with an unmarked row becomes 4, and the flag turns true.
			parent.parent.v_Ilosc_SCPlikow = parent.parent.v_Ilosc_SCPlikow + (tableROB_iDir.Czy_zaznaczony_ ? -1 : 1);
			tableROB_iDir.Czy_zaznaczony_ = !tableROB_iDir.Czy_zaznaczony_;
		}
	}

	private void InitDatabase () {
		executionControl.RestoreCurrentMode();
		tableROB_iDir.SetFields("id_num,RECNO,Czyzaznaczony,Czysciezka");
		tableROB_iDir.CreateTable();
		tableROB_iDir.SetWhereFilter("(RECNO = @RECNOMin)");
		// A custom sort from the execution control overrides the default key 3.
		tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(3, true));
		DataSourcetableROB_iDir = tableROB_iDir.GetSource();

		if (DataSourcetableROB_iDir != null) {
			// Both Min and Max take the parent's RECNO, matching the equality filter on RECNO.
			DataSourcetableROB_iDir.AddQuery("RECNOMin", tableROB_iDir.PrepareRECNO(parent.tableROB_iDir.RECNO));
			DataSourcetableROB_iDir.AddQuery("RECNOMax", tableROB_iDir.PrepareRECNO(parent.tableROB_iDir.RECNO));
			DataSourcetableROB_iDir.InitSource();
		}
	}

	public virtual void Run () {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		// RowLoadData ends the loop once CurrentDataRow is set, so the toggle is applied at most
		// once.
		for (int rowNumberVal = 0; RowLoadData(rowNumberVal); rowNumberVal ++) {
			RowInitialize();

			// In create mode DataInitialize has blanked the record, so Insert writes a row with
			// RECNO 0 and both flags false.
			if (executionControl.IsCreateMode) {
				tableROB_iDir.Insert();
			}

			if (executionControl.IsUpdateMode) {
				tableROB_iDir.Update();
			}

			if (executionControl.IsDeleteMode) {
				tableROB_iDir.Delete();
			}

			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate () {
		CloseForm();
		DataSourcetableROB_iDir = null;
		tableROB_iDir.ResetIdentity();
	}

	public virtual void CloseForm () {
	}

	public virtual bool RowLoadData (int RowNumber) {
		executionControl.DisableKeys = true;
		bool dataAvailable;
		bool _forceSkipSource = true;
		// Since _forceSkipSource starts true, the || short-circuits and PoolEscKey is not
		// evaluated.
		_forceSkipSource = (_forceSkipSource || KMPRuntime.Lang.Keyboard.PoolEscKey());

		if (executionControl.CurrentDataRow != -1) {
			if (_forceSkipSource) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		dataAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (dataAvailable) {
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

	private bool DataInitialize (int RowNumber) {
		/* tableROB_iDir */
		{
			// Outside create mode, a missing source or no row at RowNumber returns false and stops
			// Run's loop before any write.
			if (!executionControl.IsCreateMode) {
				tableROB_iDir.ResetIdentity();
				if (DataSourcetableROB_iDir == null) {
					return false;
				}

				if (!DataSourcetableROB_iDir.HasRow(RowNumber)) {
					return false;
				}
				DataRowView dr = DataSourcetableROB_iDir.ReadRow(RowNumber);
				tableROB_iDir.ReadIdentity(dr);
				tableROB_iDir.ReadRECNO(dr);
				tableROB_iDir.ReadCzy_zaznaczony_(dr);
				tableROB_iDir.ReadCzy_sciezka_(dr);
			}
			else {
				tableROB_iDir.ResetIdentity();
				tableROB_iDir.RECNO = 0;
				tableROB_iDir.Czy_zaznaczony_ = false;
				tableROB_iDir.Czy_sciezka_ = false;
			}
		}
		return true;
	}

	public virtual bool ProcessKeys (bool sendKeyBack) {
	return false;
	}
}

}
