/*
 * Walks through the KaKonP rows that fall inside the SyZak and SyMag ranges held by the parent's
 * parent program. For each row it looks up one matching record in each of three
 * TableROB_Polec_ksieg views, set apart by Poziom 0, 1 and 2 and by which key fields they must
 * match. InitializeForm drives the run: InitDatabase builds the queries, RowLoadData and
 * DataInitialize read a row and its three linked records, RowInitialize fills in the keys of any
 * missing linked record and runs a Wart_KaKonP task, and RowFinalize can ask whether to stop.
 * After that, the buffers are written according to the execution mode. Change events on table
 * fields trigger new lookups and a redisplay, so the handlers are detached while a row loads and
 * attached again afterwards.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Polecenia_ksiegowania_PROG {

  /// <summary>
  /// A Windows Forms dialog that a parent Drukuj creates through Provide and starts with Run. Run
  /// opens the dialog through ExecutionControl, which then calls InitializeForm. That method runs
  /// the whole row loop and closes the form when the loop ends. The three boolean properties report
  /// whether each linked lookup found a record. They are exposed by name through the FieldStack, so
  /// code that only knows the field names can read and write them.
  /// </summary>
  public class KaKonP_ROB : Form {

    /// <summary>
    /// Created in Run and null until then. BindControls checks for null, but most other members
    /// dereference it directly, so they must only run after Run. It carries the mode (create,
    /// update, select, delete), the current row number, the control focus and the flags that
    /// suspend binding and key handling.
    /// </summary>
    public ExecutionControl                              executionControl;
    /// <summary>
    /// Built in RegisterFields by both constructors. It holds a getter, a setter, a raw setter and
    /// a dirty check for every registered column and flag, all reached by display name.
    /// </summary>
    public FieldStack                                    reflect;
    /// <summary>
    /// The format string handed to Language.Str and Language.ValBool when vs_Jest is shown or
    /// parsed as text. The other two flags use constants of the same value.
    /// </summary>
    private const string                                 format_vs_Jest = "X";
    /// <summary>
    /// Backing value of vs_Jest. The FieldStack's raw setter writes this field directly, which
    /// skips the dirty mark and the change event.
    /// </summary>
    public bool                                          field_vs_Jest;
    /// <summary>
    /// Set by the vs_Jest setter only when the value really changes. It is cleared by ResetDirty
    /// after each row load, so it marks changes made after loading.
    /// </summary>
    public bool                                          isDirty_vs_Jest;
    private const string                                 format_vs_zak_ANAL = "X";
    public bool                                          field_vs_zak_ANAL;
    public bool                                          isDirty_vs_zak_ANAL;
    private const string                                 format_vs_prz_ANAL = "X";
    public bool                                          field_vs_prz_ANAL;
    public bool                                          isDirty_vs_prz_ANAL;
    /// <summary>
    /// The owning print program. Its vs_Nacisnieto_ESC flag decides whether the row loop stops
    /// early. Its own parent supplies the range bounds and the file name used to open the link
    /// tables.
    /// </summary>
    [ParentProgram(false, true)]
    public Drukuj                                        parent;
    /// <summary>
    /// Row source for the main KaKonP query. It is assigned in InitDatabase, read row by row in
    /// DataInitialize, and set to null in Terminate.
    /// </summary>
    public DataEngine                                    DataSourcetableKaKonP;
    /// <summary>
    /// Buffer for the current KaKonP row. Its five key fields drive all three linked lookups and
    /// are shown in the five editors. WN01 to MA12 are loaded and watched but have no editor here.
    /// </summary>
    public TableKaKonP                                   tableKaKonP = new TableKaKonP();
    /// <summary>
    /// Source and buffer for the Poziom 0 link. It matches SyZak, SyMag (stored as SyMagStan) and
    /// all three Konto parts of the current row. Its lookup result is reported by vs_Jest.
    /// </summary>
    private DataEngine                                   DataSource30tableROB_Polec_ksieg;
    public TableROB_Polec_ksieg                          tableROB_Polec_ksiegLink30 = new TableROB_Polec_ksieg();
    /// <summary>
    /// Source and buffer for the Poziom 1 link. It matches SyZak and the three Konto parts, with
    /// SyMagStan fixed at 0. Its lookup result is reported by vs_zak_ANAL.
    /// </summary>
    private DataEngine                                   DataSource43tableROB_Polec_ksieg;
    public TableROB_Polec_ksieg                          tableROB_Polec_ksiegLink43 = new TableROB_Polec_ksieg();
    /// <summary>
    /// Source and buffer for the Poziom 2 link. It matches only the three Konto parts, with SyZak
    /// and SyMagStan fixed at 0. Its lookup result is reported by vs_prz_ANAL.
    /// </summary>
    private DataEngine                                   DataSource56tableROB_Polec_ksieg;
    public TableROB_Polec_ksieg                          tableROB_Polec_ksiegLink56 = new TableROB_Polec_ksieg();
    /// <summary>
    /// A new task is created for every row in RowInitialize. Key processing is forwarded to it, and
    /// Terminate and CloseForm pass on to it as well.
    /// </summary>
    public Wart_KaKonP                                   TaskWart_KaKonP;
    /// <summary>
    /// Created only when RowFinalize sees Esc or the parent's ESC flag. Once created, it stays
    /// referenced for the rest of the run, so ProcessKeys, Terminate and CloseForm keep forwarding
    /// to it.
    /// </summary>
    public IiTN_decyzja                                  ProgiTN_decyzja;
    private IContainer                                   components;


    /// <summary>
    /// Parameterless form. parent stays null, so InitDatabaseNames, RowLoadData and RowFinalize
    /// would fail if the dialog were run from here.
    /// </summary>
    public KaKonP_ROB() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Sets parent before RegisterFields. The whole run reads from parent through parent.parent and
    /// parent.vs_Nacisnieto_ESC.
    /// </summary>
    public KaKonP_ROB(Drukuj parentControl) {
      InitializeComponent();

      parent = parentControl;

      RegisterFields();
    }

    /// <summary>
    /// Exposes the format constant so outside code can format or parse vs_Jest the same way the
    /// string property does.
    /// </summary>
    public virtual string Formatvs_Jest {
      get {
        return format_vs_Jest;
      }
    }
    /// <summary>
    /// Hidden from designer serialization so the form designer never stores or restores it. The
    /// setter does nothing when the value is unchanged. Otherwise it marks the flag dirty and
    /// raises eventUpdate_vs_Jest, which RegisterUpdateHandlers routes to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Jest {
      get{
        return field_vs_Jest;
      }

      set	{
        if (field_vs_Jest != value) {
          field_vs_Jest = value;
          isDirty_vs_Jest = true;
          if (eventUpdate_vs_Jest != null) {
            eventUpdate_vs_Jest(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of vs_Jest. Reading formats the bool with format_vs_Jest. Writing parses through
    /// Language.ValBool and then goes through the bool setter, so the dirty mark and the change
    /// event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Jest_String	{
      get	{
        return Language.Str(vs_Jest, format_vs_Jest);
      }

      set	{
        vs_Jest = Language.ValBool(value, format_vs_Jest);
      }
    }

    public virtual string Formatvs_zak_ANAL {
      get {
        return format_vs_zak_ANAL;
      }
    }
    /// <summary>
    /// Same change-only pattern as vs_Jest. It becomes true when the Poziom 1 lookup finds a record
    /// and false when it does not.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_zak_ANAL {
      get{
        return field_vs_zak_ANAL;
      }

      set	{
        if (field_vs_zak_ANAL != value) {
          field_vs_zak_ANAL = value;
          isDirty_vs_zak_ANAL = true;
          if (eventUpdate_vs_zak_ANAL != null) {
            eventUpdate_vs_zak_ANAL(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_zak_ANAL_String	{
      get	{
        return Language.Str(vs_zak_ANAL, format_vs_zak_ANAL);
      }

      set	{
        vs_zak_ANAL = Language.ValBool(value, format_vs_zak_ANAL);
      }
    }

    public virtual string Formatvs_prz_ANAL {
      get {
        return format_vs_prz_ANAL;
      }
    }
    /// <summary>
    /// Same change-only pattern as vs_Jest. It becomes true when the Poziom 2 lookup finds a record
    /// and false when it does not.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_prz_ANAL {
      get{
        return field_vs_prz_ANAL;
      }

      set	{
        if (field_vs_prz_ANAL != value) {
          field_vs_prz_ANAL = value;
          isDirty_vs_prz_ANAL = true;
          if (eventUpdate_vs_prz_ANAL != null) {
            eventUpdate_vs_prz_ANAL(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_prz_ANAL_String	{
      get	{
        return Language.Str(vs_prz_ANAL, format_vs_prz_ANAL);
      }

      set	{
        vs_prz_ANAL = Language.ValBool(value, format_vs_prz_ANAL);
      }
    }

    /// <summary>
    /// Raised by the matching property setters. The form subscribes BindControls to each of them,
    /// so a change in lookup status redraws the editors.
    /// </summary>
    public event EventHandler                            eventUpdate_vs_Jest;
    public event EventHandler                            eventUpdate_vs_zak_ANAL;
    public event EventHandler                            eventUpdate_vs_prz_ANAL;

    /// <summary>
    /// Wires change events of the table fields to this form. Key-field changes on tableKaKonP go to
    /// Update_* handlers that first look up the linked records again. Every other watched field,
    /// and the three flags, only trigger a redraw. It is called in Run and again at the end of
    /// every DataInitialize, and it must stay paired with UnregisterUpdateHandlers, or duplicate
    /// subscriptions would fire each handler more than once.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableKaKonP);
      this.tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableKaKonP);
      this.tableKaKonP.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableKaKonP);
      this.tableKaKonP.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableKaKonP);
      this.tableKaKonP.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableKaKonP);
      // WN and MA values have no editor, yet a change to them still runs BindControls, which also
      // refreshes the active control through Runtime.UpdateActiveControl.
      this.tableKaKonP.WN01.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN02.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN03.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN04.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN05.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN06.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN07.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN08.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN09.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN10.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN11.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.WN12.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA01.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA02.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA03.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA04.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA05.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA06.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA07.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA08.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA09.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA10.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA11.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      this.tableKaKonP.MA12.eventUpdate_wartosc       += new EventHandler(this.BindControls);
      // Changes inside the linked buffers only redraw. They never start a new lookup, so loading a
      // linked row cannot cascade into further queries.
      this.tableROB_Polec_ksiegLink30.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.SyMagStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.WN_OPR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.WN_BIEZ.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.MA_OPR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.MA_BIEZ.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.eventUpdate_Poziom += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.SyMagStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.WN_OPR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.WN_BIEZ.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.MA_OPR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.MA_BIEZ.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.eventUpdate_Poziom += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.SyMagStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.WN_OPR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.WN_BIEZ.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.MA_OPR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.MA_BIEZ.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.eventUpdate_Poziom += new EventHandler(BindControls);
      this.eventUpdate_vs_Jest += new EventHandler(this.BindControls);
      this.eventUpdate_vs_zak_ANAL += new EventHandler(this.BindControls);
      this.eventUpdate_vs_prz_ANAL += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. Removing with a new
    /// delegate works because delegates to the same method on the same target compare equal.
    /// DataInitialize calls it first so that writing loaded values into the buffers does not start
    /// lookups or redraws partway through a row.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableKaKonP);
      this.tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableKaKonP);
      this.tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableKaKonP);
      this.tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableKaKonP);
      this.tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableKaKonP);
      this.tableKaKonP.WN01.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN02.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN03.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN04.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN05.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN06.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN07.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN08.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN09.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN10.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN11.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.WN12.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA01.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA02.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA03.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA04.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA05.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA06.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA07.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA08.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA09.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA10.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA11.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableKaKonP.MA12.eventUpdate_wartosc       -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.SyMagStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink30.WN_OPR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.WN_BIEZ.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.MA_OPR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.MA_BIEZ.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink30.eventUpdate_Poziom -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.SyMagStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink43.WN_OPR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.WN_BIEZ.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.MA_OPR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.MA_BIEZ.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink43.eventUpdate_Poziom -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.SyMagStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      this.tableROB_Polec_ksiegLink56.WN_OPR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.WN_BIEZ.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.MA_OPR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.MA_BIEZ.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableROB_Polec_ksiegLink56.eventUpdate_Poziom -= new EventHandler(BindControls);
      this.eventUpdate_vs_Jest -= new EventHandler(this.BindControls);
      this.eventUpdate_vs_zak_ANAL -= new EventHandler(this.BindControls);
      this.eventUpdate_vs_prz_ANAL -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// SyZak is a query key for the Poziom 0 and Poziom 1 links only. The Poziom 2 lookup always
    /// uses SyZak 0, so it is not repeated here.
    /// </summary>
    private void Update_SyZakTableKaKonP(object sender, EventArgs e) {
      LoadTableRow30tableROB_Polec_ksieg();
      LoadTableRow43tableROB_Polec_ksieg();
      this.BindControls();
    }

    /// <summary>
    /// SyMag feeds only the Poziom 0 link, through its SyMagStan parameter. The other two links
    /// query with SyMagStan fixed at 0.
    /// </summary>
    private void Update_SyMagTableKaKonP(object sender, EventArgs e) {
      LoadTableRow30tableROB_Polec_ksieg();
      this.BindControls();
    }

    /// <summary>
    /// All three links match on the Konto parts, so a change to any of them repeats all three
    /// lookups before redrawing.
    /// </summary>
    private void Update_Konto1TableKaKonP(object sender, EventArgs e) {
      LoadTableRow30tableROB_Polec_ksieg();
      LoadTableRow43tableROB_Polec_ksieg();
      LoadTableRow56tableROB_Polec_ksieg();
      this.BindControls();
    }

    private void Update_Konto2TableKaKonP(object sender, EventArgs e) {
      LoadTableRow30tableROB_Polec_ksieg();
      LoadTableRow43tableROB_Polec_ksieg();
      LoadTableRow56tableROB_Polec_ksieg();
      this.BindControls();
    }

    private void Update_Konto3TableKaKonP(object sender, EventArgs e) {
      LoadTableRow30tableROB_Polec_ksieg();
      LoadTableRow43tableROB_Polec_ksieg();
      LoadTableRow56tableROB_Polec_ksieg();
      this.BindControls();
    }

    /// <summary>
    /// Looks up the Poziom 0 link record for the current KaKonP keys and loads it into
    /// tableROB_Polec_ksiegLink30. If no record is found, the buffer is zeroed. The method does
    /// nothing while the source is null, which is the case before InitDatabase and after Terminate.
    /// Example: a row with SyZak 2, SyMag 5 and Konto 100/20/3 queries SyZak=2, SyMagStan=5,
    /// Konto1=100, Konto2=20, Konto3=3, Poziom=0.
    /// </summary>
    private void LoadTableRow30tableROB_Polec_ksieg() {
      if (this.DataSource30tableROB_Polec_ksieg != null) {
        // The where filter set in InitDatabase compares only against the Min parameters, using
        // equality. Each Max parameter receives the same value as its Min.
        this.DataSource30tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink30.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink30.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink30.PrepareSyMagStan((decimal)this.tableKaKonP.SyMag.SY_magazynu_Z));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink30.PrepareSyMagStan((decimal)this.tableKaKonP.SyMag.SY_magazynu_Z));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink30.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink30.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink30.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink30.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink30.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink30.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
        // The Poziom constant separates this link from the Poziom 1 and Poziom 2 links, which are
        // read from the same table.
        this.DataSource30tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink30.PreparePoziom(0));
        this.DataSource30tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink30.PreparePoziom(0));
        // Runs the query again with the new parameters. It must come after every AddQuery, or
        // HasRow and ReadRow below would see the previous row's result.
        this.DataSource30tableROB_Polec_ksieg.ReinitSource();
      }
      if (this.DataSource30tableROB_Polec_ksieg != null) {
        // Only the first matching row is used. If several rows share the same keys, the table's
        // key-1 order decides which one is read.
        if (this.DataSource30tableROB_Polec_ksieg.HasRow(0)) {
          var dataRowView                                = this.DataSource30tableROB_Polec_ksieg.ReadRow(0);
          this.tableROB_Polec_ksiegLink30.ReadIdentity(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadSyZak(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadSyMagStan(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadKonto1(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadKonto2(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadKonto3(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadWN_OPR(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadWN_BIEZ(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadMA_OPR(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadMA_BIEZ(dataRowView);
          this.tableROB_Polec_ksiegLink30.ReadPoziom(dataRowView);
          // Setting the flag raises its event only when the value flips, so consecutive rows with
          // the same outcome cause no extra redraw.
          this.vs_Jest = true;
        }
        else {
          // Clears the identity and zeroes every field so that nothing from the previous row stays
          // in the buffer. RowInitialize later copies the current keys into the buffer when
          // vs_Jest is false.
          this.tableROB_Polec_ksiegLink30.ResetIdentity();
          this.tableROB_Polec_ksiegLink30.SyZak.SY_zakladu_Z = 0;
          this.tableROB_Polec_ksiegLink30.SyMagStan.Konto_anal_ = 0;
          this.tableROB_Polec_ksiegLink30.Konto1.Konto_synt_ = 0;
          this.tableROB_Polec_ksiegLink30.Konto2.Konto_subs_ = 0;
          this.tableROB_Polec_ksiegLink30.Konto3.Konto_anal_ = 0;
          this.tableROB_Polec_ksiegLink30.WN_OPR.wartosc = 0;
          this.tableROB_Polec_ksiegLink30.WN_BIEZ.wartosc = 0;
          this.tableROB_Polec_ksiegLink30.MA_OPR.wartosc = 0;
          this.tableROB_Polec_ksiegLink30.MA_BIEZ.wartosc = 0;
          this.tableROB_Polec_ksiegLink30.Poziom = 0;
          this.vs_Jest = false;
        }
      }
    }

    /// <summary>
    /// Same lookup as the Poziom 0 link, but with SyMagStan fixed at 0 and Poziom 1. Example: SyZak
    /// 2, SyMag 5 and Konto 100/20/3 query SyZak=2, SyMagStan=0, Konto 100/20/3, Poziom=1, so SyMag
    /// plays no part.
    /// </summary>
    private void LoadTableRow43tableROB_Polec_ksieg() {
      if (this.DataSource43tableROB_Polec_ksieg != null) {
        this.DataSource43tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink43.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink43.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
        // SyMagStan is fixed at 0 for this link, which is why Update_SyMagTableKaKonP does not
        // call this method.
        this.DataSource43tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink43.PrepareSyMagStan(0));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink43.PrepareSyMagStan(0));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink43.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink43.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink43.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink43.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink43.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink43.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
        // Poziom 1 identifies this link's records. RowInitialize sets the same value on a new
        // record, so it can be found again by this query.
        this.DataSource43tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink43.PreparePoziom(1));
        this.DataSource43tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink43.PreparePoziom(1));
        this.DataSource43tableROB_Polec_ksieg.ReinitSource();
      }
      if (this.DataSource43tableROB_Polec_ksieg != null) {
        if (this.DataSource43tableROB_Polec_ksieg.HasRow(0)) {
          var dataRowView                                = this.DataSource43tableROB_Polec_ksieg.ReadRow(0);
          this.tableROB_Polec_ksiegLink43.ReadIdentity(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadSyZak(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadSyMagStan(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadKonto1(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadKonto2(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadKonto3(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadWN_OPR(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadWN_BIEZ(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadMA_OPR(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadMA_BIEZ(dataRowView);
          this.tableROB_Polec_ksiegLink43.ReadPoziom(dataRowView);
          this.vs_zak_ANAL = true;
        }
        else {
          this.tableROB_Polec_ksiegLink43.ResetIdentity();
          this.tableROB_Polec_ksiegLink43.SyZak.SY_zakladu_Z = 0;
          this.tableROB_Polec_ksiegLink43.SyMagStan.Konto_anal_ = 0;
          this.tableROB_Polec_ksiegLink43.Konto1.Konto_synt_ = 0;
          this.tableROB_Polec_ksiegLink43.Konto2.Konto_subs_ = 0;
          this.tableROB_Polec_ksiegLink43.Konto3.Konto_anal_ = 0;
          this.tableROB_Polec_ksiegLink43.WN_OPR.wartosc = 0;
          this.tableROB_Polec_ksiegLink43.WN_BIEZ.wartosc = 0;
          this.tableROB_Polec_ksiegLink43.MA_OPR.wartosc = 0;
          this.tableROB_Polec_ksiegLink43.MA_BIEZ.wartosc = 0;
          this.tableROB_Polec_ksiegLink43.Poziom = 0;
          this.vs_zak_ANAL = false;
        }
      }
    }

    /// <summary>
    /// Same lookup, but with both SyZak and SyMagStan fixed at 0 and Poziom 2. The result depends
    /// only on the three Konto parts. Example: Konto 100/20/3 queries SyZak=0, SyMagStan=0, Konto
    /// 100/20/3, Poziom=2, and it finds the same record for every SyZak and SyMag.
    /// </summary>
    private void LoadTableRow56tableROB_Polec_ksieg() {
      if (this.DataSource56tableROB_Polec_ksieg != null) {
        // Because SyZak is fixed at 0 here, Update_SyZakTableKaKonP skips this lookup.
        this.DataSource56tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink56.PrepareSyZak(0));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink56.PrepareSyZak(0));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink56.PrepareSyMagStan(0));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink56.PrepareSyMagStan(0));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink56.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink56.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink56.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink56.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink56.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink56.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink56.PreparePoziom(2));
        this.DataSource56tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink56.PreparePoziom(2));
        this.DataSource56tableROB_Polec_ksieg.ReinitSource();
      }
      if (this.DataSource56tableROB_Polec_ksieg != null) {
        if (this.DataSource56tableROB_Polec_ksieg.HasRow(0)) {
          var dataRowView                                = this.DataSource56tableROB_Polec_ksieg.ReadRow(0);
          this.tableROB_Polec_ksiegLink56.ReadIdentity(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadSyZak(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadSyMagStan(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadKonto1(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadKonto2(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadKonto3(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadWN_OPR(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadWN_BIEZ(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadMA_OPR(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadMA_BIEZ(dataRowView);
          this.tableROB_Polec_ksiegLink56.ReadPoziom(dataRowView);
          this.vs_prz_ANAL = true;
        }
        else {
          this.tableROB_Polec_ksiegLink56.ResetIdentity();
          this.tableROB_Polec_ksiegLink56.SyZak.SY_zakladu_Z = 0;
          this.tableROB_Polec_ksiegLink56.SyMagStan.Konto_anal_ = 0;
          this.tableROB_Polec_ksiegLink56.Konto1.Konto_synt_ = 0;
          this.tableROB_Polec_ksiegLink56.Konto2.Konto_subs_ = 0;
          this.tableROB_Polec_ksiegLink56.Konto3.Konto_anal_ = 0;
          this.tableROB_Polec_ksiegLink56.WN_OPR.wartosc = 0;
          this.tableROB_Polec_ksiegLink56.WN_BIEZ.wartosc = 0;
          this.tableROB_Polec_ksiegLink56.MA_OPR.wartosc = 0;
          this.tableROB_Polec_ksiegLink56.MA_BIEZ.wartosc = 0;
          this.tableROB_Polec_ksiegLink56.Poziom = 0;
          this.vs_prz_ANAL = false;
        }
      }
    }

    /// <summary>
    /// Registers every column of the four buffers and the three flags with a new FieldStack bound
    /// to this form. It runs in both constructors, before Run, so the names are available as soon
    /// as the form exists.
    /// </summary>
    private void RegisterFields() {
      this.reflect                                       = new FieldStack(this, false);
      this.tableKaKonP.RegisterSyZak(this.reflect);
      this.tableKaKonP.RegisterSyMag(this.reflect);
      this.tableKaKonP.RegisterKonto1(this.reflect);
      this.tableKaKonP.RegisterKonto2(this.reflect);
      this.tableKaKonP.RegisterKonto3(this.reflect);
      this.tableKaKonP.RegisterWN01(this.reflect);
      this.tableKaKonP.RegisterWN02(this.reflect);
      this.tableKaKonP.RegisterWN03(this.reflect);
      this.tableKaKonP.RegisterWN04(this.reflect);
      this.tableKaKonP.RegisterWN05(this.reflect);
      this.tableKaKonP.RegisterWN06(this.reflect);
      this.tableKaKonP.RegisterWN07(this.reflect);
      this.tableKaKonP.RegisterWN08(this.reflect);
      this.tableKaKonP.RegisterWN09(this.reflect);
      this.tableKaKonP.RegisterWN10(this.reflect);
      this.tableKaKonP.RegisterWN11(this.reflect);
      this.tableKaKonP.RegisterWN12(this.reflect);
      this.tableKaKonP.RegisterMA01(this.reflect);
      this.tableKaKonP.RegisterMA02(this.reflect);
      this.tableKaKonP.RegisterMA03(this.reflect);
      this.tableKaKonP.RegisterMA04(this.reflect);
      this.tableKaKonP.RegisterMA05(this.reflect);
      this.tableKaKonP.RegisterMA06(this.reflect);
      this.tableKaKonP.RegisterMA07(this.reflect);
      this.tableKaKonP.RegisterMA08(this.reflect);
      this.tableKaKonP.RegisterMA09(this.reflect);
      this.tableKaKonP.RegisterMA10(this.reflect);
      this.tableKaKonP.RegisterMA11(this.reflect);
      this.tableKaKonP.RegisterMA12(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterSyZak(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterSyMagStan(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterKonto1(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterKonto2(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterKonto3(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterWN_OPR(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterWN_BIEZ(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterMA_OPR(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterMA_BIEZ(this.reflect);
      this.tableROB_Polec_ksiegLink30.RegisterPoziom(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterSyZak(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterSyMagStan(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterKonto1(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterKonto2(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterKonto3(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterWN_OPR(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterWN_BIEZ(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterMA_OPR(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterMA_BIEZ(this.reflect);
      this.tableROB_Polec_ksiegLink43.RegisterPoziom(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterSyZak(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterSyMagStan(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterKonto1(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterKonto2(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterKonto3(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterWN_OPR(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterWN_BIEZ(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterMA_OPR(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterMA_BIEZ(this.reflect);
      this.tableROB_Polec_ksiegLink56.RegisterPoziom(this.reflect);
      // The arguments are a display name, null, the value type, a getter, a setter that goes
      // through the property (so it raises events and marks dirty), a raw setter that writes only
      // the backing field, and a dirty-flag getter.
      this.reflect.Register("vs Jest", null, typeof(bool), delegate() { return vs_Jest; }, delegate(Object val) { vs_Jest = (bool)val; return;}, delegate(Object val) { field_vs_Jest = (bool)val; return;}, delegate() { return isDirty_vs_Jest; });
      this.reflect.Register("vs zak ANAL", null, typeof(bool), delegate() { return vs_zak_ANAL; }, delegate(Object val) { vs_zak_ANAL = (bool)val; return;}, delegate(Object val) { field_vs_zak_ANAL = (bool)val; return;}, delegate() { return isDirty_vs_zak_ANAL; });
      this.reflect.Register("vs prz ANAL", null, typeof(bool), delegate() { return vs_prz_ANAL; }, delegate(Object val) { vs_prz_ANAL = (bool)val; return;}, delegate(Object val) { field_vs_prz_ANAL = (bool)val; return;}, delegate() { return isDirty_vs_prz_ANAL; });
    }

    /// <summary>
    /// Called after each row load so the values just read, and the flags just set, do not count as
    /// changes. It clears this form's three flags and delegates to each buffer's own ResetDirty.
    /// </summary>
    private void ResetDirty() {
      isDirty_vs_Jest = false;
      isDirty_vs_zak_ANAL = false;
      isDirty_vs_prz_ANAL = false;
      this.tableKaKonP.ResetDirty();
      this.tableROB_Polec_ksiegLink30.ResetDirty();
      this.tableROB_Polec_ksiegLink43.ResetDirty();
      this.tableROB_Polec_ksiegLink56.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the constructor. It always passes the parent.
    /// </summary>
    public static KaKonP_ROB Provide(Drukuj parentControl) {
      return new KaKonP_ROB(parentControl);
    }
    /// <summary>
    /// Does the work only on the first call while active, so Terminate can call it more than once
    /// without side effects.
    /// </summary>
    public virtual void TaskFinalize() {
      if(!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Prepares the loaded row before its task runs. Clearing FinalizeRecord allows RowFinalize to
    /// run once more for this row. For each link whose lookup failed, the current keys are copied
    /// into the zeroed buffer so the Write calls in InitializeForm act on a record with the right
    /// keys.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      // For the Poziom 0 link, SyMag goes into SyMagStan. Poziom stays 0 from the reset, which
      // matches this link's query.
      if(!vs_Jest) {
        this.tableROB_Polec_ksiegLink30.SyZak.SY_zakladu_Z = this.tableKaKonP.SyZak.SY_zakladu_Z;
        this.tableROB_Polec_ksiegLink30.SyMagStan.Konto_anal_ = this.tableKaKonP.SyMag.SY_magazynu_Z;
        this.tableROB_Polec_ksiegLink30.Konto1.Konto_synt_ = this.tableKaKonP.Konto1.Konto_synt_;
        this.tableROB_Polec_ksiegLink30.Konto2.Konto_subs_ = this.tableKaKonP.Konto2.Konto_subs_;
        this.tableROB_Polec_ksiegLink30.Konto3.Konto_anal_ = this.tableKaKonP.Konto3.Konto_anal_;
      }
      // For the Poziom 1 link, SyMagStan stays 0 from the reset and Poziom is set to 1, matching
      // the constants used in its query.
      if(!vs_zak_ANAL) {
        this.tableROB_Polec_ksiegLink43.SyZak.SY_zakladu_Z = this.tableKaKonP.SyZak.SY_zakladu_Z;
        this.tableROB_Polec_ksiegLink43.Konto1.Konto_synt_ = this.tableKaKonP.Konto1.Konto_synt_;
        this.tableROB_Polec_ksiegLink43.Konto2.Konto_subs_ = this.tableKaKonP.Konto2.Konto_subs_;
        this.tableROB_Polec_ksiegLink43.Konto3.Konto_anal_ = this.tableKaKonP.Konto3.Konto_anal_;
        this.tableROB_Polec_ksiegLink43.Poziom = 1;
      }
      // For the Poziom 2 link, only the Konto parts are copied. SyZak and SyMagStan stay 0 from
      // the reset, and Poziom is set to 2, matching its query.
      if(!vs_prz_ANAL) {
        this.tableROB_Polec_ksiegLink56.Konto1.Konto_synt_ = this.tableKaKonP.Konto1.Konto_synt_;
        this.tableROB_Polec_ksiegLink56.Konto2.Konto_subs_ = this.tableKaKonP.Konto2.Konto_subs_;
        this.tableROB_Polec_ksiegLink56.Konto3.Konto_anal_ = this.tableKaKonP.Konto3.Konto_anal_;
        this.tableROB_Polec_ksiegLink56.Poziom = 2;
      }
      // A new Wart_KaKonP is created for each row with this form as its owner, and it is run after
      // the linked buffers are prepared so it sees them filled.
      TaskWart_KaKonP = Wart_KaKonP.Provide(this);
      TaskWart_KaKonP.Run();
      // Hides the park control that marks the start of a record. PerformGUI shows it again when
      // the tab order reaches the end of the record.
      recordInitControl.Visible = false;
      // Handles any keys that were buffered while the task ran. Each call first forwards to the
      // child tasks.
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// No per-row work beyond handling pending keys.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    /// <summary>
    /// Guarded by FinalizeRecord so it runs once per row, even though both InitializeForm and
    /// Terminate call it.
    /// </summary>
    public virtual void RowFinalize() {
      if(executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // The prompt appears when the last key was Esc or the parent's ESC flag is already set. The
      // current flag value is passed along with the question.
      if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Przerwać przygotowywanie wydruku?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
        // Stores the answer in the parent's flag. If the flag is true, the next RowLoadData call
        // returns false, which ends the row loop.
        parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Points TableROB_Polec_ksieg at the file named by the parent's parent. The call is made on
    /// the type, not on one of the three link instances, and Run resets it after the dialog closes.
    /// </summary>
    private void InitDatabaseNames() {
      TableROB_Polec_ksieg.SetSource(parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
    }

    /// <summary>
    /// Builds all four queries. The main source is initialized and holds the filtered KaKonP rows.
    /// The three link sources are only created here; each lookup adds its parameters and runs
    /// ReinitSource later. ProcessKeys calls this method again on cancel and on view refresh,
    /// replacing every source.
    /// </summary>
    private void InitDatabase() {
      // Restores the mode saved in executionControl before the tables are rebuilt, so a rebuild
      // from ProcessKeys starts in that mode.
      executionControl.RestoreCurrentMode();
      // Names the columns read into tableKaKonP. The Read* calls in DataInitialize must stay in
      // step with this list.
      this.tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12");
      this.tableKaKonP.CreateTable();
      // A row must lie inside both independent ranges and also satisfy the combined SyZak/SyMag
      // lower and upper bounds. Example: with bounds od=(1,2) and do=(3,8), a row with SyZak 2 and
      // SyMag 5 passes every test, while SyZak 3 with SyMag 9 fails SyMag <= SyMagMax.
      this.tableKaKonP.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND (((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) OR (SyMag >= @parent_parent_ve_SyMag_od_SY_magazynu_Z)) AND ((SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z) OR (SyMag <= @parent_parent_ve_SyMag_do_SY_magazynu_Z)))");
      // Uses the custom sort from executionControl when one is set. Otherwise the table's key 1
      // sets the order.
      this.tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableKaKonP.GetKey(1, true));
      this.DataSourcetableKaKonP                         = this.tableKaKonP.GetSource();
      if (this.DataSourcetableKaKonP != null) {
        // The range parameters go through the table's Prepare methods. The parent_parent
        // parameters below are added with Add and take the raw field values.
        this.DataSourcetableKaKonP.AddQuery("SyZakMin", this.tableKaKonP.PrepareSyZak((decimal)this.parent.parent.ve_SyZak_od.SY_zakladu_Z));
        this.DataSourcetableKaKonP.AddQuery("SyZakMax", this.tableKaKonP.PrepareSyZak((decimal)this.parent.parent.ve_SyZak_do.SY_zakladu_Z));
        this.DataSourcetableKaKonP.AddQuery("SyMagMin", this.tableKaKonP.PrepareSyMag((decimal)this.parent.parent.ve_SyMag_od.SY_magazynu_Z));
        this.DataSourcetableKaKonP.AddQuery("SyMagMax", this.tableKaKonP.PrepareSyMag((decimal)this.parent.parent.ve_SyMag_do.SY_magazynu_Z));
        this.DataSourcetableKaKonP.Add("parent_parent_ve_SyZak_od_SY_zakladu_Z", this.parent.parent.ve_SyZak_od.SY_zakladu_Z);
        this.DataSourcetableKaKonP.Add("parent_parent_ve_SyMag_od_SY_magazynu_Z", this.parent.parent.ve_SyMag_od.SY_magazynu_Z);
        this.DataSourcetableKaKonP.Add("parent_parent_ve_SyZak_do_SY_zakladu_Z", this.parent.parent.ve_SyZak_do.SY_zakladu_Z);
        this.DataSourcetableKaKonP.Add("parent_parent_ve_SyMag_do_SY_magazynu_Z", this.parent.parent.ve_SyMag_do.SY_magazynu_Z);
        this.DataSourcetableKaKonP.InitSource();
      }
      // All three links read the same column list and use the same equality filter. Only the
      // parameter values set in each lookup make them differ.
      this.tableROB_Polec_ksiegLink30.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
      this.tableROB_Polec_ksiegLink30.CreateTable();
      // Every key column is compared against its Min parameter only, so a record must match all
      // six values exactly.
      this.tableROB_Polec_ksiegLink30.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");
      this.tableROB_Polec_ksiegLink30.SetOrder(this.tableROB_Polec_ksiegLink30.GetKey(1, true));
      this.DataSource30tableROB_Polec_ksieg              = this.tableROB_Polec_ksiegLink30.GetSource();
      this.tableROB_Polec_ksiegLink43.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
      this.tableROB_Polec_ksiegLink43.CreateTable();
      this.tableROB_Polec_ksiegLink43.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");
      this.tableROB_Polec_ksiegLink43.SetOrder(this.tableROB_Polec_ksiegLink43.GetKey(1, true));
      this.DataSource43tableROB_Polec_ksieg              = this.tableROB_Polec_ksiegLink43.GetSource();
      this.tableROB_Polec_ksiegLink56.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
      this.tableROB_Polec_ksiegLink56.CreateTable();
      this.tableROB_Polec_ksiegLink56.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");
      this.tableROB_Polec_ksiegLink56.SetOrder(this.tableROB_Polec_ksiegLink56.GetKey(1, true));
      this.DataSource56tableROB_Polec_ksieg              = this.tableROB_Polec_ksiegLink56.GetSource();
    }
    /// <summary>
    /// Entry point. It creates the ExecutionControl, sets PerformGUI as the flow callback,
    /// InitializeForm as the start routine and Terminate as the stop routine, subscribes the update
    /// handlers, and then shows the dialog modally.
    /// </summary>
    public virtual void Run() {
      // The char and bool arguments are ExecutionControl settings whose meaning is defined by that
      // class.
      executionControl                                   = new ExecutionControl('M', true, true, true, false);
      executionControl.Flow                              = PerformGUI;
      executionControl.FormInitMethod                    = InitializeForm;
      executionControl.TerminateMethod                   = Terminate;

      // Handlers must be attached before the dialog starts, because InitializeForm runs during
      // ShowDialog and DataInitialize expects to detach existing subscriptions.
      this.RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
      // Runs after ShowDialog returns, undoing the SetSource made in InitDatabaseNames.
      TableROB_Polec_ksieg.ResetSource();
    }
    /// <summary>
    /// Shuts the run down. The IsTerminating guard makes later calls return at once; Terminate is
    /// reached from InitializeForm, OnClosed, key events and failed loads. The order is: finish the
    /// row, finish the task, stop child tasks, deactivate, detach handlers, close the form, and
    /// drop the sources.
    /// </summary>
    public virtual void Terminate() {
      if(executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;

      // Runs before TaskFinalize, so an Esc pressed at this point still gets the stop prompt
      // unless the row was already finalized.
      RowFinalize();
      TaskFinalize();
      if(this.TaskWart_KaKonP != null) {
        this.TaskWart_KaKonP.Terminate();
      }
      if(this.ProgiTN_decyzja != null) {
        this.ProgiTN_decyzja.Terminate();
      }
      executionControl.IsActive = false;

      // Handlers are detached before the buffers are reset below, so those resets trigger no
      // lookups or redraws.
      UnregisterUpdateHandlers();
      CloseForm();

      // With the sources set to null, any later LoadTableRow call or DataInitialize call finds
      // nothing and does no work.
      this.DataSourcetableKaKonP = null;
      this.tableKaKonP.ResetIdentity();
      this.DataSource30tableROB_Polec_ksieg = null;
      this.tableROB_Polec_ksiegLink30.ResetIdentity();
      this.DataSource43tableROB_Polec_ksieg = null;
      this.tableROB_Polec_ksiegLink43.ResetIdentity();
      this.DataSource56tableROB_Polec_ksieg = null;
      this.tableROB_Polec_ksiegLink56.ResetIdentity();
    }
    /// <summary>
    /// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is already
    /// closing. Focus then returns to the parent before the base handler runs.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Child forms close before this one. Close is called only while the form is visible and not
    /// already inside OnClosed, which avoids closing twice.
    /// </summary>
    public virtual void CloseForm() {
      if(TaskWart_KaKonP != null) {
        this.TaskWart_KaKonP.CloseForm();
      }
      if(ProgiTN_decyzja != null) {
        this.ProgiTN_decyzja.CloseForm();
      }
      if(Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    /// <summary>
    /// When the run is active, clicking the form background puts focus back on the control
    /// ExecutionControl considers current.
    /// </summary>
    private void KaKonP_ROB_Click(object sender, EventArgs e) {
      if(executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads row RowNumber and returns whether it exists. Keys stay disabled until loading
    /// finishes, and binding is turned off so no editor is refreshed in the middle of a row.
    /// CurrentDataRow is updated even on failure, so PerformGUI's next request uses the row after
    /// the one just tried.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool success;
      var noTakeAsk     = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
      // Stops the run once the parent's ESC flag is set and a row has already been loaded. The -1
      // test lets the first row load even when the flag is set at the start.
      if (executionControl.CurrentDataRow != -1 && noTakeAsk) {
        executionControl.DisableKeys = false;
        return false;
      }
      executionControl.BindControls = false;
      success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // On success it binds, clears the dirty marks set during loading, re-enables keys and binds
      // again. On failure the dirty marks are still cleared before returning false.
      if (success) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
      return true;
    }

    /// <summary>
    /// Fills the four buffers for one row with the update handlers detached, then attaches them
    /// again on every return path. Outside create mode it reads KaKonP row RowNumber and runs the
    /// three linked lookups on that row's keys, returning false if the row does not exist. In
    /// create mode it zeroes tableKaKonP and looks up the links for all-zero keys; that path
    /// returns true for every row number.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Any mode other than create starts from an existing row.
      if (!executionControl.IsCreateMode) {
        this.tableKaKonP.ResetIdentity();
        this.tableROB_Polec_ksiegLink30.ResetIdentity();
        this.tableROB_Polec_ksiegLink43.ResetIdentity();
        this.tableROB_Polec_ksiegLink56.ResetIdentity();
        // A missing source or a row number past the end returns false without touching the
        // buffers. The handlers are attached again here because the normal attach at the end is
        // skipped.
        if (this.DataSourcetableKaKonP == null || !this.DataSourcetableKaKonP.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        } else {
          var dataRowView                                = DataSourcetableKaKonP.ReadRow(RowNumber);
          this.tableKaKonP.ReadIdentity(dataRowView);
          this.tableKaKonP.ReadSyZak(dataRowView);
          this.tableKaKonP.ReadSyMag(dataRowView);
          this.tableKaKonP.ReadKonto1(dataRowView);
          this.tableKaKonP.ReadKonto2(dataRowView);
          this.tableKaKonP.ReadKonto3(dataRowView);
          this.tableKaKonP.ReadWN01(dataRowView);
          this.tableKaKonP.ReadWN02(dataRowView);
          this.tableKaKonP.ReadWN03(dataRowView);
          this.tableKaKonP.ReadWN04(dataRowView);
          this.tableKaKonP.ReadWN05(dataRowView);
          this.tableKaKonP.ReadWN06(dataRowView);
          this.tableKaKonP.ReadWN07(dataRowView);
          this.tableKaKonP.ReadWN08(dataRowView);
          this.tableKaKonP.ReadWN09(dataRowView);
          this.tableKaKonP.ReadWN10(dataRowView);
          this.tableKaKonP.ReadWN11(dataRowView);
          this.tableKaKonP.ReadWN12(dataRowView);
          this.tableKaKonP.ReadMA01(dataRowView);
          this.tableKaKonP.ReadMA02(dataRowView);
          this.tableKaKonP.ReadMA03(dataRowView);
          this.tableKaKonP.ReadMA04(dataRowView);
          this.tableKaKonP.ReadMA05(dataRowView);
          this.tableKaKonP.ReadMA06(dataRowView);
          this.tableKaKonP.ReadMA07(dataRowView);
          this.tableKaKonP.ReadMA08(dataRowView);
          this.tableKaKonP.ReadMA09(dataRowView);
          this.tableKaKonP.ReadMA10(dataRowView);
          this.tableKaKonP.ReadMA11(dataRowView);
          this.tableKaKonP.ReadMA12(dataRowView);
          // The same three lookups as LoadTableRow30, 43 and 56, written out inline. Because the
          // handlers are detached, setting the flags here does not trigger BindControls;
          // RowLoadData binds afterwards.
          if (this.DataSource30tableROB_Polec_ksieg != null) {
            this.DataSource30tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink30.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink30.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink30.PrepareSyMagStan((decimal)this.tableKaKonP.SyMag.SY_magazynu_Z));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink30.PrepareSyMagStan((decimal)this.tableKaKonP.SyMag.SY_magazynu_Z));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink30.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink30.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink30.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink30.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink30.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink30.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink30.PreparePoziom(0));
            this.DataSource30tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink30.PreparePoziom(0));
            this.DataSource30tableROB_Polec_ksieg.ReinitSource();
          }
          if (this.DataSource30tableROB_Polec_ksieg != null) {
            if (this.DataSource30tableROB_Polec_ksieg.HasRow(0)) {
              var dataRowView2                               = this.DataSource30tableROB_Polec_ksieg.ReadRow(0);
              this.tableROB_Polec_ksiegLink30.ReadIdentity(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadSyZak(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadSyMagStan(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadKonto1(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadKonto2(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadKonto3(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadWN_OPR(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadWN_BIEZ(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadMA_OPR(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadMA_BIEZ(dataRowView2);
              this.tableROB_Polec_ksiegLink30.ReadPoziom(dataRowView2);
              this.vs_Jest = true;
            }
            else {
              this.tableROB_Polec_ksiegLink30.ResetIdentity();
              this.tableROB_Polec_ksiegLink30.SyZak.SY_zakladu_Z = 0;
              this.tableROB_Polec_ksiegLink30.SyMagStan.Konto_anal_ = 0;
              this.tableROB_Polec_ksiegLink30.Konto1.Konto_synt_ = 0;
              this.tableROB_Polec_ksiegLink30.Konto2.Konto_subs_ = 0;
              this.tableROB_Polec_ksiegLink30.Konto3.Konto_anal_ = 0;
              this.tableROB_Polec_ksiegLink30.WN_OPR.wartosc = 0;
              this.tableROB_Polec_ksiegLink30.WN_BIEZ.wartosc = 0;
              this.tableROB_Polec_ksiegLink30.MA_OPR.wartosc = 0;
              this.tableROB_Polec_ksiegLink30.MA_BIEZ.wartosc = 0;
              this.tableROB_Polec_ksiegLink30.Poziom = 0;
              this.vs_Jest = false;
            }
          }
          if (this.DataSource43tableROB_Polec_ksieg != null) {
            this.DataSource43tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink43.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink43.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
            // The Poziom 1 lookup fixes SyMagStan at 0, just as LoadTableRow43tableROB_Polec_ksieg
            // does.
            this.DataSource43tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink43.PrepareSyMagStan(0));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink43.PrepareSyMagStan(0));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink43.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink43.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink43.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink43.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink43.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink43.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink43.PreparePoziom(1));
            this.DataSource43tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink43.PreparePoziom(1));
            this.DataSource43tableROB_Polec_ksieg.ReinitSource();
          }
          if (this.DataSource43tableROB_Polec_ksieg != null) {
            if (this.DataSource43tableROB_Polec_ksieg.HasRow(0)) {
              var dataRowView2                               = this.DataSource43tableROB_Polec_ksieg.ReadRow(0);
              this.tableROB_Polec_ksiegLink43.ReadIdentity(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadSyZak(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadSyMagStan(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadKonto1(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadKonto2(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadKonto3(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadWN_OPR(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadWN_BIEZ(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadMA_OPR(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadMA_BIEZ(dataRowView2);
              this.tableROB_Polec_ksiegLink43.ReadPoziom(dataRowView2);
              this.vs_zak_ANAL = true;
            }
            else {
              this.tableROB_Polec_ksiegLink43.ResetIdentity();
              this.tableROB_Polec_ksiegLink43.SyZak.SY_zakladu_Z = 0;
              this.tableROB_Polec_ksiegLink43.SyMagStan.Konto_anal_ = 0;
              this.tableROB_Polec_ksiegLink43.Konto1.Konto_synt_ = 0;
              this.tableROB_Polec_ksiegLink43.Konto2.Konto_subs_ = 0;
              this.tableROB_Polec_ksiegLink43.Konto3.Konto_anal_ = 0;
              this.tableROB_Polec_ksiegLink43.WN_OPR.wartosc = 0;
              this.tableROB_Polec_ksiegLink43.WN_BIEZ.wartosc = 0;
              this.tableROB_Polec_ksiegLink43.MA_OPR.wartosc = 0;
              this.tableROB_Polec_ksiegLink43.MA_BIEZ.wartosc = 0;
              this.tableROB_Polec_ksiegLink43.Poziom = 0;
              this.vs_zak_ANAL = false;
            }
          }
          if (this.DataSource56tableROB_Polec_ksieg != null) {
            // The Poziom 2 lookup fixes SyZak and SyMagStan at 0, just as
            // LoadTableRow56tableROB_Polec_ksieg does.
            this.DataSource56tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink56.PrepareSyZak(0));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink56.PrepareSyZak(0));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink56.PrepareSyMagStan(0));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink56.PrepareSyMagStan(0));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink56.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink56.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink56.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink56.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink56.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink56.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink56.PreparePoziom(2));
            this.DataSource56tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink56.PreparePoziom(2));
            this.DataSource56tableROB_Polec_ksieg.ReinitSource();
          }
          if (this.DataSource56tableROB_Polec_ksieg != null) {
            if (this.DataSource56tableROB_Polec_ksieg.HasRow(0)) {
              var dataRowView2                               = this.DataSource56tableROB_Polec_ksieg.ReadRow(0);
              this.tableROB_Polec_ksiegLink56.ReadIdentity(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadSyZak(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadSyMagStan(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadKonto1(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadKonto2(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadKonto3(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadWN_OPR(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadWN_BIEZ(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadMA_OPR(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadMA_BIEZ(dataRowView2);
              this.tableROB_Polec_ksiegLink56.ReadPoziom(dataRowView2);
              this.vs_prz_ANAL = true;
            }
            else {
              this.tableROB_Polec_ksiegLink56.ResetIdentity();
              this.tableROB_Polec_ksiegLink56.SyZak.SY_zakladu_Z = 0;
              this.tableROB_Polec_ksiegLink56.SyMagStan.Konto_anal_ = 0;
              this.tableROB_Polec_ksiegLink56.Konto1.Konto_synt_ = 0;
              this.tableROB_Polec_ksiegLink56.Konto2.Konto_subs_ = 0;
              this.tableROB_Polec_ksiegLink56.Konto3.Konto_anal_ = 0;
              this.tableROB_Polec_ksiegLink56.WN_OPR.wartosc = 0;
              this.tableROB_Polec_ksiegLink56.WN_BIEZ.wartosc = 0;
              this.tableROB_Polec_ksiegLink56.MA_OPR.wartosc = 0;
              this.tableROB_Polec_ksiegLink56.MA_BIEZ.wartosc = 0;
              this.tableROB_Polec_ksiegLink56.Poziom = 0;
              this.vs_prz_ANAL = false;
            }
          }
        }
      }
      else {
        // In create mode the main buffer starts from zero in every field. The linked lookups below
        // then query with Konto 0/0/0 and SyZak and SyMag 0.
        this.tableKaKonP.ResetIdentity();
        this.tableROB_Polec_ksiegLink30.ResetIdentity();
        this.tableROB_Polec_ksiegLink43.ResetIdentity();
        this.tableROB_Polec_ksiegLink56.ResetIdentity();
        this.tableKaKonP.SyZak.SY_zakladu_Z = 0;
        this.tableKaKonP.SyMag.SY_magazynu_Z = 0;
        this.tableKaKonP.Konto1.Konto_synt_ = 0;
        this.tableKaKonP.Konto2.Konto_subs_ = 0;
        this.tableKaKonP.Konto3.Konto_anal_ = 0;
        this.tableKaKonP.WN01.wartosc = 0;
        this.tableKaKonP.WN02.wartosc = 0;
        this.tableKaKonP.WN03.wartosc = 0;
        this.tableKaKonP.WN04.wartosc = 0;
        this.tableKaKonP.WN05.wartosc = 0;
        this.tableKaKonP.WN06.wartosc = 0;
        this.tableKaKonP.WN07.wartosc = 0;
        this.tableKaKonP.WN08.wartosc = 0;
        this.tableKaKonP.WN09.wartosc = 0;
        this.tableKaKonP.WN10.wartosc = 0;
        this.tableKaKonP.WN11.wartosc = 0;
        this.tableKaKonP.WN12.wartosc = 0;
        this.tableKaKonP.MA01.wartosc = 0;
        this.tableKaKonP.MA02.wartosc = 0;
        this.tableKaKonP.MA03.wartosc = 0;
        this.tableKaKonP.MA04.wartosc = 0;
        this.tableKaKonP.MA05.wartosc = 0;
        this.tableKaKonP.MA06.wartosc = 0;
        this.tableKaKonP.MA07.wartosc = 0;
        this.tableKaKonP.MA08.wartosc = 0;
        this.tableKaKonP.MA09.wartosc = 0;
        this.tableKaKonP.MA10.wartosc = 0;
        this.tableKaKonP.MA11.wartosc = 0;
        this.tableKaKonP.MA12.wartosc = 0;
        if (this.DataSource30tableROB_Polec_ksieg != null) {
          this.DataSource30tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink30.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink30.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink30.PrepareSyMagStan((decimal)this.tableKaKonP.SyMag.SY_magazynu_Z));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink30.PrepareSyMagStan((decimal)this.tableKaKonP.SyMag.SY_magazynu_Z));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink30.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink30.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink30.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink30.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink30.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink30.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink30.PreparePoziom(0));
          this.DataSource30tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink30.PreparePoziom(0));
          this.DataSource30tableROB_Polec_ksieg.ReinitSource();
        }
        if (this.DataSource30tableROB_Polec_ksieg != null) {
          if (this.DataSource30tableROB_Polec_ksieg.HasRow(0)) {
            var dataRowView                              = this.DataSource30tableROB_Polec_ksieg.ReadRow(0);
            this.tableROB_Polec_ksiegLink30.ReadIdentity(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadSyZak(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadSyMagStan(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadKonto1(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadKonto2(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadKonto3(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadWN_OPR(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadWN_BIEZ(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadMA_OPR(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadMA_BIEZ(dataRowView);
            this.tableROB_Polec_ksiegLink30.ReadPoziom(dataRowView);
            this.vs_Jest = true;
          }
          else {
            this.tableROB_Polec_ksiegLink30.ResetIdentity();
            this.tableROB_Polec_ksiegLink30.SyZak.SY_zakladu_Z = 0;
            this.tableROB_Polec_ksiegLink30.SyMagStan.Konto_anal_ = 0;
            this.tableROB_Polec_ksiegLink30.Konto1.Konto_synt_ = 0;
            this.tableROB_Polec_ksiegLink30.Konto2.Konto_subs_ = 0;
            this.tableROB_Polec_ksiegLink30.Konto3.Konto_anal_ = 0;
            this.tableROB_Polec_ksiegLink30.WN_OPR.wartosc = 0;
            this.tableROB_Polec_ksiegLink30.WN_BIEZ.wartosc = 0;
            this.tableROB_Polec_ksiegLink30.MA_OPR.wartosc = 0;
            this.tableROB_Polec_ksiegLink30.MA_BIEZ.wartosc = 0;
            this.tableROB_Polec_ksiegLink30.Poziom = 0;
            this.vs_Jest = false;
          }
        }
        if (this.DataSource43tableROB_Polec_ksieg != null) {
          this.DataSource43tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink43.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink43.PrepareSyZak((decimal)this.tableKaKonP.SyZak.SY_zakladu_Z));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink43.PrepareSyMagStan(0));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink43.PrepareSyMagStan(0));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink43.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink43.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink43.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink43.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink43.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink43.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink43.PreparePoziom(1));
          this.DataSource43tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink43.PreparePoziom(1));
          this.DataSource43tableROB_Polec_ksieg.ReinitSource();
        }
        if (this.DataSource43tableROB_Polec_ksieg != null) {
          if (this.DataSource43tableROB_Polec_ksieg.HasRow(0)) {
            var dataRowView                              = this.DataSource43tableROB_Polec_ksieg.ReadRow(0);
            this.tableROB_Polec_ksiegLink43.ReadIdentity(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadSyZak(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadSyMagStan(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadKonto1(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadKonto2(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadKonto3(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadWN_OPR(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadWN_BIEZ(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadMA_OPR(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadMA_BIEZ(dataRowView);
            this.tableROB_Polec_ksiegLink43.ReadPoziom(dataRowView);
            this.vs_zak_ANAL = true;
          }
          else {
            this.tableROB_Polec_ksiegLink43.ResetIdentity();
            this.tableROB_Polec_ksiegLink43.SyZak.SY_zakladu_Z = 0;
            this.tableROB_Polec_ksiegLink43.SyMagStan.Konto_anal_ = 0;
            this.tableROB_Polec_ksiegLink43.Konto1.Konto_synt_ = 0;
            this.tableROB_Polec_ksiegLink43.Konto2.Konto_subs_ = 0;
            this.tableROB_Polec_ksiegLink43.Konto3.Konto_anal_ = 0;
            this.tableROB_Polec_ksiegLink43.WN_OPR.wartosc = 0;
            this.tableROB_Polec_ksiegLink43.WN_BIEZ.wartosc = 0;
            this.tableROB_Polec_ksiegLink43.MA_OPR.wartosc = 0;
            this.tableROB_Polec_ksiegLink43.MA_BIEZ.wartosc = 0;
            this.tableROB_Polec_ksiegLink43.Poziom = 0;
            this.vs_zak_ANAL = false;
          }
        }
        if (this.DataSource56tableROB_Polec_ksieg != null) {
          this.DataSource56tableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksiegLink56.PrepareSyZak(0));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksiegLink56.PrepareSyZak(0));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksiegLink56.PrepareSyMagStan(0));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksiegLink56.PrepareSyMagStan(0));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto1Min", this.tableROB_Polec_ksiegLink56.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto1Max", this.tableROB_Polec_ksiegLink56.PrepareKonto1((decimal)this.tableKaKonP.Konto1.Konto_synt_));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto2Min", this.tableROB_Polec_ksiegLink56.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto2Max", this.tableROB_Polec_ksiegLink56.PrepareKonto2((decimal)this.tableKaKonP.Konto2.Konto_subs_));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto3Min", this.tableROB_Polec_ksiegLink56.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("Konto3Max", this.tableROB_Polec_ksiegLink56.PrepareKonto3((decimal)this.tableKaKonP.Konto3.Konto_anal_));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("PoziomMin", this.tableROB_Polec_ksiegLink56.PreparePoziom(2));
          this.DataSource56tableROB_Polec_ksieg.AddQuery("PoziomMax", this.tableROB_Polec_ksiegLink56.PreparePoziom(2));
          this.DataSource56tableROB_Polec_ksieg.ReinitSource();
        }
        if (this.DataSource56tableROB_Polec_ksieg != null) {
          if (this.DataSource56tableROB_Polec_ksieg.HasRow(0)) {
            var dataRowView                              = this.DataSource56tableROB_Polec_ksieg.ReadRow(0);
            this.tableROB_Polec_ksiegLink56.ReadIdentity(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadSyZak(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadSyMagStan(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadKonto1(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadKonto2(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadKonto3(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadWN_OPR(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadWN_BIEZ(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadMA_OPR(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadMA_BIEZ(dataRowView);
            this.tableROB_Polec_ksiegLink56.ReadPoziom(dataRowView);
            this.vs_prz_ANAL = true;
          }
          else {
            this.tableROB_Polec_ksiegLink56.ResetIdentity();
            this.tableROB_Polec_ksiegLink56.SyZak.SY_zakladu_Z = 0;
            this.tableROB_Polec_ksiegLink56.SyMagStan.Konto_anal_ = 0;
            this.tableROB_Polec_ksiegLink56.Konto1.Konto_synt_ = 0;
            this.tableROB_Polec_ksiegLink56.Konto2.Konto_subs_ = 0;
            this.tableROB_Polec_ksiegLink56.Konto3.Konto_anal_ = 0;
            this.tableROB_Polec_ksiegLink56.WN_OPR.wartosc = 0;
            this.tableROB_Polec_ksiegLink56.WN_BIEZ.wartosc = 0;
            this.tableROB_Polec_ksiegLink56.MA_OPR.wartosc = 0;
            this.tableROB_Polec_ksiegLink56.MA_BIEZ.wartosc = 0;
            this.tableROB_Polec_ksiegLink56.Poziom = 0;
            this.vs_prz_ANAL = false;
          }
        }
      }
      // Handlers are attached again only after all four buffers and the three flags are set.
      this.RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Takes the next buffered key, runs it through the main program, this form's event keys and
    /// the global handlers, and then calls itself again for the next key. The recursion stops at a
    /// return inside the try: the buffer is empty, keys cannot be accepted, or a next-field move
    /// completed. Returning true tells ProcessCmdKey the key was used. sendKeyBack decides whether
    /// an unhandled key is sent back to the keyboard.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Child tasks get the keys first, each on every pass.
        if(TaskWart_KaKonP != null) {
          TaskWart_KaKonP.ProcessKeys(sendKeyBack);
        }
        if(this.ProgiTN_decyzja != null) {
          this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        // When this form cannot take keys, the whole buffer is cleared, so no key is left waiting
        // for a later pass.
        if(!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Set during handling and cleared in the finally block, even when a handler throws or
        // returns early.
        executionControl.DisableKeys                     = true;
        var key                                          = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key)) {
          return false;
        }

        // PeekKeyBuffer only checks that a key is there; PoolKeyBuffer then removes it.
        key                                              = Keyboard.PoolKeyBuffer();
        // Setting the key to null after it is handled means the later event tests no longer match
        // it.
        if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key                                            = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key                                            = null;
        }
        // Cancel rebuilds all queries and reloads from row 0. If that row does not exist, the run
        // terminates.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if(RowLoadData(0)) {
            this.BindControls();
          } else {
            Terminate();
          }
          key                                            = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key                                            = null;
        }
        // A view refresh takes the same path as cancel, so changes to the source data become
        // visible starting again from the first row.
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if(RowLoadData(0)) {
            this.BindControls();
          } else {
            Terminate();
          }
          key                                            = null;
        }
        // Moves focus back with Shift+Tab unless the active control takes this key itself.
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key                                            = null;
        }
        // Returns true only when the active control does not take the key, focus actually moved,
        // and the key is not to be sent back. In every other case the key is consumed and
        // processing continues.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if(!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key                                            = null;
        }
        // The global handler can consume the key by returning null. A key that is still present is
        // sent back only when sendKeyBack is true.
        key                                              = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Pushes the run onto the form stack, opens the tables, and processes rows 0, 1, 2 and so on
    /// until RowLoadData returns false. For each row it initializes, handles keys, finalizes, and
    /// writes the buffers according to the mode. It then terminates, leaves the form stack and
    /// closes the form if it is still visible.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      // RowLoadData is both the loop condition and the loader, so rows are read in the main
      // query's order and the loop ends on the first missing row or on the ESC stop.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if(executionControl.IsCreateMode) {
          this.tableKaKonP.Insert();
          this.tableROB_Polec_ksiegLink30.Write();
          this.tableROB_Polec_ksiegLink43.Write();
          this.tableROB_Polec_ksiegLink56.Write();
        }
        if(executionControl.IsUpdateMode) {
          this.tableKaKonP.Update();
          this.tableROB_Polec_ksiegLink30.Write();
          this.tableROB_Polec_ksiegLink43.Write();
          this.tableROB_Polec_ksiegLink56.Write();
        }
        // In select mode the KaKonP row is left unchanged, and only the three linked buffers are
        // written.
        if(executionControl.IsSelectMode) {
          this.tableROB_Polec_ksiegLink30.Write();
          this.tableROB_Polec_ksiegLink43.Write();
          this.tableROB_Polec_ksiegLink56.Write();
        }
        // In delete mode the KaKonP row is deleted, but the linked buffers are still written.
        if(executionControl.IsDeleteMode) {
          this.tableKaKonP.Delete();
          this.tableROB_Polec_ksiegLink30.Write();
          this.tableROB_Polec_ksiegLink43.Write();
          this.tableROB_Polec_ksiegLink56.Write();
        }
        // Lets pending UI events run between rows, so keys and repaints are handled during a long
        // loop.
        executionControl.ApplicationEvents();
      }
      // Terminate comes before leaving the form stack. Its guard makes a repeated call from
      // OnClosed, reached through the Close below, return at once.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if(Visible) {
        Close();
      }
    }
    private void KaKonP_ROB_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// Flow callback set in Run. When the tab order lands on recordFinalizeControl (TabIndex 74,
    /// after editors 1 to 5), the record is finished: the init park control is shown and made
    /// current, focus moves on, and the next row is loaded. If there is no next row, the run ends.
    /// It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if(tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible                        = true;
        executionControl.CurrentControl                  = recordInitControl;
        // Moving focus from the form itself selects the first tab stop, which brings the cursor
        // back to the start of the record.
        SelectNextControl(this, true, true, true, true);
        if(!RowLoadData(executionControl.CurrentDataRow+1)) {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Queues the key and handles it without sending unhandled keys back.
    /// </summary>
    private void KaKonP_ROB_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Matches the EventHandler signature so it can be subscribed to field and flag events; the
    /// arguments are ignored.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Copies the five key fields of tableKaKonP into their editors. It does nothing before Run or
    /// while executionControl has binding turned off, which RowLoadData uses during loading.
    /// </summary>
    private void BindControls() {
      if(executionControl == null || !executionControl.BindControls) {
        return;
      }
      // The title-bar buttons are hidden each time the form binds, so the window is closed through
      // the key events rather than the system menu.
      this.ControlBox                                    = false;
      // In select mode the editors only display values. Validated handlers also check ReadOnly, so
      // no value is written back in that mode.
      EdittableKaKonP_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal value                                      = (decimal)this.tableKaKonP.SyZak.SY_zakladu_Z;
      // Values are converted to decimal for NumberEditor and written only if they differ from what
      // the editor shows.
      EdittableKaKonP_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
      EdittableKaKonP_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal value1                                     = (decimal)this.tableKaKonP.SyMag.SY_magazynu_Z;
      EdittableKaKonP_SyMag_SY_magazynu_Z.SetValueIfDifferent(value1);
      EdittableKaKonP_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      decimal value2                                     = (decimal)this.tableKaKonP.Konto1.Konto_synt_;
      EdittableKaKonP_Konto1_Konto_synt_.SetValueIfDifferent(value2);
      EdittableKaKonP_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      decimal value3                                     = (decimal)this.tableKaKonP.Konto2.Konto_subs_;
      EdittableKaKonP_Konto2_Konto_subs_.SetValueIfDifferent(value3);
      EdittableKaKonP_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal value4                                     = (decimal)this.tableKaKonP.Konto3.Konto_anal_;
      EdittableKaKonP_Konto3_Konto_anal_.SetValueIfDifferent(value4);
      // Refreshes the active control after the values change.
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the entered editor as current, and clears the status message when focus has really
    /// moved to another control.
    /// </summary>
    private void EdittableKaKonP_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl                    = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the editor value into tableKaKonP, then reports the focus change to ExecutionControl.
    /// </summary>
    private void EdittableKaKonP_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
      // The value is written back only when binding is on and the editor is enabled, editable and
      // changed by the user. Values set by BindControls are therefore never written back.
      if(executionControl.BindControls && this.EdittableKaKonP_SyZak_SY_zakladu_Z.Enabled && !this.EdittableKaKonP_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableKaKonP_SyZak_SY_zakladu_Z.IsUserModified) {
        // The cast to int drops any fraction. Assigning SY_zakladu_Z raises its change event,
        // which runs Update_SyZakTableKaKonP and repeats the Poziom 0 and 1 lookups.
        this.tableKaKonP.SyZak.SY_zakladu_Z              = (int)EdittableKaKonP_SyZak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl                   = (Control)this.EdittableKaKonP_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl                    = ActiveControl;
      // ExecuteFlow is given the control that was left and the one now active. The flow callback
      // set in Run is PerformGUI.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableKaKonP_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl                    = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Like the SyZak handler. A written SyMag value starts only the Poziom 0 lookup, through
    /// Update_SyMagTableKaKonP.
    /// </summary>
    private void EdittableKaKonP_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && this.EdittableKaKonP_SyMag_SY_magazynu_Z.Enabled && !this.EdittableKaKonP_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableKaKonP_SyMag_SY_magazynu_Z.IsUserModified) {
        this.tableKaKonP.SyMag.SY_magazynu_Z             = (int)EdittableKaKonP_SyMag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl                   = (Control)this.EdittableKaKonP_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl                    = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableKaKonP_Konto1_Konto_synt__Enter(object sender, EventArgs e) {
      executionControl.CurrentControl                    = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Like the SyZak handler. A written Konto value repeats all three linked lookups.
    /// </summary>
    private void EdittableKaKonP_Konto1_Konto_synt__Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && this.EdittableKaKonP_Konto1_Konto_synt_.Enabled && !this.EdittableKaKonP_Konto1_Konto_synt_.ReadOnly && this.EdittableKaKonP_Konto1_Konto_synt_.IsUserModified) {
        this.tableKaKonP.Konto1.Konto_synt_              = (int)EdittableKaKonP_Konto1_Konto_synt_.Value;
      }
      executionControl.PreviousControl                   = (Control)this.EdittableKaKonP_Konto1_Konto_synt_;
      executionControl.CurrentControl                    = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableKaKonP_Konto2_Konto_subs__Enter(object sender, EventArgs e) {
      executionControl.CurrentControl                    = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableKaKonP_Konto2_Konto_subs__Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && this.EdittableKaKonP_Konto2_Konto_subs_.Enabled && !this.EdittableKaKonP_Konto2_Konto_subs_.ReadOnly && this.EdittableKaKonP_Konto2_Konto_subs_.IsUserModified) {
        this.tableKaKonP.Konto2.Konto_subs_              = (int)EdittableKaKonP_Konto2_Konto_subs_.Value;
      }
      executionControl.PreviousControl                   = (Control)this.EdittableKaKonP_Konto2_Konto_subs_;
      executionControl.CurrentControl                    = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableKaKonP_Konto3_Konto_anal__Enter(object sender, EventArgs e) {
      executionControl.CurrentControl                    = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableKaKonP_Konto3_Konto_anal__Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && this.EdittableKaKonP_Konto3_Konto_anal_.Enabled && !this.EdittableKaKonP_Konto3_Konto_anal_.ReadOnly && this.EdittableKaKonP_Konto3_Konto_anal_.IsUserModified) {
        this.tableKaKonP.Konto3.Konto_anal_              = (int)EdittableKaKonP_Konto3_Konto_anal_.Value;
      }
      executionControl.PreviousControl                   = (Control)this.EdittableKaKonP_Konto3_Konto_anal_;
      executionControl.CurrentControl                    = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Runs the flow only when the init park control was not already the previous control, so one
    /// record start is not reported twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if(executionControl.PreviousControl != sender) {
        executionControl.PreviousControl                 = (Control)sender;
        executionControl.CurrentControl                  = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    /// <summary>
    /// Nothing happens on entry. The end of the record is detected in PerformGUI through this
    /// control's tab index.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Every command key is queued and sent to ProcessKeys first. Keys that IgnoreNextKey marks go
    /// straight to the base handler. Returning true suppresses default handling, which happens when
    /// a next-field move completed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if(Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Disposes the designer component container, if there is one, before the base form cleanup.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the labels, the five NumberEditors and the two park controls. The editor limits are
    /// 0–999 for SyZak and Konto1, 0–99 for SyMag, 0–9999 for Konto2 and 0–9999999 for Konto3.
    /// Enter and Validated are wired for each editor. The park controls sit at (-500,-500), outside
    /// the client area, and recordFinalizeControl has the highest tab index. KeyPreview lets the
    /// form see keys before its controls do.
    /// </summary>
    private void InitializeComponent() {
      this.LabelZaklad = new WideLabel();
      this.EdittableKaKonP_SyZak_SY_zakladu_Z = new NumberEditor();
      this.Labelmagazyn = new WideLabel();
      this.EdittableKaKonP_SyMag_SY_magazynu_Z = new NumberEditor();
      this.Labelkonto = new WideLabel();
      this.EdittableKaKonP_Konto1_Konto_synt_ = new NumberEditor();
      this.LabelEmpty_Name = new WideLabel();
      this.EdittableKaKonP_Konto2_Konto_subs_ = new NumberEditor();
      this.LabelEmpty_Name_1 = new WideLabel();
      this.EdittableKaKonP_Konto3_Konto_anal_ = new NumberEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(19, 13);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // EdittableKaKonP_SyZak_SY_zakladu_Z
      // 
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 13);
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Maximum = new Decimal(new int[] {
      999, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Minimum = new Decimal(new int[] {
      0, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Name = "EdittableKaKonP_SyZak_SY_zakladu_Z";
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableKaKonP_SyZak_SY_zakladu_Z_Enter);
      this.EdittableKaKonP_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableKaKonP_SyZak_SY_zakladu_Z_Validated);
      // 
      // Labelmagazyn
      // 
      this.Labelmagazyn.AllowBreak = true;
      this.Labelmagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelmagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelmagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelmagazyn.Location = new System.Drawing.Point(116, 13);
      this.Labelmagazyn.Name = "Labelmagazyn";
      this.Labelmagazyn.Size = new System.Drawing.Size(59, 21);
      this.Labelmagazyn.TabIndex = 0;
      this.Labelmagazyn.TabStop = false;
      this.Labelmagazyn.Text = "magazyn";
      // 
      // EdittableKaKonP_SyMag_SY_magazynu_Z
      // 
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(182, 13);
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Maximum = new Decimal(new int[] {
      99, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Minimum = new Decimal(new int[] {
      0, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Name = "EdittableKaKonP_SyMag_SY_magazynu_Z";
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableKaKonP_SyMag_SY_magazynu_Z_Enter);
      this.EdittableKaKonP_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableKaKonP_SyMag_SY_magazynu_Z_Validated);
      // 
      // Labelkonto
      // 
      this.Labelkonto.AllowBreak = true;
      this.Labelkonto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelkonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelkonto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelkonto.Location = new System.Drawing.Point(212, 13);
      this.Labelkonto.Name = "Labelkonto";
      this.Labelkonto.Size = new System.Drawing.Size(38, 21);
      this.Labelkonto.TabIndex = 0;
      this.Labelkonto.TabStop = false;
      this.Labelkonto.Text = "konto";
      // 
      // EdittableKaKonP_Konto1_Konto_synt_
      // 
      this.EdittableKaKonP_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKaKonP_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableKaKonP_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableKaKonP_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKaKonP_Konto1_Konto_synt_.HasPadding = true;
      this.EdittableKaKonP_Konto1_Konto_synt_.Location = new System.Drawing.Point(258, 13);
      this.EdittableKaKonP_Konto1_Konto_synt_.Maximum = new Decimal(new int[] {
      999, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_Konto1_Konto_synt_.Minimum = new Decimal(new int[] {
      0, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_Konto1_Konto_synt_.Name = "EdittableKaKonP_Konto1_Konto_synt_";
      this.EdittableKaKonP_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
      this.EdittableKaKonP_Konto1_Konto_synt_.TabIndex = 3;
      this.EdittableKaKonP_Konto1_Konto_synt_.TabStop = true;
      this.EdittableKaKonP_Konto1_Konto_synt_.Enter += new EventHandler(this.EdittableKaKonP_Konto1_Konto_synt__Enter);
      this.EdittableKaKonP_Konto1_Konto_synt_.Validated += new EventHandler(this.EdittableKaKonP_Konto1_Konto_synt__Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(290, 13);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "/";
      // 
      // EdittableKaKonP_Konto2_Konto_subs_
      // 
      this.EdittableKaKonP_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKaKonP_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableKaKonP_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableKaKonP_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKaKonP_Konto2_Konto_subs_.HasPadding = true;
      this.EdittableKaKonP_Konto2_Konto_subs_.Location = new System.Drawing.Point(299, 13);
      this.EdittableKaKonP_Konto2_Konto_subs_.Maximum = new Decimal(new int[] {
      9999, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_Konto2_Konto_subs_.Minimum = new Decimal(new int[] {
      0, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_Konto2_Konto_subs_.Name = "EdittableKaKonP_Konto2_Konto_subs_";
      this.EdittableKaKonP_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
      this.EdittableKaKonP_Konto2_Konto_subs_.TabIndex = 4;
      this.EdittableKaKonP_Konto2_Konto_subs_.TabStop = true;
      this.EdittableKaKonP_Konto2_Konto_subs_.Enter += new EventHandler(this.EdittableKaKonP_Konto2_Konto_subs__Enter);
      this.EdittableKaKonP_Konto2_Konto_subs_.Validated += new EventHandler(this.EdittableKaKonP_Konto2_Konto_subs__Validated);
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(334, 13);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "/";
      // 
      // EdittableKaKonP_Konto3_Konto_anal_
      // 
      this.EdittableKaKonP_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKaKonP_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableKaKonP_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableKaKonP_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKaKonP_Konto3_Konto_anal_.HasPadding = true;
      this.EdittableKaKonP_Konto3_Konto_anal_.Location = new System.Drawing.Point(342, 13);
      this.EdittableKaKonP_Konto3_Konto_anal_.Maximum = new Decimal(new int[] {
      9999999, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_Konto3_Konto_anal_.Minimum = new Decimal(new int[] {
      0, 
      0, 
      0, 
      0});
      this.EdittableKaKonP_Konto3_Konto_anal_.Name = "EdittableKaKonP_Konto3_Konto_anal_";
      this.EdittableKaKonP_Konto3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
      this.EdittableKaKonP_Konto3_Konto_anal_.TabIndex = 5;
      this.EdittableKaKonP_Konto3_Konto_anal_.TabStop = true;
      this.EdittableKaKonP_Konto3_Konto_anal_.Enter += new EventHandler(this.EdittableKaKonP_Konto3_Konto_anal__Enter);
      this.EdittableKaKonP_Konto3_Konto_anal_.Validated += new EventHandler(this.EdittableKaKonP_Konto3_Konto_anal__Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 74;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // KaKonP_ROB
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(428, 54);
      this.Controls.Add(this.EdittableKaKonP_Konto3_Konto_anal_);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.EdittableKaKonP_Konto2_Konto_subs_);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EdittableKaKonP_Konto1_Konto_synt_);
      this.Controls.Add(this.Labelkonto);
      this.Controls.Add(this.EdittableKaKonP_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.Labelmagazyn);
      this.Controls.Add(this.EdittableKaKonP_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(179, 575);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "KaKonP_ROB";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "KaKonP->ROB";
      this.Click += new EventHandler(this.KaKonP_ROB_Click);
      this.Shown += new EventHandler(this.KaKonP_ROB_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    public WideLabel LabelZaklad;
    public NumberEditor EdittableKaKonP_SyZak_SY_zakladu_Z;
    public WideLabel Labelmagazyn;
    public NumberEditor EdittableKaKonP_SyMag_SY_magazynu_Z;
    public WideLabel Labelkonto;
    public NumberEditor EdittableKaKonP_Konto1_Konto_synt_;
    public WideLabel LabelEmpty_Name;
    public NumberEditor EdittableKaKonP_Konto2_Konto_subs_;
    public WideLabel LabelEmpty_Name_1;
    public NumberEditor EdittableKaKonP_Konto3_Konto_anal_;
    /// <summary>
    /// Invisible tab stop that marks the start of a record. RowInitialize hides it and PerformGUI
    /// shows it again.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Invisible tab stop that marks the end of a record. When focus reaches its tab index,
    /// PerformGUI moves to the next row.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
  }
}
