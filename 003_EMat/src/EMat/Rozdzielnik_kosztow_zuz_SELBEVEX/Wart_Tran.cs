/*
 * Adds one signed transaction value into the cost-distribution rows held by the parent Zapisz_ROB.
 * Run registers an ExecutionControl on FormStack and pulls rows through RowLoadData.
 * DataInitialize turns the transaction's WarEw into v_wart_WN, signed by the document's plus/minus
 * flags. RowInitialize then adds that value to the totals of the two linked tables.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK  {
public class Wart_Tran {
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Zapisz_ROB parent;
private Datawartosc data_v_wart_WN = new Datawartosc();
public Wart_Tran() {
	RegisterFields();
}
public Wart_Tran( Zapisz_ROB parentControl) {
	parent = parentControl;
	RegisterFields();
}
public virtual Datawartosc v_wart_WN { get { return data_v_wart_WN; } }
private void RegisterFields() {
	// The backing field is registered on reflect under the name "v wart WN", so reflect must be
	// created first.
	reflect = new FieldStack(this, false);
	data_v_wart_WN.Register(reflect, "v wart WN");
}
private void ResetDirty() {
	this.v_wart_WN.isDirty_wartosc = false;
}
public static Wart_Tran Provide( Zapisz_ROB parentControl) {
	return new Wart_Tran( parentControl);
}
private void RowInitialize() {
	// The value counts as current only if the transaction year matches the chosen year and its
	// month lies in the inclusive range; with a range of 3 to 5, month 4 qualifies and month 6
	// does not.
	if (( parent.parent.parent.parent.parent.parent.ve_Rok.Rok) == ( parent.parent.parent.tabletran.Rok.Rok) && ( parent.parent.parent.tabletran.Mies) >= ( parent.parent.parent.parent.parent.parent.ve_miesiac_od.Miesiac) && ( parent.parent.parent.tabletran.Mies) <= ( parent.parent.parent.parent.parent.parent.ve_miesiac_do.Miesiac)) {
		 parent.tableROB_Rozdzieln_kosztLink17.Zuz_BIEZ.wartosc = ( parent.tableROB_Rozdzieln_kosztLink17.Zuz_BIEZ.wartosc) + ( v_wart_WN.wartosc);
		 parent.tableROB_Rozdzieln_kosztLink34.Zuz_BIEZ.wartosc = ( parent.tableROB_Rozdzieln_kosztLink34.Zuz_BIEZ.wartosc) + ( v_wart_WN.wartosc);
	}
	 // Zuz_OPR is added to for every row, whether or not the period test passed.
	 parent.tableROB_Rozdzieln_kosztLink17.Zuz_OPR.wartosc = ( parent.tableROB_Rozdzieln_kosztLink17.Zuz_OPR.wartosc) + ( v_wart_WN.wartosc);
	 parent.tableROB_Rozdzieln_kosztLink34.Zuz_OPR.wartosc = ( parent.tableROB_Rozdzieln_kosztLink34.Zuz_OPR.wartosc) + ( v_wart_WN.wartosc);
}
public virtual void Run() {
	this.executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	// The loop ends as soon as RowLoadData returns false.
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		RowInitialize();
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
	CloseForm();
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData( int RowNumber) {
	executionControl.DisableKeys = true;
	bool result;
	bool extended = true;
	// Once CurrentDataRow holds a row other than -1, the next call stops, so a control starting at
	// -1 runs the body once.
	if (executionControl.CurrentDataRow != -1) {
		if (extended) {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (result) {
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	// The dirty flag is cleared on both paths.
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
private bool DataInitialize( int RowNumber) {
		 // "+" is tested before "-": with WarEw 120, Przych "-" and Rozch "+" gives 120, while
		 // only "-" flags give -120 and no flag gives 0.
		 v_wart_WN.wartosc = (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink21.Przych.Plus_minus_P,"+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink21.Rozch.Plus_minus_P,"+")) ? parent.parent.parent.tabletran.WarEw.wartosc : (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink21.Przych.Plus_minus_P,"-") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink21.Rozch.Plus_minus_P,"-"))? -parent.parent.parent.tabletran.WarEw.wartosc : 0m;
	return true;
}
public virtual bool ProcessKeys( bool sendKeyBack) {
	return false;
}
}
}
