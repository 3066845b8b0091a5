/*
 * Runs a record-by-record pass over the TranWyp table inside a Windows Forms dialog and, when the
 * parent's repair flag is set, rewrites each row's account codes. For each row, DataInitialize
 * reads the row and looks up two matching POM_tpk_ntpk records: Link5 is keyed by Konto1..3 plus
 * GRZ and ZD, and Link18 by MPK_1..3. v_Jest_KONTO and v_Jest_MPK record whether each lookup found
 * a row. InitializeForm then runs RowInitialize, RowContent and RowFinalize and writes the tables
 * back according to the execution mode. Handlers on the row's key fields re-run the matching
 * lookup whenever a key changes, and they are detached while a row loads. ProcessKeys drains
 * buffered keyboard input, and Terminate tears everything down once.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
  using EMat.AllPrograms;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  // klasa do obrobki formularza
  public class _28_TranWyp_1 : System.Windows.Forms.Form {
    /// <summary>
    /// Current TranWyp row; its key fields feed both lookups below, and DataInitialize refills it
    /// for every row number.
    /// </summary>
    public TableTranWyp tableTranWyp = new TableTranWyp();
    /// <summary>
    /// Lookup result for Konto1..3 with GRZ and ZD; filled by LoadTableRow5tablePOM_tpk_ntpk or
    /// DataInitialize, or zeroed when no row matches.
    /// </summary>
    public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();
    /// <summary>
    /// Second, independent instance of the same table type, holding the lookup result for MPK_1..3;
    /// its filter ignores GRZ and Zdarzenie.
    /// </summary>
    public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new TablePOM_tpk_ntpk();
    /// <summary>
    /// Created in Run; most methods dereference it without a null check, so they expect Run to have
    /// been called first. BindControls is the one method that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; gives named access to every table field and the two
    /// local flags.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// True when the Link5 lookup found a matching row; set only by the lookup code, through the
    /// v_Jest_KONTO setter.
    /// </summary>
    public bool field_v_Jest_KONTO;
    /// <summary>
    /// Set by the setter on a real change, and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Jest_KONTO;
    /// <summary>
    /// True when the Link18 lookup (MPK_1..3) found a matching row.
    /// </summary>
    public bool field_v_Jest_MPK;
    public bool isDirty_v_Jest_MPK;
    [ParentProgram(false, true)]
    public Konwersja_BAZ parent; // wskaznik do Programu rodzica
    /// <summary>
    /// Main source over all TranWyp rows; RowLoadData addresses it by row number, and Terminate
    /// sets it to null.
    /// </summary>
    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Parameterised source for the Link5 lookup; each lookup sets its query values and calls
    /// ReinitSource before reading row 0.
    /// </summary>
    private DataEngine DataSource5tablePOM_tpk_ntpk;
    /// <summary>
    /// Parameterised source for the Link18 lookup, used in the same way with three key values.
    /// </summary>
    private DataEngine DataSource18tablePOM_tpk_ntpk;
    private const string format_v_Jest_KONTO = @"X"; /* PIC(X) */
    private const string format_v_Jest_MPK = @"X"; /* PIC(X) */
    /// <summary>
    /// Conversion program obtained from ClassRepository in RowInitialize; it is replaced on each
    /// call there, and Terminate, CloseForm and ProcessKeys forward to whichever instance is
    /// current.
    /// </summary>
    public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
    /// <summary>
    /// Yes/no dialog program, created in RowFinalize when the last key was Esc.
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// parent stays null with this constructor, while RowInitialize, RowFinalize and RowLoadData
    /// read parent.parent, so a running pass needs the other constructor or Provide.
    /// </summary>
    public _28_TranWyp_1() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent must be assigned before RegisterFields, since later row methods read the repair flag
    /// and the Esc answer through it.
    /// </summary>
    public _28_TranWyp_1(Konwersja_BAZ parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Jest_KONTO {
      get {
        return format_v_Jest_KONTO;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO {
      set {
        // Setting the same value again neither marks the field dirty nor raises the event, so
        // BindControls runs only on an actual change.
        if(field_v_Jest_KONTO != value) {
          field_v_Jest_KONTO=value;
          isDirty_v_Jest_KONTO=true;
          if(eventUpdate_v_Jest_KONTO!=null) {
            // The event is subscribed to BindControls only between RegisterUpdateHandlers and
            // UnregisterUpdateHandlers; while DataInitialize runs, it has no subscribers.
            eventUpdate_v_Jest_KONTO(this, null);
          }
        }
      }
      get {
        return field_v_Jest_KONTO;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String {
      set {
        // Converts text to a flag using the same format as the getter, and assigns it through
        // v_Jest_KONTO, so the dirty flag and the update event behave as for a direct assignment.
        v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO);
      }
      get {
        return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
      }
    }

    public virtual string Formatv_Jest_MPK {
      get {
        return format_v_Jest_MPK;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_MPK {
      set {
        // Same change-only rule as v_Jest_KONTO: dirty flag and event fire only when the value
        // actually differs.
        if(field_v_Jest_MPK != value) {
          field_v_Jest_MPK=value;
          isDirty_v_Jest_MPK=true;
          if(eventUpdate_v_Jest_MPK!=null) {
            eventUpdate_v_Jest_MPK(this, null);
          }
        }
      }
      get {
        return field_v_Jest_MPK;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_MPK_String {
      set {
        // Round trip with the getter below; both use format_v_Jest_MPK for text and flag
        // conversion.
        v_Jest_MPK = Language.ValBool(value, format_v_Jest_MPK);
      }
      get {
        return Language.Str(v_Jest_MPK, format_v_Jest_MPK);
      }
    }

    // event do obslugi tabel danych
    public event EventHandler eventUpdate_v_Jest_KONTO;
    public event EventHandler eventUpdate_v_Jest_MPK;

    // event obslugujacy update na atrybutach(dla kazdego z atrybutow)
    private void Update_Konto1TableTranWyp(object sender, EventArgs e) {
      // Any change to Konto1's synthetic part re-runs the whole Link5 lookup with all five current
      // keys, not only the changed one, and then refreshes the display.
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_Konto2TableTranWyp(object sender, EventArgs e) {
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_Konto3TableTranWyp(object sender, EventArgs e) {
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_GRZTableTranWyp(object sender, EventArgs e) {
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_ZDTableTranWyp(object sender, EventArgs e) {
      // Also reached when RowInitialize clears ZD, which makes the lookup run with an empty event
      // symbol.
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK_1TableTranWyp(object sender, EventArgs e) {
      // The MPK handlers re-run only the Link18 lookup; Link5 is unaffected by MPK changes.
      LoadTableRow18tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK_2TableTranWyp(object sender, EventArgs e) {
      LoadTableRow18tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK_3TableTranWyp(object sender, EventArgs e) {
      LoadTableRow18tablePOM_tpk_ntpk();
      BindControls();
    }

    // Zaladowanie rekordu tabeli tablePOM_tpk_ntpk
    private void LoadTableRow5tablePOM_tpk_ntpk() {
      // Every key value goes into both a Min and a Max parameter with the same value. The filter
      // set in InitDatabase compares for equality against the Min parameters only, so the match is
      // exact.
      if(DataSource5tablePOM_tpk_ntpk != null) {
        DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
        DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
        DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
        DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
        DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
        DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
        DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
        DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
        // ReinitSource re-executes the source with the parameters just set; HasRow(0) below then
        // tells whether any record matched.
        DataSource5tablePOM_tpk_ntpk.ReinitSource();
      }
      if(DataSource5tablePOM_tpk_ntpk != null) {
        // Only the first row in the source's key order is used, even if several records share the
        // same five keys.
        if(DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
          DataRowView Row = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink5.ReadIdentity(Row);
          tablePOM_tpk_ntpkLink5.ReadSynt(Row);
          tablePOM_tpk_ntpkLink5.ReadSubs(Row);
          tablePOM_tpk_ntpkLink5.ReadAnal(Row);
          tablePOM_tpk_ntpkLink5.ReadGRZ(Row);
          tablePOM_tpk_ntpkLink5.ReadZdarzenie(Row);
          tablePOM_tpk_ntpkLink5.ReadNTPK(Row);
          tablePOM_tpk_ntpkLink5.ReadInfo(Row);
          // Goes through the property, so the flag's event fires only when the value changes from
          // the previous lookup.
          v_Jest_KONTO=true;
        }
        else {
          // With no match, the link's fields are cleared to 0 and empty strings so that a previous
          // row's result does not remain visible. Each assignment can raise its own update event,
          // which only triggers BindControls.
          tablePOM_tpk_ntpkLink5.ResetIdentity();
          tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ =  0 ;
          tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ =  0 ;
          tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ =  0 ;
          tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
          tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
          tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink5.Info = "";
          v_Jest_KONTO=false;
        }
      }
    }

    // Zaladowanie rekordu tabeli tablePOM_tpk_ntpk
    private void LoadTableRow18tablePOM_tpk_ntpk() {
      // Same pattern as the Link5 lookup, but keyed only by MPK_1 (synthetic), MPK_2 (subsidiary)
      // and MPK_3 (analytic).
      if(DataSource18tablePOM_tpk_ntpk != null) {
        DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
        DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
        DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
        DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
        DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
        DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
        DataSource18tablePOM_tpk_ntpk.ReinitSource();
      }
      if(DataSource18tablePOM_tpk_ntpk != null) {
        // Only the first matching row is read; GRZ and Zdarzenie of this link are not read here,
        // and they are not cleared in the no-match branch.
        if(DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
          DataRowView Row = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink18.ReadIdentity(Row);
          tablePOM_tpk_ntpkLink18.ReadSynt(Row);
          tablePOM_tpk_ntpkLink18.ReadSubs(Row);
          tablePOM_tpk_ntpkLink18.ReadAnal(Row);
          tablePOM_tpk_ntpkLink18.ReadNTPK(Row);
          tablePOM_tpk_ntpkLink18.ReadInfo(Row);
          v_Jest_MPK=true;
        }
        else {
          tablePOM_tpk_ntpkLink18.ResetIdentity();
          tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ =  0 ;
          tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ =  0 ;
          tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ =  0 ;
          tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink18.Info = "";
          v_Jest_MPK=false;
        }
      }
    }

    // rejestracja tabel danych
    private void RegisterUpdateHandlers() {
      // Key fields of the TranWyp row trigger a lookup; all fields of the two link records and the
      // two local flags only trigger BindControls.
      tableTranWyp.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableTranWyp;
      tableTranWyp.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableTranWyp;
      tableTranWyp.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableTranWyp;
      tableTranWyp.GRZ.eventUpdate_Symb_GRZ += Update_GRZTableTranWyp;
      tableTranWyp.ZD.eventUpdate_SYMB_Zdarzenia += Update_ZDTableTranWyp;
      tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += BindControls;
      tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += BindControls;
      tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += BindControls;
      tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += BindControls;
      tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
      tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += BindControls;
      tablePOM_tpk_ntpkLink5.eventUpdate_Info += BindControls;
      tableTranWyp.MPK_1.eventUpdate_Konto_synt_ += Update_MPK_1TableTranWyp;
      tableTranWyp.MPK_2.eventUpdate_Konto_subs_ += Update_MPK_2TableTranWyp;
      tableTranWyp.MPK_3.eventUpdate_Konto_anal_ += Update_MPK_3TableTranWyp;
      tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += BindControls;
      tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += BindControls;
      tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += BindControls;
      tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += BindControls;
      tablePOM_tpk_ntpkLink18.eventUpdate_Info += BindControls;
      eventUpdate_v_Jest_KONTO += BindControls;
      eventUpdate_v_Jest_MPK += BindControls;
    }

    // wyrejestrowanie tabel danych
    private void UnregisterUpdateHandlers() {
      // Exact mirror of RegisterUpdateHandlers. Each += there needs a matching -= here, or
      // repeated register/unregister cycles would stack duplicate handlers and run lookups several
      // times.
      tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1TableTranWyp;
      tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2TableTranWyp;
      tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3TableTranWyp;
      tableTranWyp.GRZ.eventUpdate_Symb_GRZ -= Update_GRZTableTranWyp;
      tableTranWyp.ZD.eventUpdate_SYMB_Zdarzenia -= Update_ZDTableTranWyp;
      tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= BindControls;
      tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= BindControls;
      tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= BindControls;
      tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= BindControls;
      tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= BindControls;
      tablePOM_tpk_ntpkLink5.eventUpdate_Info -= BindControls;
      tableTranWyp.MPK_1.eventUpdate_Konto_synt_ -= Update_MPK_1TableTranWyp;
      tableTranWyp.MPK_2.eventUpdate_Konto_subs_ -= Update_MPK_2TableTranWyp;
      tableTranWyp.MPK_3.eventUpdate_Konto_anal_ -= Update_MPK_3TableTranWyp;
      tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= BindControls;
      tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= BindControls;
      tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= BindControls;
      tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= BindControls;
      tablePOM_tpk_ntpkLink18.eventUpdate_Info -= BindControls;
      eventUpdate_v_Jest_KONTO -= BindControls;
      eventUpdate_v_Jest_MPK -= BindControls;
    }

    // Rejestracja FieldStack
    private void RegisterFields() {
      // Registration order follows the display order: TranWyp keys, then the Link5 fields, then
      // the MPK keys, then the Link18 fields, then the two local flags.
      reflect=new FieldStack(this);
      tableTranWyp.RegisterKonto1(reflect);
      tableTranWyp.RegisterKonto2(reflect);
      tableTranWyp.RegisterKonto3(reflect);
      tableTranWyp.RegisterGRZ(reflect);
      tableTranWyp.RegisterZD(reflect);
      tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
      tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
      tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
      tableTranWyp.RegisterMPK_1(reflect);
      tableTranWyp.RegisterMPK_2(reflect);
      tableTranWyp.RegisterMPK_3(reflect);
      tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);
      // The arguments give a display name, a type, a getter, a setter through the property (dirty
      // flag and event), a raw setter on the backing field (no dirty flag, no event), and a
      // dirty-flag reader.
      reflect.Register("v-Jest KONTO", null, typeof(bool), () => v_Jest_KONTO, val => { v_Jest_KONTO=(bool)val;}, val => field_v_Jest_KONTO=(bool)val, () => isDirty_v_Jest_KONTO);
      reflect.Register("v-Jest MPK", null, typeof(bool), () => v_Jest_MPK, val => { v_Jest_MPK=(bool)val;}, val => field_v_Jest_MPK=(bool)val, () => isDirty_v_Jest_MPK);
    }

    // wyzerowanie znacznika nadpisania zmiennycyh
    private void ResetDirty() {
      // Called by RowLoadData after each load, so values written by the loading code itself do not
      // count as user changes.
      isDirty_v_Jest_KONTO=false;
      isDirty_v_Jest_MPK=false;
      tableTranWyp.ResetDirty();
      tablePOM_tpk_ntpkLink5.ResetDirty();
      tablePOM_tpk_ntpkLink18.ResetDirty();
    }

    // Inicjalizacja klasy do dyspozycji rodzica
    public static _28_TranWyp_1 Provide(Konwersja_BAZ parentControl) {
      // Factory that parents the new form to the calling program; equivalent to the two-argument
      // constructor.
      return new _28_TranWyp_1(parentControl);
    }

    // Finalizacja calego procesu
    public virtual void TaskFinalize() {
      // Second and later calls do nothing once IsActive is already false.
      if(!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive=false;
    }

    // Wiersz poczatkowy
    public virtual void RowInitialize() {
      // Re-arms RowFinalize for this row; without it, the FinalizeRecord guard would skip the Esc
      // check on every row after the first.
      executionControl.FinalizeRecord=false;
      recordInitControl.Visible=false;
      // The conversion runs only when the parent's repair flag is set; otherwise the row passes
      // through unchanged apart from key processing.
      if(parent.P_Czy_NAPRAWIAC_) {
        ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
        // Input is the current period, the looked-up NTPK account (empty if Link5 found nothing)
        // and the row's three account parts. The program returns a new period plus converted
        // synthetic, subsidiary and analytic parts and an NTPK account.
        ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, tableTranWyp.Konto1.Konto_synt_, tableTranWyp.Konto2.Konto_subs_, tableTranWyp.Konto3.Konto_anal_);
        // The period returned by the conversion is written back to the grandparent, so the next
        // conversion call, for MPK below or for the next row, starts from it.
        parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres ;
        // Konto1, Konto2 and Konto3 carry the handlers attached in RegisterUpdateHandlers. When an
        // assignment here raises its update event, the Link5 lookup runs again with the converted
        // codes. It then replaces the link's NTPK_Konto with the found row's, or with an empty
        // string and v_Jest_KONTO false when nothing matches.
        tableTranWyp.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
        tableTranWyp.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
        tableTranWyp.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
        ProcessKeys(true);
        // Clearing GRZ and ZD goes through the same handlers, and the Link5 filter requires both
        // to match. After this, any re-run of the mapping lookup uses empty group and event
        // symbols. The converted NTPK_Konto is set on the link only after these lookups.
        tableTranWyp.GRZ.Symb_GRZ = "";
        tableTranWyp.ZD.SYMB_Zdarzenia = "";
        tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
        // A fresh conversion instance is obtained for the MPK conversion, so the instance used for
        // Konto1..3 is dropped and only this one is reachable afterwards.
        ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
        // Uses the period just updated by the Konto conversion, and the Link18 NTPK account as it
        // stands before these assignments.
        ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto, tableTranWyp.MPK_1.Konto_synt_, tableTranWyp.MPK_2.Konto_subs_, tableTranWyp.MPK_3.Konto_anal_);
        parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres ;
        // As with Konto1..3, these assignments can re-run the Link18 lookup through the MPK update
        // handlers, so the link's NTPK_Konto is set after them.
        tableTranWyp.MPK_1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
        tableTranWyp.MPK_2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
        tableTranWyp.MPK_3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
        tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
        ProcessKeys(true);
      }
      // Runs on every row, whether or not conversion happened, so pending keys are handled before
      // RowContent.
      ProcessKeys(true);
    }

    // Wiersz wypelnienia
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    // Wiersz finalizacji
    public virtual void RowFinalize() {
      // Guard against running twice for the same row: Terminate calls RowFinalize again after the
      // loop's own call.
      if(executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      // Only an Esc as the last key opens the confirmation dialog; any other key goes straight to
      // key processing.
      if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        // The dialog receives the current v_ESC as its preset answer and writes its result back.
        // RowLoadData reads v_ESC and stops the row loop when it is true.
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz ;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }

    // Inicjalizacja obslugi IsCreateMode itp.
    private void InitDatabase() {
      // Restores the mode saved in the execution control, which decides below whether
      // DataInitialize reads existing rows or blanks a new one.
      executionControl.RestoreCurrentMode();
      // Fields listed here are the only ones the table exposes; DataInitialize reads just the
      // eight key fields, while Rok through LpDow are carried along for writing.
      tableTranWyp.SetFields("Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
      tableTranWyp.CreateTable();
      // Empty filter selects all TranWyp rows; the order is the custom sort when one is set,
      // otherwise key 1.
      tableTranWyp.SetWhereFilter("");
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
      DataSourcetableTranWyp = tableTranWyp.GetSource();;
      if(DataSourcetableTranWyp != null) {
        // Only the main source is opened here. The two link sources are opened later by
        // ReinitSource, once a lookup has supplied its parameter values.
        DataSourcetableTranWyp.InitSource();
      }
      tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
      tablePOM_tpk_ntpkLink5.CreateTable();
      // Link5 matches on all five keys. For example, a row with Konto1=100, Konto2=2, Konto3=5,
      // GRZ "A" and ZD "B" matches only records holding exactly those five values.
      tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
      tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
      DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();;
      tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
      tablePOM_tpk_ntpkLink18.CreateTable();
      // Link18 matches on three keys only; GRZ and Zdarzenie are in the field list but play no
      // part in the match.
      tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
      tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey(1, true));
      DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();;
    }

    // glowne wykonanie w trybie GUI
    public virtual void Run() {
      // Wires the dialog's callbacks: tab navigation goes to PerformGUI, the row loop to
      // InitializeForm and shutdown to Terminate.
      executionControl=new ExecutionControl('M',true,true,true,true);
      executionControl.Flow=PerformGUI;
      executionControl.FormInitMethod=InitializeForm;
      executionControl.TerminateMethod=Terminate;
      // Handlers are live from before the dialog is shown; DataInitialize detaches them around
      // every row load and attaches them again.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    // terminacja obslugi
    public virtual void Terminate() {
      // Terminate can be reached from ProcessKeys, OnClosed and the end of InitializeForm; this
      // flag makes the body run only once.
      if(executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating=true;
      // Gives a pending Esc confirmation its chance before shutdown; this is skipped if the
      // current row was already finalised.
      RowFinalize();
      TaskFinalize();
      // Each child program that was created is terminated; those never created stay null and are
      // skipped.
      if(ProgKonwersja_NKonto_SSA_PROC != null) {
        ProgKonwersja_NKonto_SSA_PROC.Terminate();
      }
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      executionControl.IsActive=false;
      // Handlers are removed before the sources are dropped, so later field changes cannot start a
      // lookup on a null source. The lookup methods also check for null.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableTranWyp=null;
      tableTranWyp.ResetIdentity();
      DataSource5tablePOM_tpk_ntpk=null;
      tablePOM_tpk_ntpkLink5.ResetIdentity();
      DataSource18tablePOM_tpk_ntpk=null;
      tablePOM_tpk_ntpkLink18.ResetIdentity();
    }

    // obsluga event Close na X
    protected override void OnClosed(EventArgs e) {
      // Marks the close as already in progress, so CloseForm, called from Terminate, does not call
      // Close again on a closing form.
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    // zamkniecie okna
    public virtual void CloseForm() {
      if(ProgKonwersja_NKonto_SSA_PROC != null) {
        ProgKonwersja_NKonto_SSA_PROC.CloseForm();
      }
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      // Close is called only for a visible form that is not already inside OnClosed, so closing
      // cannot recurse.
      if(Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    private void _28_TranWyp_1_Click(object sender, EventArgs e) {
      // Clicking the form only moves focus back to the current control, and only while the pass is
      // active.
      if(executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Returns true only when the row exists and the user has not confirmed Esc; false ends the
    /// InitializeForm loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and binding are off while fields are filled, so the many property changes made by
      // DataInitialize neither redraw the form nor process input.
      executionControl.DisableKeys=true;
      executionControl.BindControls=false;
      bool OK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      // v_ESC may have been set by RowFinalize on the previous row. Checking it after loading
      // stops the loop before the next row is processed.
      bool ESC = parent.parent.v_ESC;
      executionControl.BindControls=true;
      if(OK && !ESC) {
        // Binds once with keys still disabled, then again after they are re-enabled, so the
        // display reflects the final state either way.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      // Without unregistering, each Read call below would raise an update event and start its own
      // lookup; the lookups are instead run once, explicitly, after all keys are read.
      UnregisterUpdateHandlers();
      // Outside create mode the row comes from the source. In create mode all keys are zeroed and
      // both lookups run against those blank values.
      if(!executionControl.IsCreateMode) {
        tableTranWyp.ResetIdentity();
        tablePOM_tpk_ntpkLink5.ResetIdentity();
        tablePOM_tpk_ntpkLink18.ResetIdentity();
        // Every early return re-registers the handlers first, so the register/unregister pairing
        // holds on all paths.
        if(DataSourcetableTranWyp == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // Past the last row, HasRow is false; this false is what normally ends the InitializeForm
        // loop.
        if(!DataSourcetableTranWyp.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataTranWypRow = DataSourcetableTranWyp.ReadRow(RowNumber);
        // All eight key fields are read before any lookup starts, because each lookup needs its
        // complete set of keys.
        tableTranWyp.ReadIdentity(dataTranWypRow);
        tableTranWyp.ReadKonto1(dataTranWypRow);
        tableTranWyp.ReadKonto2(dataTranWypRow);
        tableTranWyp.ReadKonto3(dataTranWypRow);
        tableTranWyp.ReadGRZ(dataTranWypRow);
        tableTranWyp.ReadZD(dataTranWypRow);
        tableTranWyp.ReadMPK_1(dataTranWypRow);
        tableTranWyp.ReadMPK_2(dataTranWypRow);
        tableTranWyp.ReadMPK_3(dataTranWypRow);
        // Same lookup as LoadTableRow5tablePOM_tpk_ntpk, repeated inline; the flag setters here
        // raise no events because the handlers are detached.
        if(DataSource5tablePOM_tpk_ntpk != null) {
          DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
          DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
          DataSource5tablePOM_tpk_ntpk.ReinitSource();
        }
        if(DataSource5tablePOM_tpk_ntpk != null) {
          if(DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
            DataRowView dataPOM_tpk_ntpkLink5Row = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink5.ReadIdentity(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadSynt(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadSubs(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadAnal(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadGRZ(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadZdarzenie(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadNTPK(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadInfo(dataPOM_tpk_ntpkLink5Row);
            v_Jest_KONTO=true;
          }
          else {
            tablePOM_tpk_ntpkLink5.ResetIdentity();
            tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ =  0 ;
            tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ =  0 ;
            tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ =  0 ;
            tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
            tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
            tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink5.Info = "";
            v_Jest_KONTO=false;
          }
        }
        // Link18 lookup for the MPK keys, following the same rules as
        // LoadTableRow18tablePOM_tpk_ntpk.
        if(DataSource18tablePOM_tpk_ntpk != null) {
          DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
          DataSource18tablePOM_tpk_ntpk.ReinitSource();
        }
        if(DataSource18tablePOM_tpk_ntpk != null) {
          if(DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
            DataRowView dataPOM_tpk_ntpkLink18Row = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink18.ReadIdentity(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadSynt(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadSubs(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadAnal(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadNTPK(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadInfo(dataPOM_tpk_ntpkLink18Row);
            v_Jest_MPK=true;
          }
          else {
            tablePOM_tpk_ntpkLink18.ResetIdentity();
            tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ =  0 ;
            tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ =  0 ;
            tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ =  0 ;
            tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink18.Info = "";
            v_Jest_MPK=false;
          }
        }
      }
      else {
        // Create mode: a blank row with zero account parts and empty symbols is prepared, and the
        // lookups decide whether a mapping exists for those blank keys.
        tableTranWyp.ResetIdentity();
        tablePOM_tpk_ntpkLink5.ResetIdentity();
        tablePOM_tpk_ntpkLink18.ResetIdentity();
        tableTranWyp.Konto1.Konto_synt_ =  0 ;
        tableTranWyp.Konto2.Konto_subs_ =  0 ;
        tableTranWyp.Konto3.Konto_anal_ =  0 ;
        tableTranWyp.GRZ.Symb_GRZ = "";
        tableTranWyp.ZD.SYMB_Zdarzenia = "";
        tableTranWyp.MPK_1.Konto_synt_ =  0 ;
        tableTranWyp.MPK_2.Konto_subs_ =  0 ;
        tableTranWyp.MPK_3.Konto_anal_ =  0 ;
        if(DataSource5tablePOM_tpk_ntpk != null) {
          DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
          DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
          DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
          DataSource5tablePOM_tpk_ntpk.ReinitSource();
        }
        if(DataSource5tablePOM_tpk_ntpk != null) {
          if(DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
            DataRowView dataPOM_tpk_ntpkLink5Row = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink5.ReadIdentity(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadSynt(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadSubs(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadAnal(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadGRZ(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadZdarzenie(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadNTPK(dataPOM_tpk_ntpkLink5Row);
            tablePOM_tpk_ntpkLink5.ReadInfo(dataPOM_tpk_ntpkLink5Row);
            v_Jest_KONTO=true;
          }
          else {
            tablePOM_tpk_ntpkLink5.ResetIdentity();
            tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ =  0 ;
            tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ =  0 ;
            tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ =  0 ;
            tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
            tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
            tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink5.Info = "";
            v_Jest_KONTO=false;
          }
        }
        if(DataSource18tablePOM_tpk_ntpk != null) {
          DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
          DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
          DataSource18tablePOM_tpk_ntpk.ReinitSource();
        }
        if(DataSource18tablePOM_tpk_ntpk != null) {
          if(DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
            DataRowView dataPOM_tpk_ntpkLink18Row = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink18.ReadIdentity(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadSynt(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadSubs(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadAnal(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadNTPK(dataPOM_tpk_ntpkLink18Row);
            tablePOM_tpk_ntpkLink18.ReadInfo(dataPOM_tpk_ntpkLink18Row);
            v_Jest_MPK=true;
          }
          else {
            tablePOM_tpk_ntpkLink18.ResetIdentity();
            tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ =  0 ;
            tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ =  0 ;
            tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ =  0 ;
            tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink18.Info = "";
            v_Jest_MPK=false;
          }
        }
      }
      // Reached only on success; returning true here is what lets RowLoadData bind and continue
      // the loop.
      RegisterUpdateHandlers();
      return true;
    }

    // rejestracja funkcji obslugi klawiatury
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Child programs get first chance at the key buffer, in this fixed order, before this form
        // processes anything.
        if(ProgKonwersja_NKonto_SSA_PROC != null) {
          ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
        }
        if(ProgiTN_decyzja != null) {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if(ProgGrupy_Zdarzen_F5 != null) {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        // When the form cannot accept keys right now, buffered keys are thrown away rather than
        // kept for later.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Reset to false in the finally block, so keys stay disabled only for the duration of this
        // processing.
        executionControl.DisableKeys=true;
        string key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key)) {
          return false;
        }
        key=Keyboard.PoolKeyBuffer();
        // The main program may consume the key; key is then set to null and none of the checks
        // below match.
        if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key=null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key=null;
        } // Close
        // Cancel and ViewRefresh both rebuild the sources and restart from row 0. If row 0 cannot
        // be loaded, the pass terminates.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key=null;
        } // Cancel
        if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key=null;
        } // Exit
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key=null;
        } // ViewRefresh
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          // When the active control does not handle the key itself, focus moves back by sending
          // Shift+Tab.
          if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key=null;
        } // PreviousField
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          // Returns true only when focus moved and sendKeyBack is false; ProcessCmdKey then treats
          // the key as handled. In every other case, the key is dropped.
          if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key=null;
        } // NextField
        // Keys still unhandled go to the global handler; anything it returns is re-sent only when
        // sendKeyBack is true.
        key=GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      } finally {
        executionControl.DisableKeys=false;
      }
      // Each call consumes at most one key and then calls itself. Recursion ends when the buffer
      // is empty, when keys are refused, or when the NextField case returns true.
      ProcessKeys(sendKeyBack);
      return false;
    }

    // glowna petla przetwarzania rekordow
    private void InitializeForm() {
      // The execution control stays on the global form stack for the whole loop and is removed
      // after Terminate.
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      // RowLoadData both loads row RowNumber and decides whether to continue. With a table of 3
      // rows, rows 0, 1 and 2 are processed, and row 3 returns false.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode flags are checked separately, so the write step runs for each mode flag that is
        // set. The two lookup records are updated whichever mode applies.
        if(executionControl.IsCreateMode) {
          tableTranWyp.Insert();
          tablePOM_tpk_ntpkLink5.Update();
          tablePOM_tpk_ntpkLink18.Update();
        }
        if(executionControl.IsUpdateMode) {
          tableTranWyp.Update();
          tablePOM_tpk_ntpkLink5.Update();
          tablePOM_tpk_ntpkLink18.Update();
        }
        if(executionControl.IsDeleteMode) {
          tableTranWyp.Delete();
          tablePOM_tpk_ntpkLink5.Update();
          tablePOM_tpk_ntpkLink18.Update();
        }
        // Lets pending window events run between rows so the dialog stays responsive during a long
        // pass.
        executionControl.ApplicationEvents();
      }
      // Called after the loop ends; the IsTerminating guard makes it a no-op if a key already
      // terminated the pass.
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
      executionControl.IsActive=false;
      if(Visible) {
        Close();
      }
    }

    private void _28_TranWyp_1_Shown(object sender, EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // When tabbing reaches the hidden end control (TabIndex 30), the recursive call with 0 does
      // nothing further, and focus wraps to the first control in tab order.
      if(tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void _28_TranWyp_1_KeyDown(object sender, KeyEventArgs e) {
      // The key is buffered first, so ProcessKeys can read it in the same order as keys pushed by
      // ProcessCmdKey.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the event-handler signature, so field update events can be subscribed directly
    /// to the refresh.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // Skipped before Run has created the execution control and while RowLoadData is filling
      // fields.
      if(executionControl == null || !executionControl.BindControls) {
        return;
      }
      ControlBox = false;
      // The counter shown on the form comes from Runtime.IterCount and is written only when it
      // differs from the displayed value.
      decimal IterCount_ = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(IterCount_);
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      // Any entry into the counter field makes it the current control; the status line is cleared
      // only when focus actually changed.
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      // Runs the execution flow for the move from the field being left to whichever control now
      // has focus.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // Skips the flow when the hidden start control was already the previous control, so repeated
      // validation does not run the flow twice.
      if(executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys marked to be ignored go straight to default processing without entering the buffer.
      if(Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // Returning true stops default processing; this happens only when ProcessKeys consumed a
      // NextField key by moving focus itself.
      if(ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      // Only designer-managed components are disposed here; the table objects and data sources are
      // released in Terminate.
      if(disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds three controls: a disabled, read-only number field that shows the counter, and two
    /// hidden cursor-park controls placed off-screen at -500,-500. The park controls have TabIndex
    /// 0 and 30, which mark the start and end of the tab order for recordInitControl_Validated and
    /// PerformGUI.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      //
      // EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(22, 16);
      this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 30;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // _28_TranWyp_1
      //
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(148, 52);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 258);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = "_28_TranWyp_1";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "28 TranWyp";
      this.Click += new EventHandler(this._28_TranWyp_1_Click);
      this.Shown += new EventHandler(this._28_TranWyp_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
