/*
 * Exports the rows of the ROB_Rozl_zuzyc_mat_ table to a text output through a small dialog form.
 * Run builds the execution control, wires the table's field-update events to BindControls, opens a
 * TextOutputEngine on the parent's trimmed P_Sciezka path and shows the dialog. InitializeForm,
 * reached through the FormInitMethod callback, opens the data source and loads rows one by one.
 * For each row, RowFinalize appends 24 formatted field strings to the output. After the last row,
 * Terminate tears the form down and the engine generates its output. Flags on executionControl
 * keep each row appended once and termination from running twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace EMat.iExport_90_174
{
  /// <summary>
  /// Dialog form that drives the export. Its only visible controls are a read-only number display
  /// and its label, plus two off-screen cursor-park controls that bound the tab order.
  /// </summary>
  public class Export_ROB_Rozl_zuzyc_mat_ : Form
  {
    /// <summary>
    /// Created in Run, not in the constructor, so anything that reads it before Run has been called
    /// sees null. BindControls checks for this.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, which both constructors call. The table registers
    /// each exported field into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Created in Run and set to null in Terminate. The null check before Generate means output is
    /// produced at most once, even though both Terminate and InitializeForm try to generate it.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_ROB_Rozl_zu;
    /// <summary>
    /// Owning program. Run reads its P_Sciezka as the output path, so forms built with the
    /// parameterless constructor have no path source.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram ( false,true)]
    public EMat.iExport_90_174.iExport_90_174 parent;
    /// <summary>
    /// Row source returned by the table's GetSource in InitDatabase. It may be null, in which case
    /// DataInitialize reports no rows and the export loop ends at once.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
    /// <summary>
    /// Report layout object passed to the output engine. It is created in Run and released in
    /// Terminate and InitializeForm.
    /// </summary>
    private Report_Export_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_ textDataExport_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_;
    /// <summary>
    /// Optional linked program. Every use is guarded by a null check. When it is set, it receives
    /// ProcessKeys, Terminate and CloseForm calls before this form handles them itself.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelMelmero;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Holds the current row's field values, which are read per row in DataInitialize. Its
    /// field-update events drive BindControls.
    /// </summary>
    public LannoDex.TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new LannoDex.TableROB_Rozl_zuzyc_mat_ ();
    //##############################################################
    public Export_ROB_Rozl_zuzyc_mat_ ()
    {
      // Controls must exist before RegisterFields passes this form to the new FieldStack.
      InitializeComponent ();
      RegisterFields ();
    }
    //##############################################################
    public Export_ROB_Rozl_zuzyc_mat_ ( EMat.iExport_90_174.iExport_90_174 parentControl)
    {
      // The parent is stored before RegisterFields so that it is available while fields register.
      InitializeComponent ();
      parent = parentControl;
      RegisterFields ();
    }
    //##############################################################
    private void RegisterUpdateHandlers ()
    {
      // All 24 field-level update events route to the same BindControls handler. This list must
      // stay the exact mirror of UnregisterUpdateHandlers: DataInitialize unsubscribes and
      // resubscribes on every row, so any event added here without a matching removal would gain
      // one more subscription per row.
      tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data += BindControls;
      tableROB_Rozl_zuzyc_mat_.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.Konto3.eventUpdate_Konto_anal_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ += BindControls;
      tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc += BindControls;
      tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena += BindControls;
      tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc += BindControls;
      tableROB_Rozl_zuzyc_mat_.eventUpdate_Konto_MPK += BindControls;
      tableROB_Rozl_zuzyc_mat_.eventUpdate_Konto_URK += BindControls;
      tableROB_Rozl_zuzyc_mat_.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
      tableROB_Rozl_zuzyc_mat_.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
      tableROB_Rozl_zuzyc_mat_.ZD_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
    }
    //##############################################################
    private void UnregisterUpdateHandlers ()
    {
      // Removes exactly the subscriptions made in RegisterUpdateHandlers. This keeps field
      // assignments during row loading from firing BindControls, and it detaches the form from the
      // table in Terminate.
      tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data -= BindControls;
      tableROB_Rozl_zuzyc_mat_.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc -= BindControls;
      tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena -= BindControls;
      tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc -= BindControls;
      tableROB_Rozl_zuzyc_mat_.eventUpdate_Konto_MPK -= BindControls;
      tableROB_Rozl_zuzyc_mat_.eventUpdate_Konto_URK -= BindControls;
      tableROB_Rozl_zuzyc_mat_.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
      tableROB_Rozl_zuzyc_mat_.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
      tableROB_Rozl_zuzyc_mat_.ZD_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
    }
    //##############################################################
    private void RegisterFields ()
    {
      // Creates a new FieldStack on this form. Each Register call then adds one table field to it,
      // in the same order as the exported columns.
      reflect = new KMPRuntime.Lang.FieldStack ( this, false);
      tableROB_Rozl_zuzyc_mat_.RegisterSyZak ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterSyMag ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterSyDok ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterNrDok ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterDzWyst ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterKonto1 ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterKonto2 ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterKonto3 ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterMPK1 ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterMPK2 ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterMPK3 ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterSyStan ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterSyZlec ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterPartner ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterFenviVo ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterWyrCen ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterIlo ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterCenaEw ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterWarEw ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterKonto_MPK ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterKonto_URK ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterRoAs ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterGRZ_MPK ( reflect);
      tableROB_Rozl_zuzyc_mat_.RegisterZD_MPK ( reflect);
    }
    //##############################################################
    private void ResetDirty ()
    {
      // Clears the table's change tracking after a row is loaded, so values that were only read
      // count as unchanged.
      tableROB_Rozl_zuzyc_mat_.ResetDirty ();
    }
    //##############################################################
    public static Export_ROB_Rozl_zuzyc_mat_ Provide ( EMat.iExport_90_174.iExport_90_174 parentControl)
    {
      // Factory used with a parent program. It always goes through the parent-taking constructor.
      return new EMat.iExport_90_174.Export_ROB_Rozl_zuzyc_mat_ ( parentControl);
    }
    //##############################################################
    public virtual void TaskFinalize ()
    {
      // Idempotent: only the first call clears IsActive. Later calls, such as the one from
      // Terminate after the loop ended, return at once.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }
    //##############################################################
    public virtual void RowInitialize ()
    {
      // Hides the record-start park control. It also clears FinalizeRecord, which lets this row's
      // RowFinalize append it.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys ( true);
    }
    //##############################################################
    public virtual void RowContent ()
    {
      ProcessKeys ( true);
    }
    //##############################################################
    public virtual void RowFinalize ()
    {
      // Guard that makes each row append once. RowInitialize clears the flag and this method sets
      // it. The call from Terminate after the last row therefore finds it true and writes nothing
      // again. Run also starts it as true, so a Terminate before any row is loaded appends
      // nothing.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Appends one output record. Each field is formatted with Language.Str under its own pattern
      // string. The same 24-value array is passed twice, followed by an empty array, and the
      // column order matches the table field order used throughout.
      IOExport_ROB_Rozl_zu.Append ( typeof ( Report_Export_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_), new object[] {KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, "######"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.DzWyst.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto_MPK, "XXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto_URK, "XXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ, "UUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")}, new object[] {KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, "######"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.DzWyst.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto_MPK, "XXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.Konto_URK, "XXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ, "UUU"), KMPRuntime.Lang.Language.Str ( tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")}, new object[] {});
      // After the record is written, any keys buffered during the row are handled.
      ProcessKeys ( true);
    }
    //##############################################################
    private void InitDatabase ()
    {
      // Restores the current mode before the query is rebuilt, so that Cancel and ViewRefresh
      // reloads start from a consistent mode.
      executionControl.RestoreCurrentMode ();
      // Column list for the query: id_num plus the 24 exported columns. Some names differ from the
      // table property names, for example KontoMPK for Konto_MPK.
      tableROB_Rozl_zuzyc_mat_.SetFields ( "id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,KontoMPK,KontoURK,RoAs,GRZMPK,ZDMPK");
      tableROB_Rozl_zuzyc_mat_.CreateTable ();
      // No filter, so every row of the table takes part in the export.
      tableROB_Rozl_zuzyc_mat_.SetWhereFilter ( "");
      // Uses the custom sort when one is set. Otherwise it uses the key from GetKey(1, true).
      tableROB_Rozl_zuzyc_mat_.SetOrder ( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozl_zuzyc_mat_.GetKey ( 1, true));
      DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource ();
      // GetSource may yield null. InitSource is only called on a real source, and later code
      // treats null as an empty table.
      if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
      {
        DataSourcetableROB_Rozl_zuzyc_mat_.InitSource ();
      }
    }
    //##############################################################
    public virtual void Run ()
    {
      // Fresh control state for this run. The constructor arguments are passed unchanged to the
      // runtime.
      executionControl = new KMPRuntime.Flow.ExecutionControl ( 'Q', true, true, true, true);
      // Starts with FinalizeRecord set, so RowFinalize does nothing until RowInitialize has
      // prepared a row.
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl ( this.PerformGUI);
      // InitializeForm, which performs the whole export loop, is reached only through this
      // callback. Nothing in this class calls it directly.
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod ( this.InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod ( this.Terminate);
      // Subscribes before any row is read. DataInitialize expects the handlers to be subscribed
      // when it starts, because it unsubscribes them first.
      RegisterUpdateHandlers ();
      // Output target is the parent's P_Sciezka with surrounding blanks removed by STrim.
      IOExport_ROB_Rozl_zu = new KMPRuntime.Report.TextOutputEngine ( this, KMPRuntime.Lang.Strings.STrim ( parent.P_Sciezka), false, true);
      textDataExport_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_ = new Report_Export_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_ ( this);
      // Modal display. The export runs from the init callback registered above, while this dialog
      // is being shown.
      executionControl.ShowDialog ( this);
    }
    //##############################################################
    public virtual void Terminate ()
    {
      // Reentrancy guard. Terminate can be reached from InitializeForm, from key events and again
      // from OnClosed when CloseForm closes the form, but only the first entry runs the teardown.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Flushes the current row first. The FinalizeRecord guard makes this a no-op when the row
      // was already appended.
      RowFinalize ();
      TaskFinalize ();
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate ();
      }
      executionControl.IsActive = false;
      // Detached before the source and identity are cleared, so resetting the table fires no
      // rebinding.
      UnregisterUpdateHandlers ();
      CloseForm ();
      DataSourcetableROB_Rozl_zuzyc_mat_ = null;
      tableROB_Rozl_zuzyc_mat_.ResetIdentity ();
      if (IOExport_ROB_Rozl_zu != null)
      {
        // Produces the output file from everything appended. The field is set to null right after,
        // which keeps InitializeForm from generating it a second time.
        IOExport_ROB_Rozl_zu.Generate ();
      }
      IOExport_ROB_Rozl_zu = null;
      textDataExport_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_ = null;
    }
    //##############################################################
    protected override void OnClosed (EventArgs e)
    {
      // IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate ();
      // Returns focus to the parent once teardown has finished.
      KMPRuntime.Lang.Runtime.FocusParent ( this);
      base.OnClosed ( e);
    }
    //##############################################################
    public virtual void CloseForm ()
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm ();
      }
      // Close only when the form is still shown and not already inside OnClosed. Closing then
      // raises OnClosed, whose Terminate call returns at once through the IsTerminating guard.
      if ((this.Visible) && (!executionControl.IsOnClosed))
      {
        this.Close ();
      }
    }
    //##############################################################
    private void Export_ROB_Rozl_zuzyc_mat__Click ( Object sender, EventArgs e)
    {
      // Clicking the form background while the run is active sends focus back to the current
      // control.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent ();
      }
    }
    //##############################################################
    public virtual bool RowLoadData ( int RowNumber)
    {
      // Keys and control binding are both suspended while the row is read. The field updates made
      // during loading therefore neither process keys nor redraw.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      // False when there is no source or no row at RowNumber. In create mode it is always true,
      // with default values.
      bool result = DataInitialize ( RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool needsMoreItems = false;
      executionControl.BindControls = true;
      if ((result) && (!needsMoreItems))
      {
        // Binds once while keys are still disabled. After ResetDirty clears the change flags, it
        // binds again with keys enabled.
        BindControls ();
        ResetDirty ();
        executionControl.DisableKeys = false;
        BindControls ();
        return true;
      }
      // Failure path: the change flags are still reset and keys re-enabled, so the caller's loop
      // can end cleanly.
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }
    //##############################################################
    private bool DataInitialize ( int RowNumber)
    {
      // Detaches the update events so that the many field assignments below do not each trigger
      // BindControls. Every return path below subscribes them again.
      UnregisterUpdateHandlers ();
      if (!(executionControl.IsCreateMode))
      {
        // Clears the previous row identity before the next one is read. If the read then fails, no
        // stale identity remains.
        tableROB_Rozl_zuzyc_mat_.ResetIdentity ();
        if (DataSourcetableROB_Rozl_zuzyc_mat_ == null)
        {
          RegisterUpdateHandlers ();
          return false;
        }
        // Out of range ends the export. For example, with 3 rows, indices 0, 1 and 2 load and
        // HasRow(3) returns false.
        if (!(DataSourcetableROB_Rozl_zuzyc_mat_.HasRow ( RowNumber)))
        {
          RegisterUpdateHandlers ();
          return false;
        }
        DataRowView row = DataSourcetableROB_Rozl_zuzyc_mat_.ReadRow ( RowNumber);
        // The identity is read first, then each field in the same order as the export columns.
        tableROB_Rozl_zuzyc_mat_.ReadIdentity ( row);
        tableROB_Rozl_zuzyc_mat_.ReadSyZak ( row);
        tableROB_Rozl_zuzyc_mat_.ReadSyMag ( row);
        tableROB_Rozl_zuzyc_mat_.ReadSyDok ( row);
        tableROB_Rozl_zuzyc_mat_.ReadNrDok ( row);
        tableROB_Rozl_zuzyc_mat_.ReadDzWyst ( row);
        tableROB_Rozl_zuzyc_mat_.ReadKonto1 ( row);
        tableROB_Rozl_zuzyc_mat_.ReadKonto2 ( row);
        tableROB_Rozl_zuzyc_mat_.ReadKonto3 ( row);
        tableROB_Rozl_zuzyc_mat_.ReadMPK1 ( row);
        tableROB_Rozl_zuzyc_mat_.ReadMPK2 ( row);
        tableROB_Rozl_zuzyc_mat_.ReadMPK3 ( row);
        tableROB_Rozl_zuzyc_mat_.ReadSyStan ( row);
        tableROB_Rozl_zuzyc_mat_.ReadSyZlec ( row);
        tableROB_Rozl_zuzyc_mat_.ReadPartner ( row);
        tableROB_Rozl_zuzyc_mat_.ReadFenviVo ( row);
        tableROB_Rozl_zuzyc_mat_.ReadWyrCen ( row);
        tableROB_Rozl_zuzyc_mat_.ReadIlo ( row);
        tableROB_Rozl_zuzyc_mat_.ReadCenaEw ( row);
        tableROB_Rozl_zuzyc_mat_.ReadWarEw ( row);
        tableROB_Rozl_zuzyc_mat_.ReadKonto_MPK ( row);
        tableROB_Rozl_zuzyc_mat_.ReadKonto_URK ( row);
        tableROB_Rozl_zuzyc_mat_.ReadRoAs ( row);
        tableROB_Rozl_zuzyc_mat_.ReadGRZ_MPK ( row);
        tableROB_Rozl_zuzyc_mat_.ReadZD_MPK ( row);
      }
      else
      {
        // Create mode: every field is set to an empty default instead of being read from the
        // source. Numbers become 0, text becomes an empty string and the date becomes
        // Dates.InitialDate.
        tableROB_Rozl_zuzyc_mat_.ResetIdentity ();
        tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z = 0;
        tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z = 0;
        tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = "";
        tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu = 0;
        tableROB_Rozl_zuzyc_mat_.DzWyst.Data = KMPRuntime.Lang.Dates.InitialDate;
        tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_ = 0;
        tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_ = 0;
        tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_ = 0;
        tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = 0;
        tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = 0;
        tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = 0;
        tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_ = 0;
        tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = "";
        tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z = 0;
        tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = "";
        tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z = 0;
        tableROB_Rozl_zuzyc_mat_.Ilo.ilosc = 0M;
        tableROB_Rozl_zuzyc_mat_.CenaEw.Cena = 0M;
        tableROB_Rozl_zuzyc_mat_.WarEw.wartosc = 0M;
        tableROB_Rozl_zuzyc_mat_.Konto_MPK = "";
        tableROB_Rozl_zuzyc_mat_.Konto_URK = "";
        tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = "";
        tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = "";
        tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = "";
      }
      RegisterUpdateHandlers ();
      return true;
    }
    //##############################################################
    public virtual bool ProcessKeys ( bool sendKeyBack)
    {
      try
      {
        // The linked program gets to process keys first, if one is set.
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys ( sendKeyBack);
        }
        // When this form cannot take keys now, the buffer is cleared so that stale keys are not
        // replayed later.
        if (!(executionControl.CanAcceptKeys ( this, recordInitControl)))
        {
          KMPRuntime.Lang.Keyboard.KeyClear ();
          return false;
        }
        // Set during handling so that nested calls triggered by the actions below are held off.
        // The finally block always clears it.
        executionControl.DisableKeys = true;
        string keys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ();
        // Peeks first so that an empty buffer returns without consuming anything. This also ends
        // the recursion at the bottom of the method.
        if (String.IsNullOrEmpty ( keys))
        {
          return false;
        }
        keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ();
        // The main program can consume the keys. Setting keys to null marks them handled, so they
        // are not sent back.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys ( keys, this))
        {
          keys = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey ( keys, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate ();
          keys = null;
        }
        // Cancel and ViewRefresh both rebuild the query and reload from row 0. If no row can be
        // loaded, the form is terminated.
        if (KMPRuntime.Lang.Keyboard.IsEventKey ( keys, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          InitDatabase ();
          if (RowLoadData ( 0))
          {
            BindControls ();
          }
          else
          {
            Terminate ();
          }
          keys = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey ( keys, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate ();
          keys = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey ( keys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase ();
          if (RowLoadData ( 0))
          {
            BindControls ();
          }
          else
          {
            Terminate ();
          }
          keys = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey ( keys, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          // Only when the active control does not use the key itself is it turned into Shift+Tab,
          // which moves focus backwards.
          if (!(KMPRuntime.Lang.Keyboard.AcceptsKey ( keys, this.ActiveControl)))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey ();
          }
          keys = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey ( keys, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          // Thanks to short-circuit evaluation, SelectNextControl is only tried when the active
          // control ignores the key. True is returned only when focus moved and keys are not being
          // sent back, which also skips the recursive drain below.
          if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey ( keys, this.ActiveControl))) && (this.SelectNextControl ( this.ActiveControl, true, true, true, true)) && (!sendKeyBack))
          {
            return true;
          }
          keys = null;
        }
        // Whatever keys are left go to the global handler, which returns the keys it did not
        // handle.
        keys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents ( keys);
        if ((sendKeyBack) && (keys != null))
        {
          // Keys still unhandled are re-sent only when the caller asked for that.
          KMPRuntime.Lang.Keyboard.SendKeys ( keys);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Handles one key sequence per call, then recurses to drain the rest of the buffer. The
      // recursion stops when the buffer is empty or keys cannot be accepted. The finally block has
      // already cleared DisableKeys before this call.
      ProcessKeys ( sendKeyBack);
      return false;
    }
    //##############################################################
    private void InitializeForm ()
    {
      // Registers this run on the form stack for its whole duration. It is removed after
      // Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add ( executionControl);
      InitDatabase ();
      // Export loop. It runs while RowLoadData succeeds, for rows 0, 1 and so on, and it ends at
      // the first row that cannot be loaded. With no source it ends at once.
      for ( int RowNumber = 0; RowLoadData ( RowNumber); RowNumber++)
      {
        RowInitialize ();
        RowContent ();
        RowFinalize ();
        // Each mode flag is checked on its own, so the table may receive an Insert, an Update or a
        // Delete for every row processed.
        if (executionControl.IsCreateMode)
        {
          tableROB_Rozl_zuzyc_mat_.Insert ();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Rozl_zuzyc_mat_.Update ();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Rozl_zuzyc_mat_.Delete ();
        }
        // Lets the runtime process pending application events between rows.
        executionControl.ApplicationEvents ();
      }
      // Terminate normally generates the output already. The check below covers the case where it
      // returned early because termination had already begun.
      Terminate ();
      KMPRuntime.Flow.FormStack.Stack.Remove ( executionControl);
      if (IOExport_ROB_Rozl_zu != null)
      {
        IOExport_ROB_Rozl_zu.Generate ();
      }
      IOExport_ROB_Rozl_zu = null;
      textDataExport_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_ = null;
      executionControl.IsActive = false;
      // CloseForm inside Terminate may already have closed the form. The visibility check avoids
      // closing it a second time.
      if (this.Visible)
      {
        this.Close ();
      }
    }
    //##############################################################
    private void Export_ROB_Rozl_zuzyc_mat__Shown ( object sender, EventArgs e)
    {
    }
    //##############################################################
    public virtual bool PerformGUI ( int tabIndex, bool direction, bool keyboard)
    {
      // When focus reaches the finalize park control, which is last in the tab order, focus wraps
      // to the first control. The inner call with 0 does not match that tab index, so it returns
      // without recursing further.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI ( 0,true,true);
        this.SelectNextControl ( this, true,true,true,true);
      }
      return true;
    }
    //##############################################################
    private void Export_ROB_Rozl_zuzyc_mat__KeyDown ( Object sender, KeyEventArgs e)
    {
      // Every key goes into the runtime buffer before processing. KeyPreview lets the form see it
      // before its controls do.
      KMPRuntime.Lang.Keyboard.KeyPut ( e.KeyData);
      ProcessKeys ( false);
    }
    //##############################################################
    public virtual void BindControls ( object sender, EventArgs e)
    {
      BindControls ();
    }
    //##############################################################
    private void BindControls ()
    {
      // Update events can fire before Run creates executionControl, and RowLoadData also switches
      // binding off. In both cases nothing is refreshed.
      if ((executionControl == null) || (!(executionControl.BindControls)))
      {
        return;
      }
      // The display shows the value that Runtime.IterCount returns for this form at level 0.
      // SetValueIfDifferent leaves the editor alone when that value is unchanged.
      decimal EmptyNameValue = KMPRuntime.Lang.Runtime.IterCount ( this, 0);
      EditEmpty_Name.SetValueIfDifferent ( EmptyNameValue);
      KMPRuntime.Lang.Runtime.UpdateActiveControl ( this);
    }
    //##############################################################
    private void EditEmpty_Name_Enter ( object sender, EventArgs e)
    {
      // Tracks the focused control. The status line is cleared only when focus actually moved to a
      // different control.
      executionControl.CurrentControl = ( Control) sender;
      if (executionControl.HasControlChanged ())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ( "");
      }
    }
    //##############################################################
    private void EditEmpty_Name_Validated ( object sender, EventArgs e)
    {
      // Records the leave transition and runs the form's flow logic from the edited control to the
      // control that now has focus.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow ( this, ( Control) sender, this.ActiveControl);
    }
    //##############################################################
    private void recordInitControl_Validated ( object sender, EventArgs e)
    {
      // The flow runs only when leaving this park control is a new transition. Repeated
      // validations from the same control do not run it again.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = ( Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow ( this, null, executionControl.CurrentControl);
      }
    }
    //##############################################################
    private void recordFinalizeControl_Enter ( object sender, EventArgs e)
    {
    }
    //##############################################################
    protected override bool ProcessCmdKey ( ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored skip this form's handling and go straight to default processing.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey ( keyData))
      {
        return base.ProcessCmdKey ( ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress ( keyData);
      // True means the keys were consumed, for example by a focus move, so the framework does no
      // default processing.
      if (ProcessKeys ( false))
      {
        return true;
      }
      return base.ProcessCmdKey ( ref msg, keyData);
    }
    //##############################################################
    protected override void Dispose ( bool disposing)
    {
      // Disposes the designer component container, if one was created, before the base form
      // releases its handles.
      if ((disposing) && (components != null))
      {
        components.Dispose ();
      }
      base.Dispose ( disposing);
    }
    //##############################################################
    private void InitializeComponent ()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelMelmero = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      //EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      // Display only: disabled, read-only and without a tab stop. Its value is set only by
      // BindControls.
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
      1410065407,
      2,
      0,
      0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      //
      //LabelMelmero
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
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 26;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      //
      //recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      //Export_ROB_Rozl_zuzyc_mat_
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
      // Required so that the form's KeyDown sees keys before its child controls do.
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_ROB_Rozl_zuzyc_mat_";
      this.ShowInTaskbar = false;
      // The form is positioned by its Location rather than centred automatically.
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - ROB Rozl.zuzyc. mat.";
      this.Click += new EventHandler(this.Export_ROB_Rozl_zuzyc_mat__Click);
      this.Shown += new EventHandler(this.Export_ROB_Rozl_zuzyc_mat__Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
