/*
 * A modal Windows Forms dialog that lets the user choose a Zaklad code and a Magazyn code, looks
 * each one up in its own table to show a name and a found flag, and on row finalization writes the
 * chosen codes back to the parent Przecena_PROG. Run sets up the ExecutionControl with PerformGUI,
 * InitializeForm and Terminate as hooks, subscribes the update handlers and shows the dialog.
 * InitializeForm seeds the codes from the parent, builds the queries and loads row 0. A code
 * change raises an update event that requeries the matching table and rebinds the controls:
 * BindControls pushes model values into the editors, and the Validated handlers push user edits
 * back. Keys from ProcessCmdKey and the button clicks all pass through ProcessKeys, which forwards
 * to child tasks and dispatches OK, Anuluj, zoom lookups, cancel and refresh, while Terminate,
 * guarded to run once, finalizes the row, stops the children, unsubscribes and closes the form.
 */
namespace EMat.Przecena_PROG {

using global::System;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Drawing;
using global::System.Windows.Forms;
using global::System.Runtime.Serialization;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::KMPRuntime.Lang;
using global::KMPRuntime.Flow;
using global::KMPRuntime.Data;
using global::KMPRuntime.Database;
using global::KMPRuntime.UI;
using global::KMPRuntime.Attribute;
using global::System.Collections.Generic;

/// <summary>
/// Inherits Form directly, but the KMPRuntime ExecutionControl created in Run, not the form itself,
/// drives showing, field flow and termination.
/// </summary>
public class ZaklMag : global::System.Windows.Forms.Form
{

/// <summary>
/// The four format constants are passed to the KMPRuntime.Lang.Language conversion calls for the
/// matching v_ fields; the _String properties and the v_kl_ok setter use them, so changing one
/// changes how that field is parsed and printed.
/// </summary>
private const string format_v_jest_zaklad = "X";

private const string format_v_jest_magazyn = "X";

private const string format_v_kl_ok = "XXXXXXXXXX";

private const string format_v_bylo_ok = "X";

/// <summary>
/// Created fresh in Run. Most methods dereference it without a null check, so they depend on Run
/// having been called first; BindControls is the exception and returns early while it is null.
/// </summary>
public global::KMPRuntime.Flow.ExecutionControl executionControl;

/// <summary>
/// Built in RegisterFields, which both constructors call, and holds one registration per field of
/// this dialog, including the fields of the two lookup tables.
/// </summary>
public global::KMPRuntime.Lang.FieldStack reflect;

/// <summary>
/// Each v_ value has a backing field_, an isDirty_ flag and an eventUpdate_ event; the property
/// setter changes the field, sets the flag and raises the event, while the raw setter registered in
/// RegisterFields writes the field with neither side effect.
/// </summary>
public bool field_v_jest_zaklad;

public bool isDirty_v_jest_zaklad;

public bool field_v_jest_magazyn;

public bool isDirty_v_jest_magazyn;

/// <summary>
/// Starts as ZeroStr of an empty string with this field's format, the same normalization the
/// v_kl_ok setter applies, so the initial value and values set through the property share one form.
/// </summary>
public string field_v_kl_ok = global::KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);

public bool isDirty_v_kl_ok;

public bool field_v_bylo_ok;

public bool isDirty_v_bylo_ok;

/// <summary>
/// Owning program, set only by the parameterized constructor. RegisterUpdateHandlers,
/// TaskInitialize, RowFinalize, BindControls and PerformGUI read it without a null check, so a
/// parent has to be supplied before Run.
/// </summary>
[ParentProgram(false, true)]
public global::EMat.Przecena_PROG.Przecena_PROG parent;

    /// <summary>
    /// Lookup table for the Zaklad row matching VE_Zaklad; its NaZak name is shown beside the code.
    /// The field list and filter are set in InitDatabase.
    /// </summary>
    public global::LannoDex.TableSZakl tableSZaklLink7 = new global::LannoDex.TableSZakl();

    /// <summary>
    /// Lookup table for the Magazyn row; its filter uses both the Zaklad code and the Magazyn code,
    /// so it has to be reloaded whenever either of them changes.
    /// </summary>
    public global::LannoDex.TableSMag tableSMagLink21 = new global::LannoDex.TableSMag();

    /// <summary>
    /// Null until InitDatabase assigns it and again after Terminate; every load path checks for
    /// null before querying.
    /// </summary>
    private global::KMPRuntime.Database.DataEngine DataSource7tableSZakl;

    private global::KMPRuntime.Database.DataEngine DataSource21tableSMag;

    /// <summary>
    /// Working copies of the two codes the user edits. TaskInitialize seeds them from the parent,
    /// and RowFinalize copies them back only when v_bylo_ok is set.
    /// </summary>
    private global::LannoDex.DataSY_zakladu_Z data_VE_Zaklad = new global::LannoDex.DataSY_zakladu_Z();

    private global::LannoDex.DataSY_magazynu_Z data_VE_Magazyn = new global::LannoDex.DataSY_magazynu_Z();

    /// <summary>
    /// Child tasks and programs started from this dialog; each stays null until first started, and
    /// ProcessKeys, Terminate and CloseForm forward to every one that is non-null.
    /// </summary>
    public OK TaskOK;

    public Razem TaskRazem;

    /// <summary>
    /// Programs obtained from ClassRepository on demand: Zaklady_SL and Magazyny_SL for the zoom
    /// lookups, KomunikatVerify_PROC for the not-found messages, 1-Magazyn in PerformGUI and
    /// Nacisnij_klawisz for the Anuluj action.
    /// </summary>
    public global::EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;

    public global::EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

    public global::EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;

    public global::EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;

    public global::EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

    #region " CONVERSIONS "

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual global::LannoDex.DataSY_zakladu_Z VE_Zaklad { get { return this.data_VE_Zaklad; } }

    public virtual string Formatv_jest_zaklad { get { return format_v_jest_zaklad; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_zaklad { 
        get { return this.field_v_jest_zaklad; }
        set {
            if (this.field_v_jest_zaklad != value) {
                this.field_v_jest_zaklad = value;
                this.isDirty_v_jest_zaklad = true;
                if (this.eventUpdate_v_jest_zaklad != null) { this.eventUpdate_v_jest_zaklad(this, null); }
            }
        }
    }

    /// <summary>
    /// String view of v_jest_zaklad: the getter formats with the field's format constant, and the
    /// setter parses through ValBool with the same format and then goes through the bool property,
    /// so the dirty flag and event still fire on a change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zaklad_String { get { return global::KMPRuntime.Lang.Language.Str(this.v_jest_zaklad, global::EMat.Przecena_PROG.ZaklMag.format_v_jest_zaklad); } set { this.v_jest_zaklad = global::KMPRuntime.Lang.Language.ValBool(value, global::EMat.Przecena_PROG.ZaklMag.format_v_jest_zaklad, null, false); } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual global::LannoDex.DataSY_magazynu_Z VE_Magazyn { get { return this.data_VE_Magazyn; } }

    public virtual string Formatv_jest_magazyn { get { return format_v_jest_magazyn; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_magazyn { 
        get { return this.field_v_jest_magazyn; }
        set {
            if (this.field_v_jest_magazyn != value) {
                this.field_v_jest_magazyn = value;
                this.isDirty_v_jest_magazyn = true;
                if (this.eventUpdate_v_jest_magazyn != null) { this.eventUpdate_v_jest_magazyn(this, null); }
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_magazyn_String { get { return global::KMPRuntime.Lang.Language.Str(this.v_jest_magazyn, global::EMat.Przecena_PROG.ZaklMag.format_v_jest_magazyn); } set { this.v_jest_magazyn = global::KMPRuntime.Lang.Language.ValBool(value, global::EMat.Przecena_PROG.ZaklMag.format_v_jest_magazyn, null, false); } }

    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok { 
        get { return this.field_v_kl_ok; }
        set {
            // The incoming value is normalized with ZeroStr before the comparison, so assigning a
            // value that normalizes to the current one neither marks the field dirty nor raises
            // the event.
            if (this.field_v_kl_ok != global::KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
                this.field_v_kl_ok = global::KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                this.isDirty_v_kl_ok = true;
                if (this.eventUpdate_v_kl_ok != null) { this.eventUpdate_v_kl_ok(this, null); }
            }
        }
    }

    public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok { 
        get { return this.field_v_bylo_ok; }
        set {
            if (this.field_v_bylo_ok != value) {
                this.field_v_bylo_ok = value;
                this.isDirty_v_bylo_ok = true;
                if (this.eventUpdate_v_bylo_ok != null) { this.eventUpdate_v_bylo_ok(this, null); }
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String { get { return global::KMPRuntime.Lang.Language.Str(this.v_bylo_ok, global::EMat.Przecena_PROG.ZaklMag.format_v_bylo_ok); } set { this.v_bylo_ok = global::KMPRuntime.Lang.Language.ValBool(value, global::EMat.Przecena_PROG.ZaklMag.format_v_bylo_ok, null, false); } }

    /// <summary>
    /// These events fire only when the matching property actually changes; RegisterUpdateHandlers
    /// hooks each of them to BindControls.
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_zaklad;

    public event System.EventHandler eventUpdate_v_jest_magazyn;

    public event System.EventHandler eventUpdate_v_kl_ok;

    public event System.EventHandler eventUpdate_v_bylo_ok;

    /// <summary>
    /// Runs when the Zaklad code changes. The Magazyn table is reloaded as well because its query
    /// filters on the Zaklad code too, and BindControls then shows both new names.
    /// </summary>
    private void Update_VE_Zaklad(object sender, System.EventArgs e) {
        this.LoadTableRow7tableSZakl();
        this.LoadTableRow21tableSMag();
        this.BindControls();
    }

    /// <summary>
    /// Runs when the Magazyn code changes; only the Magazyn query uses it, so the Zaklad row is
    /// left as it is.
    /// </summary>
    private void Update_VE_Magazyn(object sender, System.EventArgs e) {
        this.LoadTableRow21tableSMag();
        this.BindControls();
    }

    /// <summary>
    /// Requeries the Zaklad table with the current code and reads its first row. The same code is
    /// sent as both the Min and Max parameters, and the filter from InitDatabase compares SyZak
    /// with the Min one. On a hit v_jest_zaklad becomes true; on a miss the identity is reset, code
    /// and name are cleared to 0 and empty, and v_jest_zaklad becomes false, which PerformGUI later
    /// uses to reject the entry.
    /// </summary>
    private void LoadTableRow7tableSZakl() {
        if (this.DataSource7tableSZakl != null) {
            this.DataSource7tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink7.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource7tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink7.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource7tableSZakl.ReinitSource();
        }
        if (this.DataSource7tableSZakl != null) {
            // Only row 0 is read, since the filter matches a single code; any further rows are
            // ignored.
            if (this.DataSource7tableSZakl.HasRow(0)) {
                global::System.Data.DataRowView source = this.DataSource7tableSZakl.ReadRow(0);
                this.tableSZaklLink7.ReadIdentity(source);
                this.tableSZaklLink7.ReadSyZak(source);
                this.tableSZaklLink7.ReadNaZak(source);
                this.v_jest_zaklad = true;
            }
            else {
                this.tableSZaklLink7.ResetIdentity();
                this.tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                this.tableSZaklLink7.NaZak.nazwa = "";
                this.v_jest_zaklad = false;
            }
        }
    }

    /// <summary>
    /// Same pattern as the Zaklad load, but four parameters are bound, each code as Min and Max,
    /// and the filter needs both SyZak and SyMag to match. For example, with VE_Zaklad 12 and
    /// VE_Magazyn 3 only a row with SyZak 12 and SyMag 3 sets v_jest_magazyn true; without one the
    /// Magazyn name shows empty.
    /// </summary>
    private void LoadTableRow21tableSMag() {
        if (this.DataSource21tableSMag != null) {
            this.DataSource21tableSMag.AddQuery("SyZakMin", this.tableSMagLink21.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource21tableSMag.AddQuery("SyZakMax", this.tableSMagLink21.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource21tableSMag.AddQuery("SyMagMin", this.tableSMagLink21.PrepareSyMag((decimal)this.VE_Magazyn.SY_magazynu_Z));
            this.DataSource21tableSMag.AddQuery("SyMagMax", this.tableSMagLink21.PrepareSyMag((decimal)this.VE_Magazyn.SY_magazynu_Z));
            this.DataSource21tableSMag.ReinitSource();
        }
        if (this.DataSource21tableSMag != null) {
            if (this.DataSource21tableSMag.HasRow(0)) {
                global::System.Data.DataRowView source = this.DataSource21tableSMag.ReadRow(0);
                this.tableSMagLink21.ReadIdentity(source);
                this.tableSMagLink21.ReadSyZak(source);
                this.tableSMagLink21.ReadSyMag(source);
                this.tableSMagLink21.ReadNaMag(source);
                this.v_jest_magazyn = true;
            }
            else {
                this.tableSMagLink21.ResetIdentity();
                this.tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                this.tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                this.tableSMagLink21.NaMag.nazwa = "";
                this.v_jest_magazyn = false;
            }
        }
    }

    /// <summary>
    /// These subscriptions are the ones DataInitialize drops and restores around each load and
    /// Terminate removes. Code changes go to Update_VE_Zaklad and Update_VE_Magazyn so the lookups
    /// rerun; every other change, including the parent fields shown on the form, only triggers a
    /// rebind.
    /// </summary>
    private void RegisterUpdateHandlers() {
        this.VE_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_VE_Zaklad);
        this.eventUpdate_v_jest_zaklad += new System.EventHandler(this.BindControls);
        this.tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
        this.tableSZaklLink7.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
        this.VE_Magazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_VE_Magazyn);
        this.eventUpdate_v_jest_magazyn += new System.EventHandler(this.BindControls);
        this.tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
        this.tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
        this.tableSMagLink21.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
        this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
        this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
        this.parent.v_nazwa_mies.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
        this.parent.eventUpdate_vs_jeden_zaklad += new System.EventHandler(this.BindControls);
        this.parent.eventUpdate_vs_jeden_magazyn += new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Has to mirror RegisterUpdateHandlers entry for entry: removing a delegate that was never
    /// added does nothing in C#, but any handler left out here would stay attached through loads
    /// and after the dialog closes.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        this.VE_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_VE_Zaklad);
        this.eventUpdate_v_jest_zaklad -= new System.EventHandler(this.BindControls);
        this.tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
        this.tableSZaklLink7.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
        this.VE_Magazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_VE_Magazyn);
        this.eventUpdate_v_jest_magazyn -= new System.EventHandler(this.BindControls);
        this.tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
        this.tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
        this.tableSMagLink21.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
        this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
        this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
        this.parent.v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
        this.parent.eventUpdate_vs_jeden_zaklad -= new System.EventHandler(this.BindControls);
        this.parent.eventUpdate_vs_jeden_magazyn -= new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Registers every field under its display name with a getter, a property setter, a raw field
    /// setter and a dirty-flag getter. Values restored through the raw setter skip both the dirty
    /// flag and the update events.
    /// </summary>
    private void RegisterFields() {
        this.reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
        this.data_VE_Zaklad.Register(this.reflect, "VE Zaklad");
        this.reflect.Register("v-jest zaklad", null, typeof(bool), () => (object)this.v_jest_zaklad, (val) => this.v_jest_zaklad = (bool)val, (val) => this.field_v_jest_zaklad = (bool)val, () => isDirty_v_jest_zaklad);
        this.tableSZaklLink7.RegisterSyZak(this.reflect);
        this.tableSZaklLink7.RegisterNaZak(this.reflect);
        this.data_VE_Magazyn.Register(this.reflect, "VE Magazyn");
        this.reflect.Register("v-jest magazyn", null, typeof(bool), () => (object)this.v_jest_magazyn, (val) => this.v_jest_magazyn = (bool)val, (val) => this.field_v_jest_magazyn = (bool)val, () => isDirty_v_jest_magazyn);
        this.tableSMagLink21.RegisterSyZak(this.reflect);
        this.tableSMagLink21.RegisterSyMag(this.reflect);
        this.tableSMagLink21.RegisterNaMag(this.reflect);
        this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, (val) => this.v_kl_ok = (string)val, (val) => this.field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
        this.reflect.Register("v-bylo ok", null, typeof(bool), () => (object)this.v_bylo_ok, (val) => this.v_bylo_ok = (bool)val, (val) => this.field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the two code holders and the two tables, so
    /// after a row load only later changes count as modifications.
    /// </summary>
    private void ResetDirty() {
        this.VE_Zaklad.isDirty_SY_zakladu_Z = false;
        this.isDirty_v_jest_zaklad = false;
        this.VE_Magazyn.isDirty_SY_magazynu_Z = false;
        this.isDirty_v_jest_magazyn = false;
        this.isDirty_v_kl_ok = false;
        this.isDirty_v_bylo_ok = false;
        this.tableSZaklLink7.ResetDirty();
        this.tableSMagLink21.ResetDirty();
    }

    #endregion

    #region " CLASS INSTANCE CREATION "

    /// <summary>
    /// Leaves parent null; the controls and field registry are built, but nothing that reads the
    /// parent can run yet.
    /// </summary>
    public ZaklMag()
    :
    base() {
        this.InitializeComponent();
        this.RegisterFields();
    }

    /// <summary>
    /// Sets parent after the controls exist and before RegisterFields; RegisterFields itself does
    /// not read parent, but everything from Run onward does.
    /// </summary>
    public ZaklMag(global::EMat.Przecena_PROG.Przecena_PROG parentControl)
    :
    base() {
        this.InitializeComponent();
        this.parent = parentControl;
        this.RegisterFields();
    }

    /// <summary>
    /// Creates the dialog bound to the given parent without running it; the caller still has to
    /// call Run.
    /// </summary>
    public static global::EMat.Przecena_PROG.ZaklMag Provide(global::EMat.Przecena_PROG.Przecena_PROG parentControl) {
        return new global::EMat.Przecena_PROG.ZaklMag(parentControl);
    }

    #endregion

    #region " TASK CONTROL "

    /// <summary>
    /// Copies the parent's current codes into the working copies with BindControls switched off, so
    /// the rebind those changes trigger returns early. When called from InitializeForm,
    /// InitDatabase has not run yet, so the data sources are still null and the lookup loads
    /// triggered here do nothing; RowLoadData performs the real load afterwards.
    /// </summary>
    private void TaskInitialize() {
        this.executionControl.BindControls = false;
        this.VE_Zaklad.SY_zakladu_Z = this.parent.V_ZAKLAD.SY_zakladu_Z;
        this.VE_Magazyn.SY_magazynu_Z = this.parent.V_MAGAZYN.SY_magazynu_Z;
        this.executionControl.BindControls = true;
    }

    /// <summary>
    /// Only clears IsActive; the check turns a second call into a no-op.
    /// </summary>
    public virtual void TaskFinalize() {
        if (this.executionControl.IsActive) {
            this.executionControl.IsActive = false;
        }
    }

    /// <summary>
    /// Called after a modified row load: hides the parked recordInitControl, re-arms RowFinalize by
    /// clearing FinalizeRecord, and drains pending keys.
    /// </summary>
    public virtual void RowInitialize() {
        this.recordInitControl.Visible = false;
        this.executionControl.FinalizeRecord = false;
        this.ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per row: FinalizeRecord is set on entry and only RowInitialize clears it,
    /// so the later calls from RowLoadData and Terminate do not repeat the write-back.
    /// </summary>
    public virtual void RowFinalize() {
        if (this.executionControl.FinalizeRecord) {
            return;
        }
        this.executionControl.FinalizeRecord = true;
        // "IF v-bylo ok" CFUN
        if (this.v_bylo_ok
        /* "then" CTHEN */) {
            // "assign VE_Zaklad_SY-zakladu-Z to parent_V_ZAKLAD_SY-zakladu-Z" CASSIGN
            this.parent.V_ZAKLAD.SY_zakladu_Z = this.VE_Zaklad.SY_zakladu_Z; // 2, 3
            // "assign VE_Magazyn_SY-magazynu-Z to parent_V_MAGAZYN_SY-magazynu-Z" CASSIGN
            this.parent.V_MAGAZYN.SY_magazynu_Z = this.VE_Magazyn.SY_magazynu_Z; // 2, 3
            // Flags the parent; this is set only on the v_bylo_ok path, together with the two
            // copied codes.
            this.parent.vs_modyfikacja = true;
            // "IF not parent_tableParEmatLink2_WyrCenFenteren_Tak-Nie-P" CFUN
            if (!this.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P
            /* "then" CTHEN */) {
                // The totals step runs only when the parent's WyrCenFenteren.Tak_Nie_P is false, and
                // it gets this dialog as its owner.
                this.TaskRazem = global::EMat.Przecena_PROG.Razem.Provide(this);
                // The task is run right after creation, and ProcessKeys afterwards drains keys
                // queued while it ran.
                this.TaskRazem.Run();
                this.ProcessKeys(true);
            }
        }
        this.ProcessKeys(true);
        // Both tables are written only in update or create mode as reported by the
        // ExecutionControl; in any other mode the loaded rows are left untouched.
        if (this.executionControl.IsUpdateMode) {
            this.tableSZaklLink7.Update();
            this.tableSMagLink21.Update();
        }
        if (this.executionControl.IsCreateMode) {
            this.tableSZaklLink7.Update();
            this.tableSMagLink21.Update();
        }
    }

    #endregion

    #region " EVENT HANDLING "

    /// <summary>
    /// Handles the Anuluj button and UserAction2 by starting Nacisnij_klawisz with the Esc key,
    /// then draining keys twice. The instance is kept in ProgiNacisnij_klawisz so Terminate and
    /// CloseForm reach it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
        this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiNacisnij_klawisz>(this);
        this.ProgiNacisnij_klawisz.Run(global::KMPRuntime.Lang.EventDefs.KeyEsc);
        this.ProcessKeys(true);
        this.ProcessKeys(true);
    }

    /// <summary>
    /// Handles ButtonOK and UserAction1 by creating the OK task owned by this dialog and running
    /// it; it is kept in TaskOK so ProcessKeys, Terminate and CloseForm reach it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
        this.TaskOK = global::EMat.Przecena_PROG.OK.Provide(this);
        this.TaskOK.Run();
        this.ProcessKeys(true);
        this.ProcessKeys(true);
    }

    #endregion

    #region " DATABASE SETTINGS "

    /// <summary>
    /// Builds both queries: each table gets its field list, a parameterized where filter, an order
    /// on key 1 and a data source. The parameters are bound later by the load methods through
    /// AddQuery, so this has to run before any load; Cancel and ViewRefresh run it again to start
    /// from fresh sources.
    /// </summary>
    private void InitDatabase() {
        this.tableSZaklLink7.SetFields("SyZak,NaZak");
        this.tableSZaklLink7.CreateTable();
        this.tableSZaklLink7.SetWhereFilter("(SyZak = @SyZakMin)");
        this.tableSZaklLink7.SetOrder(this.tableSZaklLink7.GetKey(1, true));
        this.DataSource7tableSZakl = this.tableSZaklLink7.GetSource();
        this.tableSMagLink21.SetFields("SyZak,SyMag,NaMag");
        this.tableSMagLink21.CreateTable();
        this.tableSMagLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        this.tableSMagLink21.SetOrder(this.tableSMagLink21.GetKey(1, true));
        this.DataSource21tableSMag = this.tableSMagLink21.GetSource();
    }

    #endregion

    #region " TASK EXECUTION CONTROL "

    /// <summary>
    /// Entry point. The flow, form-init and terminate hooks are set and the update handlers
    /// subscribed before ShowDialog hands control to the ExecutionControl.
    /// </summary>
    public virtual void Run() {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        this.RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Guarded by IsTerminating so the calls from OnClosed, InitializeForm, PerformGUI and key
    /// handling shut down only once. Order: finalize the row, possibly writing back to the parent,
    /// deactivate, terminate every started child, unsubscribe, close the form, then drop the data
    /// sources and table identities.
    /// </summary>
    public virtual void Terminate() {
        if (this.executionControl.IsTerminating) {
            return;
        }
        this.executionControl.IsTerminating = true;
        this.RowFinalize();
        this.TaskFinalize();
        if (this.TaskOK != null) { this.TaskOK.Terminate(); }
        if (this.TaskRazem != null) { this.TaskRazem.Terminate(); }
        if (this.ProgZaklady_SL != null) { this.ProgZaklady_SL.Terminate(); }
        if (this.ProgiKomunikatVerify_PROC != null) { this.ProgiKomunikatVerify_PROC.Terminate(); }
        if (this.Prog_1_Magazyn_PROC != null) { this.Prog_1_Magazyn_PROC.Terminate(); }
        if (this.ProgMagazyny_SL != null) { this.ProgMagazyny_SL.Terminate(); }
        if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.Terminate(); }
        this.executionControl.IsActive = false;
        this.UnregisterUpdateHandlers();
        this.CloseForm();
        this.DataSource7tableSZakl = null;
        this.tableSZaklLink7.ResetIdentity();
        this.DataSource21tableSMag = null;
        this.tableSMagLink21.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on a
    /// form that is already closing. If Terminate has already run, its guard returns at once and
    /// only the focus hand-back remains.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        this.executionControl.IsOnClosed = true;
        this.Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes every started child's form first, then this one, but only while it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if (this.TaskOK != null) { this.TaskOK.CloseForm(); }
        if (this.TaskRazem != null) { this.TaskRazem.CloseForm(); }
        if (this.ProgZaklady_SL != null) { this.ProgZaklady_SL.CloseForm(); }
        if (this.ProgiKomunikatVerify_PROC != null) { this.ProgiKomunikatVerify_PROC.CloseForm(); }
        if (this.Prog_1_Magazyn_PROC != null) { this.Prog_1_Magazyn_PROC.CloseForm(); }
        if (this.ProgMagazyny_SL != null) { this.ProgMagazyny_SL.CloseForm(); }
        if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.CloseForm(); }
        if (this.Visible && !this.executionControl.IsOnClosed) {
            this.Close();
        }
    }

    #endregion

    #region " RUN ACTIVATION "

    /// <summary>
    /// A click on the form background puts focus back on the current field while the task is
    /// active.
    /// </summary>
    private void ZaklMag_Click(object sender, System.EventArgs e) {
        if (this.executionControl.IsActive) {
            this.executionControl.FocusCurrent();
        }
    }

    #endregion

    #region " DATA EVALUATION "

    /// <summary>
    /// Loads the given row and reports whether it is now in use, with keys disabled meanwhile.
    /// CurrentDataRow -1 is treated as no current row; otherwise that row is finalized first.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        if (this.executionControl.CurrentDataRow != -1) {
            this.RowFinalize();
        }
        bool isRowModified;
        // stayInRecord is never changed, so whenever a row is already current the method takes the
        // early return below without loading anything.
        bool stayInRecord = true;
        // "IF CurrentDataRow = notanumber" CFUN
        if (this.executionControl.CurrentDataRow != -1
        /* ""true"" CTHEN */) {
            // "IF stayInRecord" CFUN
            if (stayInRecord
            /* "then" CTHEN */) {
                // Keys are re-enabled before the early return, since the DisableKeys set on entry
                // would otherwise stay on.
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        // "ENGAGE BindControls" ENGAGE
        this.executionControl.BindControls = false;
        // "engage current data" CENGAGE
        isRowModified = this.DataInitialize(RowNumber);
        // "engaged CurrentDataRow = RowNumber" CENGAGE
        this.executionControl.CurrentDataRow = RowNumber;
        // "RELEASE BindControls" RELEASE
        this.executionControl.BindControls = true;
        // "IF isRowModified" CFUN
        if (isRowModified
        /* "then" CTHEN */) {
            // DataInitialize returns true, so this branch follows the load, which ran with
            // BindControls off so its property changes caused no partial rebinds. Here the
            // controls are bound, dirty flags cleared so the load itself is not an edit, keys
            // re-enabled, the row re-armed by RowInitialize, and a second bind shows anything
            // RowInitialize changed.
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.RowInitialize();
            this.BindControls();
            return true;
        }
        else
        /* "ELSE" CELSE */ {
            // Without a modified row only the dirty flags and keys are reset, and RowInitialize is
            // not run.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Loads both lookup rows for the current codes with the update handlers detached, so setting
    /// v_jest_zaklad, v_jest_magazyn and the table fields causes no rebind or cascading reload; the
    /// handlers are reattached at the end. It repeats the two LoadTableRow bodies inline and
    /// returns true whatever the lookups found.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        this.UnregisterUpdateHandlers();
        // Resetting both identities first means that even when a data source is null, no identity
        // from an earlier row survives.
        this.tableSZaklLink7.ResetIdentity();
        this.tableSMagLink21.ResetIdentity();
        if (this.DataSource7tableSZakl != null) {
            this.DataSource7tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink7.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource7tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink7.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource7tableSZakl.ReinitSource();
        }
        if (this.DataSource7tableSZakl != null) {
            if (this.DataSource7tableSZakl.HasRow(0)) {
                global::System.Data.DataRowView source = this.DataSource7tableSZakl.ReadRow(0);
                this.tableSZaklLink7.ReadIdentity(source);
                this.tableSZaklLink7.ReadSyZak(source);
                this.tableSZaklLink7.ReadNaZak(source);
                this.v_jest_zaklad = true;
            }
            else {
                this.tableSZaklLink7.ResetIdentity();
                this.tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                this.tableSZaklLink7.NaZak.nazwa = "";
                this.v_jest_zaklad = false;
            }
        }
        if (this.DataSource21tableSMag != null) {
            this.DataSource21tableSMag.AddQuery("SyZakMin", this.tableSMagLink21.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource21tableSMag.AddQuery("SyZakMax", this.tableSMagLink21.PrepareSyZak((decimal)this.VE_Zaklad.SY_zakladu_Z));
            this.DataSource21tableSMag.AddQuery("SyMagMin", this.tableSMagLink21.PrepareSyMag((decimal)this.VE_Magazyn.SY_magazynu_Z));
            this.DataSource21tableSMag.AddQuery("SyMagMax", this.tableSMagLink21.PrepareSyMag((decimal)this.VE_Magazyn.SY_magazynu_Z));
            this.DataSource21tableSMag.ReinitSource();
        }
        if (this.DataSource21tableSMag != null) {
            if (this.DataSource21tableSMag.HasRow(0)) {
                global::System.Data.DataRowView source = this.DataSource21tableSMag.ReadRow(0);
                this.tableSMagLink21.ReadIdentity(source);
                this.tableSMagLink21.ReadSyZak(source);
                this.tableSMagLink21.ReadSyMag(source);
                this.tableSMagLink21.ReadNaMag(source);
                this.v_jest_magazyn = true;
            }
            else {
                this.tableSMagLink21.ResetIdentity();
                this.tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                this.tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                this.tableSMagLink21.NaMag.nazwa = "";
                this.v_jest_magazyn = false;
            }
        }
        this.RegisterUpdateHandlers();
        return true;
    }

    #endregion

    #region " KEY HANDLING "

    /// <summary>
    /// Central key dispatcher. It first forwards to every started child, then, if the
    /// ExecutionControl accepts keys, takes one key from the buffer and tests it against each event
    /// in turn, a consuming branch setting it to null. What is left goes to the global handler and,
    /// when sendKeyBack is true, back into the key stream.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // "IF TaskOK is nonempty" CFUN
            if (this.TaskOK != null) {
                this.TaskOK.ProcessKeys(sendKeyBack);
            }
            // "IF TaskRazem is nonempty" CFUN
            if (this.TaskRazem != null) {
                this.TaskRazem.ProcessKeys(sendKeyBack);
            }
            // "IF ProgZaklady_SL is nonempty" CFUN
            if (this.ProgZaklady_SL != null) {
                this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
            }
            // "IF ProgiKomunikatVerify_PROC is nonempty" CFUN
            if (this.ProgiKomunikatVerify_PROC != null) {
                this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            }
            // "IF Prog_1_Magazyn_PROC is nonempty" CFUN
            if (this.Prog_1_Magazyn_PROC != null) {
                this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
            }
            // "IF ProgMagazyny_SL is nonempty" CFUN
            if (this.ProgMagazyny_SL != null) {
                this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
            }
            // "IF ProgiNacisnij_klawisz is nonempty" CFUN
            if (this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            // "IF not executionControl_CanAcceptKeys active:Self keyback:recordInitControl" CFUN
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)
            /* "true" CTHEN */) {
                // Keys arriving while input is refused are discarded, not kept for later.
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            // "ENGAGE DisableKeys" ENGAGE
            this.executionControl.DisableKeys = true;
            // "peek global key" CENGAGE
            string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            // "IF key = nil" CFUN
            if (String.IsNullOrEmpty(key)
            /* "true" CTHEN */) {
                // An empty buffer ends the call here, and the finally block still re-enables keys.
                return false;
            }
            // "pool global key" CPOOL
            key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            // "IF key is Self_User_Action_2" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)
            /* "then" CTHEN */) {
                // The user actions are tested before the main program, so this dialog's OK and
                // Anuluj handling comes first; clearing key keeps later branches and the send-back
                // from using it.
                this.EventCustomActivationUser_Action_2();
                key = null;
            }
            // "IF key is Self_User_Action_1" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)
            /* "then" CTHEN */) {
                this.EventCustomActivationUser_Action_1();
                key = null;
            }
            // "IF Main_Program_This_ProcessKeys key:key container:Self evaluated" CFUN
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)
            /* "true" CTHEN */) {
                // The main program gets any key not taken by the user actions; when it reports the
                // key handled, it is cleared here.
                key = null;
            }
            // "IF key is Self_Close" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)
            /* "then" CTHEN */) {
                // Close and Exit both end the task through Terminate.
                this.Terminate();
                key = null;
            }
            // "IF key is Self_Cancel" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)
            /* "then" CTHEN */) {
                // Cancel rebuilds the data sources and reloads row 0, binding on success and
                // terminating otherwise. When a row is already current, RowLoadData finalizes it
                // and returns false, so this path ends the task.
                this.InitDatabase();
                if (this.RowLoadData(0)) {
                    this.BindControls();
                }
                else {
                    this.Terminate();
                }
                key = null;
            }
            // "IF key is Self_Exit" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)
            /* "then" CTHEN */) {
                this.Terminate();
                key = null;
            }
            // "IF key is Self_Zoom" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)
            /* "then" CTHEN */) {
                // "IF event_Zaklad focus:VE_Zaklad_SY_zakladu_Z" CFUN
                if (this.EditVE_Zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.EditVE_Zaklad_SY_zakladu_Z
                /* "true" CTHEN */) {
                    // "IF key" CFUN
                    if (key != null
                    /* "then" CTHEN */) {
                        // "IF executionControl_BindControls" CFUN
                        if (this.executionControl.BindControls
                        // "VE_Zaklad_SY_zakladu_Z_Enabled" CPROP
                        && this.EditVE_Zaklad_SY_zakladu_Z.Enabled
                        // "VE_Zaklad_SY_zakladu_Z_ReadOnly" CPROP
                        && !this.EditVE_Zaklad_SY_zakladu_Z.ReadOnly
                        // "VE_Zaklad_SY_zakladu_Z_IsUserModified" CPROP
                        && this.EditVE_Zaklad_SY_zakladu_Z.IsUserModified
                        /* "then" CTHEN */) {
                            // "assign VE_Zaklad_SY-zakladu-Z to editField:VE_Zaklad_SY_zakladu_Z" CASSIGN
                            this.VE_Zaklad.SY_zakladu_Z = (int)this.EditVE_Zaklad_SY_zakladu_Z.Value; // 2, 3
                        }
                        // "Zaklady_SL running mode:true" CPERFORM
                        this.ProgZaklady_SL = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IZaklady_SL>(this);
                        // The lookup starts from the code in the editor, committed just above when
                        // the user changed it, and its returned code replaces VE_Zaklad;
                        // Update_VE_Zaklad is subscribed to that value's update event, so the
                        // names follow the new code.
                        this.ProgZaklady_SL.Run((int?)this.VE_Zaklad.SY_zakladu_Z, (bool?)true);
                        // "assign Zaklady_SL_SY-zakladu-Z to VE_Zaklad_SY_zakladu_Z" CASSIGN
                        this.VE_Zaklad.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z; // 2, 3
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        key = null;
                    }
                }
                // "IF event_Magazyn focus:VE_Magazyn_SY_magazynu_Z" CFUN
                if (this.EditVE_Magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.EditVE_Magazyn_SY_magazynu_Z
                /* "true" CTHEN */) {
                    // "IF key" CFUN
                    if (key != null
                    /* "then" CTHEN */) {
                        // "IF executionControl_BindControls" CFUN
                        if (this.executionControl.BindControls
                        // "VE_Magazyn_SY_magazynu_Z_Enabled" CPROP
                        && this.EditVE_Magazyn_SY_magazynu_Z.Enabled
                        // "VE_Magazyn_SY_magazynu_Z_ReadOnly" CPROP
                        && !this.EditVE_Magazyn_SY_magazynu_Z.ReadOnly
                        // "VE_Magazyn_SY_magazynu_Z_IsUserModified" CPROP
                        && this.EditVE_Magazyn_SY_magazynu_Z.IsUserModified
                        /* "then" CTHEN */) {
                            // "assign VE_Magazyn_SY-magazynu-Z to editField:VE_Magazyn_SY_magazynu_Z" CASSIGN
                            this.VE_Magazyn.SY_magazynu_Z = (int)this.EditVE_Magazyn_SY_magazynu_Z.Value; // 2, 3
                        }
                        // "Magazyny_SL VE_Zaklad_SY-zakladu-Z running mode:true" CPERFORM
                        this.ProgMagazyny_SL = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IMagazyny_SL>(this);
                        // The Magazyn lookup is also given the Zaklad code, matching the
                        // two-column filter of the Magazyn table.
                        this.ProgMagazyny_SL.Run((int?)this.VE_Zaklad.SY_zakladu_Z, (int?)this.VE_Magazyn.SY_magazynu_Z, (bool?)true);
                        // "assign Magazyny_SL_Symb-magaz--SY-magazynu-Z to VE_Magazyn_SY_magazynu_Z" CASSIGN
                        this.VE_Magazyn.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z; // 2, 3
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        key = null;
                    }
                }
                // Zoom is consumed even when focus is on neither code editor, so it never reaches
                // the global handler or the send-back.
                key = null;
            }
            // "IF key is Self_ViewRefresh" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)
            /* "then" CTHEN */) {
                // ViewRefresh follows the same rebuild-and-reload path as Cancel.
                this.InitDatabase();
                if (this.RowLoadData(0)) {
                    this.BindControls();
                }
                else {
                    this.Terminate();
                }
                key = null;
            }
            // "IF key is Self_PreviousField" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)
            /* "then" CTHEN */) {
                // "IF key active:Self" CFUN
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)
                /* "true" CTHEN */) {
                    // When the focused control does not take the key itself, a Shift+Tab is sent
                    // to move focus backwards.
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // "IF key is Self_NextField" CFUN
            if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)
            /* "then" CTHEN */) {
                // "IF key active:Self and FocusNextControl container:Self self_activate:true" CFUN
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)
                && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                && !sendKeyBack
                /* "true" CTHEN */) {
                    // The only true result: focus moved forward and the caller asked for no
                    // send-back, which is how ProcessCmdKey calls it.
                    return true;
                }
                key = null;
            }
            // "Flow_GlobalEventHandler_HandleGlobalEvents globalKey:key" CFUN
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            // "IF sendKeyBack key" CFUN
            if (sendKeyBack && key != null
            /* "then" CTHEN */) {
                // Unconsumed keys are re-sent only when sendKeyBack is true; ProcessCmdKey and
                // ZaklMag_KeyDown pass false.
                KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
        }
        finally {
            // Keys are re-enabled on every exit from the try block, including the early returns
            // above.
            this.executionControl.DisableKeys = false;
        }
        // After the try block the method calls itself with the same flag, so it keeps taking keys
        // until the buffer is empty, input is refused or the NextField case returns.
        this.ProcessKeys(sendKeyBack);
        return false;
    }

    #endregion

    #region " GUI "

    /// <summary>
    /// Form-init hook set in Run. Order: seed the codes from the parent, build the queries, load
    /// row 0, start the flow from the active control, bind. If row 0 could not be loaded the task
    /// ends at once.
    /// </summary>
    private void InitializeForm() {
        this.TaskInitialize();
        bool dataIsPresent = true;
        this.InitDatabase();
        dataIsPresent = this.RowLoadData(0);
        this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        this.BindControls();
        if (!dataIsPresent) {
            this.Terminate();
        }
    }

    private void ZaklMag_Shown(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Flow hook set in Run. A tabIndex equal to a control's TabIndex + 1 marks leaving that
    /// control: with the designer values, 3 follows the Zaklad editor at 2, 11 follows the Zaklad
    /// name at 10 and 17 follows the Magazyn editor at 16. Returns false after moving focus back to
    /// a rejected editor, otherwise true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        // "IF tabIndex dest:VE_Zaklad_SY_zakladu_Z" CFUN
        if (tabIndex == this.EditVE_Zaklad_SY_zakladu_Z.TabIndex + 1
        /* "is next" CTHEN */) {
            // "IF not v-jest zaklad and not LastKey key:Esc" CFUN
            if (!this.v_jest_zaklad && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)
            /* "true" CTHEN */) {
                // "IF direction" CFUN
                if (direction
                /* "true" CTHEN */) {
                    // "IF direction" CFUN
                    if (direction
                    /* "true" CTHEN */) {
                        // "cl: KomunikatVerify_PROC keyboard:keyboard instruction:'Podany zakład nie występuje w słowniku zakładów'" CMESSAGE
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        // Reached only when the Zaklad lookup found no row, the last key was not
                        // Esc and the move is forward, so moving back or leaving with Esc is never
                        // blocked.
                        this.ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów");
                        this.ProcessKeys(true);
                        // The same text goes to the status bar, which the Enter handlers clear
                        // once focus reaches a different control.
                        FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów");
                        // "go to VE_Zaklad_SY_zakladu_Z" CGOTO
                        KMPRuntime.Lang.Runtime.Focus(this.EditVE_Zaklad_SY_zakladu_Z);
                        return false;
                    }
                }
            }
            this.ProcessKeys(true);
        }
        // "IF tabIndex dest:NaZak_nazwa" CFUN
        if (tabIndex == this.EdittableSZaklLink7_NaZak_nazwa.TabIndex + 1
        /* "is next" CTHEN */) {
            // "IF keyboard" CFUN
            if (keyboard
            /* "true" CTHEN */) {
                // "cl: 1-Magazyn_PROC VE_Zaklad_SY-zakladu-Z parent_v-jeden-magazyn VE_Magazyn_SY-magazynu-Z keyboard:keyboard lang:D" CMESSAGE
                this.Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<global::EMat.AllPrograms.I_1_Magazyn_PROC>(this);
                // On a keyboard move past the Zaklad name field, Prog_1_Magazyn_PROC gets the
                // Zaklad code, the parent's vs_jeden_magazyn and the current Magazyn code, and
                // returns both a new flag for the parent and the Magazyn code to use.
                this.Prog_1_Magazyn_PROC.Run((int?)this.VE_Zaklad.SY_zakladu_Z, (bool?)this.parent.vs_jeden_magazyn, (int?)this.VE_Magazyn.SY_magazynu_Z);
                // "assign 1-Magazyn_PROC_1-Magazyn parent_v-jeden-magazyn" CASSIGN
                this.parent.vs_jeden_magazyn = this.Prog_1_Magazyn_PROC.RET_1_Magazyn; // 2, 3
                // "assign 1-Magazyn_PROC_SyMag-SY-magazynu-Z to VE_Magazyn_SY_magazynu_Z" CASSIGN
                this.VE_Magazyn.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z; // 2, 3
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        // "IF tabIndex dest:VE_Magazyn_SY_magazynu_Z" CFUN
        if (tabIndex == this.EditVE_Magazyn_SY_magazynu_Z.TabIndex + 1
        /* "is next" CTHEN */) {
            // "IF not v-jest magazyn and not LastKey key:Esc" CFUN
            if (!this.v_jest_magazyn && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)
            /* "true" CTHEN */) {
                // "IF direction" CFUN
                if (direction
                /* "true" CTHEN */) {
                    // "IF direction" CFUN
                    if (direction
                    /* "true" CTHEN */) {
                        // "cl: KomunikatVerify_PROC keyboard:keyboard instruction:'Podany magazyn nie występuje wsłowniku magazynów'" CMESSAGE
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        // Same rejection as for Zaklad, based on v_jest_magazyn from the
                        // two-column Magazyn lookup.
                        this.ProgiKomunikatVerify_PROC.Run("Podany magazyn nie występuje wsłowniku magazynów");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Podany magazyn nie występuje wsłowniku magazynów");
                        // "go to VE_Magazyn_SY_magazynu_Z" CGOTO
                        KMPRuntime.Lang.Runtime.Focus(this.EditVE_Magazyn_SY_magazynu_Z);
                        return false;
                    }
                }
            }
            this.ProcessKeys(true);
        }
        // "IF tabIndex dest:recordFinalizeControl" CFUN
        if (tabIndex == this.recordFinalizeControl.TabIndex
        /* "is next" CTHEN */) {
            // Reaching the off-screen recordFinalizeControl, tab index 31 and last in order, ends
            // the row: the init marker is shown and made current, focus moves on, and the next row
            // is requested. RowLoadData returns false whenever a row is current, so this ends the
            // task through Terminate.
            this.recordInitControl.Visible = true;
            this.executionControl.CurrentControl = this.recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
                this.Terminate();
            }
        }
        return true;
    }

    /// <summary>
    /// Feeds the key into the KMPRuntime buffer and dispatches it without send-back.
    /// </summary>
    private void ZaklMag_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        this.ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper so the private BindControls can be subscribed to the update
    /// events.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
        this.BindControls();
    }

    /// <summary>
    /// Pushes model values into the editors; it does nothing before Run creates the
    /// ExecutionControl or while BindControls is switched off during loads. Each editor is made
    /// read-only in select mode and written only when its value differs.
    /// </summary>
    private void BindControls() {
        if (this.executionControl == null || !this.executionControl.BindControls) {
            return;
        }
        this.Editparent_tableParEmatLink2_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
        decimal val_tableParEmatLink2_Miesiac = (decimal)this.parent.tableParEmatLink2.Miesiac; // 6, 7
        this.Editparent_tableParEmatLink2_Miesiac.SetValueIfDifferent(val_tableParEmatLink2_Miesiac);
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
        string val_v_nazwa_mies_Nazwa_miesiaca = this.parent.v_nazwa_mies.Nazwa_miesiaca; // 6, 8
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(val_v_nazwa_mies_Nazwa_miesiaca);
        this.Editparent_tableParEmatLink2_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
        decimal val_tableParEmatLink2_Rok_Rok = (decimal)this.parent.tableParEmatLink2.Rok.Rok; // 6, 7
        this.Editparent_tableParEmatLink2_Rok_Rok.SetValueIfDifferent(val_tableParEmatLink2_Rok_Rok);
        // The operator field shows the name returned for user 0, in upper case.
        string str_empty = global::KMPRuntime.Auth.Users.User(0).ToUpper();
        this.EditEmpty_Name.SetTextIfDifferent(str_empty);
        // (flag ? 32 : 5) == 5 is true only when the flag is false, so the Zaklad editor is
        // enabled and tabbable exactly when the parent's vs_jeden_zaklad is false; EnabledLook
        // follows the same test.
        this.EditVE_Zaklad_SY_zakladu_Z.Enabled = !this.parent.vs_jeden_zaklad && (this.parent.vs_jeden_zaklad ? 32 : 5) == 5;
        this.EditVE_Zaklad_SY_zakladu_Z.TabStop = !this.parent.vs_jeden_zaklad && (this.parent.vs_jeden_zaklad ? 32 : 5) == 5;
        this.EditVE_Zaklad_SY_zakladu_Z.EnabledLook = (this.parent.vs_jeden_zaklad ? 32 : 5) == 5;
        this.EditVE_Zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
        decimal val_VE_Zaklad_SY_zakladu_Z = (decimal)this.VE_Zaklad.SY_zakladu_Z; // 6, 7
        this.EditVE_Zaklad_SY_zakladu_Z.SetValueIfDifferent(val_VE_Zaklad_SY_zakladu_Z);
        this.EdittableSZaklLink7_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
        string val_tableSZaklLink7_NaZak_nazwa = this.tableSZaklLink7.NaZak.nazwa; // 6, 8
        this.EdittableSZaklLink7_NaZak_nazwa.SetTextIfDifferent(val_tableSZaklLink7_NaZak_nazwa);
        // Same rule driven by vs_jeden_magazyn, which the 1-Magazyn program can change in
        // PerformGUI; RegisterUpdateHandlers subscribes BindControls to the parent's
        // eventUpdate_vs_jeden_magazyn.
        this.EditVE_Magazyn_SY_magazynu_Z.Enabled = !this.parent.vs_jeden_magazyn && (this.parent.vs_jeden_magazyn ? 32 : 5) == 5;
        this.EditVE_Magazyn_SY_magazynu_Z.TabStop = !this.parent.vs_jeden_magazyn && (this.parent.vs_jeden_magazyn ? 32 : 5) == 5;
        this.EditVE_Magazyn_SY_magazynu_Z.EnabledLook = (this.parent.vs_jeden_magazyn ? 32 : 5) == 5;
        this.EditVE_Magazyn_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
        decimal val_VE_Magazyn_SY_magazynu_Z = (decimal)this.VE_Magazyn.SY_magazynu_Z; // 6, 7
        this.EditVE_Magazyn_SY_magazynu_Z.SetValueIfDifferent(val_VE_Magazyn_SY_magazynu_Z);
        this.EdittableSMagLink21_NaMag_nazwa.ReadOnly = this.executionControl.IsSelectMode;
        string val_tableSMagLink21_NaMag_nazwa = this.tableSMagLink21.NaMag.nazwa; // 6, 8
        this.EdittableSMagLink21_NaMag_nazwa.SetTextIfDifferent(val_tableSMagLink21_NaMag_nazwa);
        // The OK caption is rebuilt from v_kl_ok on every bind, with "&OK" as the format argument.
        this.ButtonOK.Text = global::KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    #endregion

    #region " FLOW CONTROL "

    /// <summary>
    /// Each Enter handler records the control as current and clears the status message, such as the
    /// not-found text from PerformGUI, only when focus really moved to a different control.
    /// </summary>
    private void Editparent_tableParEmatLink2_Miesiac_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Each Validated handler copies the edited value to its model only when binding is on and the
    /// editor is enabled, writable and changed by the user; it then records where the user came
    /// from and runs the flow from the sender to the now active control.
    /// </summary>
    private void Editparent_tableParEmatLink2_Miesiac_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "parent_tableParEmatLink2_Miesiac_Enabled" CPROP
        && this.Editparent_tableParEmatLink2_Miesiac.Enabled
        // "parent_tableParEmatLink2_Miesiac_ReadOnly" CPROP
        && !this.Editparent_tableParEmatLink2_Miesiac.ReadOnly
        // "parent_tableParEmatLink2_Miesiac_IsUserModified" CPROP
        && this.Editparent_tableParEmatLink2_Miesiac.IsUserModified
        /* "then" CTHEN */) {
            // "assign editField:parent_tableParEmatLink2_Miesiac to parent_tableParEmatLink2_Miesiac" CASSIGN
            this.parent.tableParEmatLink2.Miesiac = (int)this.Editparent_tableParEmatLink2_Miesiac.Value; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.Editparent_tableParEmatLink2_Miesiac;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_v_nazwa_mies_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The typed month name is resolved through FindRangedText against the current name and the
    /// parent's range list, and the result replaces both the model value and the editor text so the
    /// two stay identical.
    /// </summary>
    private void Editparent_v_nazwa_mies_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "parent_v_nazwa_mies_Nazwa_miesiaca_Enabled" CPROP
        && this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Enabled
        // "parent_v_nazwa_mies_Nazwa_miesiaca_ReadOnly" CPROP
        && !this.Editparent_v_nazwa_mies_Nazwa_miesiaca.ReadOnly
        // "parent_v_nazwa_mies_Nazwa_miesiaca_IsUserModified" CPROP
        && this.Editparent_v_nazwa_mies_Nazwa_miesiaca.IsUserModified
        /* "then" CTHEN */) {
            // "range" CFUN
            string range = KMPRuntime.Lang.Common.FindRangedText(
                // "parent_v_nazwa_mies_Nazwa_miesiaca_Text" CPROP
                this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Text
            , this.parent.v_nazwa_mies.Nazwa_miesiaca
            , this.parent.v_nazwa_mies.range_Nazwa_miesiaca
            );
            string find = range;
            // "assign find to parent_v_nazwa_mies_Nazwa_miesiaca" CASSIGN
            this.parent.v_nazwa_mies.Nazwa_miesiaca = find; // 2, 3
            // "assign find to parent_v_nazwa_mies_Nazwa_miesiaca_Text" CASSIGN
            this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Text = find; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.Editparent_v_nazwa_mies_Nazwa_miesiaca;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_tableParEmatLink2_Rok_Rok_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Writes the year into the parent's table; the editor limits it to 0 through 9999.
    /// </summary>
    private void Editparent_tableParEmatLink2_Rok_Rok_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "parent_tableParEmatLink2_Rok_Rok_Enabled" CPROP
        && this.Editparent_tableParEmatLink2_Rok_Rok.Enabled
        // "parent_tableParEmatLink2_Rok_Rok_ReadOnly" CPROP
        && !this.Editparent_tableParEmatLink2_Rok_Rok.ReadOnly
        // "parent_tableParEmatLink2_Rok_Rok_IsUserModified" CPROP
        && this.Editparent_tableParEmatLink2_Rok_Rok.IsUserModified
        /* "then" CTHEN */) {
            // "assign editField:parent_tableParEmatLink2_Rok_Rok to parent_tableParEmatLink2_Rok_Rok" CASSIGN
            this.parent.tableParEmatLink2.Rok.Rok = (int)this.Editparent_tableParEmatLink2_Rok_Rok.Value; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.Editparent_tableParEmatLink2_Rok_Rok;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The operator field has no model to update, so only the flow bookkeeping runs.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.EditEmpty_Name;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditVE_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// VE_Zaklad is assigned here, before ExecuteFlow, and Update_VE_Zaklad is subscribed to its
    /// update event, so v_jest_zaklad can be refreshed before PerformGUI tests it on leaving this
    /// field.
    /// </summary>
    private void EditVE_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "VE_Zaklad_SY_zakladu_Z_Enabled" CPROP
        && this.EditVE_Zaklad_SY_zakladu_Z.Enabled
        // "VE_Zaklad_SY_zakladu_Z_ReadOnly" CPROP
        && !this.EditVE_Zaklad_SY_zakladu_Z.ReadOnly
        // "VE_Zaklad_SY_zakladu_Z_IsUserModified" CPROP
        && this.EditVE_Zaklad_SY_zakladu_Z.IsUserModified
        /* "then" CTHEN */) {
            // "assign editField:VE_Zaklad_SY_zakladu_Z to VE_Zaklad_SY_zakladu_Z" CASSIGN
            this.VE_Zaklad.SY_zakladu_Z = (int)this.EditVE_Zaklad_SY_zakladu_Z.Value; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.EditVE_Zaklad_SY_zakladu_Z;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSZaklLink7_NaZak_nazwa_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Enabled is set false in InitializeComponent and BindControls never changes it for the name
    /// editors, so this copy only runs if something else enables the editor.
    /// </summary>
    private void EdittableSZaklLink7_NaZak_nazwa_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "tableSZaklLink7_NaZak_nazwa_Enabled" CPROP
        && this.EdittableSZaklLink7_NaZak_nazwa.Enabled
        // "tableSZaklLink7_NaZak_nazwa_ReadOnly" CPROP
        && !this.EdittableSZaklLink7_NaZak_nazwa.ReadOnly
        // "tableSZaklLink7_NaZak_nazwa_IsUserModified" CPROP
        && this.EdittableSZaklLink7_NaZak_nazwa.IsUserModified
        /* "then" CTHEN */) {
            // "assign Text to tableSZaklLink7_NaZak_nazwa" CASSIGN
            this.tableSZaklLink7.NaZak.nazwa = this.EdittableSZaklLink7_NaZak_nazwa.Text; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.EdittableSZaklLink7_NaZak_nazwa;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditVE_Magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The Magazyn code is committed before ExecuteFlow, so Update_VE_Magazyn can refresh
    /// v_jest_magazyn before PerformGUI tests it.
    /// </summary>
    private void EditVE_Magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "VE_Magazyn_SY_magazynu_Z_Enabled" CPROP
        && this.EditVE_Magazyn_SY_magazynu_Z.Enabled
        // "VE_Magazyn_SY_magazynu_Z_ReadOnly" CPROP
        && !this.EditVE_Magazyn_SY_magazynu_Z.ReadOnly
        // "VE_Magazyn_SY_magazynu_Z_IsUserModified" CPROP
        && this.EditVE_Magazyn_SY_magazynu_Z.IsUserModified
        /* "then" CTHEN */) {
            // "assign editField:VE_Magazyn_SY_magazynu_Z to VE_Magazyn_SY_magazynu_Z" CASSIGN
            this.VE_Magazyn.SY_magazynu_Z = (int)this.EditVE_Magazyn_SY_magazynu_Z.Value; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.EditVE_Magazyn_SY_magazynu_Z;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSMagLink21_NaMag_nazwa_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSMagLink21_NaMag_nazwa_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_BindControls" CFUN
        if (this.executionControl.BindControls
        // "tableSMagLink21_NaMag_nazwa_Enabled" CPROP
        && this.EdittableSMagLink21_NaMag_nazwa.Enabled
        // "tableSMagLink21_NaMag_nazwa_ReadOnly" CPROP
        && !this.EdittableSMagLink21_NaMag_nazwa.ReadOnly
        // "tableSMagLink21_NaMag_nazwa_IsUserModified" CPROP
        && this.EdittableSMagLink21_NaMag_nazwa.IsUserModified
        /* "then" CTHEN */) {
            // "assign Text to tableSMagLink21_NaMag_nazwa" CASSIGN
            this.tableSMagLink21.NaMag.nazwa = this.EdittableSMagLink21_NaMag_nazwa.Text; // 2, 3
        }
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.EdittableSMagLink21_NaMag_nazwa;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.ButtonEmpty_Name;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The star button returns focus to the last field left, asks the ExecutionControl to re-enter
    /// it and queues UserAction5. No branch of this dialog's ProcessKeys tests that event, so it is
    /// left to the main program, the global handler or the send-back.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
        if (this.executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
        }
        this.executionControl.SetReentryToPreviousControl();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
        this.ProcessKeys(true);
    }

    private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same as the first star button, which sits beside the Zaklad editor; this one sits beside the
    /// Magazyn editor.
    /// </summary>
    private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
        if (this.executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
        }
        this.executionControl.SetReentryToPreviousControl();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
        this.ProcessKeys(true);
    }

    private void ButtonOK_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonOK_Validated(object sender, System.EventArgs e) {
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.ButtonOK;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// A click counts only when the OK button is the current control; otherwise it returns without
    /// queuing UserAction1, which ProcessKeys maps to the OK task.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e) {
        // "IF executionControl_CurrentControl active:Sender" CFUN
        if (this.executionControl.CurrentControl != (Control)sender
        /* "false" CTHEN */) {
            return;
        }
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
        this.ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
        // "engage PreviousControl comment:'To tell initflow where the user has come from'" CENGAGE
        this.executionControl.PreviousControl = this.ButtonAnuluj;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus is first returned to the last field left; UserAction2 then makes ProcessKeys run
    /// Nacisnij_klawisz with Esc.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
        if (this.executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
        }
        this.executionControl.SetReentryToPreviousControl();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
        this.ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow when the parked init control is validated and is not already the previous
    /// control; the check skips a repeat run for the same control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
        // "IF executionControl_PreviousControl is not sender" CFUN
        if (this.executionControl.PreviousControl != sender
        /* "true" CTHEN */) {
            // "engage PreviousControl" CENGAGE
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to base handling. Otherwise the key is pressed
    /// into the KMPRuntime buffer and dispatched without send-back; a true result, only from the
    /// NextField case, marks it handled so WinForms does not process it too.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (this.ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container when one exists, then the form.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && this.components != null) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion

    #region " VISUAL DESIGNER DESCRIPTION "

    /// <summary>
    /// Builds and lays out the controls. The tab indices feed PerformGUI: Zaklad editor 2, Zaklad
    /// name 10, Magazyn editor 16, Magazyn name 25, OK 28, recordFinalizeControl 31. The Zaklad
    /// editor accepts 0 to 999 and the Magazyn editor 0 to 99, and the two parked controls sit at
    /// -500,-500, outside the visible area.
    /// </summary>
    private void InitializeComponent() {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.PanelEmpty_Name_1 = new global::KMPRuntime.UI.ExtendedPanel();
        this.LabelMiesiac_zaksiegowania_przeceny = new global::KMPRuntime.UI.WideLabel();
        this.Editparent_tableParEmatLink2_Miesiac = new global::KMPRuntime.UI.NumberEditor();
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca = new global::KMPRuntime.UI.TextEditor();
        this.Editparent_tableParEmatLink2_Rok_Rok = new global::KMPRuntime.UI.NumberEditor();
        this.Labelr_ = new global::KMPRuntime.UI.WideLabel();
        this.LabelOperator = new global::KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name = new global::KMPRuntime.UI.TextEditor();
        this.LabelZaklad = new global::KMPRuntime.UI.WideLabel();
        this.EditVE_Zaklad_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
        this.EdittableSZaklLink7_NaZak_nazwa = new global::KMPRuntime.UI.TextEditor();
        this.LabelMagazyn = new global::KMPRuntime.UI.WideLabel();
        this.EditVE_Magazyn_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
        this.EdittableSMagLink21_NaMag_nazwa = new global::KMPRuntime.UI.TextEditor();
        this.ButtonEmpty_Name = new global::KMPRuntime.UI.WideButton();
        this.ButtonEmpty_Name_1 = new global::KMPRuntime.UI.WideButton();
        this.ButtonOK = new global::KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new global::KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        // PanelEmpty_Name
        //
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 16);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(716, 72);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        //
        // PanelEmpty_Name_1
        //
        this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 18);
        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        this.PanelEmpty_Name_1.Size = new System.Drawing.Size(710, 67);
        this.PanelEmpty_Name_1.TabIndex = 0;
        this.PanelEmpty_Name_1.TabStop = false;
        //
        // LabelMiesiac_zaksiegowania_przeceny
        //
        this.LabelMiesiac_zaksiegowania_przeceny.AllowBreak = true;
        this.LabelMiesiac_zaksiegowania_przeceny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMiesiac_zaksiegowania_przeceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMiesiac_zaksiegowania_przeceny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMiesiac_zaksiegowania_przeceny.Location = new System.Drawing.Point(22, 29);
        this.LabelMiesiac_zaksiegowania_przeceny.Name = "LabelMiesiac_zaksiegowania_przeceny";
        this.LabelMiesiac_zaksiegowania_przeceny.Size = new System.Drawing.Size(198, 21);
        this.LabelMiesiac_zaksiegowania_przeceny.TabIndex = 0;
        this.LabelMiesiac_zaksiegowania_przeceny.TabStop = false;
        this.LabelMiesiac_zaksiegowania_przeceny.Text = "Miesiąc zaksięgowania przeceny";
        //
        // Editparent_tableParEmatLink2_Miesiac
        //
        this.Editparent_tableParEmatLink2_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_tableParEmatLink2_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_tableParEmatLink2_Miesiac.Enabled = false;
        this.Editparent_tableParEmatLink2_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_tableParEmatLink2_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_tableParEmatLink2_Miesiac.Location = new System.Drawing.Point(229, 29);
        this.Editparent_tableParEmatLink2_Miesiac.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
        this.Editparent_tableParEmatLink2_Miesiac.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.Editparent_tableParEmatLink2_Miesiac.Name = "Editparent_tableParEmatLink2_Miesiac";
        this.Editparent_tableParEmatLink2_Miesiac.Size = new System.Drawing.Size(24, 21);
        this.Editparent_tableParEmatLink2_Miesiac.TabStop = false;
        this.Editparent_tableParEmatLink2_Miesiac.Enter += new System.EventHandler(Editparent_tableParEmatLink2_Miesiac_Enter);
        this.Editparent_tableParEmatLink2_Miesiac.Validated += new System.EventHandler(Editparent_tableParEmatLink2_Miesiac_Validated);
        //
        // Editparent_v_nazwa_mies_Nazwa_miesiaca
        //
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Enabled = false;
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(261, 29);
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Name = "Editparent_v_nazwa_mies_Nazwa_miesiaca";
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.TabStop = false;
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(Editparent_v_nazwa_mies_Nazwa_miesiaca_Enter);
        this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(Editparent_v_nazwa_mies_Nazwa_miesiaca_Validated);
        //
        // Editparent_tableParEmatLink2_Rok_Rok
        //
        this.Editparent_tableParEmatLink2_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_tableParEmatLink2_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_tableParEmatLink2_Rok_Rok.Enabled = false;
        this.Editparent_tableParEmatLink2_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_tableParEmatLink2_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_tableParEmatLink2_Rok_Rok.Location = new System.Drawing.Point(375, 29);
        this.Editparent_tableParEmatLink2_Rok_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
        this.Editparent_tableParEmatLink2_Rok_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.Editparent_tableParEmatLink2_Rok_Rok.Name = "Editparent_tableParEmatLink2_Rok_Rok";
        this.Editparent_tableParEmatLink2_Rok_Rok.Size = new System.Drawing.Size(41, 21);
        this.Editparent_tableParEmatLink2_Rok_Rok.TabStop = false;
        this.Editparent_tableParEmatLink2_Rok_Rok.Enter += new System.EventHandler(Editparent_tableParEmatLink2_Rok_Rok_Enter);
        this.Editparent_tableParEmatLink2_Rok_Rok.Validated += new System.EventHandler(Editparent_tableParEmatLink2_Rok_Rok_Validated);
        //
        // Labelr_
        //
        this.Labelr_.AllowBreak = true;
        this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelr_.Location = new System.Drawing.Point(420, 29);
        this.Labelr_.Name = "Labelr_";
        this.Labelr_.Size = new System.Drawing.Size(14, 21);
        this.Labelr_.TabIndex = 0;
        this.Labelr_.TabStop = false;
        this.Labelr_.Text = "r.";
        //
        // LabelOperator
        //
        this.LabelOperator.AllowBreak = true;
        this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOperator.Location = new System.Drawing.Point(539, 29);
        this.LabelOperator.Name = "LabelOperator";
        this.LabelOperator.Size = new System.Drawing.Size(56, 21);
        this.LabelOperator.TabIndex = 0;
        this.LabelOperator.TabStop = false;
        this.LabelOperator.Text = "Operator";
        //
        // EditEmpty_Name
        //
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(604, 29);
        this.EditEmpty_Name.Mask = "XXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(101, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        //
        // LabelZaklad
        //
        this.LabelZaklad.AllowBreak = true;
        this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZaklad.Location = new System.Drawing.Point(22, 52);
        this.LabelZaklad.Name = "LabelZaklad";
        this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
        this.LabelZaklad.TabIndex = 0;
        this.LabelZaklad.TabStop = false;
        this.LabelZaklad.Text = "Zakład";
        //
        // EditVE_Zaklad_SY_zakladu_Z
        //
        this.EditVE_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Zaklad_SY_zakladu_Z.HasPadding = true;
        this.EditVE_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(70, 52);
        this.EditVE_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
                999,
                0,
                0,
                0});
        this.EditVE_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.EditVE_Zaklad_SY_zakladu_Z.Name = "EditVE_Zaklad_SY_zakladu_Z";
        this.EditVE_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
        this.EditVE_Zaklad_SY_zakladu_Z.TabIndex = 2;
        this.EditVE_Zaklad_SY_zakladu_Z.TabStop = true;
        this.EditVE_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EditVE_Zaklad_SY_zakladu_Z_Enter);
        this.EditVE_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EditVE_Zaklad_SY_zakladu_Z_Validated);
        //
        // EdittableSZaklLink7_NaZak_nazwa
        //
        this.EdittableSZaklLink7_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSZaklLink7_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSZaklLink7_NaZak_nazwa.Enabled = false;
        this.EdittableSZaklLink7_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSZaklLink7_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSZaklLink7_NaZak_nazwa.Location = new System.Drawing.Point(118, 52);
        this.EdittableSZaklLink7_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSZaklLink7_NaZak_nazwa.Name = "EdittableSZaklLink7_NaZak_nazwa";
        this.EdittableSZaklLink7_NaZak_nazwa.Size = new System.Drawing.Size(225, 21);
        this.EdittableSZaklLink7_NaZak_nazwa.TabIndex = 10;
        this.EdittableSZaklLink7_NaZak_nazwa.TabStop = false;
        this.EdittableSZaklLink7_NaZak_nazwa.Enter += new System.EventHandler(EdittableSZaklLink7_NaZak_nazwa_Enter);
        this.EdittableSZaklLink7_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklLink7_NaZak_nazwa_Validated);
        //
        // LabelMagazyn
        //
        this.LabelMagazyn.AllowBreak = true;
        this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMagazyn.Location = new System.Drawing.Point(349, 52);
        this.LabelMagazyn.Name = "LabelMagazyn";
        this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
        this.LabelMagazyn.TabIndex = 0;
        this.LabelMagazyn.TabStop = false;
        this.LabelMagazyn.Text = "Magazyn";
        //
        // EditVE_Magazyn_SY_magazynu_Z
        //
        this.EditVE_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Magazyn_SY_magazynu_Z.HasPadding = true;
        this.EditVE_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(410, 52);
        this.EditVE_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
        this.EditVE_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.EditVE_Magazyn_SY_magazynu_Z.Name = "EditVE_Magazyn_SY_magazynu_Z";
        this.EditVE_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(22, 21);
        this.EditVE_Magazyn_SY_magazynu_Z.TabIndex = 16;
        this.EditVE_Magazyn_SY_magazynu_Z.TabStop = true;
        this.EditVE_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(EditVE_Magazyn_SY_magazynu_Z_Enter);
        this.EditVE_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(EditVE_Magazyn_SY_magazynu_Z_Validated);
        //
        // EdittableSMagLink21_NaMag_nazwa
        //
        this.EdittableSMagLink21_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSMagLink21_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSMagLink21_NaMag_nazwa.Enabled = false;
        this.EdittableSMagLink21_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSMagLink21_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSMagLink21_NaMag_nazwa.Location = new System.Drawing.Point(448, 52);
        this.EdittableSMagLink21_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSMagLink21_NaMag_nazwa.Name = "EdittableSMagLink21_NaMag_nazwa";
        this.EdittableSMagLink21_NaMag_nazwa.Size = new System.Drawing.Size(258, 21);
        this.EdittableSMagLink21_NaMag_nazwa.TabIndex = 25;
        this.EdittableSMagLink21_NaMag_nazwa.TabStop = false;
        this.EdittableSMagLink21_NaMag_nazwa.Enter += new System.EventHandler(EdittableSMagLink21_NaMag_nazwa_Enter);
        this.EdittableSMagLink21_NaMag_nazwa.Validated += new System.EventHandler(EdittableSMagLink21_NaMag_nazwa_Validated);
        //
        // ButtonEmpty_Name
        //
        this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name.Location = new System.Drawing.Point(102, 52);
        this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
        this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name.TabIndex = 0;
        this.ButtonEmpty_Name.TabStop = false;
        this.ButtonEmpty_Name.Text = "*";
        this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
        //
        // ButtonEmpty_Name_1
        //
        this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(434, 52);
        this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
        this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_1.TabIndex = 0;
        this.ButtonEmpty_Name_1.TabStop = false;
        this.ButtonEmpty_Name_1.Text = "*";
        this.ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
        //
        // ButtonOK
        //
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(552, 94);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 28;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
        this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
        this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
        //
        // ButtonAnuluj
        //
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(648, 94);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 31;
        this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        // ZaklMag
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(739, 133);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.ButtonEmpty_Name_1);
        this.Controls.Add(this.ButtonEmpty_Name);
        this.Controls.Add(this.EdittableSMagLink21_NaMag_nazwa);
        this.Controls.Add(this.EditVE_Magazyn_SY_magazynu_Z);
        this.Controls.Add(this.LabelMagazyn);
        this.Controls.Add(this.EdittableSZaklLink7_NaZak_nazwa);
        this.Controls.Add(this.EditVE_Zaklad_SY_zakladu_Z);
        this.Controls.Add(this.LabelZaklad);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.LabelOperator);
        this.Controls.Add(this.Labelr_);
        this.Controls.Add(this.Editparent_tableParEmatLink2_Rok_Rok);
        this.Controls.Add(this.Editparent_v_nazwa_mies_Nazwa_miesiaca);
        this.Controls.Add(this.Editparent_tableParEmatLink2_Miesiac);
        this.Controls.Add(this.LabelMiesiac_zaksiegowania_przeceny);
        this.Controls.Add(this.PanelEmpty_Name_1);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "ZaklMag";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "P R Z E C E N A";
        this.Click += new System.EventHandler(ZaklMag_Click);
        this.Shown += new System.EventHandler(ZaklMag_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    #region Libraries

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

    public KMPRuntime.UI.WideLabel LabelMiesiac_zaksiegowania_przeceny;

    public KMPRuntime.UI.NumberEditor Editparent_tableParEmatLink2_Miesiac;

    public KMPRuntime.UI.TextEditor Editparent_v_nazwa_mies_Nazwa_miesiaca;

    public KMPRuntime.UI.NumberEditor Editparent_tableParEmatLink2_Rok_Rok;

    public KMPRuntime.UI.WideLabel Labelr_;

    public KMPRuntime.UI.WideLabel LabelOperator;

    public KMPRuntime.UI.TextEditor EditEmpty_Name;

    public KMPRuntime.UI.WideLabel LabelZaklad;

    public KMPRuntime.UI.NumberEditor EditVE_Zaklad_SY_zakladu_Z;

    public KMPRuntime.UI.TextEditor EdittableSZaklLink7_NaZak_nazwa;

    public KMPRuntime.UI.WideLabel LabelMagazyn;

    public KMPRuntime.UI.NumberEditor EditVE_Magazyn_SY_magazynu_Z;

    public KMPRuntime.UI.TextEditor EdittableSMagLink21_NaMag_nazwa;

    public KMPRuntime.UI.WideButton ButtonEmpty_Name;

    public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;

    public KMPRuntime.UI.WideButton ButtonOK;

    public KMPRuntime.UI.WideButton ButtonAnuluj;

    /// <summary>
    /// Off-screen marker made visible and current when a row ends; RowInitialize hides it again and
    /// ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    /// <summary>
    /// Last control in tab order; reaching it makes PerformGUI end the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Null unless components are added; Dispose checks it before disposing.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #endregion

}

}
