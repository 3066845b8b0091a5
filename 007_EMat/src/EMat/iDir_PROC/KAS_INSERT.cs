/*
 * Clears every mark in the current window and resets the grandparent's count of marked files.
 * TaskInitialize zeroes the count before InitDatabase opens ROB_iDir. The source is filtered to
 * rows whose TYP12 equals v_Akt_TYP_Okno and whose mark is set. Run walks those rows by number,
 * RowInitialize clears each flag, and the row is written back according to the current mode.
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
public class KAS_INSERT {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public UNIX_1 parent;

	public DataEngine DataSourcetableROB_iDir;
	public LannoDex.TableROB_iDir tableROB_iDir = new LannoDex.TableROB_iDir();

	public KAS_INSERT () {
		RegisterFields();
	}

	public KAS_INSERT (UNIX_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields () {
		reflect = new FieldStack(this, false);
		tableROB_iDir.RegisterTYP_12(reflect);
		tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
	}

	private void ResetDirty() {
		tableROB_iDir.ResetDirty();
	}

	public static KAS_INSERT Provide(UNIX_1 parentControl) {
		return new KAS_INSERT(parentControl);
	}

	private void TaskInitialize () {
		// The count is zeroed up front rather than decremented per row, because this step clears
		// the flags it selects.
		parent.parent.v_Ilosc_SCPlikow = 0;
	}

	private void RowInitialize () {
		tableROB_iDir.Czy_zaznaczony_ = false;
	}

	private void InitDatabase () {
		executionControl.RestoreCurrentMode();
		tableROB_iDir.SetFields("id_num,TYP12,Czyzaznaczony");
		tableROB_iDir.CreateTable();
		tableROB_iDir.SetWhereFilter("(TYP12 = @TYP12Min) AND (Czyzaznaczony = @CzyzaznaczonyMin)");
		// A custom sort from the execution control overrides the default key 4.
		tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(4, true));
		DataSourcetableROB_iDir = tableROB_iDir.GetSource();

		if (DataSourcetableROB_iDir != null) {
			DataSourcetableROB_iDir.AddQuery("TYP12Min", tableROB_iDir.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
			DataSourcetableROB_iDir.AddQuery("TYP12Max", tableROB_iDir.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
			// Only rows whose mark is true are selected.
			DataSourcetableROB_iDir.AddQuery("CzyzaznaczonyMin", tableROB_iDir.PrepareCzy_zaznaczony_(true));
			DataSourcetableROB_iDir.AddQuery("CzyzaznaczonyMax", tableROB_iDir.PrepareCzy_zaznaczony_(true));
			DataSourcetableROB_iDir.InitSource();
		}
	}

	public virtual void Run () {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();

		for (int rowNumberVal = 0; RowLoadData(rowNumberVal); rowNumberVal ++) {
			RowInitialize();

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
		// This step loads the row before polling Esc. Because _skipRows starts false, PoolEscKey
		// is evaluated on every call. Esc stops the walk after the current row is read but before
		// it is processed.
		bool dataAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool _skipRows = false;
		_skipRows = (_skipRows || KMPRuntime.Lang.Keyboard.PoolEscKey());

		// The loop runs through rows 0, 1, 2 and onward until HasRow fails for RowNumber or Esc is
		// seen.
		if (dataAvailable && !_skipRows) {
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
			// Outside create mode, a missing source or row returns false and ends the loop.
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
				tableROB_iDir.ReadTYP_12(dr);
				tableROB_iDir.ReadCzy_zaznaczony_(dr);
			}
			else {
				// In create mode, a blank record with TYP_12 0 and an unset mark is produced and
				// true returned.
				tableROB_iDir.ResetIdentity();
				tableROB_iDir.TYP_12 = 0;
				tableROB_iDir.Czy_zaznaczony_ = false;
			}
		}
		return true;
	}

	public virtual bool ProcessKeys (bool sendKeyBack) {
	return false;
	}
}

}
