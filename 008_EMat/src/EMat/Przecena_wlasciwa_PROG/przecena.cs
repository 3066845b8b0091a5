namespace EMat.Przecena_wlasciwa_PROG {
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using LannoDex;
  using EMat.AllPrograms;

  using Forms1 = System.Windows.Forms;

  public class przecena : Form {

    #region private field

    private const string format_vs_sa_dok_EMAT = "X";

    private const string format_vs_sa_dok_WYP = "X";

    #endregion private field

    #region public field

    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    public bool field_vs_sa_dok_EMAT;

    public bool isDirty_vs_sa_dok_EMAT;

    public bool field_vs_sa_dok_WYP;

    public bool isDirty_vs_sa_dok_WYP;

    [ParentProgram(false, true)]
    public Przecena_wlasciwa_PROG parent;

    #endregion public field

    #region linked tables

    public TablePrzecena tablePrzecena = new TablePrzecena();

    public TableFenteren tableFenterenLink8 = new TableFenteren();

    #endregion linked tables

    #region data sources

    public DataEngine DataSourcetablePrzecena;

    private DataEngine DataSource8tableFenteren;

    #endregion data sources

    #region public property

    #region Tasks

    public KAMAY TaskKAMAY;

    public KAWYPY TaskKAWYPY;

    public Usun_puste_dokumenty TaskUsun_puste_dokumenty;

    public Wydrukparametry TaskWydrukparametry;

    #endregion Tasks

    #region Progs

    public IPrzekazanie_na_kart_mag_PROG ProgPrzekazanie_na_kart_mag_PROG;

    public IPrzekazanie_na_kart_wyp_PROG ProgPrzekazanie_na_kart_wyp_PROG;

    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    #endregion Progs

    #region External Forms Poll

    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    #endregion External Forms Poll

    #region External Form Print

    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    #endregion External Form Print

    #endregion public property

    #region private event

    private EventHandler kmx;

    private EventHandler kmy;

    #endregion private event

    #region private component

    private IContainer components;
    public TextEditor EditEmpty_Name;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    #endregion private component

    #region visual create

    #region constructor

    public przecena() {
      InitializeComponent();
      RegisterFields();
    }

    public przecena(Przecena_wlasciwa_PROG parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatvs_sa_dok_EMAT {
      get {
        return format_vs_sa_dok_EMAT;
      }

      /* Format may not have a set method */
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_sa_dok_EMAT {
      get {
        return field_vs_sa_dok_EMAT;
      }

      set {
        // The dirty flag and the update event fire only on a real change. Assigning the same value
        // does neither.
        if (field_vs_sa_dok_EMAT != value) {
          field_vs_sa_dok_EMAT = value;
          isDirty_vs_sa_dok_EMAT = true;

          if (kmx != null) {
            kmx(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_sa_dok_EMAT_String {
      get {
        return Language.Str(vs_sa_dok_EMAT, format_vs_sa_dok_EMAT);
      }

      set {
        // Text is parsed with the same format used to produce it, so the string and bool forms
        // stay in step.
        vs_sa_dok_EMAT = Language.ValBool(value, format_vs_sa_dok_EMAT, null, false);
      }
    }

    public virtual string Formatvs_sa_dok_WYP {
      get {
        return format_vs_sa_dok_WYP;
      }

      /* Format may not have a set method */
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_sa_dok_WYP {
      get {
        return field_vs_sa_dok_WYP;
      }

      set {
        if (field_vs_sa_dok_WYP != value) {
          field_vs_sa_dok_WYP = value;
          isDirty_vs_sa_dok_WYP = true;

          if (kmy != null) {
            kmy(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_sa_dok_WYP_String {
      get {
        return Language.Str(vs_sa_dok_WYP, format_vs_sa_dok_WYP);
      }

      set {
        vs_sa_dok_WYP = Language.ValBool(value, format_vs_sa_dok_WYP, null, false);
      }
    }

    #endregion constructor

    #region event declaration

    public event EventHandler eventUpdate_vs_sa_dok_EMAT {
      add {
        kmx += value;
      }

      remove {
        kmx -= value;
      }
    }

    public event EventHandler eventUpdate_vs_sa_dok_WYP {
      add {
        kmy += value;
      }

      remove {
        kmy -= value;
      }
    }

    #endregion event declaration

    #region private event handlers

    /// <summary>
    /// A change of item code or price distinguisher must re-read the linked card before the form is
    /// refreshed.
    /// </summary>
    private void Update_FenviVoTablePrzecena(object sender, EventArgs e) {
      LoadTableRow8tableFenteren();
      BindControls();
    }

    private void Update_WyrCenTablePrzecena(object sender, EventArgs e) {
      LoadTableRow8tableFenteren();
      BindControls();
    }

    #endregion private event handlers

    #region initialize

    /// Do this to initialize the lists
    /// from where the Form's controls will get their values

    /* For DS & DR Modes */

    private void LoadTableRow8tableFenteren() {
      if (DataSource8tableFenteren != null) {
        // The filter set in InitDatabase names only the Min parameters. Max gets the same value,
        // so each lookup is an exact match on one key.
        DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));

        DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));

        // The price distinguisher narrows the card lookup only when the parameter flag is on.
        // Otherwise 0 is queried. For example, a row with distinguisher 3 looks up the card with
        // distinguisher 3 when the flag is on, and with 0 when it is off.
        DataSource8tableFenteren.AddQuery("WyrCenMin", tableFenterenLink8.PrepareWyrCen(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? (decimal) tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));

        DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? (decimal) tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));

        DataSource8tableFenteren.ReinitSource();
      }

      // Only the first matching card row is read, so the key-2 order in InitDatabase decides which
      // card wins when several match. When no card exists, the fields are cleared so values from
      // the previous item do not remain.
      if (DataSource8tableFenteren != null) {
        if (DataSource8tableFenteren.HasRow(0)) {
          var rowView = DataSource8tableFenteren.ReadRow(0);
          tableFenterenLink8.ReadIdentity(rowView);
          tableFenterenLink8.ReadFenviVo(rowView);
          tableFenterenLink8.ReadWyrCen(rowView);
          tableFenterenLink8.ReadCenaEw(rowView);
          tableFenterenLink8.ReadRoAs(rowView);
        } else {
          tableFenterenLink8.ResetIdentity();
          tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink8.CenaEw.Cena = 0;
          tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
        }
      }
    }

    /// Bind Linked Tables to Program Table Update event.
    /// Bind all visual controls to all Linked Table Update events.

    private void RegisterUpdateHandlers() {
      // This list must mirror UnregisterUpdateHandlers exactly. DataInitialize unregisters and
      // re-registers on every row load, so any handler missing from the other list would be
      // attached again on each row.
      tablePrzecena.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;

      tablePrzecena.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;

      tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTablePrzecena;

      tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTablePrzecena;

      tablePrzecena.Wartosc.eventUpdate_wartosc += this.BindControls;

      tablePrzecena.Cena_Przed.eventUpdate_Cena += this.BindControls;

      tablePrzecena.Cena_Po.eventUpdate_Cena += this.BindControls;

      tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;

      tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;

      tableFenterenLink8.CenaEw.eventUpdate_Cena += this.BindControls;

      tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;

      // Changing either document flag through its property also refreshes the form.
      kmx += this.BindControls;

      kmy += this.BindControls;
    }

    private void UnregisterUpdateHandlers() {
      tablePrzecena.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;

      tablePrzecena.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;

      tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTablePrzecena;

      tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTablePrzecena;

      tablePrzecena.Wartosc.eventUpdate_wartosc -= this.BindControls;

      tablePrzecena.Cena_Przed.eventUpdate_Cena -= this.BindControls;

      tablePrzecena.Cena_Po.eventUpdate_Cena -= this.BindControls;

      tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;

      tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;

      tableFenterenLink8.CenaEw.eventUpdate_Cena -= this.BindControls;

      tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;

      kmx -= this.BindControls;

      kmy -= this.BindControls;
    }

    private void RegisterFields() {

      // linked tables

      reflect = new FieldStack(this, false);

      tablePrzecena.RegisterSyZak(reflect);

      tablePrzecena.RegisterSyMag(reflect);

      tablePrzecena.RegisterFenviVo(reflect);

      tablePrzecena.RegisterWyrCen(reflect);

      tablePrzecena.RegisterWartosc(reflect);

      tablePrzecena.RegisterCena_Przed(reflect);

      tablePrzecena.RegisterCena_Po(reflect);

      tableFenterenLink8.RegisterFenviVo(reflect);

      tableFenterenLink8.RegisterWyrCen(reflect);

      tableFenterenLink8.RegisterCenaEw(reflect);

      tableFenterenLink8.RegisterRoAs(reflect);

      // program fields

      /// * public fields

      reflect.Register("vs-sa dok.EMAT", null, typeof(bool), (FieldStack.GetValue) delegate { return vs_sa_dok_EMAT; }, (FieldStack.SetValue) delegate (object val) { vs_sa_dok_EMAT = (bool) val; }, (FieldStack.SetValue) delegate (object val) { field_vs_sa_dok_EMAT = (bool) val; }, (FieldStack.IsDirty) delegate { return isDirty_vs_sa_dok_EMAT; });

      reflect.Register("vs-sa dok.WYP", null, typeof(bool), (FieldStack.GetValue) delegate { return vs_sa_dok_WYP; }, (FieldStack.SetValue) delegate (object val) { vs_sa_dok_WYP = (bool) val; }, (FieldStack.SetValue) delegate (object val) { field_vs_sa_dok_WYP = (bool) val; }, (FieldStack.IsDirty) delegate { return isDirty_vs_sa_dok_WYP; });
    }

    /// <summary>
    /// This is called after every row load, so dirty flags describe changes made during the current
    /// row only.
    /// </summary>
    private void ResetDirty() {
      isDirty_vs_sa_dok_EMAT = false;

      isDirty_vs_sa_dok_WYP = false;

      tablePrzecena.ResetDirty();

      tableFenterenLink8.ResetDirty();
    }

    #endregion initialize

    #region execution

    public static przecena Provide(Przecena_wlasciwa_PROG parentControl) {
      return new przecena(parentControl);
    }

    /// <summary>
    /// IsActive is cleared at the end, so this body runs once per execution. The order matters:
    /// empty documents are removed before anything is posted to the item cards, and printing comes
    /// last.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }

      /// [Usun puste dokumenty]

      TaskUsun_puste_dokumenty = Usun_puste_dokumenty.Provide(this);

      TaskUsun_puste_dokumenty.Run();

      ProcessKeys(true);

      /// [Run program KARTA MAG]

      if (vs_sa_dok_EMAT) {
        ProgPrzekazanie_na_kart_mag_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzekazanie_na_kart_mag_PROG>(this);

        ProgPrzekazanie_na_kart_mag_PROG.Run(parent.PAR_Zaklad.SY_zakladu_Z, parent.PAR_Magazyn.SY_magazynu_Z, parent.v_SyDok_EMAT.SY_dokumentu_Z, true);

        // The stock-card program may change the plant, warehouse and document number. They are
        // copied back so the parent holds the values that were actually used.
        parent.PAR_Zaklad.SY_zakladu_Z = ProgPrzekazanie_na_kart_mag_PROG.PAR_SyZak.SY_zakladu_Z;

        parent.PAR_Magazyn.SY_magazynu_Z = ProgPrzekazanie_na_kart_mag_PROG.PAR_SyMag.SY_magazynu_Z;

        parent.v_SyDok_EMAT.SY_dokumentu_Z = ProgPrzekazanie_na_kart_mag_PROG.PAR_SyDok.SY_dokumentu_Z;

        ProcessKeys(true);
      }

      /// [Run program KARTA WYP]

      if ((parent.v_WYPOSAZENIE) && (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P) && (vs_sa_dok_WYP)) {
        ProgPrzekazanie_na_kart_wyp_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzekazanie_na_kart_wyp_PROG>(this);

        // Only the equipment document number is passed, with zeros in the first three positions.
        // Nothing is copied back from this program.
        ProgPrzekazanie_na_kart_wyp_PROG.Run(0, 0, 0, parent.v_SyDok_WYP.SY_dokumentu_Z, true);

        ProcessKeys(true);
      }

      /// [Drukuj?]
      /// Task <Wydrukparametry>

      if (parent.v_sa_przec_dopkum_) {
        TaskWydrukparametry = Wydrukparametry.Provide(this);

        TaskWydrukparametry.Run();

        ProcessKeys(true);
      }

      executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
      // Cleared here so RowFinalize runs exactly once for this row.
      executionControl.FinalizeRecord = false;

      /// [Pobierz kar.asorty. PRZECEN.]
      /// Task <KAMAY>

      TaskKAMAY = KAMAY.Provide(this);

      TaskKAMAY.Run();

      ProcessKeys(true);

      /// [Pobierz kar.asor.WYP.PRZECENY]
      /// Task <KAWYPY>

      if ((parent.v_WYPOSAZENIE) && (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)) {
        TaskKAWYPY = KAWYPY.Provide(this);

        TaskKAWYPY.Run();

        ProcessKeys(true);
      }

      // Hidden while the row is processed. PerformGUI makes it visible again when the cursor wraps
      // to the next row.
      recordInitControl.Visible = false;

      /// [Aktualizacja COLLECT]

      if (parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P) {
        // When the distinguisher flag is on, the card's price becomes the post-revaluation price.
        // The loop in InitializeForm writes it with tableFenterenLink8.Update.
        tableFenterenLink8.CenaEw.Cena = tablePrzecena.Cena_Po.Cena;
      }

      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // Terminate calls RowFinalize again, and this guard stops a second run for the same row.
      if (executionControl.FinalizeRecord) { return; }

      executionControl.FinalizeRecord = true;

      ProcessKeys(true);
    }

    /// Initialize the main data file names and other
    /// information before processing it. The initialization
    /// must set up all main and linked resources correctly.

    private void InitDatabaseNames() {
      // single instance tables

      LannoDex.TableROB_Przecena.SetSource(Strings.STrim(parent.v_plik_rob_BAZA.Pelny_plik));

      LannoDex.TableROB_Potwierdz.SetSource(Strings.STrim(parent.v_plik_rob_DOK_E.Pelny_plik));

      LannoDex.TableROB_PotwierdzWyp.SetSource(Strings.STrim(parent.v_plik_rob_DOK_W.Pelny_plik));
    }

    /// Setting the program's tables parameters is done here.
    /// Normally, each program handles the initialization
    /// of its own main and linked tables.

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();

      /* 1. Create & prepare the main database table used in
            the program. Initialize all query search variables. */

      /// [tablePrzecena]

      tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");

      tablePrzecena.CreateTable();

      // Rows are limited to the parent's plant and warehouse. Min and Max get the same value
      // below.
      tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");

      // A custom sort from the execution control replaces the default key-1 order.
      tablePrzecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey(1, true));
      
      DataSourcetablePrzecena = tablePrzecena.GetSource();

      // When no source is returned, DataInitialize fails on the first row and the row loop does
      // not run.
      if (DataSourcetablePrzecena != null) {
        DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.PAR_Zaklad.SY_zakladu_Z));

        DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.PAR_Zaklad.SY_zakladu_Z));

        DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.PAR_Magazyn.SY_magazynu_Z));

        DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.PAR_Magazyn.SY_magazynu_Z));

        DataSourcetablePrzecena.InitSource();
      }

      /// [tableFenterenLink8]

      tableFenterenLink8.SetFields("FenviVo,WyrCen,CenaEw,RoAs");

      tableFenterenLink8.CreateTable();

      tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");

      // This order decides which card row is taken as row 0 when several match.
      tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
      
      DataSource8tableFenteren = tableFenterenLink8.GetSource();
    }

    /// Setting up the Program execution really starts here.
    /// Register program, task and/or linked tables names.
    /// Register its execution mode and form initialization.

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);

      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Handlers must be attached before ShowDialog, because InitializeForm loads rows during the
      // dialog.
      RegisterUpdateHandlers();

      /// Start the program normally, calling the Form's layout builder.

      executionControl.ShowDialog(this);

      /// Clean up program tables and linked tables resources.

      LannoDex.TableROB_Przecena.ResetSource();

      LannoDex.TableROB_Potwierdz.ResetSource();

      LannoDex.TableROB_PotwierdzWyp.ResetSource();
    }

    /// When a program wants to close and leave the processing
    /// by itself, all it has to do is to call Terminate().
    /// Scope is defined by the sent property values.
    /// NOTE: Close() only starts the end-of-form event-chain
    /// and will not stop by itself.

    public virtual void Terminate() {
      // Terminate is reached from key events, OnClosed, PerformGUI and the end of InitializeForm.
      // The flag makes only the first call do the work, so tasks are not finalized or closed
      // twice.
      if (executionControl.IsTerminating) { return; }

      executionControl.IsTerminating = true;

      // RowFinalize and TaskFinalize run before the tasks are terminated because TaskFinalize
      // creates the finalization tasks and programs. Terminating first would leave the new ones
      // running.
      RowFinalize();

      TaskFinalize();

      /// 1. Terminate any and all tasks before closing the form.

      if (TaskKAMAY != null) {
        TaskKAMAY.Terminate();
      }

      if (TaskKAWYPY != null) {
        TaskKAWYPY.Terminate();
      }

      if (TaskUsun_puste_dokumenty != null) {
        TaskUsun_puste_dokumenty.Terminate();
      }

      if (TaskWydrukparametry != null) {
        TaskWydrukparametry.Terminate();
      }

      if (ProgPrzekazanie_na_kart_mag_PROG != null) {
        ProgPrzekazanie_na_kart_mag_PROG.Terminate();
      }

      if (ProgPrzekazanie_na_kart_wyp_PROG != null) {
        ProgPrzekazanie_na_kart_wyp_PROG.Terminate();
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }

      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }

      /// 3. Clean up program table resources.

      executionControl.IsActive = false;

      // Handlers are detached before the form and data sources are cleared, so no refresh runs
      // against released tables.
      UnregisterUpdateHandlers();

      CloseForm();

      /// [tablePrzecena]

      DataSourcetablePrzecena = null;

      tablePrzecena.ResetIdentity();

      /// [tableFenterenLink8]

      DataSource8tableFenteren = null;

      tableFenterenLink8.ResetIdentity();
    }

    /// When tasks need to close the program (and they can't do it themselves), the cancellation is
    /// generally sent to the program's GUI control and can only be intercepted here.

    protected override void OnClosed(EventArgs e) {
      /// We make sure that everything stops properly:

      executionControl.IsOnClosed = true;

      Terminate();

      Runtime.FocusParent(this);

      /// Pass on control to Form's closing event-chain:
      /// EXIT -> OnClose() -> OnClosed()

      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      /* On closing close any forms opened that are linked to this
      program or one of its tasks or linked tables. */

      /// Close potential opened task forms

      if (TaskKAMAY != null) {
        TaskKAMAY.CloseForm();
      }

      if (TaskKAWYPY != null) {
        TaskKAWYPY.CloseForm();
      }

      if (TaskUsun_puste_dokumenty != null) {
        TaskUsun_puste_dokumenty.CloseForm();
      }

      if (TaskWydrukparametry != null) {
        TaskWydrukparametry.CloseForm();
      }

      if (ProgPrzekazanie_na_kart_mag_PROG != null) {
        ProgPrzekazanie_na_kart_mag_PROG.CloseForm();
      }

      if (ProgPrzekazanie_na_kart_wyp_PROG != null) {
        ProgPrzekazanie_na_kart_wyp_PROG.CloseForm();
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }

      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }

      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }

      /// 2. Close this program's form and clean up for good exit.

      if (Visible && !executionControl.IsOnClosed) Close();
    }

    #endregion execution

    #region expose core Form methods

    private void przecena_Click(object sender, EventArgs e) {
      // A click on the form returns focus to the current control only while the program is active.
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    #endregion expose core Form methods

    #region expose data modified Row control methods

    public virtual bool RowLoadData(int RowNumber) {
      /// Disable keys and mouse events and controls updates
      /// on the Form until all data has been loaded.

      executionControl.DisableKeys = true;
      // Binding stays off while fields are read, so controls are refreshed only after the whole
      // row is loaded.
      executionControl.BindControls = false;

      var res = DataInitialize(RowNumber);

      // This is set even when loading failed, and PerformGUI reads it to pick the next row.
      executionControl.CurrentDataRow = RowNumber;

      var tcBreak = false;

      /// Update all controls to show the loaded data,
      /// enable keys and mouse-events and exit function.

      executionControl.BindControls = true;

      if ((res) && (!tcBreak)) {
        BindControls();

        ResetDirty();

        executionControl.DisableKeys = false;

        BindControls();

        return true;
      }

      ResetDirty();

      executionControl.DisableKeys = false;

      return false;
    }

    private bool DataInitialize(int RowNumber) {
      /// Disable controls updates until reading all new data.

      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode) {
        /// 1. For modify or delete access get key from Parent and
        ///    then read main data row related to Parent.
        ///    Stop if no row was found.

        tablePrzecena.ResetIdentity();

        tableFenterenLink8.ResetIdentity();

        // Every early return must re-register the handlers that were removed above. Otherwise the
        // form stops refreshing for the rest of the run.
        if (DataSourcetablePrzecena == null) {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetablePrzecena.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }

        var rowView = DataSourcetablePrzecena.ReadRow(RowNumber);

        tablePrzecena.ReadIdentity(rowView);

        tablePrzecena.ReadSyZak(rowView);

        tablePrzecena.ReadSyMag(rowView);

        tablePrzecena.ReadFenviVo(rowView);

        tablePrzecena.ReadWyrCen(rowView);

        tablePrzecena.ReadWartosc(rowView);

        tablePrzecena.ReadCena_Przed(rowView);

        tablePrzecena.ReadCena_Po(rowView);

        if (DataSource8tableFenteren != null) {
          DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));

          DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));

          DataSource8tableFenteren.AddQuery("WyrCenMin", tableFenterenLink8.PrepareWyrCen(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? (decimal) tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));

          DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? (decimal) tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));

          DataSource8tableFenteren.ReinitSource();
        }

        if (DataSource8tableFenteren != null) {
          if (DataSource8tableFenteren.HasRow(0)) {
            var fenterenRowView = DataSource8tableFenteren.ReadRow(0);
            tableFenterenLink8.ReadIdentity(fenterenRowView);
            tableFenterenLink8.ReadFenviVo(fenterenRowView);
            tableFenterenLink8.ReadWyrCen(fenterenRowView);
            tableFenterenLink8.ReadCenaEw(fenterenRowView);
            tableFenterenLink8.ReadRoAs(fenterenRowView);
          } else {
            tableFenterenLink8.ResetIdentity();
            tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink8.CenaEw.Cena = 0;
            tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
          }
        }
      }

      /// 2. For create mode assume all fields are empty and ignore
      ///    any sent key. Initialize default values and/or any values for
      ///    program execution such as the main table autonumbered Index field,
      ///    and update all linked tables and Parent with initial indices.

      else {
        tablePrzecena.ResetIdentity();

        tableFenterenLink8.ResetIdentity();

        tablePrzecena.SyZak.SY_zakladu_Z = 0;

        tablePrzecena.SyMag.SY_magazynu_Z = 0;

        tablePrzecena.FenviVo.SY_asortymentu_Z = "";

        tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;

        tablePrzecena.Wartosc.wartosc = 0;

        tablePrzecena.Cena_Przed.Cena = 0;

        tablePrzecena.Cena_Po.Cena = 0;

        if (DataSource8tableFenteren != null) {
          DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));

          DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));

          DataSource8tableFenteren.AddQuery("WyrCenMin", tableFenterenLink8.PrepareWyrCen(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? (decimal) tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));

          DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? (decimal) tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));

          DataSource8tableFenteren.ReinitSource();
        }

        if (DataSource8tableFenteren != null) {
          if (DataSource8tableFenteren.HasRow(0)) {
            var rowView = DataSource8tableFenteren.ReadRow(0);
            tableFenterenLink8.ReadIdentity(rowView);
            tableFenterenLink8.ReadFenviVo(rowView);
            tableFenterenLink8.ReadWyrCen(rowView);
            tableFenterenLink8.ReadCenaEw(rowView);
            tableFenterenLink8.ReadRoAs(rowView);
          } else {
            tableFenterenLink8.ResetIdentity();
            tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink8.CenaEw.Cena = 0;
            tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
          }
        }
      }

      /// Enable visual controls updates after reading all new data.

      RegisterUpdateHandlers();

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskKAMAY != null) {
          TaskKAMAY.ProcessKeys(sendKeyBack);
        }

        if (TaskKAWYPY != null) {
          TaskKAWYPY.ProcessKeys(sendKeyBack);
        }

        if (TaskUsun_puste_dokumenty != null) {
          TaskUsun_puste_dokumenty.ProcessKeys(sendKeyBack);
        }

        if (TaskWydrukparametry != null) {
          TaskWydrukparametry.ProcessKeys(sendKeyBack);
        }

        if (ProgPrzekazanie_na_kart_mag_PROG != null) {
          ProgPrzekazanie_na_kart_mag_PROG.ProcessKeys(sendKeyBack);
        }

        if (ProgPrzekazanie_na_kart_wyp_PROG != null) {
          ProgPrzekazanie_na_kart_wyp_PROG.ProcessKeys(sendKeyBack);
        }

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }

        if (ProgGrupy_Zdarzen_F5 != null) {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }

        if (ProgGrupy_analityk_WYDRUK != null) {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }

        // When keys cannot be accepted, every pending key is discarded, not kept for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();

          return false;
        }

        // Key input is blocked while one key is handled. The finally block re-enables it on every
        // exit, including early returns and exceptions.
        executionControl.DisableKeys = true;

        var tc = Keyboard.PeekKeyBuffer();

        /// determine if pool is empty
        /// try to read keypressed and determine if its a true keypress
        /// and not a scancode.

        if (string.IsNullOrEmpty(tc)) {
          return false;
        }

        /// If not empty then pick one keypress.

        tc = Keyboard.PoolKeyBuffer();

        // The main program gets the key first. Clearing tc makes every later check in this method
        // skip it.
        if (Main_Program.Main_Program.This.ProcessKeys(tc, this)) {
          tc = null;
        }

        if (Keyboard.IsEventKey(tc, EventDefs.EventClose)) {
          Terminate();

          tc = null;
        }

        // Cancel and refresh rebuild the sources and restart from row 0. If no row remains, the
        // program terminates.
        if (Keyboard.IsEventKey(tc, EventDefs.EventCancel)) {
          InitDatabase();

          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }

          tc = null;
        }

        if (Keyboard.IsEventKey(tc, EventDefs.EventExit)) {
          Terminate();

          tc = null;
        }

        if (Keyboard.IsEventKey(tc, EventDefs.EventViewRefresh)) {
          InitDatabase();

          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }

          tc = null;
        }

        ///     unknown last field record

        if (Keyboard.IsEventKey(tc, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(tc, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }

          tc = null;
        }

        ///     unknown next field record, stop or continue:

        if (Keyboard.IsEventKey(tc, EventDefs.EventNextField)) {
          // The key is treated as handled only when the active control does not take it and focus
          // actually moved. In ProcessCmdKey (sendKeyBack false) this returns true so Windows
          // drops the key.
          if (!Keyboard.AcceptsKey(tc, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)) {
            if (!sendKeyBack) {
              return true;
            }
          }

          tc = null;
        }

        tc = GlobalEventHandler.HandleGlobalEvents(tc);

        ///     dispatch the keys to application:

        if ((sendKeyBack) && (tc != null)) {
          Keyboard.SendKeys(tc);
        }
      }

      finally {
        /// Allow new key events to take place.

        executionControl.DisableKeys = false;
      }

      // Each call consumes at most one buffered key and then calls itself, so the buffer drains
      // one key per level. The recursion stops when the buffer is empty or keys cannot be
      // accepted. This path always returns false; only the next-field branch can return true.
      ProcessKeys(sendKeyBack);

      return false;
    }

    #endregion expose data modified Row control methods

    #region call Tasks

    private void InitializeForm() {
      // The execution control stays on the form stack for the whole row loop and is removed after
      // Terminate.
      FormStack.Stack.Add(executionControl);

      InitDatabaseNames();

      InitDatabase();

      // Rows are loaded by index from 0 until RowLoadData fails. With no matching rows the body
      // never runs and Terminate follows at once.
      for (var row = 0; RowLoadData(row); row++) {
        RowInitialize();

        RowContent();

        RowFinalize();

        if (executionControl.IsCreateMode) {
          // In every mode the linked card is updated, so the price set in RowInitialize reaches
          // the item card.
          tablePrzecena.Insert();

          tableFenterenLink8.Update();
        }

        if (executionControl.IsUpdateMode) {
          tablePrzecena.Update();

          tableFenterenLink8.Update();

          tablePrzecena.Delete();
        }

        if (executionControl.IsDeleteMode) {
          tablePrzecena.Delete();

          tableFenterenLink8.Update();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);

      executionControl.IsActive = false;

      // The form is closed only if it is still shown, because Terminate may already have closed
      // it.
      if (Visible) Close();
    }

    #endregion call Tasks

    #region expose GUI methods

    #region core Form methods

    private void przecena_Shown(object sender, EventArgs e) {
    }

    #endregion core Form methods

    #region data modified Row control methods

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Tabbing onto recordFinalizeControl (TabIndex 19) moves the cursor back to
      // recordInitControl and loads the next row. Past the last row the program terminates.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;

        executionControl.CurrentControl = recordInitControl;

        SelectNextControl(this, true, true, true, true);

        if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }

      return true;
    }

    private void przecena_KeyDown(object sender, Forms1.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);

      ProcessKeys(false);
    }

    #endregion data modified Row control methods

    #region handle Tasks

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// Update all visual controls (even with invisible parents) to show their modified
    /// sent values and update themselves. Each control should have it's own suitable
    /// formatting and can read external sent values. In various create situation
    /// control might have their own initial or suggested values.

    private void BindControls() {
      // Nothing is bound before Run creates the execution control, or while a row is being loaded.
      if ((executionControl == null) || (!executionControl.BindControls)) {
        return;
      }

      // Cleared on every bind so the wait form has no close box while rows are processed.
      ControlBox = false;

      // The mask and the text below both depend on MetodyWyc == 1 and must change together. For
      // example, a WFenviVo of "XXXX" gives the mask "XXXX/##".
      EditEmpty_Name.Mask = (Strings.STrim(parent.tableParEmatLink4.WFenviVo) + ((parent.tableParEmatLink4.MetodyWyc == 1) ? "/##" : ""));

      string FenviVo = Strings.STrim(tablePrzecena.FenviVo.SY_asortymentu_Z) + ((parent.tableParEmatLink4.MetodyWyc == 1) ? Language.Str(tablePrzecena.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");

      EditEmpty_Name.SetTextIfDifferent(FenviVo);

      ///		main form and all controls:

      Runtime.UpdateActiveControl(this);
    }

    #region generated event handler methods

    #region EditEmpty_Name

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;

      // The status line is cleared only when focus really moved to another control.
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = this.EditEmpty_Name;

      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    #endregion EditEmpty_Name

    #region recordInitControl

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs once per entry into this control. Repeated validation without leaving it
      // does nothing.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    #endregion - recordInitControl

    #region recordFinalizeControl

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    #endregion recordFinalizeControl

    #endregion generated event handler methods

    #endregion handle Tasks

    #endregion expose GUI methods

    #region key handler methods

    /// NOTE. This is the preferred method to handle and process application
    /// function keys. To keep a similar experience across the set
    /// of Value Administration programs, use the provided generic class library.
    /// This is where Windows forwards KeyEvents dispatched, but could be dispatched later,
    /// if it's not caught by some preview, a control or the Form itself, either.
    /// NOTE: returning true means the event was caught, and no longer needs handling.

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys marked to be ignored bypass the key buffer and go straight to the base handling.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      /// We got a keypress, so we processes it:

      Keyboard.KeyPress(keyData);

      // Returning true tells Windows the key was handled and needs no further processing.
      if (ProcessKeys(false)) {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion key handler methods

    #region dispose and clean

    /// Clean up any resources being used.
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #endregion dispose and clean

    #region layout

    /// NOTE: The following procedure is required by the Windows Form designer
    /// It can be modified using the Windows Form designer.
    /// Do not modify it using the code editor.

    private void InitializeComponent() {
      /// Create components.

      EditEmpty_Name = new KMPRuntime.UI.TextEditor();

      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();

      recordInitControl = new KMPRuntime.UI.CursorParkControl();

      this.SuspendLayout();

      //

      /// TextEditor

      ///

      EditEmpty_Name.BackColor = SystemColors.ButtonFace;

      EditEmpty_Name.Border3DStyle = Forms1.Border3DStyle.SunkenOuter;

      EditEmpty_Name.Enabled = false;

      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
      
      EditEmpty_Name.ForeColor = SystemColors.WindowText;

      EditEmpty_Name.Location = new Point(28, 6);

      EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";

      EditEmpty_Name.Name = "EditEmpty_Name";

      EditEmpty_Name.ReadOnly = true;

      EditEmpty_Name.Size = new Size(225, 21);

      EditEmpty_Name.TabStop = false;

      EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);

      EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);

      //

      /// : CursorParkControl

      ///

      recordFinalizeControl.Location = new Point(-500, -500);

      recordFinalizeControl.Name = "recordFinalizeControl";

      recordFinalizeControl.Size = new Size(10, 20);

      recordFinalizeControl.TabIndex = 19;

      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

      //

      /// : CursorParkControl

      ///

      recordInitControl.Location = new Point(-500, -500);

      recordInitControl.Name = "recordInitControl";

      recordInitControl.Size = new Size(10, 20);

      recordInitControl.TabIndex = 0;

      //

      /// Form : przecena

      this.AutoScroll = true;

      BackColor = SystemColors.ButtonFace;

      ClientSize = new Size(270, 54);

      Controls.Add(EditEmpty_Name);

      Controls.Add(recordFinalizeControl);

      Controls.Add(recordInitControl);
      
      ForeColor = SystemColors.WindowText;

      FormBorderStyle = Forms1.FormBorderStyle.Sizable;

      KeyPreview = true;

      Location = new Point(172, 431);

      MaximizeBox = false;

      MinimizeBox = false;

      MinimumSize = new Size(1, 1);

      Name = "przecena";

      ShowInTaskbar = false;

      StartPosition = FormStartPosition.Manual;

      Text = "Proszę czekać";

      Click += new EventHandler(przecena_Click);

      Shown += new EventHandler(przecena_Shown);

      this.ResumeLayout(false);

      this.PerformLayout();
    }

    #endregion layout

    #endregion visual create
  }
}
