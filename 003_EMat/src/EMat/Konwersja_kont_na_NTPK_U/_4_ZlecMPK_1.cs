/*
 * Shows one ZlecMPK record at a time and, for each, looks up the matching POM_tpk_ntpk link row by
 * account parts, GRZ symbol and event symbol. Run sets up an ExecutionControl and shows the form
 * modally. InitializeForm then loads rows one by one through RowLoadData and DataInitialize, runs
 * RowInitialize, RowContent and RowFinalize, and writes the row back according to the current
 * mode. Update events on the ZlecMPK key fields re-run the link lookup, and the other registered
 * update events call BindControls. These handlers are detached while rows are read so loading does
 * not trigger them. Keys flow through ProcessKeys, which drains the keyboard buffer one key per
 * recursive call.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Model=LannoDex;
  using System.Windows.Forms;

  public partial class _4_ZlecMPK_1 : Form
  {
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool for converting v_Jest_KONTO to and
    /// from text.
    /// </summary>
    private const string format_v_Jest_KONTO = "X";
    /// <summary>
    /// Created in Run, so BindControls and every other member that reads it must not run before
    /// Run; BindControls checks for null, the others do not.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which runs from both constructors, and holds getters and setters
    /// for every field of both tables plus v-Jest KONTO.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Record buffer for the current ZlecMPK row; its MPK1, MPK2, MPK3, GRZ_MPK and Zdarz_MPK
    /// values are the lookup keys for the link table.
    /// </summary>
    public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();
    /// <summary>
    /// True when the last lookup found a link row and false when it found none; set by
    /// LoadTableRow6tablePOM_tpk_ntpk and DataInitialize.
    /// </summary>
    public bool field_v_Jest_KONTO;
    /// <summary>
    /// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after each row
    /// load.
    /// </summary>
    public bool isDirty_v_Jest_KONTO;
    [ParentProgram(false, true)]
    public Konwersja_BAZ parent;
    /// <summary>
    /// Source of ZlecMPK rows, rebuilt by InitDatabase and set to null in Terminate; DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableZlecMPK;
    /// <summary>
    /// Record buffer for the one link row found for the current ZlecMPK keys, or zeroed and emptied
    /// when none matches.
    /// </summary>
    public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink6 = new LannoDex.TablePOM_tpk_ntpk();

    /// <summary>
    /// Parameterised source for the link lookup; its parameters are refilled and the source
    /// reinitialised before every read of row 0.
    /// </summary>
    private DataEngine DataSource6tablePOM_tpk_ntpk;

    /// <summary>
    /// Subprograms fetched from ClassRepository on demand; each one is null until first used, so
    /// every call into them checks for null first.
    /// </summary>
    public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// Backing delegate for eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers also adds BindControls
    /// to it directly.
    /// </summary>
    EventHandler htb;

    public _4_ZlecMPK_1()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Stores the parent before RegisterFields so the form is complete before any registration
    /// runs.
    /// </summary>
    public _4_ZlecMPK_1(Konwersja_BAZ parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Exposes the same constant used by the string conversion of v_Jest_KONTO.
    /// </summary>
    public virtual string Formatv_Jest_KONTO
    {
      get
      {
        return format_v_Jest_KONTO;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO
    {
      get
      {
        return field_v_Jest_KONTO;
      }

      // Marks the field dirty and raises the update event only when the value actually changes, so
      // setting the same value twice rebinds nothing.
      set
      {
        if (field_v_Jest_KONTO != value)
        {
          field_v_Jest_KONTO = value;
          isDirty_v_Jest_KONTO = true;
          if (htb != null)
            htb(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of v_Jest_KONTO; the setter parses through Language.ValBool and then goes through
    /// the bool setter, so dirty marking and events still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String
    {
      get
      {
        return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
      }

      set
      {
        v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false);
      }
    }

    /// <summary>
    /// The accessors are marked Synchronized, so adding and removing handlers lock on the form
    /// instance.
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_KONTO
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        htb += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        htb -= value;
      }
    }

    /// <summary>
    /// Runs when MPK1.Konto_synt_ changes: repeats the link lookup with the new keys, then rebinds.
    /// The four handlers below do the same for the other key fields.
    /// </summary>
    private void Update_MPK1TableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow6tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK2TableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow6tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK3TableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow6tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_GRZ_MPKTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow6tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_Zdarz_MPKTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow6tablePOM_tpk_ntpk();
      BindControls();
    }

    /// <summary>
    /// Reload data from the database to the row record buffer object/s.
    /// </summary>
    private void LoadTableRow6tablePOM_tpk_ntpk()
    {
      // Fills both Min and Max parameters for each key with the same prepared value; the link
      // filter set in InitDatabase reads only the Min parameters, so this is an exact-match
      // lookup.
      if (DataSource6tablePOM_tpk_ntpk != null)
      {
        DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink6.PrepareSynt(tableZlecMPK.MPK1.Konto_synt_));
        DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink6.PrepareSynt(tableZlecMPK.MPK1.Konto_synt_));
        DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink6.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
        DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink6.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
        DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink6.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
        DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink6.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
        DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
        DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
        DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource6tablePOM_tpk_ntpk.ReinitSource();
      }

      if (DataSource6tablePOM_tpk_ntpk != null)
      {
        // Only row 0 is read. When several link rows match, the first one in the order set by
        // InitDatabase wins.
        if (DataSource6tablePOM_tpk_ntpk.HasRow(0))
        {
          DataRowView row6tablePOM_tpk_ntpk = DataSource6tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink6.ReadIdentity(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadSynt(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadSubs(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadAnal(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadGRZ(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadZdarzenie(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadNTPK(row6tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink6.ReadInfo(row6tablePOM_tpk_ntpk);
          v_Jest_KONTO = true;
        }
        else
        {
          // No match: clears the identity and sets every link field to zero or an empty string, so
          // values from an earlier row do not remain.
          tablePOM_tpk_ntpkLink6.ResetIdentity();
          tablePOM_tpk_ntpkLink6.Synt.Konto_synt_ = 0;
          tablePOM_tpk_ntpkLink6.Subs.Konto_subs_ = 0;
          tablePOM_tpk_ntpkLink6.Anal.Konto_anal_ = 0;
          tablePOM_tpk_ntpkLink6.GRZ.Symb_GRZ = "";
          tablePOM_tpk_ntpkLink6.Zdarzenie.SYMB_Zdarzenia = "";
          tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink6.Info = "";
          v_Jest_KONTO = false;
        }
      }
    }

    /// <summary>
    /// Enable events triggered from the database tables and 'Enter' events to be passed to the form.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // The five key-field events re-run the lookup. The Mod field, all link fields and
      // v_Jest_KONTO only rebind the controls.
      tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableZlecMPK);
      tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableZlecMPK);
      tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableZlecMPK);
      tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZ_MPKTableZlecMPK);
      tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zdarz_MPKTableZlecMPK);
      tableZlecMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.eventUpdate_Info += new EventHandler(BindControls);
      // Adds BindControls straight to the backing delegate, so every change of v_Jest_KONTO
      // rebinds the form.
      htb += new EventHandler(BindControls);
    }

    /// <summary>
    /// Disable events triggered from the database tables and 'Enter' events to be passed to the form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Removal with new delegates works because delegate equality compares target and method.
      // Calling this twice in a row is harmless, since removing a handler that is absent does
      // nothing.
      tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableZlecMPK);
      tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableZlecMPK);
      tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableZlecMPK);
      tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZ_MPKTableZlecMPK);
      tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zdarz_MPKTableZlecMPK);
      tableZlecMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
      tablePOM_tpk_ntpkLink6.eventUpdate_Info -= new EventHandler(BindControls);
      htb -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a fresh FieldStack and registers every field of both tables; it is called once per
    /// constructor.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableZlecMPK.RegisterMPK1(reflect);
      tableZlecMPK.RegisterMPK2(reflect);
      tableZlecMPK.RegisterMPK3(reflect);
      tableZlecMPK.RegisterGRZ_MPK(reflect);
      tableZlecMPK.RegisterZdarz_MPK(reflect);
      tableZlecMPK.RegisterMod(reflect);
      tablePOM_tpk_ntpkLink6.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink6.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink6.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink6.RegisterGRZ(reflect);
      tablePOM_tpk_ntpkLink6.RegisterZdarzenie(reflect);
      tablePOM_tpk_ntpkLink6.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink6.RegisterInfo(reflect);
      // The delegates give FieldStack a read, a write through the property (dirty flag and event),
      // a raw write straight to the field without either, and a dirty-flag query.
      reflect.Register("v-Jest KONTO", null, typeof(bool), delegate { return v_Jest_KONTO; }, delegate(object val) { v_Jest_KONTO = (bool)val; }, delegate(object val) { field_v_Jest_KONTO = (bool)val; }, delegate { return isDirty_v_Jest_KONTO; });
    }

    /// <summary>
    /// Clears dirty flags on the form field and on both table buffers; RowLoadData calls it after
    /// each load, so values read from the database are not seen as user edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest_KONTO = false;
      tableZlecMPK.ResetDirty();
      tablePOM_tpk_ntpkLink6.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the constructor; it always creates a new instance bound to the
    /// given parent.
    /// </summary>
    public static _4_ZlecMPK_1 Provide(Konwersja_BAZ parentControl)
    {
      return new _4_ZlecMPK_1(parentControl);
    }

    /// <summary>
    /// This subroutine finalizes repetitive execution of the form.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // Idempotent: it only switches IsActive off, and it returns early when the form is already
      // inactive.
      if (!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// This subroutine is being executed before every ENTER on the first field of a form/record.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Clears FinalizeRecord so RowFinalize runs again for this row, and hides the init park
      // control.
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;

      // Repair path: converts the current account parts via the SSA_PROC subprogram, then writes
      // the results back into the record.
      if (parent.P_Czy_NAPRAWIAC_)
      {
        ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
        // The subprogram receives the current period, the link row's NTPK_Konto and the three
        // account parts, and exposes its results afterwards as P_Okres, RET_Synt, RET_Subs,
        // RET_Anal and P_NKonto.
        ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto, tableZlecMPK.MPK1.Konto_synt_, tableZlecMPK.MPK2.Konto_subs_, tableZlecMPK.MPK3.Konto_anal_);
        parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
        // These writes go to fields whose update events re-run the lookup (see
        // RegisterUpdateHandlers). The link row can therefore be replaced by the row matching the
        // converted accounts, or cleared when none matches.
        tableZlecMPK.MPK1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
        tableZlecMPK.MPK2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
        tableZlecMPK.MPK3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
        // Processes keys queued during the subprogram call before the symbols are cleared.
        ProcessKeys(true);
        // Clearing the group and event symbols re-runs the lookup, so after repair the link row is
        // searched with empty GRZ and event symbols. Its NTPK_Konto is set only after that.
        tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
        tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
        tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
        // Resets the Mod flag; its update event only rebinds the controls.
        tableZlecMPK.Mod.Tak_Nie_P = false;
      }

      // Runs on every row, repaired or not, to handle waiting keys and events.
      ProcessKeys(true);
    }

    /// <summary>
    /// This subroutine is being executed for every ENTER on the last field of a form/record.
    /// </summary>
    public virtual void RowContent()
    {
      // Only drains the key buffer; RowContent holds no record logic of its own.
      ProcessKeys(true);
    }

    /// <summary>
    /// This subroutine is being executed for every ENTER on the last field of a form/record.
    /// </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord keeps this body to one run per row, since both InitializeForm and Terminate
      // call it.
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;

      // On Esc the user is asked whether to stop. The answer is stored in v_ESC, and RowLoadData
      // reads it and then returns false, which ends the row loop in InitializeForm.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }

      ProcessKeys(true);
    }

    /// <summary>
    /// Database table initialization routine.
    /// </summary>
    private void InitDatabase()
    {
      // Rebuilds both table buffers and their sources; ProcessKeys calls it again on cancel and on
      // view refresh before reloading row 0.
      executionControl.RestoreCurrentMode();
      tableZlecMPK.SetFields("MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,SyZak,SyZlec");
      tableZlecMPK.CreateTable();
      tableZlecMPK.SetWhereFilter("");
      // A custom sort from the execution control takes precedence; otherwise rows are ordered by
      // key 1 from GetKey.
      tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
      DataSourcetableZlecMPK = tableZlecMPK.GetSource();
      if (DataSourcetableZlecMPK != null)
        DataSourcetableZlecMPK.InitSource();
      tablePOM_tpk_ntpkLink6.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
      tablePOM_tpk_ntpkLink6.CreateTable();
      // Matches on five columns through the Min parameters that the lookup code refills before
      // each read.
      tablePOM_tpk_ntpkLink6.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
      tablePOM_tpk_ntpkLink6.SetOrder(tablePOM_tpk_ntpkLink6.GetKey(1, true));
      // Only the source is stored here; it is not initialised until the lookup code calls
      // ReinitSource with parameters filled in.
      DataSource6tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink6.GetSource();
    }

    public virtual void Run()
    {
      // The constructor arguments of ExecutionControl are not explained here; the Flow,
      // FormInitMethod and TerminateMethod hooks connect it to this form's PerformGUI,
      // InitializeForm and Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers must be attached before ShowDialog, because the form loop starts from the
      // execution control once the dialog is showing.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Engine termination subroutine.
    /// </summary>
    public virtual void Terminate()
    {
      // IsTerminating makes re-entry a no-op; this matters because CloseForm can close the form,
      // and OnClosed calls Terminate again.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // Finalizes the current row (which may prompt on Esc), then the task, before any subprogram
      // is stopped.
      RowFinalize();
      TaskFinalize();

      // Only subprograms that were actually created are terminated.
      if (ProgKonwersja_NKonto_SSA_PROC != null)
        ProgKonwersja_NKonto_SSA_PROC.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();

      executionControl.IsActive = false;
      // Handlers are detached before the buffers are reset, so ResetIdentity cannot trigger a
      // lookup against a source that has already been cleared.
      UnregisterUpdateHandlers();
      CloseForm();
      // Dropping both sources makes DataInitialize return false if it is called after termination.
      DataSourcetableZlecMPK = null;
      tableZlecMPK.ResetIdentity();
      DataSource6tablePOM_tpk_ntpk = null;
      tablePOM_tpk_ntpkLink6.ResetIdentity();
    }

    /// <summary>
    /// Event raised when form is closed.
    /// Terminate all subordinate programs.
    /// </summary>
    /// <param name="e">EventArgs</param>
    protected override void OnClosed(EventArgs e)
    {
      // Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close on
      // a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Close form terminating all sub-programs.
    /// </summary>
    public virtual void CloseForm()
    {
      // Closes each subprogram's form first, then this form unless it is hidden or already
      // closing.
      if (ProgKonwersja_NKonto_SSA_PROC != null)
        ProgKonwersja_NKonto_SSA_PROC.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();

      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void _4_ZlecMPK_1_Click(object sender, EventArgs e)
    {
      // A click anywhere on the form returns focus to the current field while the form is active.
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Read one row into row record buffers of a record.
    /// </summary>
    /// <param name="RowNumber">Row number to be read.</param>
    /// <returns>Returns false when row is missing or processing was cancelled.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding stay off while the row is read, so update events fired during the read
      // cannot rebind half-loaded data.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool rowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // A pending Esc decision counts as a skip, so the row is not shown and false is returned
      // even when a row was read.
      bool skipped = parent.parent.v_ESC;

      executionControl.BindControls = true;
      if (rowLoaded && !skipped)
      {
        // Binds once while keys are still disabled, and again after they are re-enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else
      {
        // Dirty flags are reset even on failure, so a missing row does not leave stale flags
        // behind.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Reload data from the database to the row record buffer object/s.
    /// </summary>
    /// <param name="RowNumber">Number of row to be loaded.</param>
    private bool DataInitialize(int RowNumber)
    {
      // Detaches handlers so the field writes below do not start recursive lookups. Every return
      // path calls RegisterUpdateHandlers again.
      UnregisterUpdateHandlers();

      // In modes other than create, the ZlecMPK row at RowNumber is read from the source; a null
      // source or a missing row returns false, which ends the form loop.
      if (!executionControl.IsCreateMode)
      {
        tableZlecMPK.ResetIdentity();
        tablePOM_tpk_ntpkLink6.ResetIdentity();
        if (DataSourcetableZlecMPK == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableZlecMPK.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView rowtableZlecMPK = DataSourcetableZlecMPK.ReadRow(RowNumber);
        tableZlecMPK.ReadIdentity(rowtableZlecMPK);
        tableZlecMPK.ReadMPK1(rowtableZlecMPK);
        tableZlecMPK.ReadMPK2(rowtableZlecMPK);
        tableZlecMPK.ReadMPK3(rowtableZlecMPK);
        tableZlecMPK.ReadGRZ_MPK(rowtableZlecMPK);
        tableZlecMPK.ReadZdarz_MPK(rowtableZlecMPK);
        tableZlecMPK.ReadMod(rowtableZlecMPK);
        // Same lookup as LoadTableRow6tablePOM_tpk_ntpk, using the keys just read; it is repeated
        // here because the handlers that would trigger it are detached.
        if (DataSource6tablePOM_tpk_ntpk != null)
        {
          DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink6.PrepareSynt(tableZlecMPK.MPK1.Konto_synt_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink6.PrepareSynt(tableZlecMPK.MPK1.Konto_synt_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink6.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink6.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink6.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink6.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
          DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
          DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource6tablePOM_tpk_ntpk.ReinitSource();
        }
        if (DataSource6tablePOM_tpk_ntpk != null)
        {
          if (DataSource6tablePOM_tpk_ntpk.HasRow(0))
          {
            DataRowView rowtablePOM_tpk_ntpk = DataSource6tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink6.ReadIdentity(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadSynt(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadSubs(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadAnal(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadGRZ(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadZdarzenie(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadNTPK(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadInfo(rowtablePOM_tpk_ntpk);
            v_Jest_KONTO = true;
          }
          else
          {
            tablePOM_tpk_ntpkLink6.ResetIdentity();
            tablePOM_tpk_ntpkLink6.Synt.Konto_synt_ = 0;
            tablePOM_tpk_ntpkLink6.Subs.Konto_subs_ = 0;
            tablePOM_tpk_ntpkLink6.Anal.Konto_anal_ = 0;
            tablePOM_tpk_ntpkLink6.GRZ.Symb_GRZ = "";
            tablePOM_tpk_ntpkLink6.Zdarzenie.SYMB_Zdarzenia = "";
            tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink6.Info = "";
            v_Jest_KONTO = false;
          }
        }
      }
      else
      {
        // Create mode starts from a blank record: zero account parts, empty symbols and Mod false,
        // then looks up the link row for those blank keys.
        tableZlecMPK.ResetIdentity();
        tablePOM_tpk_ntpkLink6.ResetIdentity();
        tableZlecMPK.MPK1.Konto_synt_ = 0;
        tableZlecMPK.MPK2.Konto_subs_ = 0;
        tableZlecMPK.MPK3.Konto_anal_ = 0;
        tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
        tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
        tableZlecMPK.Mod.Tak_Nie_P = false;
        if (DataSource6tablePOM_tpk_ntpk != null)
        {
          DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink6.PrepareSynt(tableZlecMPK.MPK1.Konto_synt_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink6.PrepareSynt(tableZlecMPK.MPK1.Konto_synt_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink6.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink6.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink6.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink6.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
          DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
          DataSource6tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink6.PrepareGRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
          DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource6tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink6.PrepareZdarzenie(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource6tablePOM_tpk_ntpk.ReinitSource();
        }
        if (DataSource6tablePOM_tpk_ntpk != null)
        {
          if (DataSource6tablePOM_tpk_ntpk.HasRow(0))
          {
            DataRowView rowtablePOM_tpk_ntpk = DataSource6tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink6.ReadIdentity(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadSynt(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadSubs(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadAnal(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadGRZ(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadZdarzenie(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadNTPK(rowtablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink6.ReadInfo(rowtablePOM_tpk_ntpk);
            v_Jest_KONTO = true;
          }
          else
          {
            tablePOM_tpk_ntpkLink6.ResetIdentity();
            tablePOM_tpk_ntpkLink6.Synt.Konto_synt_ = 0;
            tablePOM_tpk_ntpkLink6.Subs.Konto_subs_ = 0;
            tablePOM_tpk_ntpkLink6.Anal.Konto_anal_ = 0;
            tablePOM_tpk_ntpkLink6.GRZ.Symb_GRZ = "";
            tablePOM_tpk_ntpkLink6.Zdarzenie.SYMB_Zdarzenia = "";
            tablePOM_tpk_ntpkLink6.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink6.Info = "";
            v_Jest_KONTO = false;
          }
        }
      }
      // Reached in both modes; only the two early returns above report failure.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// This subroutine handles keys and events waiting in the keyboard buffer.
    /// </summary>
    /// <param name="sendKeyBack">Determines if processed event key is sent back to the event queue.</param>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Subprograms get the key buffer first, so a nested dialog consumes its keys before this
      // form sees them.
      try
      {
        if (ProgKonwersja_NKonto_SSA_PROC != null)
          ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

        // When the form may not accept keys, the whole buffer is discarded rather than kept for
        // later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // Peeks first so that an empty buffer returns without removing anything, then takes the
        // key.
        string keyCode = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyCode))
          return false;
        keyCode = Keyboard.PoolKeyBuffer();

        // The main program's global handling takes priority; when it handles the key, the key is
        // cleared so none of the local event checks below fire.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
          keyCode = null;

        // Each handled event sets keyCode to null, so it is neither matched again below nor sent
        // back to the queue.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
        {
          Terminate();
          keyCode = null;
        }
        // Cancel and view refresh both rebuild the data and reload from row 0; if row 0 no longer
        // exists the form terminates.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
        {
          InitDatabase();
          if (this.RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
        {
          Terminate();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyCode = null;
        }
        // Previous-field moves focus with Shift+Tab unless the active control accepts this key
        // itself.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
            Keyboard.SendShiftTabKey();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
          {
            // Moves focus forward with wrap-around. When called with sendKeyBack false, a
            // successful move returns true, which lets ProcessCmdKey report the key as handled and
            // skips the recursive drain.
            bool selected = SelectNextControl(ActiveControl, true, true, true, true);
            if (selected)
              if (!sendKeyBack)
                return true;
          }
          keyCode = null;
        }

        // Keys not handled locally get one more chance through the global event handler, which may
        // return null.
        keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

        // Only when sendKeyBack is set is a leftover key put back on the input queue.
        if (sendKeyBack && keyCode != null)
          Keyboard.SendKeys(keyCode);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recursion handles the next buffered key; it stops when the buffer is empty or keys cannot
      // be accepted. Each level runs its finally before recursing, so DisableKeys is false between
      // keys.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Form loop control subroutine.
    /// </summary>
    private void InitializeForm()
    {
      // Pushes this execution control on the form stack for the length of the loop; it is removed
      // after Terminate below.
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // Loads rows 0, 1, 2 and so on until RowLoadData returns false, either at the end of the
      // data or after an Esc decision.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // The mode decides the write for ZlecMPK (insert, update or delete); the link table gets
        // Update in every mode.
        if (executionControl.IsCreateMode)
        {
          tableZlecMPK.Insert();
          tablePOM_tpk_ntpkLink6.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableZlecMPK.Update();
          tablePOM_tpk_ntpkLink6.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableZlecMPK.Delete();
          tablePOM_tpk_ntpkLink6.Update();
        }

        // Lets queued application events run between rows.
        executionControl.ApplicationEvents();
      }
      // Termination runs once the loop ends, before the form stack entry is removed and the form
      // closes.
      Terminate();

      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
        Close();
    }

    private void _4_ZlecMPK_1_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This subroutine handles control 'park' trigger events.
    /// </summary>
    /// <param name="tabIndex">Tab-Stop Index of a triggering control.</param>
    /// <param name="direction">Direction of the control iteration.</param>
    /// <param name="keyboard">Indicates if iteration was initiated from a keyboard.</param>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // When the finalize park control (TabIndex 19) is reached, calls itself with index 0, which
      // matches nothing and just returns true, then wraps focus to the first control.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void _4_ZlecMPK_1_KeyDown(object sender, KeyEventArgs e)
    {
      // Adds the key to the buffer and processes it without sending leftovers back to the queue.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Rebinds the controls when a bound value changes.
    /// </summary>
    /// <param name="sender">Triggering object.</param>
    /// <param name="e">EventArgs</param>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Bind row buffer record objects to compatible controls on the form.
    /// </summary>
    private void BindControls()
    {
      // No-op before Run creates the execution control, and while RowLoadData has binding switched
      // off.
      if (executionControl == null)
        return;
      if (!executionControl.BindControls)
        return;

      ControlBox = false;
      // The read-only number box shows Runtime.IterCount for this form; SetValueIfDifferent leaves
      // the control alone when the value is unchanged.
      decimal value_EditEmpty_Name = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(value_EditEmpty_Name);

      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      // Records the focused control and clears the status message only when focus actually moved
      // to a different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // After leaving the field, records the old and new controls, then lets the execution control
      // run the flow between them, which calls PerformGUI.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow only when this control was not already the previous one, so repeated
      // validation of the same park control does nothing.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged to be ignored go straight to standard handling and never reach the buffer.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      // The key is swallowed only when ProcessKeys returns true, which happens only on the
      // next-field path after a successful focus move; otherwise Windows Forms handles it as
      // usual.
      if (ProcessKeys(false))
        return true;
      else
        return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
