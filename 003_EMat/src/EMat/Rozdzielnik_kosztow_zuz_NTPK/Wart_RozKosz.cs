// Written from its callers (RozKosz_ROB starts it for each cost-distribution row whose MPK and URK accounts are in the
// chosen ranges, with that row's plant/MPK/URK rows of the work table loaded into its links 43 and 60) on the model of
// Wart_Tran (Rozdzielnik_kosztow_zuz_SELBEVEX), the same step of the document pass: the value of the chosen months is
// added to the current value (BIEZ), and the value from the year's start to the last chosen month to the cumulative
// one (OPR), of both the plant's and the company's row.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK {
public class Wart_RozKosz {
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public RozKosz_ROB parent;
private Datawartosc data_v_wart_BIEZ = new Datawartosc();
private Datawartosc data_v_wart_OPR = new Datawartosc();
public Wart_RozKosz() {
	RegisterFields();
}
public Wart_RozKosz( RozKosz_ROB parentControl) {
	parent = parentControl;
	RegisterFields();
}
public virtual Datawartosc v_wart_BIEZ { get { return data_v_wart_BIEZ; } }
public virtual Datawartosc v_wart_OPR { get { return data_v_wart_OPR; } }
private void RegisterFields() {
	reflect = new FieldStack(this, false);
	data_v_wart_BIEZ.Register(reflect, "v wart BIEZ");
	data_v_wart_OPR.Register(reflect, "v wart OPR");
}
public static Wart_RozKosz Provide( RozKosz_ROB parentControl) {
	return new Wart_RozKosz( parentControl);
}
/// <summary>The usage of month m (1 to 12) of the cost-distribution row.</summary>
private decimal Miesiac(int m) {
	TableRozKosz r = parent.tableRozKosz;
	switch (m) {
		case 1: return r.WZuz01.wartosc;
		case 2: return r.WZuz02.wartosc;
		case 3: return r.WZuz03.wartosc;
		case 4: return r.WZuz04.wartosc;
		case 5: return r.WZuz05.wartosc;
		case 6: return r.WZuz06.wartosc;
		case 7: return r.WZuz07.wartosc;
		case 8: return r.WZuz08.wartosc;
		case 9: return r.WZuz09.wartosc;
		case 10: return r.WZuz10.wartosc;
		case 11: return r.WZuz11.wartosc;
		case 12: return r.WZuz12.wartosc;
	}
	return 0m;
}
private void RowInitialize() {
	v_wart_BIEZ.wartosc = 0;
	v_wart_OPR.wartosc = 0;
	for (int m = 1; m <= parent.parent.parent.ve_miesiac_do.Miesiac && m <= 12; m++) {
		v_wart_OPR.wartosc = v_wart_OPR.wartosc + Miesiac(m);
		if (m >= parent.parent.parent.ve_miesiac_od.Miesiac)
			v_wart_BIEZ.wartosc = v_wart_BIEZ.wartosc + Miesiac(m);
	}
	parent.tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.wartosc = parent.tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.wartosc + v_wart_BIEZ.wartosc;
	parent.tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.wartosc = parent.tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.wartosc + v_wart_BIEZ.wartosc;
	parent.tableROB_Rozdzieln_kosztLink43.Zuz_OPR.wartosc = parent.tableROB_Rozdzieln_kosztLink43.Zuz_OPR.wartosc + v_wart_OPR.wartosc;
	parent.tableROB_Rozdzieln_kosztLink60.Zuz_OPR.wartosc = parent.tableROB_Rozdzieln_kosztLink60.Zuz_OPR.wartosc + v_wart_OPR.wartosc;
}
public virtual void Run() {
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	RowInitialize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
	CloseForm();
}
public virtual void CloseForm() {
}
public virtual bool ProcessKeys( bool sendKeyBack) {
	return false;
}
}
}
