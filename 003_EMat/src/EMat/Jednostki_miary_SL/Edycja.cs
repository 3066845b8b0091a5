/*
 * A dialog for adding or changing one record of three values: a short symbol, a name and a number
 * from 0 to 999. An Obsluga_wykazu parent opens it, and P_Modyfikacja chooses between a new entry
 * and a change to the parent's current row. Run builds an ExecutionControl, registers change
 * handlers and shows the form. Its init callback runs TaskInitialize, InitDatabase and
 * RowLoadData(0) in that order. Each value raises an update event that leads to BindControls, and
 * keys from every source pass through the Keyboard buffer into ProcessKeys. PerformGUI checks
 * fields as focus leaves them, and RowFinalize saves through Zapisz when v_bylo_ok is set.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using EMat.Const;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Jednostki_miary_SL
{

public class
Edycja : Form
{

/// <summary>
/// Created only in Run, so it is null before that; BindControls checks for null, but most other
/// members assume Run has happened.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Registry built in RegisterFields: per name, a getter, an event-raising setter, a raw setter that
/// skips dirty marking and events, and a dirty getter.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Format passed to Language.Str and Language.ValBool when P_Modyfikacja is read or written as
/// text.
/// </summary>
private const string format_P_Modyfikacja = "X";

// field
public bool field_P_Modyfikacja;

// dirty
public bool isDirty_P_Modyfikacja;

private const string format_V_Juz_istmieje = "X";

// field
public bool field_V_Juz_istmieje;

// dirty
public bool isDirty_V_Juz_istmieje;

/// <summary>
/// Format that ZeroStr applies to every value assigned to ClassOk.
/// </summary>
private const string format_v_kl_ok = "XXXXXXXXXX";

// field
public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");

// dirty
public bool isDirty_v_kl_ok;

private const string format_v_bylo_ok = "X";

// field
public bool field_v_bylo_ok;

// dirty
public bool isDirty_v_bylo_ok;

/// <summary>
/// Used in TaskInitialize and RowFinalize, including parent.parent and parent.V_Pierw_. The
/// parameterless constructor leaves it null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Obsluga_wykazu parent;
/// <summary>
/// Lookup table used to find out whether the typed symbol already exists; its SyJemi update event
/// is also wired to BindControls.
/// </summary>
public LannoDex.TableSJemi tableSJemiLink23 = new LannoDex.TableSJemi();
/// <summary>
/// Assigned by InitDatabase and set back to null by Terminate; both lookup paths skip all querying
/// while it is null.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource23tableSJemi;
/// <summary>
/// Each data object holds one value with its own dirty flag and update event, and the VE_
/// properties expose it for the life of the form.
/// </summary>
private LannoDex.DataJednostka_miary data_VE_Jedn = new LannoDex.DataJednostka_miary();
private LannoDex.DataNazwa_1 data_VE_Nazwa = new LannoDex.DataNazwa_1();
private LannoDex.DataIl_poz_raport data_VE_KodGUS = new LannoDex.DataIl_poz_raport();
/// <summary>
/// Read by RowLoadData as "row deleted". TaskInitialize fills it from the permission check, and
/// RowInitialize sets it to true.
/// </summary>
private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();

/// <summary>
/// Helper tasks and programs are created when first used and stay null until then. ProcessKeys,
/// CloseForm and Terminate forward to each one that is not null.
/// </summary>
public OK TaskOK;
public Zapisz TaskZapisz;
public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
public EMat.AllPrograms.IiNic ProgiNic;
public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;

private IContainer components;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
public KMPRuntime.UI.TextEditor EditVE_Jedn_Jednostka_miary;
public KMPRuntime.UI.TextEditor EditVE_Nazwa_Nazwa_1;
public KMPRuntime.UI.NumberEditor EditVE_KodGUS_Il_poz_raport;
public KMPRuntime.UI.WideButton ButtonOK;
public KMPRuntime.UI.WideButton ButtonAnuluj;
/// <summary>
/// Off-screen parking controls at (-500, -500) that mark the start and the end of the record in the
/// tab order. recordFinalizeControl has TabIndex 31, the highest, and reaching it makes PerformGUI
/// load the next row.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>
/// Leaves parent null; the paths that read parent, such as change mode and saving, need the other
/// constructor.
/// </summary>
public Edycja()
{
    InitializeComponent();
    RegisterFields();
}
/// <summary>
/// parent is assigned before RegisterFields, and the controls are created before anything binds to
/// them.
/// </summary>
public Edycja(Obsluga_wykazu parentControl)
{
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
}

public virtual string FormatP_Modyfikacja {
  get { return format_P_Modyfikacja; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool P_Modyfikacja {
  get { return field_P_Modyfikacja; }
  set {
    // Events fire only on a real change, so assigning the current value neither marks the field
    // dirty nor rebinds the controls.
    if (field_P_Modyfikacja != value)
    {
      field_P_Modyfikacja = value;
      isDirty_P_Modyfikacja = true;
      if (eventUpdate_P_Modyfikacja != null)
        eventUpdate_P_Modyfikacja(this, null);
    }
  }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string P_Modyfikacja_String {
  // Text view of the flag, converted in both directions with format_P_Modyfikacja.
  get { return KMPRuntime.Lang.Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
  set { P_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyfikacja, null, false); }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataJednostka_miary VE_Jedn {
  get { return data_VE_Jedn; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNazwa_1 VE_Nazwa {
  get { return data_VE_Nazwa; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataIl_poz_raport VE_KodGUS {
  get { return data_VE_KodGUS; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P V_Koniec {
  get { return data_V_Koniec; }
}

public virtual string FormatV_Juz_istmieje {
  get { return format_V_Juz_istmieje; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool V_Juz_istmieje {
  get { return field_V_Juz_istmieje; }
  set {
    if (field_V_Juz_istmieje != value)
    {
      field_V_Juz_istmieje = value;
      isDirty_V_Juz_istmieje = true;
      if (eventUpdate_V_Juz_istmieje != null)
        eventUpdate_V_Juz_istmieje(this, null);
    }
  }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Juz_istmieje_String {
  get { return KMPRuntime.Lang.Language.Str(V_Juz_istmieje, format_V_Juz_istmieje); }
  set { V_Juz_istmieje = KMPRuntime.Lang.Language.ValBool(value, format_V_Juz_istmieje, null, false); }
}

public virtual string Formatv_kl_ok {
  get { return format_v_kl_ok; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string ClassOk {
  get { return field_v_kl_ok; }
  set {
    // The incoming value is normalized with ZeroStr before it is compared and stored, so two
    // inputs that normalize the same count as no change. BindControls shows the stored value as
    // the OK button caption.
    if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
    {
      field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
      isDirty_v_kl_ok = true;
      if (eventUpdate_v_kl_ok != null)
        eventUpdate_v_kl_ok(this, null);
    }
  }
}

public virtual string Formatv_bylo_ok {
  get { return format_v_bylo_ok; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
  get { return field_v_bylo_ok; }
  set {
    if (field_v_bylo_ok != value)
    {
      field_v_bylo_ok = value;
      isDirty_v_bylo_ok = true;
      if (eventUpdate_v_bylo_ok != null)
        eventUpdate_v_bylo_ok(this, null);
    }
  }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
  get { return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok); }
  set { v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false); }
}

public event EventHandler eventUpdate_P_Modyfikacja;
public event EventHandler eventUpdate_V_Juz_istmieje;
public event EventHandler eventUpdate_v_kl_ok;
public event EventHandler eventUpdate_v_bylo_ok;

/// <summary>
/// When the symbol changes, it looks the symbol up again to refresh V_Juz_istmieje, then rebinds,
/// so PerformGUI always checks an up-to-date flag.
/// </summary>
private void Update_VE_Jedn(object sender, EventArgs e)
{
    LoadTableRow23tableSJemi();
    BindControls();
}


// P-FN-PickList-retrieveOne
private void LoadTableRow23tableSJemi()
{
    if (DataSource23tableSJemi != null)
    {
        DataSource23tableSJemi.AddQuery("SyJemiMin", tableSJemiLink23.PrepareSyJemi(VE_Jedn.Jednostka_miary));
        DataSource23tableSJemi.AddQuery("SyJemiMax", tableSJemiLink23.PrepareSyJemi(VE_Jedn.Jednostka_miary));
        DataSource23tableSJemi.ReinitSource();
    }
    if (DataSource23tableSJemi != null)
        if (DataSource23tableSJemi.HasRow(0))
        {
            System.Data.DataRowView r = DataSource23tableSJemi.ReadRow(0);
            tableSJemiLink23.ReadIdentity(r);
            tableSJemiLink23.ReadSyJemi(r);
            // With handlers registered, this assignment also runs BindControls through
            // eventUpdate_V_Juz_istmieje.
            V_Juz_istmieje = true;
        }
        else
        {
            tableSJemiLink23.ResetIdentity();
            tableSJemiLink23.SyJemi.Jednostka_miary = "";
            V_Juz_istmieje = false;
        }

}

/// <summary>
/// Must pair with UnregisterUpdateHandlers: C# += adds a duplicate delegate, so registering twice
/// would run each handler twice per change. Run registers once, DataInitialize unregisters and
/// re-registers, and Terminate unregisters.
/// </summary>
private void RegisterUpdateHandlers()
{
    eventUpdate_P_Modyfikacja += BindControls;
    VE_Jedn.eventUpdate_Jednostka_miary += Update_VE_Jedn;
    VE_Nazwa.eventUpdate_Nazwa_1 += BindControls;
    VE_KodGUS.eventUpdate_Il_poz_raport += BindControls;
    V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
    eventUpdate_V_Juz_istmieje += BindControls;
    tableSJemiLink23.SyJemi.eventUpdate_Jednostka_miary += BindControls;
    eventUpdate_v_kl_ok += BindControls;
    eventUpdate_v_bylo_ok += BindControls;
}

private void UnregisterUpdateHandlers()
{
    eventUpdate_P_Modyfikacja -= BindControls;
    VE_Jedn.eventUpdate_Jednostka_miary -= Update_VE_Jedn;
    VE_Nazwa.eventUpdate_Nazwa_1 -= BindControls;
    VE_KodGUS.eventUpdate_Il_poz_raport -= BindControls;
    V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
    eventUpdate_V_Juz_istmieje -= BindControls;
    tableSJemiLink23.SyJemi.eventUpdate_Jednostka_miary -= BindControls;
    eventUpdate_v_kl_ok -= BindControls;
    eventUpdate_v_bylo_ok -= BindControls;
}

/// <summary>
/// Each value is registered under a display name with a getter, an event-raising setter, a raw
/// setter and a dirty getter. The casts throw InvalidCastException if a value of the wrong type
/// arrives. The data objects and the lookup table register their own entries.
/// </summary>
private void RegisterFields()
{
    reflect = new FieldStack(this);
    reflect.Register("P Modyfikacja", null, typeof(bool),
      delegate { return P_Modyfikacja; },
      delegate (object val) { P_Modyfikacja = (bool)val; },
      delegate (object val) { field_P_Modyfikacja = (bool)val; },
      delegate { return isDirty_P_Modyfikacja; }
     );
    data_VE_Jedn.Register(reflect, "VE Jedn");
    data_VE_Nazwa.Register(reflect, "VE Nazwa");
    data_VE_KodGUS.Register(reflect, "VE KodGUS");
    data_V_Koniec.Register(reflect, "V Koniec");
    reflect.Register("V Już istmieje", null, typeof(bool),
      delegate { return V_Juz_istmieje; },
      delegate (object val) { V_Juz_istmieje = (bool)val; },
      delegate (object val) { field_V_Juz_istmieje = (bool)val; },
      delegate { return isDirty_V_Juz_istmieje; }
     );
    tableSJemiLink23.RegisterSyJemi(reflect);
    reflect.Register("v-kl ok", null, typeof(string),
      delegate { return ClassOk; },
      delegate (object val) { ClassOk = (string)val; },
      delegate (object val) { field_v_kl_ok = (string)val; },
      delegate { return isDirty_v_kl_ok; }
     );
    reflect.Register("v-bylo ok", null, typeof(bool),
      delegate { return v_bylo_ok; },
      delegate (object val) { v_bylo_ok = (bool)val; },
      delegate (object val) { field_v_bylo_ok = (bool)val; },
      delegate { return isDirty_v_bylo_ok; }
     );
}

/// <summary>
/// Clears every dirty flag, the lookup table's included, so a freshly loaded row counts as
/// unchanged.
/// </summary>
private void ResetDirty()
{
    isDirty_P_Modyfikacja = false;
    VE_Jedn.isDirty_Jednostka_miary = false;
    VE_Nazwa.isDirty_Nazwa_1 = false;
    VE_KodGUS.isDirty_Il_poz_raport = false;
    V_Koniec.isDirty_Tak_Nie_P = false;
    isDirty_V_Juz_istmieje = false;
    isDirty_v_kl_ok = false;
    isDirty_v_bylo_ok = false;
    tableSJemiLink23.ResetDirty();
}

/// <summary>
/// True if any value, or the lookup table, changed since the last ResetDirty. Terminate and
/// RowLoadData use it to decide whether RowFinalize must run first.
/// </summary>
private bool IsDirty()
{
    bool result = false;
    result = result || isDirty_P_Modyfikacja;
    result = result || VE_Jedn.isDirty_Jednostka_miary;
    result = result || VE_Nazwa.isDirty_Nazwa_1;
    result = result || VE_KodGUS.isDirty_Il_poz_raport;
    result = result || V_Koniec.isDirty_Tak_Nie_P;
    result = result || isDirty_V_Juz_istmieje;
    result = result || isDirty_v_kl_ok;
    result = result || isDirty_v_bylo_ok;
    result = result || tableSJemiLink23.IsDirty();
    return result;
}

public static Edycja
Provide(Obsluga_wykazu parentControl)
{
    Edycja newEdycja = new Edycja(parentControl);
    return newEdycja;
}

// P-Task
private void TaskInitialize()
{
    executionControl.BindControls = false;
    if (P_Modyfikacja)
    {
        VE_Jedn.Jednostka_miary = parent.tableSJemi.SyJemi.Jednostka_miary;
        VE_Nazwa.Nazwa_1 = parent.tableSJemi.NaJemi.Nazwa_1;
        VE_KodGUS.Il_poz_raport = parent.tableSJemi.KodGUS.Il_poz_raport;
    }
    ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
    ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLJEMI), V_Koniec.Tak_Nie_P);
    V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
    ProcessKeys(true);
    executionControl.BindControls = true;
}

/// <summary>
/// Idempotent: a second call finds IsActive false and returns.
/// </summary>
public virtual void TaskFinalize()
{
    if (!executionControl.IsActive)
        return;
    executionControl.IsActive = false;
}

/// <summary>
/// Resetting FinalizeRecord lets RowFinalize run once for this row. Setting V_Koniec to true makes
/// the next RowLoadData return false, so the form handles a single record.
/// </summary>
public virtual void RowInitialize()
{
    executionControl.FinalizeRecord = false;
    recordInitControl.Visible = false;
    V_Koniec.Tak_Nie_P = true;
    ProcessKeys(true);
}


// P-User-Task by ZAPISZ
// P-Task
public virtual void RowFinalize()
{
    if (executionControl.FinalizeRecord)
        return;
    executionControl.FinalizeRecord = true;
    if (v_bylo_ok)
    {
        parent.parent.V_Modyfikacja = true;
        TaskZapisz = Zapisz.Provide(this);
        TaskZapisz.Run();
        ProcessKeys(true);
        if (!parent.V_Pierw_.Tak_Nie_P)
            Keyboard.KeyPut(EventDefs.KeyEsc);
    }
    ProcessKeys(true);
    if (executionControl.IsUpdateMode)
        tableSJemiLink23.Update();
    if (executionControl.IsCreateMode)
        tableSJemiLink23.Update();
}

// P-User-Custom-Event-keynext
public virtual void EventCustomKeyNext()
{
    ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
    ProgiNic.Run();
    ProcessKeys(true);
    ProcessKeys(true);
}

// P-User-Custom-Event-1
public virtual void EventCustomActivationUser_Action_1()
{
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
}

// P-User-Custom-Event-2
public virtual void EventCustomActivationUser_Action_2()
{
    ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
}

// P-User-Custom-Event-keypgup
public virtual void EventCustomKeyPageUp()
{
    ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
    ProgiNic.Run();
    ProcessKeys(true);
    ProcessKeys(true);
}

private void InitDatabase()
{
// PickList setup of database engine for GetSource
    tableSJemiLink23.SetFields("SyJemi");
    tableSJemiLink23.CreateTable();
    tableSJemiLink23.SetWhereFilter("(SyJemi = @SyJemiMin)");
    tableSJemiLink23.SetOrder(tableSJemiLink23.GetKey(1, true));
    DataSource23tableSJemi = tableSJemiLink23.GetSource();
}

/// <summary>
/// PerformGUI becomes the flow callback, and InitializeForm and Terminate become the init and
/// terminate callbacks. Handlers are registered before the dialog is shown, so changes made during
/// TaskInitialize already reach them.
/// </summary>
public virtual void Run()
{
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = delegate () { InitializeForm(); };
    executionControl.TerminateMethod = delegate () { Terminate(); };
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
}

/// <summary>
/// Writes the field directly, with no dirty flag and no event. Null keeps the current mode.
/// </summary>
public virtual void Run(bool? ParamP_Modyfikacja)
{
    if (ParamP_Modyfikacja != null)
        field_P_Modyfikacja = ParamP_Modyfikacja.Value;
    Run();
}

// Terminate
public virtual void Terminate()
{
    if (executionControl.IsTerminating)
        return;
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty())
       RowFinalize();
    TaskFinalize();
    if (TaskOK != null)
         TaskOK.Terminate();
    if (TaskZapisz != null)
         TaskZapisz.Terminate();
    if (ProgCzy_moze_modyfikowac != null)
         ProgCzy_moze_modyfikowac.Terminate();
    if (ProgiKomunikatVerify_PROC != null)
         ProgiKomunikatVerify_PROC.Terminate();
    if (ProgiNic != null)
         ProgiNic.Terminate();
    if (ProgiNacisnij_klawisz != null)
         ProgiNacisnij_klawisz.Terminate();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource23tableSJemi = null;
    tableSJemiLink23.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
/// already closing.
/// </summary>
protected override void OnClosed(EventArgs e)
{
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
}

// CloseForm
public virtual void CloseForm()
{
    if (TaskOK != null)
        TaskOK.CloseForm();
    if (TaskZapisz != null)
        TaskZapisz.CloseForm();
    if (ProgCzy_moze_modyfikowac != null)
        ProgCzy_moze_modyfikowac.CloseForm();
    if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.CloseForm();
    if (ProgiNic != null)
        ProgiNic.CloseForm();
    if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
    if (Visible && !executionControl.IsOnClosed)
        Close();
}

/// <summary>
/// A click on the form's background returns focus to the control the flow considers current.
/// </summary>
private void Edycja_Click(object sender, EventArgs e)
{
    if (executionControl.IsActive)
        executionControl.FocusCurrent();
}

// P-FN-PickList-readCursor
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();
    executionControl.BindControls = false;
    bool success = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool rowDeleted = V_Koniec.Tak_Nie_P;
    executionControl.BindControls = true;
    if (success && !rowDeleted)
    {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // Binds again so the controls reflect the changes RowInitialize made.
        BindControls();
        return true;
    }
    else
    {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
}

/// <summary>
/// Does the same lookup as LoadTableRow23tableSJemi, but with the identity reset first and handlers
/// detached. The existence flag therefore changes without triggering BindControls in the middle of
/// a load.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    UnregisterUpdateHandlers();
    tableSJemiLink23.ResetIdentity();
    if (DataSource23tableSJemi != null)
    {
        DataSource23tableSJemi.AddQuery("SyJemiMin", tableSJemiLink23.PrepareSyJemi(VE_Jedn.Jednostka_miary));
        DataSource23tableSJemi.AddQuery("SyJemiMax", tableSJemiLink23.PrepareSyJemi(VE_Jedn.Jednostka_miary));
        DataSource23tableSJemi.ReinitSource();
    }
    if (DataSource23tableSJemi != null)
        if (DataSource23tableSJemi.HasRow(0))
        {
            System.Data.DataRowView r = DataSource23tableSJemi.ReadRow(0);
            tableSJemiLink23.ReadIdentity(r);
            tableSJemiLink23.ReadSyJemi(r);
            V_Juz_istmieje = true;
        }
        else
        {
            tableSJemiLink23.ResetIdentity();
            tableSJemiLink23.SyJemi.Jednostka_miary = "";
            V_Juz_istmieje = false;
        }

    RegisterUpdateHandlers();
    return true;
}

// ProcessKeys
//MAIN:
public virtual bool ProcessKeys(bool sendKeyBack)
{
  try
  {
//PRIORITY:
    if (TaskOK != null)
        TaskOK.ProcessKeys(sendKeyBack);
    if (TaskZapisz != null)
        TaskZapisz.ProcessKeys(sendKeyBack);
    if (ProgCzy_moze_modyfikowac != null)
        ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
    if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
    if (ProgiNic != null)
        ProgiNic.ProcessKeys(sendKeyBack);
    if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
//ENTRY:
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
    }
    executionControl.DisableKeys = true;
    string key = Keyboard.PeekKeyBuffer();
    if (String.IsNullOrEmpty(key))
      return false;
    key = Keyboard.PoolKeyBuffer();
    if (key == EventDefs.KeyPgDn)
      { EventCustomKeyNext(); key = null; }
    if (key == EventDefs.KeyPgUp)
      { EventCustomKeyPageUp(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
      { EventCustomActivationUser_Action_1(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
      { EventCustomActivationUser_Action_2(); key = null; }
    // The main program gets the key before the close, cancel and exit checks below.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
      { key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      { Terminate(); key = null; }
    // Rebuilds the source and reloads row 0. Once RowInitialize has set V_Koniec to true, unless
    // it has been cleared since, the reload fails and this branch ends in Terminate.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        key = null;
      }
    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      { Terminate(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        key = null;
      }
    // If the active control does not use the key itself, focus moves back with Shift+Tab.
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        key = null;
      }
    // Returns true only when sendKeyBack is false and focus actually moved. That is the
    // ProcessCmdKey path, where true tells WinForms the key was handled.
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            if (!sendKeyBack)
              return true;
        key = null;
      }
    key = GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack && key != null)
      Keyboard.SendKeys(key);
  }
  finally
  {
    executionControl.DisableKeys = false;
  }
  ProcessKeys(sendKeyBack);
  return false;
}

/// <summary>
/// TaskInitialize must come first because it sets V_Koniec, which RowLoadData reads. InitDatabase
/// must come before the load so the lookup has a source. A failed load closes the form.
/// </summary>
private void InitializeForm()
{
    TaskInitialize();
    bool ok = true;
    InitDatabase();
    ok = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!ok)
        Terminate();
}

private void Edycja_Shown(object sender, EventArgs e)
{

}

/// <summary>
/// Checks keyed to a field's TabIndex + 1 run for the step after that field: 4 after the symbol
/// (TabIndex 3) and 14 after the name (13). They apply only when moving forward and when the last
/// key was not Esc. A new entry with an existing symbol is refused, as are a blank symbol and a
/// blank name. Each refusal shows a message, sets the status text, refocuses the field and returns
/// false. Trimming makes "  " count as length 0.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    if (tabIndex == EditVE_Jedn_Jednostka_miary.TabIndex + 1)
    {
        if (!P_Modyfikacja)
            if (V_Juz_istmieje)
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    if (direction)
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podana jednostka już występuje w wykazie ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podana jednostka już występuje w wykazie ...");
                            Runtime.Focus(EditVE_Jedn_Jednostka_miary);
                            return false;
                        }
        if (Strings.SLength(Strings.STrim(VE_Jedn.Jednostka_miary)) == 0)
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                if (direction)
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Wprowadź symbol jednostki miary ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol jednostki miary ...");
                        Runtime.Focus(EditVE_Jedn_Jednostka_miary);
                        return false;
                    }
        ProcessKeys(true);
    }
    if (tabIndex == EditVE_Nazwa_Nazwa_1.TabIndex + 1)
    {
        if (Strings.SLength(Strings.STrim(VE_Nazwa.Nazwa_1)) == 0)
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                if (direction)
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Podaj nazwę jednostki miary ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Podaj nazwę jednostki miary ...");
                        Runtime.Focus(EditVE_Nazwa_Nazwa_1);
                        return false;
                    }
        ProcessKeys(true);
    }
    // Reaching recordFinalizeControl (TabIndex 31) re-shows recordInitControl and loads the next
    // row. That load first finalizes a dirty row and then fails because V_Koniec is true, so
    // leaving the last field saves and closes.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
            Terminate();
    }
    return true;
}

/// <summary>
/// KeyPreview is on, so the form sees keys before its controls. The raw key is queued and processed
/// without being sent back.
/// </summary>
private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
}

/// <summary>
/// Adapter that lets the parameterless BindControls be used as an EventHandler for the update
/// events.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
    BindControls();
}

/// <summary>
/// Returns early until Run has created executionControl, or while binding is off, which lets
/// TaskInitialize and RowLoadData batch many changes. Editors are read-only in select mode.
/// SetTextIfDifferent and SetValueIfDifferent leave unchanged values alone.
/// </summary>
private void BindControls()
{
    if (executionControl == null || !executionControl.BindControls)
        return;
    // The title reflects the mode: "Zmiana" when changing and "Nowy" when adding.
    this.Text = P_Modyfikacja ? "Zmiana" : "Nowy";
    // (P_Modyfikacja ? 32 : 5) == 5 is true only when P_Modyfikacja is false. The symbol can therefore be
    // edited and tabbed to only for a new unit.
    EditVE_Jedn_Jednostka_miary.Enabled = !P_Modyfikacja && ((P_Modyfikacja ? 32 : 5) == 5);
    EditVE_Jedn_Jednostka_miary.TabStop = !P_Modyfikacja && ((P_Modyfikacja ? 32 : 5) == 5);
    EditVE_Jedn_Jednostka_miary.EnabledLook = ((P_Modyfikacja ? 32 : 5) == 5);
    EditVE_Jedn_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
    string strEditVE_Jedn_Jednostka_miary = VE_Jedn.Jednostka_miary;
    EditVE_Jedn_Jednostka_miary.SetTextIfDifferent(strEditVE_Jedn_Jednostka_miary);
    EditVE_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
    string strEditVE_Nazwa_Nazwa_1 = VE_Nazwa.Nazwa_1;
    EditVE_Nazwa_Nazwa_1.SetTextIfDifferent(strEditVE_Nazwa_Nazwa_1);
    EditVE_KodGUS_Il_poz_raport.ReadOnly = executionControl.IsSelectMode;
    decimal valEditVE_KodGUS_Il_poz_raport = VE_KodGUS.Il_poz_raport;
    EditVE_KodGUS_Il_poz_raport.SetValueIfDifferent(valEditVE_KodGUS_Il_poz_raport);
    ButtonOK.Text = KMPRuntime.Lang.Language.Str(ClassOk, "&OK");
    Runtime.UpdateActiveControl(this);
}

// P-User-Navigation
private void EditVE_Jedn_Jednostka_miary_Enter(object sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// P-Screen-Data-Box-Validation
// P-Task
private void EditVE_Jedn_Jednostka_miary_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls &&
  EditVE_Jedn_Jednostka_miary.Enabled && !EditVE_Jedn_Jednostka_miary.ReadOnly)
    if (EditVE_Jedn_Jednostka_miary.IsUserModified)
      VE_Jedn.Jednostka_miary = EditVE_Jedn_Jednostka_miary.Text;
    executionControl.PreviousControl=EditVE_Jedn_Jednostka_miary;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, sender, this.ActiveControl);
}

// P-User-Navigation
private void EditVE_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// P-Screen-Data-Box-Validation
// P-Task
private void EditVE_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls &&
  EditVE_Nazwa_Nazwa_1.Enabled && !EditVE_Nazwa_Nazwa_1.ReadOnly)
    if (EditVE_Nazwa_Nazwa_1.IsUserModified)
      VE_Nazwa.Nazwa_1 = EditVE_Nazwa_Nazwa_1.Text;
    executionControl.PreviousControl=EditVE_Nazwa_Nazwa_1;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, sender, this.ActiveControl);
}

// P-User-Navigation
private void EditVE_KodGUS_Il_poz_raport_Enter(object sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// P-Screen-Data-Box-Validation
// P-Task
private void EditVE_KodGUS_Il_poz_raport_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls &&
  EditVE_KodGUS_Il_poz_raport.Enabled && !EditVE_KodGUS_Il_poz_raport.ReadOnly)
    if (EditVE_KodGUS_Il_poz_raport.IsUserModified)
      VE_KodGUS.Il_poz_raport = (int)EditVE_KodGUS_Il_poz_raport.Value;
    executionControl.PreviousControl=EditVE_KodGUS_Il_poz_raport;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, sender, this.ActiveControl);
}

// P-User-Navigation
// P-End-Box-Edit
private void ButtonOK_Enter(object sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// P-Screen-Button-Validation
// P-Task
private void ButtonOK_Validated(object sender, EventArgs e)
{
    executionControl.PreviousControl=ButtonOK;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, sender, this.ActiveControl);
}

// P-Screen-Button-Action
// P-Task
private void ButtonOK_Click(object sender, EventArgs e)
{
    if (executionControl.CurrentControl != sender)
        return;
    Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
}

// P-User-Navigation
private void ButtonAnuluj_Enter(object sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// P-Screen-Button-Validation
// P-Task
private void ButtonAnuluj_Validated(object sender, EventArgs e)
{
    executionControl.PreviousControl=ButtonAnuluj;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, sender, this.ActiveControl);
}

// P-Screen-Button-Action
// P-Task
private void ButtonAnuluj_Click(object sender, EventArgs e)
{
  if (executionControl.PreviousControl != null)
    Runtime.Focus(executionControl.PreviousControl);
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction2);
  ProcessKeys(true);
}

// P-Screen-Button-Validation
// P-Task
private void recordInitControl_Validated(object sender, EventArgs e)
{
  if (executionControl.PreviousControl != sender)
  {
    executionControl.PreviousControl = (Control) sender;  // assign previously active control
    executionControl.CurrentControl = this.ActiveControl; // assign currently active control
    // P-Task
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
}

// P-Screen-Button-Action
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{

}

/// <summary>
/// Keys that Keyboard says to ignore go straight to the default handling. Otherwise the key is
/// recorded and processed, and true from ProcessKeys stops WinForms from handling it further.
/// </summary>
protected override bool ProcessCmdKey
(ref Message msg, Keys keyData)
{
  if (Keyboard.IgnoreNextKey(keyData))
    return base.ProcessCmdKey(ref msg, keyData);
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false)) return true;
  return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing)
{
    // Only disposes components when it was assigned.
    if (disposing && (components != null))
        components.Dispose();
    base.Dispose(disposing);
}

/// <summary>
/// Lays out the controls. Tab indices matter to PerformGUI: symbol 3, name 13, number 19, OK 28 and
/// the finalize marker 31. The number editor's range is 0 to 999.
/// </summary>
private void InitializeComponent()
{
  this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
  this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
  this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
  this.EditVE_Jedn_Jednostka_miary = new KMPRuntime.UI.TextEditor();
  this.EditVE_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
  this.EditVE_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
  this.ButtonOK = new KMPRuntime.UI.WideButton();
  this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
  this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
  this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
  this.SuspendLayout();
  //
  // PanelEmpty_Name
  //
  this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
  this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
  this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 11);
  this.PanelEmpty_Name.Name = "PanelEmpty_Name";
  this.PanelEmpty_Name.Size = new System.Drawing.Size(51, 44);
  this.PanelEmpty_Name.TabIndex = 0;
  this.PanelEmpty_Name.TabStop = false;
  //
  // PanelEmpty_Name_1
  //
  this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
  this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
  this.PanelEmpty_Name_1.Location = new System.Drawing.Point(69, 11);
  this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
  this.PanelEmpty_Name_1.Size = new System.Drawing.Size(270, 44);
  this.PanelEmpty_Name_1.TabIndex = 0;
  this.PanelEmpty_Name_1.TabStop = false;
  //
  // PanelEmpty_Name_2
  //
  this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
  this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
  this.PanelEmpty_Name_2.Location = new System.Drawing.Point(340, 11);
  this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
  this.PanelEmpty_Name_2.Size = new System.Drawing.Size(69, 44);
  this.PanelEmpty_Name_2.TabIndex = 0;
  this.PanelEmpty_Name_2.TabStop = false;
  //
  // EditVE_Jedn_Jednostka_miary
  //
  this.EditVE_Jedn_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EditVE_Jedn_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.EditVE_Jedn_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
  this.EditVE_Jedn_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EditVE_Jedn_Jednostka_miary.Location = new System.Drawing.Point(20, 23);
  this.EditVE_Jedn_Jednostka_miary.Mask = "XXXXX";
  this.EditVE_Jedn_Jednostka_miary.Name = "EditVE_Jedn_Jednostka_miary";
  this.EditVE_Jedn_Jednostka_miary.Size = new System.Drawing.Size(44, 21);
  this.EditVE_Jedn_Jednostka_miary.TabIndex = 3;
  this.EditVE_Jedn_Jednostka_miary.TabStop = true;
  this.EditVE_Jedn_Jednostka_miary.Enter += new System.EventHandler(this.EditVE_Jedn_Jednostka_miary_Enter);
  this.EditVE_Jedn_Jednostka_miary.Validated += new System.EventHandler(this.EditVE_Jedn_Jednostka_miary_Validated);
  //
  // EditVE_Nazwa_Nazwa_1
  //
  this.EditVE_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EditVE_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.EditVE_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
  this.EditVE_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EditVE_Nazwa_Nazwa_1.Location = new System.Drawing.Point(72, 23);
  this.EditVE_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  this.EditVE_Nazwa_Nazwa_1.Name = "EditVE_Nazwa_Nazwa_1";
  this.EditVE_Nazwa_Nazwa_1.Size = new System.Drawing.Size(262, 21);
  this.EditVE_Nazwa_Nazwa_1.TabIndex = 13;
  this.EditVE_Nazwa_Nazwa_1.TabStop = true;
  this.EditVE_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EditVE_Nazwa_Nazwa_1_Enter);
  this.EditVE_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EditVE_Nazwa_Nazwa_1_Validated);
  //
  // EditVE_KodGUS_Il_poz_raport
  //
  this.EditVE_KodGUS_Il_poz_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EditVE_KodGUS_Il_poz_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.EditVE_KodGUS_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
  this.EditVE_KodGUS_Il_poz_raport.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EditVE_KodGUS_Il_poz_raport.Location = new System.Drawing.Point(361, 23);
  this.EditVE_KodGUS_Il_poz_raport.Maximum = new System.Decimal(new int[] {
        999,
        0,
        0,
        0});
  this.EditVE_KodGUS_Il_poz_raport.Minimum = new System.Decimal(new int[] {
        0,
        0,
        0,
        0});
  this.EditVE_KodGUS_Il_poz_raport.Name = "EditVE_KodGUS_Il_poz_raport";
  this.EditVE_KodGUS_Il_poz_raport.Size = new System.Drawing.Size(32, 21);
  this.EditVE_KodGUS_Il_poz_raport.TabIndex = 19;
  this.EditVE_KodGUS_Il_poz_raport.TabStop = true;
  this.EditVE_KodGUS_Il_poz_raport.Enter += new System.EventHandler(this.EditVE_KodGUS_Il_poz_raport_Enter);
  this.EditVE_KodGUS_Il_poz_raport.Validated += new System.EventHandler(this.EditVE_KodGUS_Il_poz_raport_Validated);
  //
  // ButtonOK
  //
  this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
  this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonOK.Location = new System.Drawing.Point(245, 65);
  this.ButtonOK.Name = "ButtonOK";
  this.ButtonOK.Size = new System.Drawing.Size(75, 23);
  this.ButtonOK.TabIndex = 28;
  this.ButtonOK.Text = "&OK";
  this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
  this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
  this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
  //
  // ButtonAnuluj
  //
  this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
  this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonAnuluj.Location = new System.Drawing.Point(335, 65);
  this.ButtonAnuluj.Name = "ButtonAnuluj";
  this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
  this.ButtonAnuluj.TabIndex = 0;
  this.ButtonAnuluj.TabStop = false;
  this.ButtonAnuluj.Text = "&Anuluj";
  this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
  //
  // recordFinalizeControl
  //
  this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
  this.recordFinalizeControl.Name = "recordFinalizeControl";
  this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
  this.recordFinalizeControl.TabIndex = 31;
  this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
  //
  // recordInitControl
  //
  this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
  this.recordInitControl.Name = "recordInitControl";
  this.recordInitControl.Size = new System.Drawing.Size(10, 20);
  this.recordInitControl.TabIndex = 0;
  //
  // Edycja
  //
  this.AutoScroll = true;
  this.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.ClientSize = new System.Drawing.Size(425, 109);
  this.Controls.Add(this.ButtonAnuluj);
  this.Controls.Add(this.ButtonOK);
  this.Controls.Add(this.EditVE_KodGUS_Il_poz_raport);
  this.Controls.Add(this.EditVE_Nazwa_Nazwa_1);
  this.Controls.Add(this.EditVE_Jedn_Jednostka_miary);
  this.Controls.Add(this.PanelEmpty_Name_2);
  this.Controls.Add(this.PanelEmpty_Name_1);
  this.Controls.Add(this.PanelEmpty_Name);
  this.Controls.Add(this.recordFinalizeControl);
  this.Controls.Add(this.recordInitControl);
  this.ForeColor = System.Drawing.SystemColors.WindowText;
  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
  this.KeyPreview = true;
  this.Location = new System.Drawing.Point(195, 263);
  this.MaximizeBox = false;
  this.MinimizeBox = false;
  this.MinimumSize = new System.Drawing.Size(1, 1);
  this.Name = "Edycja";
  this.ShowInTaskbar = false;
  this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
  this.Text = "Edycja";
  this.Click += new System.EventHandler(this.Edycja_Click);
  this.Shown += new System.EventHandler(this.Edycja_Shown);
  this.ResumeLayout(false);
  this.PerformLayout();
}

}

} // namespace EMat.Jednostki_miary_SL
