/*
 * Defines two step classes that work on a Zakres_na_wydruk_1_PROC parent, and both follow one
 * pattern. Run pushes a new ExecutionControl onto FormStack.Stack, drives a row loop through
 * RowLoadData, then calls Terminate and removes the control again. F9_Przepisz copies values from
 * _Od members of the parent into their _Do counterparts, choosing the pairs by which field number
 * FieldInp(1) matches. TAB does no per-row work; after its loop it sets the parent's v_moj_esc
 * flag and queues an Escape key.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Windows.Forms;
namespace EMat.Zakres_na_wydruk_1_PROC {
public class F9_Przepisz {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
    public Zakres_na_wydruk_1_PROC parent;
	/// <summary>
	/// Leaves parent null, and RowInitialize dereferences parent, so an instance built this way
	/// needs parent set before Run.
	/// </summary>
	public F9_Przepisz() {
		RegisterFields();
	}
	public F9_Przepisz(Zakres_na_wydruk_1_PROC parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	public static F9_Przepisz Provide(Zakres_na_wydruk_1_PROC parentControl) {
		return new F9_Przepisz(parentControl);
	}
	/// <summary>
	/// Every test compares the same FieldInp(1) against a different FieldNum. Number 9 alone copies
	/// only the SY_zakladu_Z pair, while any of 17, 18 or 19 triggers all three MPK copies, and any
	/// of 27, 28 or 29 triggers the RD, Partn and Stan copies.
	/// </summary>
	private void RowInitialize() {
		if ((reflect.FieldInp(1) == reflect.FieldNum(9))) {
			parent.PAR_Zakl_do.SY_zakladu_Z = parent.PAR_Zakl_od.SY_zakladu_Z;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(11))) {
			parent.PAR_StanKosz_do.Konto_anal_ = parent.PAR_StanKosz_od.Konto_anal_;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(13))) {
			parent.PAR_Zlec_Do.Zlecenie_Z = parent.PAR_Zlec_Od.Zlecenie_Z;
		}
		if (((reflect.FieldInp(1) == reflect.FieldNum(17)) || ((reflect.FieldInp(1) == reflect.FieldNum(18)) || (reflect.FieldInp(1) == reflect.FieldNum(19))))) {
			parent.PAR_MPK_1_Do.Konto_synt_ = parent.PAR_MPK_1_Od.Konto_synt_;
		}
		if (((reflect.FieldInp(1) == reflect.FieldNum(17)) || ((reflect.FieldInp(1) == reflect.FieldNum(18)) || (reflect.FieldInp(1) == reflect.FieldNum(19))))) {
			parent.PAR_MPK_2_Do.Konto_subs_ = parent.PAR_MPK_2_Od.Konto_subs_;
		}
		if (((reflect.FieldInp(1) == reflect.FieldNum(17)) || ((reflect.FieldInp(1) == reflect.FieldNum(18)) || (reflect.FieldInp(1) == reflect.FieldNum(19))))) {
			parent.PAR_MPK_3_Do.Konto_anal_ = parent.PAR_MPK_3_Od.Konto_anal_;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(21))) {
			parent.PAR_Data_Otw_Do.Data = parent.PAR_Data_Otw_Od.Data;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(23))) {
			parent.PAR_Data_Zam_Do.Data = parent.PAR_Data_Zam_Od.Data;
		}
		if (((reflect.FieldInp(1) == reflect.FieldNum(27)) || ((reflect.FieldInp(1) == reflect.FieldNum(28)) || (reflect.FieldInp(1) == reflect.FieldNum(29))))) {
			parent.PAR_RD_An_Do.RD_analityk_P = parent.PAR_RD_An_Od.RD_analityk_P;
		}
		if (((reflect.FieldInp(1) == reflect.FieldNum(27)) || ((reflect.FieldInp(1) == reflect.FieldNum(28)) || (reflect.FieldInp(1) == reflect.FieldNum(29))))) {
			parent.PAR_Partn_Do.SY_zakladu_Z = parent.PAR_Partn_Od.SY_zakladu_Z;
		}
		if (((reflect.FieldInp(1) == reflect.FieldNum(27)) || ((reflect.FieldInp(1) == reflect.FieldNum(28)) || (reflect.FieldInp(1) == reflect.FieldNum(29))))) {
			parent.PAR_Stan_Do.Konto_anal_ = parent.PAR_Stan_Od.Konto_anal_;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(31))) {
			// Assigns the whole PAR_Asort_Od member, not a single field of it as the other
			// branches do.
			parent.PAR_Asort_Do = parent.PAR_Asort_Od;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(33))) {
			parent.PAR_GrAsort_Do.SY_GR_asortymentu_Z = parent.PAR_GrAsort_Od.SY_GR_asortymentu_Z;
		}
		if ((reflect.FieldInp(1) == reflect.FieldNum(35))) {
			parent.PAR_RodzajAsort_Do.SY_RD_asortymentu_Z = parent.PAR_RodzajAsort_Od.SY_RD_asortymentu_Z;
		}
	}
	public virtual void Run() {
		// A fresh control is created on every Run, so CurrentDataRow and DisableKeys carry nothing
		// over from an earlier call.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// The body runs at most once, and only if CurrentDataRow is -1 when the loop starts,
		// because the first successful load stores the row number.
		for (int RowNumber = 0; (RowLoadData(RowNumber) == true);RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		// DisableKeys stays true during loading and is reset to false on every return path.
		executionControl.DisableKeys = true;
		bool retVal;
		bool applySkipTest = true;
		// Any CurrentDataRow other than -1 stops the loop. For example, row 0 loads and stores 0,
		// so the call with RowNumber 1 sees 0 and returns false.
		if ((executionControl.CurrentDataRow != -1)) {
			if (applySkipTest) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		retVal = DataInitialize(RowNumber);
		// The row number is stored before retVal is checked, so it is recorded even when loading
		// reports false.
		executionControl.CurrentDataRow = RowNumber;
		if (retVal) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	/// <summary>
	/// Always reports the key as not handled, whatever sendKeyBack is.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
public class TAB {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
    public Zakres_na_wydruk_1_PROC parent;
	public TAB() {
		RegisterFields();
	}
	public TAB(Zakres_na_wydruk_1_PROC parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	public static TAB Provide(Zakres_na_wydruk_1_PROC parentControl) {
		return new TAB(parentControl);
	}
	private void TaskFinalize() {
		// The flag is set before the Escape key is queued, so it is already true by the time that
		// key is handled.
		parent.v_moj_esc = true;
		Keyboard.KeyPut(EventDefs.KeyEsc);
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber = 0; (RowLoadData(RowNumber) == true);RowNumber++) {
			executionControl.ApplicationEvents();
		}
		// Runs while the control is still on FormStack.Stack, before Terminate and the removal.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool retVal;
		bool applySkipTest = true;
		// Same single-pass rule as in F9_Przepisz: once a row number is stored, the next call
		// returns false.
		if ((executionControl.CurrentDataRow != -1)) {
			if (applySkipTest) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		retVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (retVal) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
