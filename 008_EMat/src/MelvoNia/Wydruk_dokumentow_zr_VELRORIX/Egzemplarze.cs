/*
 * Runs a Wydruk_dokum task again and again, counting passes in v_licz, until the count reaches the
 * grandparent's vs_IleEgz or its vs_Esc flag is set. Run pushes an ExecutionControl onto the form
 * stack and loops RowLoadData then RowInitialize. Each pass fetches four printer control strings
 * through IKody_dla_drukarki_POM_W, stores them in the bold and double-width properties, and
 * starts a fresh Wydruk_dokum task that is handed this instance. Every field is also registered in
 * a FieldStack with its delegates, and the dirty flags are cleared each time a row is loaded.
 */
using System;
using System.Collections.Generic;
using System.Data .SqlClient;
using System.Windows.Forms;
using EMat.AllPrograms;

using KMPRuntime.Lang;


namespace CalneLor_dokumentow_zr_VELRORIX
{
public class  Egzemplarze {
    /// <summary>
    /// Format strings passed to the runtime's Str, ValInt and ZeroStr helpers; each property uses
    /// its own constant.
    /// </summary>
    private const string format_v_licz = "##";
    private const string format_v_bold_on = "XXXXXXXXXX";
    private const string format_v_bold_off = "XXXXXXXXXX";
    private const string format_v_dw_on = "XXXXXXXXXX";
    private const string format_v_dw_off = "XXXXXXXXXX";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Number of completed passes; RowInitialize adds one after each Wydruk_dokum run and
    /// RowLoadData compares it with vs_IleEgz.
    /// </summary>
    public int field_v_licz;
    public bool isDirty_v_licz;
    /// <summary>
    /// String fields start as ZeroStr of an empty string with their format, the same normalisation
    /// their setters apply to incoming values.
    /// </summary>
    public string field_v_bold_on = KMPRuntime.Lang.Language.ZeroStr("", format_v_bold_on );
    public bool isDirty_v_bold_on;
    public string field_v_bold_off = KMPRuntime.Lang.Language.ZeroStr("", format_v_bold_off );
    public bool isDirty_v_bold_off;
    public string field_v_dw_on = KMPRuntime.Lang.Language.ZeroStr("", format_v_dw_on );
    public bool isDirty_v_dw_on;
    public string field_v_dw_off = KMPRuntime.Lang.Language.ZeroStr("", format_v_dw_off );
    public bool isDirty_v_dw_off;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Drukuj parent;
    /// <summary>
    /// Task from the latest pass, kept so the next pass, Terminate and CloseForm can end it.
    /// </summary>
    public Wydruk_dokum TaskWydruk_dokum = null;
    /// <summary>
    /// RowInitialize replaces this four times per pass, so only the last provided instance is
    /// reached by Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public EMat.AllPrograms.IKody_dla_drukarki_POM_W ProgKody_dla_drukarki_POM_W;

public Egzemplarze () {
RegisterFields();
}

/// <summary>
/// The parent is needed because RowLoadData reads its stop values from parent.parent.
/// </summary>
public Egzemplarze (Drukuj parentControl) {
        parent = parentControl;
RegisterFields();
}





/// <summary>
/// Format display property
/// </summary>
public virtual string Formatv_licz {
get {
return format_v_licz;
}
}

public event System.EventHandler eventUpdate_v_licz = null;

/// <summary>
/// On change backing field
/// </summary>
public virtual int v_licz {
get {
return field_v_licz;
}
set {
// Assigning the current value neither sets the dirty flag nor raises the update event.
if (field_v_licz != value) {
    field_v_licz = value;
    isDirty_v_licz = true;

    if (eventUpdate_v_licz != null) {
        eventUpdate_v_licz(this, null);
    }
}
}
}










/// <summary>
/// Text view of v_licz: reading formats with format_v_licz, and writing parses with ValInt and goes
/// through the v_licz setter, so the dirty flag and event fire only on a real change.
/// </summary>
public virtual string v_licz_String {
    get {
        return KMPRuntime.Lang.Language.Str(v_licz, format_v_licz);
    }
    set {
        v_licz = KMPRuntime.Lang.Language.ValInt(value, format_v_licz);
    }
}









/// <summary>
/// Format display property
/// </summary>
public virtual string Formatv_bold_on {
get {
return format_v_bold_on;
}
}

public event System.EventHandler eventUpdate_v_bold_on = null;

/// <summary>
/// On change backing field
/// </summary>
public virtual string v_bold_on {
get {
return field_v_bold_on;
}
set {
// The incoming value is normalised with ZeroStr before the comparison, so a value that normalises
// to the stored one counts as no change.
if (field_v_bold_on != KMPRuntime.Lang.Language.ZeroStr(value, format_v_bold_on )) {
    field_v_bold_on = KMPRuntime.Lang.Language.ZeroStr(value, format_v_bold_on );
    isDirty_v_bold_on = true;

    if (eventUpdate_v_bold_on != null) {
        eventUpdate_v_bold_on(this, null);
    }
}
}
}



/// <summary>
/// Format display property
/// </summary>
public virtual string Formatv_bold_off {
get {
return format_v_bold_off;
}
}

public event System.EventHandler eventUpdate_v_bold_off = null;

/// <summary>
/// On change backing field
/// </summary>
public virtual string v_bold_off {
get {
return field_v_bold_off;
}
set {
// Same normalise-then-compare rule as v_bold_on.
if (field_v_bold_off != KMPRuntime.Lang.Language.ZeroStr(value, format_v_bold_off )) {
    field_v_bold_off = KMPRuntime.Lang.Language.ZeroStr(value, format_v_bold_off );
    isDirty_v_bold_off = true;

    if (eventUpdate_v_bold_off != null) {
        eventUpdate_v_bold_off(this, null);
    }
}
}
}



/// <summary>
/// Format display property
/// </summary>
public virtual string Formatv_dw_on {
get {
return format_v_dw_on;
}
}

public event System.EventHandler eventUpdate_v_dw_on = null;

/// <summary>
/// On change backing field
/// </summary>
public virtual string v_dw_on {
get {
return field_v_dw_on;
}
set {
// Same normalise-then-compare rule as v_bold_on.
if (field_v_dw_on != KMPRuntime.Lang.Language.ZeroStr(value, format_v_dw_on )) {
    field_v_dw_on = KMPRuntime.Lang.Language.ZeroStr(value, format_v_dw_on );
    isDirty_v_dw_on = true;

    if (eventUpdate_v_dw_on != null) {
        eventUpdate_v_dw_on(this, null);
    }
}
}
}



/// <summary>
/// Format display property
/// </summary>
public virtual string Formatv_dw_off {
get {
return format_v_dw_off;
}
}

public event System.EventHandler eventUpdate_v_dw_off = null;

/// <summary>
/// On change backing field
/// </summary>
public virtual string v_dw_off {
get {
return field_v_dw_off;
}
set {
// Same normalise-then-compare rule as v_bold_on.
if (field_v_dw_off != KMPRuntime.Lang.Language.ZeroStr(value, format_v_dw_off )) {
    field_v_dw_off = KMPRuntime.Lang.Language.ZeroStr(value, format_v_dw_off );
    isDirty_v_dw_off = true;

    if (eventUpdate_v_dw_off != null) {
        eventUpdate_v_dw_off(this, null);
    }
}
}
}























/// <summary>
/// Each field is registered under its runtime name with four delegates: read through the property,
/// write through the property (dirty flag and event), write straight to the field (neither), and
/// read the dirty flag.
/// </summary>
private void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this, false);
reflect.Register("v-licz", null, typeof(int), 
delegate () {
return v_licz;
}, 
delegate (object val) {
// The cast throws InvalidCastException if the runtime passes anything other than a boxed int.
v_licz = (int)val;
return ;
}, 
delegate (object val) {
field_v_licz = (int)val;
return ;
}, 
delegate () {
return isDirty_v_licz;
});
reflect.Register("v-bold on", null, typeof(string), 
delegate () {
return v_bold_on;
}, 
delegate (object val) {
v_bold_on = (string)val;
return ;
}, 
delegate (object val) {
field_v_bold_on = (string)val;
return ;
}, 
delegate () {
return isDirty_v_bold_on;
});
reflect.Register("v-bold off", null, typeof(string), 
delegate () {
return v_bold_off;
}, 
delegate (object val) {
v_bold_off = (string)val;
return ;
}, 
delegate (object val) {
field_v_bold_off = (string)val;
return ;
}, 
delegate () {
return isDirty_v_bold_off;
});
reflect.Register("v-dw on", null, typeof(string), 
delegate () {
return v_dw_on;
}, 
delegate (object val) {
v_dw_on = (string)val;
return ;
}, 
delegate (object val) {
field_v_dw_on = (string)val;
return ;
}, 
delegate () {
return isDirty_v_dw_on;
});
reflect.Register("v-dw off", null, typeof(string), 
delegate () {
return v_dw_off;
}, 
delegate (object val) {
v_dw_off = (string)val;
return ;
}, 
delegate (object val) {
field_v_dw_off = (string)val;
return ;
}, 
delegate () {
return isDirty_v_dw_off;
});
}

/// <summary>
/// Called by RowLoadData on both its accept and stop paths.
/// </summary>
private void ResetDirty() {
isDirty_v_licz = false;
isDirty_v_bold_on = false;
isDirty_v_bold_off = false;
isDirty_v_dw_on = false;
isDirty_v_dw_off = false;
}



/// <summary>
/// Provider with parent passed
/// </summary>
public static Egzemplarze Provide(Drukuj parentControl) {
return new Egzemplarze(parentControl);
}
private void RowInitialize() {
// Each control code gets a newly provided instance; Run receives a mode name and the property's
// current value, and the result is read back from RET_kod.
ProgKody_dla_drukarki_POM_W = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKody_dla_drukarki_POM_W>(this);
ProgKody_dla_drukarki_POM_W.Run("ON  Bold", v_bold_on);
v_bold_on = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
ProgKody_dla_drukarki_POM_W = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKody_dla_drukarki_POM_W>(this);
ProgKody_dla_drukarki_POM_W.Run("OFF Bold", v_bold_off);
v_bold_off = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
ProgKody_dla_drukarki_POM_W = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKody_dla_drukarki_POM_W>(this);
ProgKody_dla_drukarki_POM_W.Run("ON  Double Width", v_dw_on);
v_dw_on = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
ProgKody_dla_drukarki_POM_W = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKody_dla_drukarki_POM_W>(this);
ProgKody_dla_drukarki_POM_W.Run("OFF Double Width", v_dw_off);
v_dw_off = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
// A task left from the previous pass is terminated before a new one replaces it.
if (TaskWydruk_dokum != null) {
TaskWydruk_dokum.Terminate();
}
TaskWydruk_dokum = Wydruk_dokum.Provide(this);
TaskWydruk_dokum.Run();
// The count rises after the run. With vs_IleEgz of 2, passes run at v_licz 0 and 1, and the next
// RowLoadData sees 2 >= 2 and stops.
v_licz = v_licz + 1;
}

public virtual void Run() {


executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
// The control stays on the form stack for the whole loop and is removed only after Terminate has
// run.
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
for (int RowNumber = 0;; RowNumber++) {
// The loop has no bound of its own; RowLoadData returning false is its only exit.
if (! RowLoadData(RowNumber)) break;
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
return ;
}

public virtual void Terminate() {
if (TaskWydruk_dokum != null) {
TaskWydruk_dokum.Terminate();
}
if (ProgKody_dla_drukarki_POM_W != null) {
ProgKody_dla_drukarki_POM_W.Terminate();
}
return ;
}

/// <summary>
/// Mirrors Terminate but calls CloseForm on the same two held objects.
/// </summary>
public virtual void CloseForm() {
if (TaskWydruk_dokum != null) {
TaskWydruk_dokum.CloseForm();
}
if (ProgKody_dla_drukarki_POM_W != null) {
ProgKody_dla_drukarki_POM_W.CloseForm();
}
return ;

}

/// <summary>
/// For this task File.Read isn't used so stop loop directly
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
// Keys are disabled while the row is decided and re-enabled on every return path.
executionControl.DisableKeys = true;
// Stops when the pass count reaches the requested number of copies or the grandparent's escape
// flag is set.
bool breakEvent = v_licz >= parent.parent.vs_IleEgz || parent.parent.vs_Esc;
// The stop test is skipped while CurrentDataRow is -1, so if the control starts there, one pass
// runs even when the count is already reached.
if (executionControl.CurrentDataRow != - 1) {
if (breakEvent) {
executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize always returns true, so every row that gets past the stop test is accepted.
bool initialized = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (initialized) {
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
return true;
}

/// <summary>
/// Forwards only to the latest helper instance, and returns false whatever the helper does.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if (ProgKody_dla_drukarki_POM_W != null) {
ProgKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack);
}
return false;
}

}

}
