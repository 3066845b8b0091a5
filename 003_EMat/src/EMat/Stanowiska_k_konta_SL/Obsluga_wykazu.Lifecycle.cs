/*
 * Builds and runs a modal list form over a cost-station table. InitDatabase sets up one main data
 * source, filtered by a range taken from the parent program's returned values, plus several lookup
 * sources that match on exact keys. Run creates the ExecutionControl that drives the dialog, hooks
 * in the form-init and terminate callbacks, registers update handlers and shows the form.
 * Terminate and CloseForm pass the shutdown on to every child task and program that exists.
 * RowLoadData moves the form to a given row, and refuses when a row is loaded and the parent
 * reports a modification.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Stanowiska_k_konta_SL
{
public partial class Obsluga_wykazu : Form
{
  /// <summary>
  /// OnClosed sets this static instance reference back to null.
  /// </summary>
  private static Obsluga_wykazu @singleton = null;
  public ExecutionControl @executionControl;
  [ParentProgram(false, true)]
  public Stanowiska_k_konta_SL @parent;

  public DataEngine @DataSourcetableStanKoszMPK;


  public Edycja @TaskEdycja;
  public Kasuj @TaskKasuj;
  public Szukaj @TaskSzukaj;
  public IiTN_decyzja @ProgiTN_decyzja;
  public IStanowiska_kosztowWYDRPROG @ProgStanowiska_kosztowWYDRPROG;
  public IGrupy_Zdarzen_F5 @ProgGrupy_Zdarzen_F5;
  public IDOBRY_WYDRUK_WZORCOWY_Slownika @ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public IGrupy_analityk_WYDRUK @ProgGrupy_analityk_WYDRUK;
  private Obsluga_wykazuTable_28 @TableObsluga_wykazu;
  private DataEngine @DataSource11tableStanKosz;
  private DataEngine @DataSource19tableSZakl;
  private DataEngine @DataSource25viewMagicTPK;
  private DataEngine @DataSource30viewMagicTPK;
  private DataEngine @DataSource36viewMagicTPK;
  private DataEngine @DataSource43tableSMPK2;
  private DataEngine @DataSource50tableGR_zdarzen;
  private DataEngine @DataSource55tableSL_zdarzen;
  private DataEngine @DataSource61tableParEmat;
  public TableStanKoszMPK @tableStanKoszMPK;
  public TableStanKosz @tableStanKoszLink11;
  public TableSZakl @tableSZaklLink19;
  public ViewMagicTPK @viewMagicTPKLink25;
  public ViewMagicTPK @viewMagicTPKLink30;
  public ViewMagicTPK @viewMagicTPKLink36;
  public TableSMPK2 @tableSMPK2Link43;
  public TableGR_zdarzen @tableGR_zdarzenLink50;
  public TableSL_zdarzen @tableSL_zdarzenLink55;
  public TableParEmat @tableParEmatLink61;

  private void InitDatabase()
  {
    @tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
    @tableStanKoszMPK.CreateTable();
    // Each bound has an option flag. When SyZakMaxOption or SyStanMaxOption equals 1, that
    // upper-bound clause is skipped and the range stays open above. For example, with SyZakMin = 5
    // and the option at 1, every row with SyZak >= 5 passes.
    @tableStanKoszMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax)))");
    // A custom sort on the execution control takes priority. Without one, rows are ordered by the
    // table's key number 1.
    @tableStanKoszMPK.SetOrder(@executionControl.IsCustomSort ? @executionControl.CustomSort : @tableStanKoszMPK.GetKey(1, true));
    @DataSourcetableStanKoszMPK = @tableStanKoszMPK.GetSource();
    // The query and option values are added, and InitSource is called, only when GetSource
    // returned a source.
    if((@DataSourcetableStanKoszMPK != null))
    {
      // The parent's returned field is cast to decimal before PrepareSyZak sees it. The same holds
      // for SyStan below.
      @DataSourcetableStanKoszMPK.AddQuery("SyZakMin", @tableStanKoszMPK.PrepareSyZak((decimal)@parent.RET_SyZak.@SY_zakladu_Z));
      // The value given to the SyZakMax option is built by CondValue from a test of whether the
      // parent's value is nonzero.
      @DataSourcetableStanKoszMPK.AddOption("SyZakMax", @tableStanKoszMPK.PrepareSyZak(Language.CondValue((@parent.RET_SyZak.@SY_zakladu_Z != 0), (Object)@parent.RET_SyZak.@SY_zakladu_Z)));
      @DataSourcetableStanKoszMPK.AddQuery("SyStanMin", @tableStanKoszMPK.PrepareSyStan((decimal)@parent.RET_SyStan.@Konto_anal_));
      @DataSourcetableStanKoszMPK.AddOption("SyStanMax", @tableStanKoszMPK.PrepareSyStan(Language.CondValue((@parent.RET_SyStan.@Konto_anal_ != 0), (Object)@parent.RET_SyStan.@Konto_anal_)));
      @DataSourcetableStanKoszMPK.InitSource();
    }
    @tableStanKoszLink11.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia");
    @tableStanKoszLink11.CreateTable();
    // Each lookup source below is filtered by equality on its key parameters. This method supplies
    // no values for those parameters.
    @tableStanKoszLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
    @tableStanKoszLink11.SetOrder(@tableStanKoszLink11.GetKey(1, true));
    @DataSource11tableStanKosz = @tableStanKoszLink11.GetSource();
    @tableSZaklLink19.SetFields("SyZak,NaZak,AdZak");
    @tableSZaklLink19.CreateTable();
    @tableSZaklLink19.SetWhereFilter("(SyZak = @SyZakMin)");
    @tableSZaklLink19.SetOrder(@tableSZaklLink19.GetKey(1, true));
    @DataSource19tableSZakl = @tableSZaklLink19.GetSource();
    @viewMagicTPKLink25.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
    @viewMagicTPKLink25.CreateTable();
    @viewMagicTPKLink25.SetWhereFilter("(SlSynt = @SlSyntMin)");
    @viewMagicTPKLink25.SetOrder(@viewMagicTPKLink25.GetKey(1, true));
    @DataSource25viewMagicTPK = @viewMagicTPKLink25.GetSource();
    @viewMagicTPKLink30.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
    @viewMagicTPKLink30.CreateTable();
    @viewMagicTPKLink30.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
    @viewMagicTPKLink30.SetOrder(@viewMagicTPKLink30.GetKey(1, true));
    @DataSource30viewMagicTPK = @viewMagicTPKLink30.GetSource();
    @viewMagicTPKLink36.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
    @viewMagicTPKLink36.CreateTable();
    @viewMagicTPKLink36.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
    @viewMagicTPKLink36.SetOrder(@viewMagicTPKLink36.GetKey(1, true));
    @DataSource36viewMagicTPK = @viewMagicTPKLink36.GetSource();
    @tableSMPK2Link43.SetFields("Link1,Link2,Link3,NazwaMPK,MPK");
    @tableSMPK2Link43.CreateTable();
    @tableSMPK2Link43.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
    // This lookup is ordered by key number 2, where the other sources use key number 1.
    @tableSMPK2Link43.SetOrder(@tableSMPK2Link43.GetKey(2, true));
    @DataSource43tableSMPK2 = @tableSMPK2Link43.GetSource();
    @tableGR_zdarzenLink50.SetFields("SymbGRZ,NZGRZ");
    @tableGR_zdarzenLink50.CreateTable();
    @tableGR_zdarzenLink50.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
    @tableGR_zdarzenLink50.SetOrder(@tableGR_zdarzenLink50.GetKey(1, true));
    @DataSource50tableGR_zdarzen = @tableGR_zdarzenLink50.GetSource();
    @tableSL_zdarzenLink55.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
    @tableSL_zdarzenLink55.CreateTable();
    @tableSL_zdarzenLink55.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
    @tableSL_zdarzenLink55.SetOrder(@tableSL_zdarzenLink55.GetKey(1, true));
    @DataSource55tableSL_zdarzen = @tableSL_zdarzenLink55.GetSource();
    @tableParEmatLink61.SetFields("StanKosz,Rok,ZD_StanKosz_MPK");
    @tableParEmatLink61.CreateTable();
    @tableParEmatLink61.SetWhereFilter("");
    @tableParEmatLink61.SetOrder(@tableParEmatLink61.GetKey(1, true));
    @DataSource61tableParEmat = @tableParEmatLink61.GetSource();
  }

  public virtual void Run()
  {
    // Flow, the init method and the terminate method must all be assigned before ShowDialog,
    // because the dialog calls them.
    @executionControl = new ExecutionControl('Q', true, false, true, false);
    @executionControl.Flow = new GUIFlowControl(PerformGUI);
    @executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
    @executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
    // Handlers are registered before the dialog opens, so updates arrive while it is showing.
    RegisterUpdateHandlers();
    @executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // This guard makes the shutdown run once, even though both OnClosed and outside callers can
    // reach Terminate.
    if(@executionControl.IsTerminating)
      return;
    @executionControl.IsTerminating = true;
    // The current row and the task are finalized before any child task or program is terminated.
    RowFinalize();
    TaskFinalize();
    if(@TaskEdycja != null)
      @TaskEdycja.Terminate();
    if(@TaskKasuj != null)
      @TaskKasuj.Terminate();
    if(@TaskSzukaj != null)
      @TaskSzukaj.Terminate();
    if(@ProgiTN_decyzja != null)
      @ProgiTN_decyzja.Terminate();
    if(@ProgStanowiska_kosztowWYDRPROG != null)
      @ProgStanowiska_kosztowWYDRPROG.Terminate();
    if(@ProgGrupy_Zdarzen_F5 != null)
      @ProgGrupy_Zdarzen_F5.Terminate();
    if(@ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      @ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if(@ProgGrupy_analityk_WYDRUK != null)
      @ProgGrupy_analityk_WYDRUK.Terminate();
    // The table's handlers are removed first. The form is then marked inactive, and its own
    // handlers are removed last.
    @TableObsluga_wykazu.UnregisterUpdateHandlers();
    @executionControl.IsActive = false;
    UnregisterUpdateHandlers();
  }

  protected override void OnClosed(EventArgs e)
  {
    // IsOnClosed is set before Terminate runs. That way, a CloseForm reached during shutdown does
    // not call Close a second time.
    @singleton = null;
    @executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
    if(@TaskEdycja != null)
      @TaskEdycja.CloseForm();
    if(@TaskKasuj != null)
      @TaskKasuj.CloseForm();
    if(@TaskSzukaj != null)
      @TaskSzukaj.CloseForm();
    if(@ProgiTN_decyzja != null)
      @ProgiTN_decyzja.CloseForm();
    if(@ProgStanowiska_kosztowWYDRPROG != null)
      @ProgStanowiska_kosztowWYDRPROG.CloseForm();
    if(@ProgGrupy_Zdarzen_F5 != null)
      @ProgGrupy_Zdarzen_F5.CloseForm();
    if(@ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      @ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if(@ProgGrupy_analityk_WYDRUK != null)
      @ProgGrupy_analityk_WYDRUK.CloseForm();
    // Close is called only on a visible form that is not already inside OnClosed. This keeps the
    // close path from re-entering itself.
    if(this.Visible && (!@executionControl.IsOnClosed))
      Close();
  }

  private void Obsluga_wykazu_Click(object sender, EventArgs e)
  {
    // A click only moves focus back to the current control while the dialog is active. Otherwise
    // it does nothing.
    if(@executionControl.IsActive)
      @executionControl.FocusCurrent();
  }

  private void Obsluga_wykazu_Activated(object sender, EventArgs e)
  {
    // Activating a form that is no longer active rebuilds its dialog state through ReinitDialog.
    if(!@executionControl.IsActive)
      @executionControl.ReinitDialog(this);
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while the row loads. Each return path below turns them back on.
    @executionControl.DisableKeys = true;
    // A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize.
    if(@executionControl.CurrentDataRow != -1)
      RowFinalize();
    bool result;
    bool StatusZapisu = @parent.V_Modyfikacja;
    // With a row already loaded and the parent's V_Modyfikacja set, the method returns false and
    // loads nothing. RowFinalize has already run for the old row at this point.
    if((@executionControl.CurrentDataRow != -1) && (StatusZapisu))
    {
      @executionControl.DisableKeys = false;
      return false;
    }
    // Binding is off while DataInitialize reads the row. CurrentDataRow is updated even when that
    // read fails.
    @executionControl.BindControls = false;
    result = DataInitialize(RowNumber);
    @executionControl.CurrentDataRow = RowNumber;
    @executionControl.BindControls = true;
    if(result)
    {
      // Controls are bound before RowInitialize and again after it, so they also show what that
      // step changes.
      BindControls();
      ResetDirty();
      @executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    // The dirty state is reset even on failure, so a failed load leaves no pending changes.
    ResetDirty();
    @executionControl.DisableKeys = false;
    return false;
  }
}

}
