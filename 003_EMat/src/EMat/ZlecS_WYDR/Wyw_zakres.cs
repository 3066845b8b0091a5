/*
 * Asks for printout range limits by running Zakres_na_wydruk_1_PROC and copying the answers back
 * into the grandparent program. Run pushes an execution control, and RowLoadData lets the loop
 * body run at most once. RowInitialize passes PAR_O_co_pytac and 22 range bounds read from
 * parent.parent to the called program. It then writes PAR_O_co_pytac and all 22 bounds back from
 * its result properties. PAR_O_co_pytac keeps its value in a normalized form and raises an update
 * event whenever that value changes.
 */
using KMPRuntime.Lang;

namespace EMat.ZlecS_WYDR

{
public class Wyw_zakres{
/// <summary>
/// Format mask handed to ZeroStr, which normalizes every stored value of PAR_O_co_pytac.
/// </summary>
private const string format_PAR_O_co_pytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

public KMPRuntime.Flow.ExecutionControl executionControl;

public KMPRuntime.Lang.FieldStack reflect;

/// <summary>
/// Set by the property setter when the value changes, and cleared by ResetDirty after each row
/// load.
/// </summary>
public bool isDirty_PAR_O_co_pytac;

[KMPRuntime.Attribute.ParentProgram(false, true)]
public Online parent;

/// <summary>
/// Replaced on each RowInitialize; the earlier instance is terminated first.
/// </summary>
public EMat.AllPrograms.IZakres_na_wydruk_1_PROC ProgZakres_na_wydruk_1_PROC;

private System.EventHandler handlerUpdate_PAR_O_co_pytac;

public string field_PAR_O_co_pytac = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

public Wyw_zakres(){
RegisterComponents();
}

public Wyw_zakres(Online parentControl){
parent = parentControl;
RegisterComponents();
}



#region Properties
public virtual string FormatPAR_O_co_pytac{
get{
			return format_PAR_O_co_pytac;
}}

public virtual string PAR_O_co_pytac
{
get{
	return field_PAR_O_co_pytac;
}
set {
	// Compares the normalized value, so assigning a value that normalizes to the current one
	// leaves the dirty flag and the event untouched.
	if(field_PAR_O_co_pytac != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_O_co_pytac)){
		field_PAR_O_co_pytac = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_O_co_pytac);
		isDirty_PAR_O_co_pytac = true;
		
		if (handlerUpdate_PAR_O_co_pytac != null) {
     handlerUpdate_PAR_O_co_pytac(this, null);
    }
	}
	
}
}
public event System.EventHandler eventUpdate_PAR_O_co_pytac
{
add { handlerUpdate_PAR_O_co_pytac += value; }
remove { handlerUpdate_PAR_O_co_pytac -= value; }
}
#endregion

private void RegisterComponents(){
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
	// Registers a getter, a setter that goes through the property (dirty flag and event), a raw
	// setter that writes the field directly, and a dirty-flag reader.
	reflect.Register("PAR O co pytac", null, typeof(string),
		delegate() {
			return PAR_O_co_pytac;
		},
		delegate(object val) {
			PAR_O_co_pytac = (string) val;
		},
		delegate(object val) {
			field_PAR_O_co_pytac = (string) val;
		},
		delegate() {
			return isDirty_PAR_O_co_pytac;
		}
	);
}

private void ResetDirty(){
	isDirty_PAR_O_co_pytac = false;
}

public static Wyw_zakres Provide(Online parentControl){
	return new Wyw_zakres(parentControl);
}
private void RowInitialize(){
	// Terminates any instance left from an earlier pass before obtaining a new one.
	if(ProgZakres_na_wydruk_1_PROC != null){
	ProgZakres_na_wydruk_1_PROC.Terminate();
	}
	ProgZakres_na_wydruk_1_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZakres_na_wydruk_1_PROC>(this);
	// Arguments are positional. After the three zeros, PAR_O_co_pytac and the flags false, false,
	// true come the from/to bounds in the order plant, workstation, order, MPK 1–3 from, MPK 1–3
	// to, two date pairs, then one analyst, plant and workstation group from, and the same group
	// to.
	ProgZakres_na_wydruk_1_PROC.Run((System.Int32?)( 0),(System.Int32?)( 0),(System.Int32?)( 0),(string)( PAR_O_co_pytac),(System.Boolean?)( false),(System.Boolean?)( false),(System.Boolean?)( true),(System.Int32?)( parent.parent.P_Zaklad_od.SY_zakladu_Z),(System.Int32?)( parent.parent.P_Zaklad_do.SY_zakladu_Z),(System.Int32?)( parent.parent.P_Stanowisko_od.Konto_anal_),(System.Int32?)( parent.parent.P_Stanowisko_do.Konto_anal_),parent.parent.P_Zlecenie_od.Zlecenie_Z,parent.parent.P_Zlecenie_do.Zlecenie_Z,(System.Int32?)( parent.parent.P_MPK_1_Od.Konto_synt_),(System.Int32?)( parent.parent.P_MPK_2_Od.Konto_subs_),(System.Int32?)( parent.parent.P_MPK_3_Od.Konto_anal_),(System.Int32?)( parent.parent.P_MPK_1_Do.Konto_synt_),(System.Int32?)( parent.parent.P_MPK_2_Do.Konto_subs_),(System.Int32?)( parent.parent.P_MPK_3_Do.Konto_anal_),(System.DateTime?)( parent.parent.P_Data_O_Od.Data),(System.DateTime?)( parent.parent.P_Data_O_Do.Data),(System.DateTime?)( parent.parent.P_Data_Z_Od.Data),(System.DateTime?)( parent.parent.P_Data_Z_Do.Data),parent.parent.P_RD_Anal_Od.RD_analityk_P,(System.Int32?)( parent.parent.P_Zak_Od.SY_zakladu_Z),(System.Int32?)( parent.parent.P_Stan_Od.Konto_anal_),parent.parent.P_RD_Anal_Do.RD_analityk_P,(System.Int32?)( parent.parent.P_Zak_DO.SY_zakladu_Z),(System.Int32?)( parent.parent.P_Stan_Do.Konto_anal_));
	// Assigned through the property, so a changed answer marks the field dirty and raises the
	// update event.
	PAR_O_co_pytac = (string) (ProgZakres_na_wydruk_1_PROC.PAR_OCoPytac);
	parent.parent.P_Zaklad_od.SY_zakladu_Z = (int) (ProgZakres_na_wydruk_1_PROC.PAR_Zakl_od.SY_zakladu_Z);
	parent.parent.P_Zaklad_do.SY_zakladu_Z = (int) (ProgZakres_na_wydruk_1_PROC.PAR_Zakl_do.SY_zakladu_Z);
	parent.parent.P_Stanowisko_od.Konto_anal_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_StanKosz_od.Konto_anal_);
	parent.parent.P_Stanowisko_do.Konto_anal_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_StanKosz_do.Konto_anal_);
	parent.parent.P_Zlecenie_od.Zlecenie_Z = (string) (ProgZakres_na_wydruk_1_PROC.PAR_Zlec_Od.Zlecenie_Z);
	parent.parent.P_Zlecenie_do.Zlecenie_Z = (string) (ProgZakres_na_wydruk_1_PROC.PAR_Zlec_Do.Zlecenie_Z);
	parent.parent.P_MPK_1_Od.Konto_synt_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_MPK_1_Od.Konto_synt_);
	parent.parent.P_MPK_2_Od.Konto_subs_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_MPK_2_Od.Konto_subs_);
	parent.parent.P_MPK_3_Od.Konto_anal_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_MPK_3_Od.Konto_anal_);
	parent.parent.P_MPK_1_Do.Konto_synt_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_MPK_1_Do.Konto_synt_);
	parent.parent.P_MPK_2_Do.Konto_subs_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_MPK_2_Do.Konto_subs_);
	parent.parent.P_MPK_3_Do.Konto_anal_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_MPK_3_Do.Konto_anal_);
	parent.parent.P_Data_O_Od.Data = (System.DateTime) (ProgZakres_na_wydruk_1_PROC.PAR_Data_Otw_Od.Data);
	parent.parent.P_Data_O_Do.Data = (System.DateTime) (ProgZakres_na_wydruk_1_PROC.PAR_Data_Otw_Do.Data);
	parent.parent.P_Data_Z_Od.Data = (System.DateTime) (ProgZakres_na_wydruk_1_PROC.PAR_Data_Zam_Od.Data);
	parent.parent.P_Data_Z_Do.Data = (System.DateTime) (ProgZakres_na_wydruk_1_PROC.PAR_Data_Zam_Do.Data);
	parent.parent.P_RD_Anal_Od.RD_analityk_P = (string) (ProgZakres_na_wydruk_1_PROC.PAR_RD_An_Od.RD_analityk_P);
	// Copied from the called program's PAR_Partn_Od; likewise P_Zak_DO below takes PAR_Partn_Do.
	parent.parent.P_Zak_Od.SY_zakladu_Z = (int) (ProgZakres_na_wydruk_1_PROC.PAR_Partn_Od.SY_zakladu_Z);
	parent.parent.P_Stan_Od.Konto_anal_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_Stan_Od.Konto_anal_);
	parent.parent.P_RD_Anal_Do.RD_analityk_P = (string) (ProgZakres_na_wydruk_1_PROC.PAR_RD_An_Do.RD_analityk_P);
	parent.parent.P_Zak_DO.SY_zakladu_Z = (int) (ProgZakres_na_wydruk_1_PROC.PAR_Partn_Do.SY_zakladu_Z);
	parent.parent.P_Stan_Do.Konto_anal_ = (int) (ProgZakres_na_wydruk_1_PROC.PAR_Stan_Do.Konto_anal_);
}


public virtual void Run(){
	
	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	int RowCounter = 0;
	while(RowLoadData(RowCounter)){
		RowInitialize();
		executionControl.ApplicationEvents();
		RowCounter = RowCounter + 1;
	}
	this.Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Run(string ParamPAR_O_co_pytac){
	// Writes the field directly, so a value passed in does not set the dirty flag or raise the
	// update event.
	field_PAR_O_co_pytac = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_O_co_pytac, FormatPAR_O_co_pytac);
	Run();
}

public virtual void Terminate(){
	if(ProgZakres_na_wydruk_1_PROC != null){
	ProgZakres_na_wydruk_1_PROC.Terminate();
	}
}


public virtual void CloseForm(){
	if(ProgZakres_na_wydruk_1_PROC != null){
	ProgZakres_na_wydruk_1_PROC.CloseForm();
	}
}


public virtual bool RowLoadData(int RowNumber){
	executionControl.DisableKeys = true;
	// After the first pass sets CurrentDataRow to 0, the next call sees a value other than -1 and
	// returns false. The loop in Run therefore runs its body at most once.
	if(executionControl.CurrentDataRow != -1){
		executionControl.DisableKeys = false;
		return false;
	}
	bool existData = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if(existData){
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
private bool DataInitialize(int RowNumber){
	// Always reports a row, because this program reads no table.
	return true;
}
/// <summary>
/// Keys are forwarded only when the range program exists; the result is always false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
	if(ProgZakres_na_wydruk_1_PROC != null){
	ProgZakres_na_wydruk_1_PROC.ProcessKeys(sendKeyBack);
	}
	return false;
}
}
}
