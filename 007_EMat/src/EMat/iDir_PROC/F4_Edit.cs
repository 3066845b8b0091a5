/*
 * Opens an edit program on the entry selected in the parent listing and keeps it running while
 * this step is active. Run puts an ExecutionControl on the form stack and starts the child in
 * TaskInitialize. The row loop then pumps application events, and Terminate shuts the child down
 * before the control leaves the stack.
 */
using KMPRuntime;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.iDir_PROC {
public class F4_Edit {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public UNIX_1 parent;

	public EMat.AllPrograms.IiEdycja_dokumentu_AK_POM ProgiEdycja_dokumentu_AK_POM;

	public F4_Edit () {
		RegisterFields();
	}

	public F4_Edit (UNIX_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields () {
		reflect = new FieldStack(this, false);
	}

	public static F4_Edit Provide(UNIX_1 parentControl) {
		return new F4_Edit(parentControl);
	}

	private void TaskInitialize () {

		// Directory rows start no child, so for a path row Run only cycles its loop.
		if (!parent.tableROB_iDir.Czy_sciezka_) {
			// A child left from an earlier call is terminated before it is replaced, so this step
			// holds one edit program at a time.
			if (ProgiEdycja_dokumentu_AK_POM != null) {
			ProgiEdycja_dokumentu_AK_POM.Terminate();
			}

			ProgiEdycja_dokumentu_AK_POM = ClassRepository.Repository.Provide<EMat.AllPrograms.IiEdycja_dokumentu_AK_POM>(this);
			// The argument is the trimmed folder path joined to the trimmed entry name with no
			// separator added. For example, "/data/" and "a.txt" give "/data/a.txt".
			ProgiEdycja_dokumentu_AK_POM.Run(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik));
		}
	}

	public virtual void Run () {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();

		for (int rowNumberVal = 0; RowLoadData(rowNumberVal); rowNumberVal ++) {
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate () {

		if (ProgiEdycja_dokumentu_AK_POM != null) {
			ProgiEdycja_dokumentu_AK_POM.Terminate();
		}

		CloseForm();
	}

	public virtual void CloseForm () {

		if (ProgiEdycja_dokumentu_AK_POM != null) {
			ProgiEdycja_dokumentu_AK_POM.CloseForm();
		}
	}

	public virtual bool RowLoadData (int RowNumber) {
		executionControl.DisableKeys = true;
		bool dataAvailable;
		bool _forceSkipSource = true;
		// Because _forceSkipSource starts true, the || short-circuits and PoolEscKey is not
		// evaluated. Any call made while CurrentDataRow is not -1 returns false, and the first
		// call sets it to 0, so the loop body runs at most once.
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
			executionControl.DisableKeys = false;
			return true;
		}
		else {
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
