/*
 * Exports the rows of the Dokoper table to a text output. Run sets up an ExecutionControl,
 * subscribes to field updates, opens a TextOutputEngine on the parent's trimmed P_Sciezka path and
 * shows the form as a dialog. InitializeForm, which Run assigns as the control's form-init method,
 * opens the table and loads rows 0, 1, 2… until RowLoadData fails; for each row it runs the
 * initialize, content and finalize steps, and RowFinalize appends that row's formatted values to
 * the output. Keystrokes collect in a shared keyboard buffer that ProcessKeys drains, passing each
 * key first to any attached child programs. Terminate ignores repeat calls; it flushes the pending
 * row, stops the children, unsubscribes and generates the output.
 */
using System;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.iExport_180_250
{
  public class Export_Dokoper : Form
  {
    /// <summary>
    /// Shared run state for this form: whether it is active, terminating, closed or binding,
    /// whether keys are disabled, the current mode and row, and the current and previous controls.
    /// Run creates it, so members that read it must not run before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields from the constructor, so it exists before Run is
    /// called.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Collects one appended record per row and writes them out when Generate is called in
    /// Terminate or InitializeForm. It is null before Run and after termination, and every use
    /// checks for that.
    /// </summary>
    public TextOutputEngine IOExport_Dokoper;
    [ParentProgram(false, true)]
    public iExport_180_250 parent;

    /// <summary>
    /// Row source opened by InitDatabase. DataInitialize treats null as having no rows, so clearing
    /// it in Terminate makes the next RowLoadData call return false and ends the row loop.
    /// </summary>
    public DataEngine DataSourcetableDokoper;
    /// <summary>
    /// Holds the values of the current row. DataInitialize fills it and ExportValues reads it; the
    /// update events of its fields drive BindControls.
    /// </summary>
    public TableDokoper tableDokoper = new TableDokoper();

    /// <summary>
    /// Created in Run and cleared on termination. Append takes only its type, not this instance.
    /// </summary>
    Report_Export_Dokoper_Export_Dokoper textDataExport_Dokoper_Export_Dokoper;

    /// <summary>
    /// Child programs. Each one is used only when it is non-null; ProcessKeys, CloseForm and
    /// Terminate pass their calls on to it before handling this form.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    private System.ComponentModel.IContainer components;
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Fixed caption beside EditEmpty_Name; no code changes it after layout.
    /// </summary>
    public WideLabel LabelMelmero;
    /// <summary>
    /// Off-screen controls at (-500, -500). RowInitialize hides the init control, CanAcceptKeys
    /// receives it, and PerformGUI compares tab indexes with the finalize control (46).
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null. Run reads parent.P_Sciezka, so parent must be set before Run is called.
    /// </summary>
    public Export_Dokoper()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Export_Dokoper(iExport_180_250 parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every exported field, so a change to any
    /// value refreshes the display. Each call adds one more subscription, so calls must pair with
    /// UnregisterUpdateHandlers; DataInitialize removes them before loading a row and adds them
    /// back on every return path.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableDokoper.eventUpdate_DzSyst += BindControls;
      tableDokoper.eventUpdate_DzWyst += BindControls;
      tableDokoper.eventUpdate_DzReal += BindControls;
      tableDokoper.Potw.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.DowodFk.eventUpdate_Dowod += BindControls;
      tableDokoper.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tableDokoper.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tableDokoper.Konto3.eventUpdate_Konto_anal_ += BindControls;
      tableDokoper.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
      tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
      tableDokoper.MPK1.eventUpdate_Konto_synt_ += BindControls;
      tableDokoper.MPK2.eventUpdate_Konto_subs_ += BindControls;
      tableDokoper.MPK3.eventUpdate_Konto_anal_ += BindControls;
      tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
      tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
      tableDokoper.SyStan.eventUpdate_Konto_anal_ += BindControls;
      tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
      tableDokoper.Tresc.eventUpdate_Tresc += BindControls;
      tableDokoper.eventUpdate_RD_Analityki += BindControls;
      tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
      tableDokoper.DowodKth.eventUpdate_Tresc += BindControls;
      tableDokoper.Koment.eventUpdate_Komentarz += BindControls;
      tableDokoper.SyBranz.eventUpdate_Operator += BindControls;
      tableDokoper.Rok.eventUpdate_Rok += BindControls;
      tableDokoper.eventUpdate_Mies += BindControls;
      tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.Nrzam.eventUpdate_Nr_dokumentu_1 += BindControls;
      tableDokoper.SyMOd.eventUpdate_Konto_anal_ += BindControls;
      tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoper.eventUpdate_Zap_Data += BindControls;
      tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.IloPrzekIDokDod.eventUpdate_Cena += BindControls;
      tableDokoper.GdyTPPto1.eventUpdate_Cena += BindControls;
      tableDokoper.Temperatura.eventUpdate_Cena += BindControls;
      tableDokoper.eventUpdate_Opis1 += BindControls;
      tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ += BindControls;
    }

    /// <summary>
    /// Reverses RegisterUpdateHandlers for the same events. Removing a handler that is not
    /// subscribed has no effect, so an extra call does no harm.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableDokoper.eventUpdate_DzSyst -= BindControls;
      tableDokoper.eventUpdate_DzWyst -= BindControls;
      tableDokoper.eventUpdate_DzReal -= BindControls;
      tableDokoper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.DowodFk.eventUpdate_Dowod -= BindControls;
      tableDokoper.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tableDokoper.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tableDokoper.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoper.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
      tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tableDokoper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
      tableDokoper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
      tableDokoper.MPK3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
      tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tableDokoper.SyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
      tableDokoper.Tresc.eventUpdate_Tresc -= BindControls;
      tableDokoper.eventUpdate_RD_Analityki -= BindControls;
      tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoper.DowodKth.eventUpdate_Tresc -= BindControls;
      tableDokoper.Koment.eventUpdate_Komentarz -= BindControls;
      tableDokoper.SyBranz.eventUpdate_Operator -= BindControls;
      tableDokoper.Rok.eventUpdate_Rok -= BindControls;
      tableDokoper.eventUpdate_Mies -= BindControls;
      tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.Nrzam.eventUpdate_Nr_dokumentu_1 -= BindControls;
      tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoper.eventUpdate_Zap_Data -= BindControls;
      tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.IloPrzekIDokDod.eventUpdate_Cena -= BindControls;
      tableDokoper.GdyTPPto1.eventUpdate_Cena -= BindControls;
      tableDokoper.Temperatura.eventUpdate_Cena -= BindControls;
      tableDokoper.eventUpdate_Opis1 -= BindControls;
      tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ -= BindControls;
    }

    void RegisterFields()
    {
      // The registry is bound to this form; every Register call below adds one table column to it.
      reflect = new FieldStack(this, false);

      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterDzSyst(reflect);
      tableDokoper.RegisterDzWyst(reflect);
      tableDokoper.RegisterDzReal(reflect);
      tableDokoper.RegisterPotw(reflect);
      tableDokoper.RegisterPrzeTran(reflect);
      tableDokoper.RegisterAkcept(reflect);
      tableDokoper.RegisterDowodFk(reflect);
      tableDokoper.RegisterKonto1(reflect);
      tableDokoper.RegisterKonto2(reflect);
      tableDokoper.RegisterKonto3(reflect);
      tableDokoper.RegisterSymb_GRZ(reflect);
      tableDokoper.RegisterSYMB_Zdarzenia(reflect);
      tableDokoper.RegisterMPK1(reflect);
      tableDokoper.RegisterMPK2(reflect);
      tableDokoper.RegisterMPK3(reflect);
      tableDokoper.RegisterGRZ_MPK(reflect);
      tableDokoper.RegisterZdarz_MPK(reflect);
      tableDokoper.RegisterSyStan(reflect);
      tableDokoper.RegisterSyZlec(reflect);
      tableDokoper.RegisterTresc(reflect);
      tableDokoper.RegisterRD_Analityki(reflect);
      tableDokoper.RegisterPartner(reflect);
      tableDokoper.RegisterDowodKth(reflect);
      tableDokoper.RegisterKoment(reflect);
      tableDokoper.RegisterSyBranz(reflect);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
      tableDokoper.RegisterWedycji(reflect);
      tableDokoper.RegisterNrzam(reflect);
      tableDokoper.RegisterSyMOd(reflect);
      tableDokoper.RegisterPartSyDok(reflect);
      tableDokoper.RegisterZap_Data(reflect);
      tableDokoper.RegisterBylaFaktura(reflect);
      tableDokoper.RegisterIloPrzekIDokDod(reflect);
      tableDokoper.RegisterGdyTPPto1(reflect);
      tableDokoper.RegisterTemperatura(reflect);
      tableDokoper.RegisterOpis1(reflect);
      tableDokoper.RegisterSystemFakt(reflect);
      tableDokoper.RegisterAuto_Zwrot(reflect);
      tableDokoper.RegisterSyBranz_1(reflect);
    }

    /// <summary>
    /// Clears the table's change markers after a row load, so values just read do not count as
    /// edits.
    /// </summary>
    void ResetDirty()
    {
      tableDokoper.ResetDirty();
    }

    /// <summary>
    /// Factory that builds the form for a parent program; the caller still has to call Run.
    /// </summary>
    public static Export_Dokoper Provide(iExport_180_250 parentControl)
    {
      return new Export_Dokoper(parentControl);
    }

    /// <summary>
    /// Clears IsActive only if it is still set, so calling it a second time does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Arms RowFinalize by clearing FinalizeRecord, so that the row's record is appended exactly
    /// once. It also hides the init control and drains pending keys, resending any that are left
    /// over.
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

    /// <summary>
    /// FinalizeRecord works as a once-per-row latch. Run starts it as true, so a Terminate before
    /// the first row appends nothing. After the loop's own RowFinalize it is true again, so the
    /// RowFinalize call inside Terminate adds no duplicate record.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // The array from ExportValues is passed in two argument positions, with an empty object
      // array after them; each ExportValues call builds a fresh array from the current row.
      IOExport_Dokoper.Append(typeof(Report_Export_Dokoper_Export_Dokoper), ExportValues(), ExportValues(), new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Formats each field of the current row with Language.Str and a picture string. Yes/no fields
    /// also pass their allowed range. The entries are positional, one per exported column, so
    /// adding a column means adding it in the same place here, in DataInitialize, in RegisterFields
    /// and in both handler lists.
    /// </summary>
    object[] ExportValues()
    {
      return new object[]
      {
        Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0")
      , Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0")
      , Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU")
      , Language.Str(tableDokoper.NrDok.NR_dokumentu, "######")
      , Language.Str((object)tableDokoper.DzSyst, "DD/MM/YYYYZ")
      , Language.Str((object)tableDokoper.DzWyst, "DD/MM/YYYYZ")
      , Language.Str((object)tableDokoper.DzReal, "DD/MM/YYYYZ")
      , Language.Str(tableDokoper.Potw.Tak_Nie_P, "X", tableDokoper.Potw.range_Tak_Nie_P)
      , Language.Str(tableDokoper.PrzeTran.Tak_Nie_P, "X", tableDokoper.PrzeTran.range_Tak_Nie_P)
      , Language.Str(tableDokoper.Akcept.Tak_Nie_P, "X", tableDokoper.Akcept.range_Tak_Nie_P)
      , Language.Str(tableDokoper.DowodFk.Dowod, "UUUUUUUUUU")
      , Language.Str(tableDokoper.Konto1.Konto_synt_, "###P0Z0")
      , Language.Str(tableDokoper.Konto2.Konto_subs_, "####P0Z0")
      , Language.Str(tableDokoper.Konto3.Konto_anal_, "#######P0Z0")
      , Language.Str(tableDokoper.Symb_GRZ.Symb_GRZ, "UUU")
      , Language.Str(tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")
      , Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0")
      , Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0")
      , Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0")
      , Language.Str(tableDokoper.GRZ_MPK.Symb_GRZ, "UUU")
      , Language.Str(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")
      , Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0")
      , Language.Str(tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU")
      , Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      , Language.Str(tableDokoper.RD_Analityki, "U")
      , Language.Str(tableDokoper.Partner.Konto_anal_, "#######P0Z0")
      , Language.Str(tableDokoper.DowodKth.Tresc, "XXXXXXXXXXXXXXX")
      , Language.Str(tableDokoper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      , Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU")
      , Language.Str(tableDokoper.Rok.Rok, "####")
      , Language.Str(tableDokoper.Mies, "##")
      , Language.Str(tableDokoper.Wedycji.Tak_Nie_P, "X", tableDokoper.Wedycji.range_Tak_Nie_P)
      , Language.Str(tableDokoper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX")
      , Language.Str(tableDokoper.SyMOd.Konto_anal_, "#######P0Z0")
      , Language.Str(tableDokoper.PartSyDok.SY_dokumentu_Z, "UUU")
      , Language.Str((object)tableDokoper.Zap_Data, "DD/MM/YYYYZ")
      , Language.Str(tableDokoper.BylaFaktura.Tak_Nie_P, "X", tableDokoper.BylaFaktura.range_Tak_Nie_P)
      , Language.Str(tableDokoper.IloPrzekIDokDod.Cena, "#########.##C")
      , Language.Str(tableDokoper.GdyTPPto1.Cena, "#########.##C")
      , Language.Str(tableDokoper.Temperatura.Cena, "#########.##C")
      , Language.Str(tableDokoper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      , Language.Str(tableDokoper.SystemFakt.Tak_Nie_P, "X", tableDokoper.SystemFakt.range_Tak_Nie_P)
      , Language.Str(tableDokoper.Auto_Zwrot.Tak_Nie_P, "X", tableDokoper.Auto_Zwrot.range_Tak_Nie_P)
      , Language.Str(tableDokoper.SyBranz_1.Konto_anal_, "#######P0Z0")
      };
    }

    /// <summary>
    /// Rebuilds the row source from scratch. The mode is restored first, the column list is set
    /// (names containing dots are bracketed), there is no row filter, and rows are ordered by the
    /// custom sort if one is set or else by key 1. InitSource runs only if GetSource returned a
    /// source.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
      tableDokoper.CreateTable();
      tableDokoper.SetWhereFilter("");
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      if(DataSourcetableDokoper != null)
      {
        DataSourcetableDokoper.InitSource();
      }
    }

    /// <summary>
    /// The values 'Q' and true passed to the ExecutionControl constructor are kept as they are.
    /// FinalizeRecord starts as true, so no record is appended before the first row is initialized.
    /// Handlers are subscribed before the dialog opens because the first row load goes through
    /// DataInitialize, which removes them.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // The output path comes from the parent with its spaces trimmed; this line fails if parent
      // is null.
      IOExport_Dokoper = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
      textDataExport_Dokoper_Export_Dokoper = new Report_Export_Dokoper_Export_Dokoper(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Stops a nested or repeated call through IsTerminating. For example, CloseForm may call
    /// Close, which raises OnClosed, which calls Terminate again. The steps run in order: flush the
    /// pending row, end the task, stop the children, unsubscribe, close, drop the row source, then
    /// generate the output once and clear the engine.
    /// </summary>
    public virtual void Terminate()
    {
      if(executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableDokoper = null;
      tableDokoper.ResetIdentity();
      if(IOExport_Dokoper != null)
      {
        IOExport_Dokoper.Generate();
      }
      IOExport_Dokoper = null;
      textDataExport_Dokoper_Export_Dokoper = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
    /// form is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child programs first. This form calls Close only when it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if(Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// A click on the form background sends focus back to the current control while the task runs.
    /// </summary>
    void Export_Dokoper_Click(object sender, EventArgs e)
    {
      if(executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Binding and keys are turned off while DataInitialize loads the row. On success the controls
    /// are bound, the dirty markers are cleared and keys are turned back on, then the controls are
    /// bound once more. On failure only the markers are cleared and keys turned back on.
    /// CurrentDataRow is set in both cases.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool success = false;
      executionControl.BindControls = true;
      if(result && !success)
      {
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

    /// <summary>
    /// In create mode no row is read: the identity is reset and every field gets its default (0,
    /// 0m, false, an empty string or Dates.InitialDate), and the method returns true. Otherwise it
    /// returns false when there is no source or no row at RowNumber; for example, a three-row
    /// source fails at index 3 and so ends the row loop. When a row exists, the identity and every
    /// column are read from it.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if(!executionControl.IsCreateMode)
      {
        tableDokoper.ResetIdentity();
        if(DataSourcetableDokoper == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableDokoper.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView drow = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(drow);
        tableDokoper.ReadSyZak(drow);
        tableDokoper.ReadSyMag(drow);
        tableDokoper.ReadSyDok(drow);
        tableDokoper.ReadNrDok(drow);
        tableDokoper.ReadDzSyst(drow);
        tableDokoper.ReadDzWyst(drow);
        tableDokoper.ReadDzReal(drow);
        tableDokoper.ReadPotw(drow);
        tableDokoper.ReadPrzeTran(drow);
        tableDokoper.ReadAkcept(drow);
        tableDokoper.ReadDowodFk(drow);
        tableDokoper.ReadKonto1(drow);
        tableDokoper.ReadKonto2(drow);
        tableDokoper.ReadKonto3(drow);
        tableDokoper.ReadSymb_GRZ(drow);
        tableDokoper.ReadSYMB_Zdarzenia(drow);
        tableDokoper.ReadMPK1(drow);
        tableDokoper.ReadMPK2(drow);
        tableDokoper.ReadMPK3(drow);
        tableDokoper.ReadGRZ_MPK(drow);
        tableDokoper.ReadZdarz_MPK(drow);
        tableDokoper.ReadSyStan(drow);
        tableDokoper.ReadSyZlec(drow);
        tableDokoper.ReadTresc(drow);
        tableDokoper.ReadRD_Analityki(drow);
        tableDokoper.ReadPartner(drow);
        tableDokoper.ReadDowodKth(drow);
        tableDokoper.ReadKoment(drow);
        tableDokoper.ReadSyBranz(drow);
        tableDokoper.ReadRok(drow);
        tableDokoper.ReadMies(drow);
        tableDokoper.ReadWedycji(drow);
        tableDokoper.ReadNrzam(drow);
        tableDokoper.ReadSyMOd(drow);
        tableDokoper.ReadPartSyDok(drow);
        tableDokoper.ReadZap_Data(drow);
        tableDokoper.ReadBylaFaktura(drow);
        tableDokoper.ReadIloPrzekIDokDod(drow);
        tableDokoper.ReadGdyTPPto1(drow);
        tableDokoper.ReadTemperatura(drow);
        tableDokoper.ReadOpis1(drow);
        tableDokoper.ReadSystemFakt(drow);
        tableDokoper.ReadAuto_Zwrot(drow);
        tableDokoper.ReadSyBranz_1(drow);
      }
      else
      {
        tableDokoper.ResetIdentity();
        tableDokoper.SyZak.SY_zakladu_Z = 0;
        tableDokoper.SyMag.SY_magazynu_Z = 0;
        tableDokoper.SyDok.SY_dokumentu_Z = "";
        tableDokoper.NrDok.NR_dokumentu = 0;
        tableDokoper.DzSyst = Dates.InitialDate;
        tableDokoper.DzWyst = Dates.InitialDate;
        tableDokoper.DzReal = Dates.InitialDate;
        tableDokoper.Potw.Tak_Nie_P = false;
        tableDokoper.PrzeTran.Tak_Nie_P = false;
        tableDokoper.Akcept.Tak_Nie_P = false;
        tableDokoper.DowodFk.Dowod = "";
        tableDokoper.Konto1.Konto_synt_ = 0;
        tableDokoper.Konto2.Konto_subs_ = 0;
        tableDokoper.Konto3.Konto_anal_ = 0;
        tableDokoper.Symb_GRZ.Symb_GRZ = "";
        tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
        tableDokoper.MPK1.Konto_synt_ = 0;
        tableDokoper.MPK2.Konto_subs_ = 0;
        tableDokoper.MPK3.Konto_anal_ = 0;
        tableDokoper.GRZ_MPK.Symb_GRZ = "";
        tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
        tableDokoper.SyStan.Konto_anal_ = 0;
        tableDokoper.SyZlec.Zlecenie_Z = "";
        tableDokoper.Tresc.Tresc = "";
        tableDokoper.RD_Analityki = "";
        tableDokoper.Partner.Konto_anal_ = 0;
        tableDokoper.DowodKth.Tresc = "";
        tableDokoper.Koment.Komentarz = "";
        tableDokoper.SyBranz.Operator = "";
        tableDokoper.Rok.Rok = 0;
        tableDokoper.Mies = 0;
        tableDokoper.Wedycji.Tak_Nie_P = false;
        tableDokoper.Nrzam.Nr_dokumentu_1 = "";
        tableDokoper.SyMOd.Konto_anal_ = 0;
        tableDokoper.PartSyDok.SY_dokumentu_Z = "";
        tableDokoper.Zap_Data = Dates.InitialDate;
        tableDokoper.BylaFaktura.Tak_Nie_P = false;
        tableDokoper.IloPrzekIDokDod.Cena = 0m;
        tableDokoper.GdyTPPto1.Cena = 0m;
        tableDokoper.Temperatura.Cena = 0m;
        tableDokoper.Opis1 = "";
        tableDokoper.SystemFakt.Tak_Nie_P = false;
        tableDokoper.Auto_Zwrot.Tak_Nie_P = false;
        tableDokoper.SyBranz_1.Konto_anal_ = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the buffer and handles it, then calls itself again to handle the next
    /// one. Most return paths inside the try (the key gate, an empty buffer) end the drain. A Next
    /// Field key that moves focus with sendKeyBack false returns true, which tells ProcessCmdKey
    /// the key was consumed. DisableKeys is cleared in every case by the finally block.
    /// </summary>
    public virtual bool ProcessKeys(
      bool sendKeyBack)
    {
      try
      {
        if(ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if(ProgGrupy_analityk_WYDRUK != null)
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        // The child programs get the key first. If this form cannot take keys now, the whole
        // buffer is dropped rather than left for later.
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the drain without removing anything;
        // PoolKeyBuffer then takes the key off.
        string eventKeyName = Keyboard.PeekKeyBuffer();
        if(string.IsNullOrEmpty(eventKeyName))
        {
          return false;
        }
        eventKeyName = Keyboard.PoolKeyBuffer();
        // Each handled case sets the key name to null, so the later checks and the final resend
        // step skip it.
        if(Main_Program.Main_Program.This.ProcessKeys(eventKeyName, this))
        {
          eventKeyName = null;
        }
        if(Keyboard.IsEventKey(eventKeyName, EventDefs.EventClose))
        {
          Terminate();
          eventKeyName = null;
        }
        // Cancel and View Refresh both reload the table from row 0. If there is no row 0, the form
        // terminates.
        if(Keyboard.IsEventKey(eventKeyName, EventDefs.EventCancel))
        {
          InitDatabase();
          if(RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          eventKeyName = null;
        }
        if(Keyboard.IsEventKey(eventKeyName, EventDefs.EventExit))
        {
          Terminate();
          eventKeyName = null;
        }
        if(Keyboard.IsEventKey(eventKeyName, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if(RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          eventKeyName = null;
        }
        if(Keyboard.IsEventKey(eventKeyName, EventDefs.EventPreviousField))
        {
          if(!Keyboard.AcceptsKey(eventKeyName, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          eventKeyName = null;
        }
        // The key moves focus only if the active control does not take the key itself and
        // SelectNextControl finds a next control.
        if(Keyboard.IsEventKey(eventKeyName, EventDefs.EventNextField))
        {
          if(!Keyboard.AcceptsKey(eventKeyName, this.ActiveControl)
          && this.SelectNextControl(this.ActiveControl, true, true, true, true)
          && !sendKeyBack)
          {
            return true;
          }
          eventKeyName = null;
        }
        // A key that no case above handles goes to the global handlers. With sendKeyBack true,
        // whatever they leave is sent back out as a keystroke.
        eventKeyName = GlobalEventHandler.HandleGlobalEvents(eventKeyName);
        if(sendKeyBack && eventKeyName != null)
        {
          Keyboard.SendKeys(eventKeyName);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The main row loop. RowLoadData(index) both loads row index and decides whether the loop goes
    /// on. After the three row steps, the row is inserted, updated or deleted according to the
    /// current mode, and ApplicationEvents lets other events run between rows. A Close or Exit key
    /// handled there calls Terminate, which clears the row source, so the next load fails and the
    /// loop ends.
    /// </summary>
    void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int index=0;RowLoadData(index);index++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if(executionControl.IsCreateMode)
        {
          tableDokoper.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDokoper.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDokoper.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Terminate generates the output and clears the engine when it runs in full, so this block
      // acts only if the engine is still set at this point.
      if(IOExport_Dokoper != null)
      {
        IOExport_Dokoper.Generate();
      }
      IOExport_Dokoper = null;
      textDataExport_Dokoper_Export_Dokoper = null;
      executionControl.IsActive = false;
      if(Visible)
      {
        Close();
      }
    }

    void Export_Dokoper_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When focus reaches the finalize control (tab index 46), the nested call with index 0 does
    /// not match 46 and just returns true. Focus then moves to the form's first control in tab
    /// order. Every call returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Puts the key in the shared buffer, then drains it without resending any keys that are left
    /// over.
    /// </summary>
    void Export_Dokoper_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(
      object sender,
      EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing until Run has created the execution control, or while a row load has binding
    /// turned off. The read-only number box shows the value of Runtime.IterCount for this form;
    /// SetValueIfDifferent writes it only when it differs.
    /// </summary>
    void BindControls()
    {
      if(executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      decimal EmptyNameName = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(EmptyNameName);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control. The status message is cleared only when focus has moved to a
    /// different control.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records the number box as the previous control and runs the form's flow from it to the newly
    /// active control.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the init control was not already the previous control. This stops a
    /// repeat validation of the same control from running the flow twice; null is passed as the
    /// control the flow comes from.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != (Control)sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each command key goes into the buffer and is drained. Returning true stops Windows Forms
    /// from processing the key further; keys marked by IgnoreNextKey skip the buffer entirely.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if(Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Frees the designer components container, if it exists, along with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The number box is read-only, disabled and skipped by Tab. Both cursor-park
    /// controls sit outside the visible client area, and the finalize control's tab index of 46 is
    /// the value PerformGUI checks. KeyPreview lets the form see key events before its child
    /// controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelMelmero = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelMelmero
      // 
      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
      this.LabelMelmero.TabIndex = 0;
      this.LabelMelmero.TabStop = false;
      this.LabelMelmero.Text = "Melmero:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 46;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_Dokoper
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelMelmero);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Dokoper";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - Dokoper";
      this.Click += new EventHandler(this.Export_Dokoper_Click);
      this.Shown += new EventHandler(this.Export_Dokoper_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
