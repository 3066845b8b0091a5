/*
 * Swaps the two directory windows. The active folder path and the stored one trade places, the
 * active window number flips between 1 and 2, and Esc is queued. Run does no data access; its loop
 * pumps events at most once, and TaskFinalize performs the swap before Terminate.
 */
using KMPRuntime;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.iDir_PROC {
public class TAB {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	public virtual LannoDex.DataPelny_plik v_POM { get {
		return data_v_POM;
	}}

	/// <summary>
	/// Scratch holder used as the temporary in the swap and registered as "v-POM".
	/// </summary>
	private LannoDex.DataPelny_plik data_v_POM = new LannoDex.DataPelny_plik();
	[ParentProgram(false, true)]
	public UNIX_1 parent;

	public TAB () {
		RegisterFields();
	}

	public TAB (UNIX_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields () {
		reflect = new FieldStack(this, false);
		data_v_POM.Register(reflect, "v-POM");
	}

	private void ResetDirty() {
		// Only the Pelny_plik dirty flag of v_POM is cleared here.
		data_v_POM.isDirty_Pelny_plik = false;
	}

	public static TAB Provide(UNIX_1 parentControl) {
		return new TAB(parentControl);
	}

	private void TaskFinalize () {
		// Three-step swap through data_v_POM. For example, active "/a/" and stored "/b/" become
		// "/b/" and "/a/".
		data_v_POM.Pelny_plik = parent.parent.AKT_Kartoteka.Pelny_plik;
		parent.parent.AKT_Kartoteka.Pelny_plik = parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik;
		parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik = data_v_POM.Pelny_plik;
		// A value of 1 becomes 2, and any other value, including 2 or 0, becomes 1.
		parent.parent.v_Akt_TYP_Okno = parent.parent.v_Akt_TYP_Okno == 1 ? 2 : 1;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		parent.parent.v_Modyfikacja = true;
	}

	public virtual void Run () {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		for (int rowNumberVal = 0; RowLoadData(rowNumberVal); rowNumberVal ++) {
			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate () {
		CloseForm();
	}

	public virtual void CloseForm () {
	}

	public virtual bool RowLoadData (int RowNumber) {
		executionControl.DisableKeys = true;
		bool dataAvailable;
		bool _forceSkipSource = true;
		// Since _forceSkipSource starts true, PoolEscKey is short-circuited. The second call
		// returns false because the first call sets CurrentDataRow to 0.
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
		return true;
	}

	public virtual bool ProcessKeys (bool sendKeyBack) {
	return false;
	}
}

}
