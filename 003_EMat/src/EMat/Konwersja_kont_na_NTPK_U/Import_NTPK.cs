/*
 * Reads a text import file one line per row, splits each line into three account numbers, two
 * pairs of group and event symbols and a trailing NTPK value, and then runs a Link task for that
 * row. Run opens the input named by the parent's import file, wires the execution control and
 * shows the form modally. InitializeForm then loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until the file ends or the parent's ESC flag is set. Field values live in record
 * objects and in two scalar properties whose setters mark them dirty and raise events that rebind
 * the editors. Keys pass through ProcessKeys, which drains the shared key buffer, and Terminate
 * tears down child programs, handlers, the form and the input in a fixed order.
 */
namespace EMat.Konwersja_kont_na_NTPK_U;

using Main = EMat.Main_Program.Main_Program;
using EvtDefs = KMPRuntime.Lang.EventDefs;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Drawing = System.Drawing;
using K = KMPRuntime.Lang.Keyboard;
using T = KMPRuntime.Lang.Strings;
using L = KMPRuntime.Lang.Language;
using R = KMPRuntime.Lang.Runtime;
using CR = KMPRuntime.Flow.ClassRepository;

using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

/// <summary>
/// Form whose row loop and key handling go through executionControl. It has to be started with Run:
/// executionControl and IOImport_ppp stay null until then, and most handlers dereference
/// executionControl.
/// </summary>
public class  Import_NTPK :Form
{


/* revealed symbols */

    private const string format_v_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Ten-digit picture used when v_Uzup_Licz_String formats and parses v_Uzup_Licz.
    /// </summary>
    private const string format_v_Uzup_Licz = "##########";
/* exported symbols */

    public ExecutionControl executionControl;

    /// <summary>
    /// Name-based registry of this form's fields, built in RegisterFields. Each entry carries a
    /// getter, a raising setter, a silent setter and a dirty probe.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Input reader over the parent's import file. It is created in Run, read once per row in
    /// RowFinalize, and closed and nulled on termination.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_ppp;

    /// <summary>
    /// Set by the v_NTPK setter only when the normalized value changes, and cleared by ResetDirty
    /// whenever a row is loaded.
    /// </summary>
    public bool isDirty_v_NTPK;

    /// event fired with value update
    public event EventHandler eventUpdate_v_NTPK;

    /// <summary>
    /// Set only by the v_Uzup_Licz setter when the number actually changes; cleared by ResetDirty.
    /// </summary>
    public bool isDirty_v_Uzup_Licz;

    /// event fired with value update
    public event EventHandler eventUpdate_v_Uzup_Licz;


/* ports */

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Konwersja_kont_na_NTPK_U parent;

/* storage */

    private readonly DataLinia_wydruku data_v_Linia = new();

    /// <summary>
    /// Receives the first account number, cut from a fixed slice at the start of each import line
    /// in RowFinalize.
    /// </summary>
    private readonly DataKonto_synt_ data_v_Synt = new();

    private readonly DataKonto_subs_ data_v_Subs = new();

    private readonly DataKonto_anal_ data_v_Anal = new();

    /// <summary>
    /// First group symbol: the text before the first ';' that remains after the account part is
    /// dropped.
    /// </summary>
    private readonly DataSymb_GRZ data_v_1_GRZ = new();

    /// <summary>
    /// First event symbol: the second ';'-separated field after the account part.
    /// </summary>
    private readonly DataSYMB_Zdarzenia data_v_1_Zdarzenie = new();

    /// <summary>
    /// Second group symbol: the third ';'-separated field.
    /// </summary>
    private readonly DataSymb_GRZ data_v_2_GRZ = new();

    /// <summary>
    /// Second event symbol: the fourth ';'-separated field. Whatever follows the next ';' becomes
    /// v_NTPK.
    /// </summary>
    private readonly DataSYMB_Zdarzenia data_v_2_Zdarzenie = new();

    /// <summary>
    /// Initialized through the same ZeroStr normalization the setter applies, so the setter's
    /// comparison starts from a normalized value.
    /// </summary>
    public string field_v_NTPK = L.ZeroStr ("", format_v_NTPK);

    public long field_v_Uzup_Licz;


/* sublinks */

    public Link TaskLink;

    /// <summary>
    /// Yes/no prompt program. It is fetched from the class repository only when Esc ends a row and
    /// stays null until then, which is why every teardown and key call checks it.
    /// </summary>
    public AllPrograms.IiTN_decyzja ProgiTN_decyzja;

    /// <summary>
    /// Report object passed to IOImport_ppp.Read. RowFinalize parses v_Linia.Linia_wydruku
    /// immediately after that read.
    /// </summary>
    private Report_Import_NTPK_Import_ppp textDataImport_NTPK_Import_ppp;

    public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


/* gui controls */

    private IContainer components;

    /// <summary>
    /// Disabled, read-only display of R.IterCount for this form, refreshed by BindControls.
    /// </summary>
    public NumberEditor EditEmpty_Name;

    public NumberEditor Editv_Uzup_Licz;

    public TextEditor Editv_Linia_Linia_wydruku;

    /// <summary>
    /// Off-screen focus marker at tab index 0, the start of the tab order. RowInitialize hides it
    /// for every row.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen focus marker at tab index 14, the end of the tab order. When tabbing reaches it,
    /// PerformGUI wraps focus.
    /// </summary>
    public CursorParkControl recordFinalizeControl;


/* code */

    public Import_NTPK ()
    {
        // The controls must exist before RegisterFields runs. Neither constructor attaches update
        // handlers; that waits for Run.
        InitializeComponent ();
        RegisterFields ();
    }

    public Import_NTPK (Konwersja_kont_na_NTPK_U parentControl)
    {
        InitializeComponent ();

        // parent must be set before Run, which reads parent.v_plik_Import. RowLoadData and
        // RowFinalize also read and write parent.v_ESC.
        parent = parentControl;

        RegisterFields ();
    }


    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataLinia_wydruku v_Linia
    {
        get { return data_v_Linia; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataKonto_synt_ v_Synt
    {
        get { return data_v_Synt; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataKonto_subs_ v_Subs
    {
        get { return data_v_Subs; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataKonto_anal_ v_Anal
    {
        get { return data_v_Anal; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataSymb_GRZ v_1_GRZ
    {
        get { return data_v_1_GRZ; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataSYMB_Zdarzenia v_1_Zdarzenie
    {
        get { return data_v_1_Zdarzenie; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataSymb_GRZ v_2_GRZ
    {
        get { return data_v_2_GRZ; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual DataSYMB_Zdarzenia v_2_Zdarzenie
    {
        get { return data_v_2_Zdarzenie; }
    }

    public virtual  string Formatv_NTPK
    {
        get { return format_v_NTPK; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual  string v_NTPK
    {
        get { return field_v_NTPK; }
        set {
		    // The setter compares against the normalized value, so assigning something that
		    // normalizes to the current content changes nothing and raises no event. Otherwise it
		    // stores the value, marks it dirty and fires eventUpdate_v_NTPK, which
		    // RegisterUpdateHandlers routes to BindControls.
		    if (field_v_NTPK != L.ZeroStr (value, format_v_NTPK)) { field_v_NTPK = L.ZeroStr (value, format_v_NTPK);
		        isDirty_v_NTPK = true; eventUpdate_v_NTPK?.Invoke (this, null); } }
    }

    public virtual  string Formatv_Uzup_Licz
    {
        get { return format_v_Uzup_Licz; }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual  long v_Uzup_Licz
    {
        get { return field_v_Uzup_Licz; }
        set {
		    // Same change-only pattern for the number: an equal value neither marks the field
		    // dirty nor raises the update event.
		    if (field_v_Uzup_Licz != value) { field_v_Uzup_Licz = value;
		        isDirty_v_Uzup_Licz = true; eventUpdate_v_Uzup_Licz?.Invoke (this, null); } }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]

    public virtual  string v_Uzup_Licz_String
    {
        // Writes go through the v_Uzup_Licz setter, so parsing a string that yields a new number
        // also marks the field dirty and rebinds the editors.
        get { return L.Str (v_Uzup_Licz, format_v_Uzup_Licz); }
        set { v_Uzup_Licz = L.ValLong (value, format_v_Uzup_Licz, null, 0L); }
    }



    /// <summary>
    /// Routes every field's update event to BindControls, so any change refreshes the editors. Run
    /// calls this once and DataInitialize calls it again for every row.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
        v_Linia.eventUpdate_Linia_wydruku += BindControls;
        v_Synt.eventUpdate_Konto_synt_ += BindControls;
        v_Subs.eventUpdate_Konto_subs_ += BindControls;
        v_Anal.eventUpdate_Konto_anal_ += BindControls;
        v_1_GRZ.eventUpdate_Symb_GRZ += BindControls;
        v_1_Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
        v_2_GRZ.eventUpdate_Symb_GRZ += BindControls;
        v_2_Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
        eventUpdate_v_NTPK += BindControls;
        eventUpdate_v_Uzup_Licz += BindControls;
    }


    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Terminate calls it so the record objects stop calling back
    /// into a closing form.
    /// </summary>
    private void UnregisterUpdateHandlers ()
    {
        v_Linia.eventUpdate_Linia_wydruku -= BindControls;
        v_Synt.eventUpdate_Konto_synt_ -= BindControls;
        v_Subs.eventUpdate_Konto_subs_ -= BindControls;
        v_Anal.eventUpdate_Konto_anal_ -= BindControls;
        v_1_GRZ.eventUpdate_Symb_GRZ -= BindControls;
        v_1_Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
        v_2_GRZ.eventUpdate_Symb_GRZ -= BindControls;
        v_2_Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
        eventUpdate_v_NTPK -= BindControls;
        eventUpdate_v_Uzup_Licz -= BindControls;
    }

    /// <summary>
    /// The silent setters write the backing field directly and skip the dirty flag and the update
    /// event; the plain setters go through the properties. The record objects register their own
    /// fields under the quoted names.
    /// </summary>
    private void RegisterFields ()
    {
        reflect = new(this, false);

        data_v_Linia.Register (reflect, "v-Linia");
        data_v_Synt.Register (reflect, "v-Synt");
        data_v_Subs.Register (reflect, "v-Subs");
        data_v_Anal.Register (reflect, "v-Anal");
        data_v_1_GRZ.Register (reflect, "v-1 GRZ");
        data_v_1_Zdarzenie.Register (reflect, "v-1 Zdarzenie");
        data_v_2_GRZ.Register (reflect, "v-2 GRZ");
        data_v_2_Zdarzenie.Register (reflect, "v-2 Zdarzenie");
        reflect.Register ("v-NTPK", null, typeof (string),
            () => v_NTPK,
            /*set:*/ val => v_NTPK = (string)val,
            /*set-silent:*/ val => field_v_NTPK = (string)val,
            () => isDirty_v_NTPK);
        reflect.Register ("v-Uzup Licz", null, typeof (long),
            () => v_Uzup_Licz,
            /*set:*/ val => v_Uzup_Licz = (long)val,
            /*set-silent:*/ val => field_v_Uzup_Licz = (long)val,
            () => isDirty_v_Uzup_Licz);
    }

    /// <summary>
    /// RowLoadData calls this after the first binding, so a freshly loaded row starts with every
    /// dirty flag false, whatever the loading did.
    /// </summary>
    private void ResetDirty ()
    {
        v_Linia.isDirty_Linia_wydruku = false;
        v_Synt.isDirty_Konto_synt_ = false;
        v_Subs.isDirty_Konto_subs_ = false;
        v_Anal.isDirty_Konto_anal_ = false;
        v_1_GRZ.isDirty_Symb_GRZ = false;
        v_1_Zdarzenie.isDirty_SYMB_Zdarzenia = false;
        v_2_GRZ.isDirty_Symb_GRZ = false;
        v_2_Zdarzenie.isDirty_SYMB_Zdarzenia = false;
        isDirty_v_NTPK = false;
       isDirty_v_Uzup_Licz = false;
    }


/// <summary>
/// Factory used instead of the constructor; it takes the owning program so that parent is set.
/// </summary>
public static Import_NTPK Provide(Konwersja_kont_na_NTPK_U  parentControl)
{
    return new Import_NTPK(parentControl);
}




/// <summary>
/// Repeated calls are harmless: once IsActive is false, later calls return at once.
/// </summary>
public virtual void TaskFinalize()
{
    if (!executionControl.IsActive) return;

    executionControl.IsActive = false;
}



/// <summary>
/// Clearing FinalizeRecord arms RowFinalize for this row. Without it, the guard at the top of
/// RowFinalize would skip reading the next line.
/// </summary>
public virtual void RowInitialize()
{
    recordInitControl.Visible = false;

    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
}



public virtual void RowContent()
{
    ProcessKeys(true);
}



public virtual void RowFinalize()
{
    // FinalizeRecord makes this run once per row. InitializeForm calls it for each row and
    // Terminate calls it again; that second call returns at once if the current row was already
    // finalized.
    if (executionControl.FinalizeRecord) return;

    executionControl.FinalizeRecord = true;

    // When the last key was Esc, the user is asked whether to stop and the answer goes into
    // parent.v_ESC. The rest of this row still runs, and the loop ends at the next RowLoadData,
    // which checks that flag.
    if (T.StrEquals (K.GetLastKey (), EvtDefs.KeyEsc))
    {
        ProgiTN_decyzja = CR.Repository.Provide<AllPrograms.IiTN_decyzja> (this);

        ProgiTN_decyzja.Run ("Czy mam przerwać ?", parent.v_ESC);

        parent.v_ESC = ProgiTN_decyzja.Odpowiedz;

        ProcessKeys (true);
    }

    // Reads the next input line. The parsing below works on v_Linia.Linia_wydruku right after this
    // call.
    IOImport_ppp.Read (textDataImport_NTPK_Import_ppp);

    // Fixed-width account numbers. Taking the offsets as start and length from 1, the slices are
    // characters 1-3, 5-8 and 10-16. For '001 0002 0000003;...' they are '001', '0002' and
    // '0000003', converted with numeric pictures and cast to int.
    v_Synt.Konto_synt_ = (int)(L.Val (T.SSubstring (v_Linia.Linia_wydruku, 1, 3), "###P0Z0"));

    v_Subs.Konto_subs_ = (int)(L.Val (T.SSubstring (v_Linia.Linia_wydruku, 5, 4), "####P0Z0"));

    v_Anal.Konto_anal_ = (int)(L.Val (T.SSubstring (v_Linia.Linia_wydruku, 10, 7), "#######P0Z0"));

    // Drops everything up to and including the first ';' and keeps at most 300 characters. Each
    // later pair of lines takes the text before the next ';' as a symbol and then drops that field
    // the same way.
    v_Linia.Linia_wydruku = T.SSubstring (v_Linia.Linia_wydruku, T.SIndexOf (v_Linia.Linia_wydruku, ";") + 1, 300);

    // For a remainder of 'G1;Z1;G2;Z2; ABC ', the four symbols become G1, Z1, G2 and Z2. The final
    // remainder ' ABC ' is trimmed to 'ABC' and passed to the v_NTPK setter.
    v_1_GRZ.Symb_GRZ = T.SSubstring (v_Linia.Linia_wydruku, 1, T.SIndexOf (v_Linia.Linia_wydruku, ";") - 1);

    v_Linia.Linia_wydruku = T.SSubstring (v_Linia.Linia_wydruku, T.SIndexOf (v_Linia.Linia_wydruku, ";") + 1, 300);

    v_1_Zdarzenie.SYMB_Zdarzenia = T.SSubstring (v_Linia.Linia_wydruku, 1, T.SIndexOf (v_Linia.Linia_wydruku, ";") - 1);

    v_Linia.Linia_wydruku = T.SSubstring (v_Linia.Linia_wydruku, T.SIndexOf (v_Linia.Linia_wydruku, ";") + 1, 300);

    v_2_GRZ.Symb_GRZ = T.SSubstring (v_Linia.Linia_wydruku, 1, T.SIndexOf (v_Linia.Linia_wydruku, ";") - 1);

    v_Linia.Linia_wydruku = T.SSubstring (v_Linia.Linia_wydruku, T.SIndexOf (v_Linia.Linia_wydruku, ";") + 1, 300);

    v_2_Zdarzenie.SYMB_Zdarzenia = T.SSubstring (v_Linia.Linia_wydruku, 1, T.SIndexOf (v_Linia.Linia_wydruku, ";") - 1);

    v_Linia.Linia_wydruku = T.SSubstring (v_Linia.Linia_wydruku, T.SIndexOf (v_Linia.Linia_wydruku, ";") + 1, 300);

    // Assigned through the property, so the value is normalized to format_v_NTPK and, if it
    // changed, marks the field dirty and rebinds the editors.
    v_NTPK = T.STrim (v_Linia.Linia_wydruku);

    // A new Link task is provided for every row and run after parsing. TaskLink keeps only the
    // latest one, and that is the one Terminate, CloseForm and ProcessKeys reach.
    TaskLink = Link.Provide (this);

    TaskLink.Run ();
    ProcessKeys (true);
    ProcessKeys(true);
}





public virtual void Run ()
{
    // executionControl must exist before anything else here, because every handler and the row
    // loop go through it. The three methods assigned next are how it calls back into this form.
    executionControl = new('Q', true, true, true, true);

    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;

    RegisterUpdateHandlers ();

    // The input path is the parent's import file name, trimmed. Both the reader and its report
    // object are built before the modal dialog opens, because the row loop reads through them.
    IOImport_ppp = new(this, T.STrim (parent.v_plik_Import.Pelny_plik));

    textDataImport_NTPK_Import_ppp = new Report_Import_NTPK_Import_ppp (this);

    executionControl.ShowDialog (this);
}



public virtual void Terminate ()
{
    // IsTerminating makes teardown happen once. InitializeForm calls Terminate, and the later
    // Close leads to OnClosed, which calls it again and returns here.
    if (executionControl.IsTerminating) return;

    executionControl.IsTerminating = true;

    // Order: finish the pending row, deactivate, end the child programs, detach the update
    // handlers, close the form, and only then close and drop the input reader.
    RowFinalize ();

    TaskFinalize ();

    if (TaskLink != null) TaskLink.Terminate ();

    if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate ();
   
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate ();

    executionControl.IsActive = false;

    UnregisterUpdateHandlers ();

    CloseForm ();

    if (IOImport_ppp != null) IOImport_ppp.Close ();

    IOImport_ppp = null;

    textDataImport_NTPK_Import_ppp = null;
}



protected override  void OnClosed (EventArgs e)
{
    // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    // a form that is already closing.
    executionControl.IsOnClosed = true;

    Terminate ();

    R.FocusParent (this);

    base.OnClosed (e);
}



/// <summary>
/// Closes the child programs' forms first, then closes this form only if it is visible and not
/// already inside OnClosed.
/// </summary>
public virtual void CloseForm ()
{
    if (TaskLink != null) TaskLink.CloseForm ();

    if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm ();
   
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm ();

    if (Visible && !executionControl.IsOnClosed)
    {
        Close ();
    }
}


private void Import_NTPK_Click (object sender, EventArgs e)
{
    // Clicking the form while it is active returns focus to the control that executionControl
    // holds as current.
    if (executionControl.IsActive)
    {
        executionControl.FocusCurrent ();
    }
}



public virtual bool RowLoadData(int  RowNumber)
{
    // Keys and binding stay off while the row is prepared, so update events fired during
    // DataInitialize do not repaint the editors.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;

    bool result = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    // No row is loaded when the input is at end of file or the user confirmed stopping with Esc;
    // only result && !eof goes on to bind.
    bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1) || parent.v_ESC;

    executionControl.BindControls = true;

    if (result && !eof)
    {
        // Binds, clears the dirty flags so the row starts unchanged, re-enables keys, then binds
        // again now that keys are live.
        BindControls();

        ResetDirty();

        executionControl.DisableKeys = false;
        BindControls();

        return true;
    }
    else
    {
        // At end of data the flags are still cleared and keys re-enabled, and returning false
        // makes InitializeForm leave its loop.
        ResetDirty();

        executionControl.DisableKeys = false;

        return false;
    }
}

private bool DataInitialize(int  RowNumber)
{
    // Removing before adding keeps one subscription per event instead of adding another for every
    // row. It always returns true, so only the end-of-file and ESC checks in RowLoadData decide
    // whether a row exists.
    UnregisterUpdateHandlers ();

    RegisterUpdateHandlers ();

    return true;
}


/// Handle shortcut keys
public virtual bool ProcessKeys (bool sendKeyBack)
{
    // Child programs get the key first. Then one key is taken from the buffer, offered to the main
    // program, and matched against the close, cancel, exit, refresh and field-navigation events.
    // Each match clears key so the later checks skip it.
    try
    {
        if (TaskLink != null) TaskLink.ProcessKeys (sendKeyBack);

        if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys (sendKeyBack);
       
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);

        // When the form cannot take keys now, the buffer is cleared so that keys typed meanwhile
        // are not replayed later.
        if (!executionControl.CanAcceptKeys (this, recordInitControl))
        {
            K.KeyClear ();

            return false;
        }

        executionControl.DisableKeys = true;

        string key = K.PeekKeyBuffer ();

        // An empty buffer ends the draining recursion started at the bottom of this method.
        if (string.IsNullOrEmpty (key))
            return false;

        key = K.PoolKeyBuffer();

        // A key the main program handles is consumed here and reaches none of the checks below.
        if (Main.This.ProcessKeys(key, this)) key = null;

        if (K.IsEventKey (key, EvtDefs.EventClose))
        {
            Terminate ();

            key = null;
        }

        if (K.IsEventKey (key, EvtDefs.EventCancel))
        {
            // Cancel and refresh both reload row 0. If no row can be loaded, the form is
            // terminated.
            if (RowLoadData(0))
            {
                BindControls();
            }
            else
            {
                Terminate ();
            }

            key = null;
        }

        if (K.IsEventKey (key, EvtDefs.EventExit))
        {
            Terminate ();

            key = null;
        }

        if (K.IsEventKey (key, EvtDefs.EventViewRefresh))
        {
            if (RowLoadData(0))
            {
                BindControls();
            }
            else
            {
                Terminate ();
            }

            key = null;
        }

        if (K.IsEventKey (key, EvtDefs.EventPreviousField))
        {
            // handled by the active control
            if (!K.AcceptsKey (key, ActiveControl))
            {
                K.SendShiftTabKey ();
            }

            key = null;
        }

        // Returns true only when the active control does not take the key itself, focus actually
        // moved, and the caller did not ask for keys to be sent back; ProcessCmdKey then swallows
        // the key.
        if (K.IsEventKey (key, EvtDefs.EventNextField))
        {
            // handled by the active control
            if (!K.AcceptsKey (key, ActiveControl)
                && SelectNextControl (ActiveControl, true, true, true, true)
                && !sendKeyBack)
                return true;

            key = null;
        }

        // Whatever no check consumed goes to the global handler. What remains is pushed back into
        // the input only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents (key);

        if (sendKeyBack && key != null) K.SendKeys (key);
    }
    finally
    {
        // Keys are re-enabled even if a handler throws, so an exception does not leave input
        // blocked.
        executionControl.DisableKeys = false;
    }

    // Calls itself to take the next buffered key. It stops when the buffer is empty, keys cannot
    // be accepted, or next-field navigation returns true, so each buffered key adds one level to
    // the call chain.
    ProcessKeys (sendKeyBack);

    return false;
}

private void InitializeForm ()
{
    // executionControl stays on the form stack for the whole loop and is removed after Terminate.
    FormStack.Stack.Add(executionControl);

    // Row numbers start at 0 and rise until RowLoadData returns false. Each row is initialized,
    // processed and finalized, which reads and parses one input line, and
    // executionControl.ApplicationEvents runs between rows.
    for (int rn = 0; RowLoadData(rn); rn++)
    {
        RowInitialize();
        RowContent();
        RowFinalize();

        executionControl.ApplicationEvents();
    }

    Terminate ();

    FormStack.Stack.Remove(executionControl);

    // Same cleanup as the end of Terminate; the null check makes a second pass do nothing.
    if (IOImport_ppp != null) IOImport_ppp.Close ();

    IOImport_ppp = null;

    textDataImport_NTPK_Import_ppp = null;

    executionControl.IsActive = false;

    if (Visible)
    {
        Close ();
    }
}

private void Import_NTPK_Shown (object sender, EventArgs e)
{
}

public virtual bool PerformGUI (int  tabIndex, bool direction, bool keyboard)
{
    // When tabbing reaches the off-screen end marker, focus wraps forward from the form's start.
    // The inner call with index 0 does not match tab index 14 and only returns true.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
        PerformGUI (0, true, true);

        SelectNextControl (this, true, true, true, true);
    }

    return true;
}



private void Import_NTPK_KeyDown (object sender, KeyEventArgs e)
{
    // KeyPreview is on, so the form sees keys before its controls. The key is queued and processed
    // without being sent back.
    K.KeyPut (e.KeyData);

    ProcessKeys (false);
}

public virtual void BindControls(object sender, EventArgs e)
{
    BindControls ();
}



private void BindControls()
{
    // There is no executionControl before Run, and binding is switched off while a row loads; in
    // both cases this returns without touching the editors.
    if ((executionControl == null) || !executionControl.BindControls) return;

    ControlBox = false;
    // The counter editor shows R.IterCount for this form. The two data editors become read-only
    // whenever executionControl is in select mode.
    decimal EditEmpty_NameValue = (decimal)R.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
    Editv_Uzup_Licz.ReadOnly = executionControl.IsSelectMode;
    decimal Editv_Uzup_LiczValue = v_Uzup_Licz;
    Editv_Uzup_Licz.SetValueIfDifferent(Editv_Uzup_LiczValue);
    Editv_Linia_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
    string Editv_Linia_Linia_wydrukuText = v_Linia.Linia_wydruku;
    Editv_Linia_Linia_wydruku.SetTextIfDifferent(Editv_Linia_Linia_wydrukuText);
    R.UpdateActiveControl(this);
}

//--- Gdy obszar roboczy osiąga pole edycji, oznacza je jako aktualne pole.
//--- Jeśli pole zostało zmienione, wyczyszczenie PromptLine.
private void EditEmpty_Name_Enter(object  sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;

    if (executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void EditEmpty_Name_Validated(object  sender, EventArgs e)
{
    // Records this editor as previous and the newly active control as current, then hands the
    // sender and the active control to ExecuteFlow.
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

//--- Gdy obszar roboczy osiąga pole edycji, oznacza je jako aktualne pole.
//--- Jeśli pole zostało zmienione, wyczyszczenie PromptLine.
private void Editv_Uzup_Licz_Enter(object  sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;

    if (executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void Editv_Uzup_Licz_Validated(object  sender, EventArgs e)
{
    // Only real user edits on an enabled, writable editor are copied back, and only while binding
    // is on. The write goes through the property, so it marks the field dirty and rebinds.
    if (executionControl.BindControls
        && Editv_Uzup_Licz.Enabled
        && !Editv_Uzup_Licz.ReadOnly
        && Editv_Uzup_Licz.IsUserModified)
    {
        v_Uzup_Licz = (long)Editv_Uzup_Licz.Value;
    }

    executionControl.PreviousControl = Editv_Uzup_Licz;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

//--- Gdy obszar roboczy osiąga pole edycji, oznacza je jako aktualne pole.
//--- Jeśli pole zostało zmienione, wyczyszczenie PromptLine.
private void Editv_Linia_Linia_wydruku_Enter(object  sender, EventArgs e)
{
    executionControl.CurrentControl = (Control)sender;

    if (executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void Editv_Linia_Linia_wydruku_Validated(object  sender, EventArgs e)
{
    // Same write-back rule as for the counter editor, copying the edited text into the line
    // record.
    if (executionControl.BindControls
        && Editv_Linia_Linia_wydruku.Enabled
        && !Editv_Linia_Linia_wydruku.ReadOnly
        && Editv_Linia_Linia_wydruku.IsUserModified)
    {
        v_Linia.Linia_wydruku = Editv_Linia_Linia_wydruku.Text;
    }

    executionControl.PreviousControl = Editv_Linia_Linia_wydruku;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void recordInitControl_Validated(object  sender, EventArgs e)
{
    // The guard runs the flow once when leaving the start marker, not again while it is already
    // the previous control.
    if (executionControl.PreviousControl != sender)
    {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;

        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}

private void recordFinalizeControl_Enter(
    object  sender,
    EventArgs e)
{
}

protected override bool ProcessCmdKey(
    ref Message msg,
    Keys keyData)
{
    // Keys flagged to be ignored go straight to normal processing. Others are recorded and, if
    // ProcessKeys reports them handled, are not passed on.
    if (K.IgnoreNextKey (keyData)) return base.ProcessCmdKey (ref msg, keyData);

    K.KeyPress (keyData);

    if (ProcessKeys (false)) return true;

    return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose (bool disposing)
{
    if (disposing && (components != null))
    {
        components.Dispose ();
    }
    base.Dispose(disposing);
}

private void  InitializeComponent ()
{
    this.EditEmpty_Name = new NumberEditor();
    this.Editv_Uzup_Licz = new NumberEditor();
    this.Editv_Linia_Linia_wydruku = new TextEditor();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
    //
    this.SuspendLayout();
    //
    // EditEmpty_Name
    //
    this.EditEmpty_Name.BackColor = Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
    // The editors start disabled, read-only and without a tab stop; BindControls later sets
    // ReadOnly from the select mode.
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new Drawing.Font("Microsoft Sans Serif", 8.25f, Drawing.FontStyle.Regular, Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new Drawing.Point(18, 23);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
    //
    // Editv_Uzup_Licz
    //
    this.Editv_Uzup_Licz.BackColor = Drawing.SystemColors.ButtonFace;
    this.Editv_Uzup_Licz.Border3DStyle = Border3DStyle.Flat;
    this.Editv_Uzup_Licz.Enabled = false;
    this.Editv_Uzup_Licz.Font = new Drawing.Font("Microsoft Sans Serif", 8.25f, Drawing.FontStyle.Regular, Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Uzup_Licz.ForeColor = Drawing.SystemColors.WindowText;
    this.Editv_Uzup_Licz.Location = new Drawing.Point(135, 23);
    this.Editv_Uzup_Licz.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
    this.Editv_Uzup_Licz.Minimum = new decimal(new int[] {0, 0, 0, 0});
    this.Editv_Uzup_Licz.Name = "Editv_Uzup_Licz";
    this.Editv_Uzup_Licz.ReadOnly = true;
    this.Editv_Uzup_Licz.Size = new Drawing.Size(60, 16);
    this.Editv_Uzup_Licz.TabIndex = 12;
    this.Editv_Uzup_Licz.TabStop = false;
    this.Editv_Uzup_Licz.TextAlign = Drawing.ContentAlignment.MiddleCenter;
    this.Editv_Uzup_Licz.Enter += new EventHandler(this.Editv_Uzup_Licz_Enter);
    this.Editv_Uzup_Licz.Validated += new EventHandler(this.Editv_Uzup_Licz_Validated);
    //
    // Editv_Linia_Linia_wydruku
    //
    this.Editv_Linia_Linia_wydruku.BackColor = Drawing.SystemColors.ButtonFace;
    this.Editv_Linia_Linia_wydruku.Border3DStyle = Border3DStyle.Flat;
    this.Editv_Linia_Linia_wydruku.Enabled = false;
    this.Editv_Linia_Linia_wydruku.Font = new Drawing.Font("Microsoft Sans Serif", 8.25f, Drawing.FontStyle.Regular, Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Linia_Linia_wydruku.ForeColor = Drawing.SystemColors.WindowText;
    this.Editv_Linia_Linia_wydruku.Location = new Drawing.Point(15, 46);
    this.Editv_Linia_Linia_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.Editv_Linia_Linia_wydruku.Name = "Editv_Linia_Linia_wydruku";
    this.Editv_Linia_Linia_wydruku.ReadOnly = true;
    this.Editv_Linia_Linia_wydruku.Size = new Drawing.Size(338, 15);
    this.Editv_Linia_Linia_wydruku.TabIndex = 1;
    this.Editv_Linia_Linia_wydruku.TabStop = false;
    this.Editv_Linia_Linia_wydruku.Enter += new EventHandler(this.Editv_Linia_Linia_wydruku_Enter);
    this.Editv_Linia_Linia_wydruku.Validated += new EventHandler(this.Editv_Linia_Linia_wydruku_Validated);
    //
    // recordFinalizeControl
    //
    this.recordFinalizeControl.Location = new Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 14;
    this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
    //
    // recordInitControl
    //
    this.recordInitControl.Location = new Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    //
    // Import_NTPK
    // 
    this.AutoScroll = true;
    this.BackColor = Drawing.SystemColors.ButtonFace;
    this.ClientSize = new Drawing.Size(371, 78);
    this.Controls.Add(this.Editv_Linia_Linia_wydruku);
    this.Controls.Add(this.Editv_Uzup_Licz);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = Drawing.SystemColors.WindowText;
    this.FormBorderStyle = FormBorderStyle.Sizable;
    // KeyPreview sends key events to Import_NTPK_KeyDown before the focused control gets them.
    this.KeyPreview = true;
    this.Location = new Drawing.Point(0, 0);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new Drawing.Size(1, 1);
    this.Name = "Import_NTPK";
    this.ShowInTaskbar = false;
    this.StartPosition = FormStartPosition.Manual;
    this.Text = "Import NTPK";
    this.Click += new EventHandler(this.Import_NTPK_Click);
    this.Shown += new EventHandler(this.Import_NTPK_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
}
}
