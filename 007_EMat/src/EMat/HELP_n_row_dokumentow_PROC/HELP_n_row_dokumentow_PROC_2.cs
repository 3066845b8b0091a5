/*
 * A modal list dialog over tableDokoper rows, filtered by parameters read from the parent program;
 * on selection it copies the row's NR_dokumentu back into parent.PAR_nr_dok. Run creates the
 * ExecutionControl, wires field-change events to BindControls and shows the form, whose init
 * method builds both data sources and loads the grid. Each row change goes RowLoadData →
 * DataInitialize, which reads the row and re-queries viewMagicSlowKthLink18 for the row's
 * RD_Analityki and Partner. BindControls then pushes values into the grid's selected row. Keys are
 * queued into Keyboard and dispatched by ProcessKeys, and Terminate tears everything down in a
 * fixed order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.HELP_n_row_dokumentow_PROC
{
  public partial class HELP_n_row_dokumentow_PROC_2 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Formats passed to Language.ZeroStr, Str and ValBool for the four form-level variables; each
    /// setter normalises its value through its format before comparing, so the format decides what
    /// counts as a change.
    /// </summary>
    private const string format_vJestPartner = "X";
    private const string format_v_jest = "X";
    private const string format_v_Enter = "XXXXXXXXXXXX";
    private const string format_v_Szukaj = "XXXXXXXXX";
    /// <summary>
    /// Created only in Run. BindControls returns early while it is null, but the other members that
    /// read it need Run to have been called first.
    /// </summary>
    public   ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields; it holds the getter, setter, raw setter and dirty reader delegates
    /// for every registered field.
    /// </summary>
    public   FieldStack     reflect;
    /// <summary>
    /// Buffer for the current row of the main list; DataInitialize fills its fields, and
    /// RowFinalize writes them back with Update or Insert.
    /// </summary>
    public   TableDokoper   tableDokoper  = new TableDokoper();
  /// <summary>
  /// Secondary lookup holding at most one row, matched on the current RD_Analityki and
  /// Partner.Konto_anal_; its NzSkr is shown when a match exists.
  /// </summary>
  public   ViewMagicSlowKth viewMagicSlowKthLink18 = new ViewMagicSlowKth();
    /// <summary>
    /// True when the lookup found a row; BindControls uses it to choose between NzSkr and the
    /// DowodKth number for the last column.
    /// </summary>
    public   bool field_vJestPartner;
    /// <summary>
    /// Each isDirty_ flag is set only by its property setter on a real change, is cleared by
    /// ResetDirty and is ORed into IsDirty.
    /// </summary>
    public   bool isDirty_vJestPartner;
    /// <summary>
    /// Starts false and is set true each time DataInitialize reaches its assignment step;
    /// TaskFinalize shows the "Brak dokumentów" message when it is still false.
    /// </summary>
    public   bool field_v_jest;
    public   bool isDirty_v_jest;
    /// <summary>
    /// Initialised through ZeroStr so the field starts already normalised to its format instead of
    /// null; field_v_Szukaj is set up the same way.
    /// </summary>
    public   string field_v_Enter = KMPRuntime.Lang.Language.ZeroStr("", format_v_Enter);
    public   bool isDirty_v_Enter;
    public   string field_v_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", format_v_Szukaj);
    public   bool isDirty_v_Szukaj;
    /// <summary>
    /// Supplies every filter parameter in InitDatabase and receives NR_dokumentu in RowFinalize;
    /// the parameterless constructor leaves it null, so those paths need the constructor that takes
    /// a parent.
    /// </summary>
    [ParentProgram(false, true)]
    public   HELP_n_row_dokumentow_PROC parent;
    /// <summary>
    /// Rebuilt on every InitDatabase and set to null in Terminate; DataInitialize returns false
    /// while it is null.
    /// </summary>
    public   DataEngine     DataSourcetableDokoper;
    /// <summary>
    /// Its parameters are re-added and ReinitSource is called on every row load, because the lookup
    /// key changes from row to row.
    /// </summary>
    private  DataEngine     DataSource18viewMagicSlowKth;
    /// <summary>
    /// Child search task started by F7; any previous instance is terminated before a new one is
    /// provided.
    /// </summary>
    public   Szukaj         TaskSzukaj;
    /// <summary>
    /// Each child-program slot gets keys forwarded in ProcessKeys and is terminated and closed when
    /// non-null; in this class only ProgiKomunikat_Plus_zabezp_ is assigned, in TaskFinalize.
    /// </summary>
    public   IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public   IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public   IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public   IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public HELP_n_row_dokumentow_PROC_2()
    {
      // The grid control is created inside InitializeComponent, so parentTask can only be set
      // after it runs.
      InitializeComponent();
      RegisterFields();
      TableHELP_n_row_dokumentow_PROC.parentTask = this;
    }

    /// <summary>
    /// Used by Provide. parent is assigned before RegisterFields, so it is already set when any
    /// registered delegate could run.
    /// </summary>
    public HELP_n_row_dokumentow_PROC_2(HELP_n_row_dokumentow_PROC parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableHELP_n_row_dokumentow_PROC.parentTask = this;
    }

    /// <summary>
    /// Exposes the format constant so callers can format or parse vJestPartner the same way the
    /// property does.
    /// </summary>
    public virtual string FormatvJestPartner
    {
      get
      {
        return format_vJestPartner;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vJestPartner
    {
      get
      {
        return field_vJestPartner;
      }
      set
      {
        if ((field_vJestPartner != value)) {
          field_vJestPartner = value;
          isDirty_vJestPartner = true;
          if ((updateHandler_vJestPartner != null)) {
            updateHandler_vJestPartner(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vJestPartner_String
    {
      get
      {
        return Language.Str(vJestPartner, format_vJestPartner);
      }
      set
      {
        vJestPartner = Language.ValBool(value, format_vJestPartner, null, false);
      }
    }

    public virtual string Formatv_jest
    {
      get
      {
        return format_v_jest;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest
    {
      get
      {
        return field_v_jest;
      }
      set
      {
        if ((field_v_jest != value)) {
          field_v_jest = value;
          isDirty_v_jest = true;
          if ((updateHandler_v_jest != null)) {
            updateHandler_v_jest(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_String
    {
      get
      {
        return Language.Str(v_jest, format_v_jest);
      }
      set
      {
        v_jest = Language.ValBool(value, format_v_jest, null, false);
      }
    }

    public virtual string Formatv_Enter
    {
      get
      {
        return format_v_Enter;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Enter
    {
      get
      {
        return field_v_Enter;
      }
      set
      {
        if ((field_v_Enter != Language.ZeroStr(value, format_v_Enter))) {
          field_v_Enter = Language.ZeroStr(value, format_v_Enter);
          isDirty_v_Enter = true;
          if ((updateHandler_v_Enter != null)) {
            updateHandler_v_Enter(this, null);
          }
        }
      }
    }

    public virtual string Formatv_Szukaj
    {
      get
      {
        return format_v_Szukaj;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Szukaj
    {
      get
      {
        return field_v_Szukaj;
      }
      set
      {
        if ((field_v_Szukaj != Language.ZeroStr(value, format_v_Szukaj))) {
          field_v_Szukaj = Language.ZeroStr(value, format_v_Szukaj);
          isDirty_v_Szukaj = true;
          if ((updateHandler_v_Szukaj != null)) {
            updateHandler_v_Szukaj(this, null);
          }
        }
      }
    }

    // Data(fields)->View
    private void Update_RD_AnalitykiTableDokoper(object sender, System.EventArgs e)
    {
      // The lookup key changed with RD_Analityki, so the secondary row is re-queried before the
      // controls are rebound.
      LoadTableRow18viewMagicSlowKth();
      BindControls();
    }

    // Data(fields)->View
    private void Update_PartnerTableDokoper(object sender, System.EventArgs e)
    {
      // Same as for RD_Analityki: a new Partner.Konto_anal_ changes the lookup key, so the
      // secondary row is re-queried first.
      LoadTableRow18viewMagicSlowKth();
      BindControls();
    }

    // Data(fields)->View
    private void Update_v_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Re-queries the secondary view for the current main row. Min and Max parameters both receive
    /// the same key, and the filter set in InitDatabase reads only the Min ones, so the query is an
    /// exact match on RdAnalityk and Anal.
    /// </summary>
    private void LoadTableRow18viewMagicSlowKth()
    {
      if ((DataSource18viewMagicSlowKth != null)) {
        DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
        DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
        // ReinitSource runs only after all four parameters are in place, so the new query sees a
        // complete set of values.
        DataSource18viewMagicSlowKth.ReinitSource();
      }
      // Only row 0 is read. With no match the lookup fields are cleared to "" and 0 and
      // vJestPartner becomes false, so BindControls falls back to showing the DowodKth number.
      if ((DataSource18viewMagicSlowKth != null)) {
        if (DataSource18viewMagicSlowKth.HasRow(0)) {
          DataRowView row = DataSource18viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink18.ReadIdentity(row);
          viewMagicSlowKthLink18.ReadRdAnalityk(row);
          viewMagicSlowKthLink18.ReadAnal(row);
          viewMagicSlowKthLink18.ReadNzSkr(row);
          vJestPartner = true;
        } else {
          viewMagicSlowKthLink18.ResetIdentity();
          viewMagicSlowKthLink18.RdAnalityk = "";
          viewMagicSlowKthLink18.Anal = 0;
          viewMagicSlowKthLink18.NzSkr = "";
          vJestPartner = false;
        }
      }
    }

    /// <summary>
    /// Wires each field's change event to BindControls. RD_Analityki and Partner.Konto_anal_ are
    /// the exceptions: they go through handlers that reload the lookup first. Calls must pair with
    /// UnregisterUpdateHandlers, or a second registration would make each change rebind twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
      tableDokoper.eventUpdate_DzWyst += new System.EventHandler(BindControls);
      tableDokoper.eventUpdate_RD_Analityki += new System.EventHandler(Update_RD_AnalitykiTableDokoper);
      tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokoper);
      tableDokoper.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableDokoper.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
      tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableDokoper.eventUpdate_Mies += new System.EventHandler(BindControls);
      tableDokoper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      updateHandler_vJestPartner += new System.EventHandler(BindControls);
      viewMagicSlowKthLink18.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
      viewMagicSlowKthLink18.eventUpdate_Anal += new System.EventHandler(BindControls);
      viewMagicSlowKthLink18.eventUpdate_NzSkr += new System.EventHandler(BindControls);
      updateHandler_v_jest += new System.EventHandler(BindControls);
      updateHandler_v_Enter += new System.EventHandler(BindControls);
      updateHandler_v_Szukaj += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removal with a new delegate works because C# delegates compare equal when they share target
    /// and method. DataInitialize calls this before bulk reads so that each Read… call does not
    /// trigger a rebind.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
      tableDokoper.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
      tableDokoper.eventUpdate_RD_Analityki -= new System.EventHandler(Update_RD_AnalitykiTableDokoper);
      tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokoper);
      tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
      tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableDokoper.eventUpdate_Mies -= new System.EventHandler(BindControls);
      tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      updateHandler_vJestPartner -= new System.EventHandler(BindControls);
      viewMagicSlowKthLink18.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
      viewMagicSlowKthLink18.eventUpdate_Anal -= new System.EventHandler(BindControls);
      viewMagicSlowKthLink18.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
      updateHandler_v_jest -= new System.EventHandler(BindControls);
      updateHandler_v_Enter -= new System.EventHandler(BindControls);
      updateHandler_v_Szukaj -= new System.EventHandler(BindControls);
    }

    private void RegisterFields()
    {
      // reflect has to exist before any Register call. Each local Register passes a display name,
      // a getter, a setter that goes through the property and so raises events, a raw setter that
      // writes the field with no dirty flag or event, and a dirty reader.
      reflect = new FieldStack(this, false);
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterDzWyst(reflect);
      tableDokoper.RegisterRD_Analityki(reflect);
      tableDokoper.RegisterPartner(reflect);
      tableDokoper.RegisterSyStan(reflect);
      tableDokoper.RegisterSyMOd(reflect);
      tableDokoper.RegisterPartSyDok(reflect);
      tableDokoper.RegisterDowodKth(reflect);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
      tableDokoper.RegisterPotw(reflect);
      tableDokoper.RegisterWedycji(reflect);
      tableDokoper.RegisterPrzeTran(reflect);
      reflect.Register("vJestPartner", null, typeof(bool), delegate { return vJestPartner; }, delegate(object val) { vJestPartner = (bool)val; }, delegate(object val) { field_vJestPartner = (bool)val; }, delegate { return isDirty_vJestPartner; });
      viewMagicSlowKthLink18.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink18.RegisterAnal(reflect);
      viewMagicSlowKthLink18.RegisterNzSkr(reflect);
      reflect.Register("v jest", null, typeof(bool), delegate { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate { return isDirty_v_jest; });
      reflect.Register("v Enter", null, typeof(string), delegate { return v_Enter; }, delegate(object val) { v_Enter = (string)val; }, delegate(object val) { field_v_Enter = (string)val; }, delegate { return isDirty_v_Enter; });
      reflect.Register("v Szukaj", null, typeof(string), delegate { return v_Szukaj; }, delegate(object val) { v_Szukaj = (string)val; }, delegate(object val) { field_v_Szukaj = (string)val; }, delegate { return isDirty_v_Szukaj; });
    }

    /// <summary>
    /// Clears this form's four flags and delegates to both data objects, so IsDirty is false right
    /// after a row is freshly loaded.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_vJestPartner = false;
      isDirty_v_jest = false;
      isDirty_v_Enter = false;
      isDirty_v_Szukaj = false;
      tableDokoper.ResetDirty();
      viewMagicSlowKthLink18.ResetDirty();
    }

    /// <summary>
    /// True if any local flag or either data object reports a change; Terminate and RowLoadData
    /// save the current row only when this returns true.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result |= isDirty_vJestPartner;
      result |= isDirty_v_jest;
      result |= isDirty_v_Enter;
      result |= isDirty_v_Szukaj;
      result |= tableDokoper.IsDirty();
      result |= viewMagicSlowKthLink18.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory used by callers instead of the constructor; it always passes the parent through.
    /// </summary>
    public static HELP_n_row_dokumentow_PROC_2 Provide(HELP_n_row_dokumentow_PROC parentControl)
    {
      return new HELP_n_row_dokumentow_PROC_2(parentControl);
    }

    /// <summary>
    /// Runs its body at most once per activation: it returns when IsActive is already false and
    /// sets it false at the end. Because v_jest is set true on every row load, the message only
    /// appears if no row was ever loaded.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!(executionControl.IsActive)) {
        return;
      }
      if (!v_jest) {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów ...");
        ProcessKeys(true);
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the entry parking control and clears FinalizeRecord, so the next RowFinalize is
    /// allowed to save this row.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this a one-shot per row until RowInitialize clears it again. The
    /// document number is copied to the parent before any write, so the parent receives it in every
    /// mode. Update mode updates both objects, while create mode inserts the main row and only
    /// updates the lookup.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      parent.PAR_nr_dok.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) {
        tableDokoper.Update();
        viewMagicSlowKthLink18.Update();
      }
      if (executionControl.IsCreateMode) {
        tableDokoper.Insert();
        viewMagicSlowKthLink18.Update();
      }
    }

    /// <summary>
    /// Any running search task is terminated before a new one is provided and run, so at most one
    /// instance is held in TaskSzukaj.
    /// </summary>
    public virtual void EventCustomKeyF7()
    {
      if ((TaskSzukaj != null)) {
        TaskSzukaj.Terminate();
      }
      TaskSzukaj = Szukaj.Provide(this);
      TaskSzukaj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Rebuilds the main query from the parent's current parameters and prepares the lookup view;
    /// ProcessKeys calls it again on cancel and on refresh, so new parent values take effect each
    /// time.
    /// </summary>
    private void InitDatabase()
    {
      tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,RD_Analityki,Partner,SyStan,SyMOd,PartSyDok,DowodKth,Rok,Mies,Potw,Wedycji,PrzeTran");
      tableDokoper.CreateTable();
      // SyZak, SyMag and Rok match exactly on their Min parameters. SyDok bounds can be switched
      // off by their Option flags. Mies and PrzeTran use ranges. Confirmed rows are dropped when
      // the "niepotw" flag is 1, and only PrzeTran = 1 rows are kept when the "przekaz" flag is 1.
      tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (PrzeTran >= @PrzeTranMin) AND (PrzeTran <= @PrzeTranMax) AND (not (((@parent_PAR_Tylko_niepotw_Tak_Nie_P = 1) AND (Potw = 1))) AND ((case when (@parent_PAR_Tylko_przekaz_Tak_Nie_P = 1) then PrzeTran else 1 end) = 1))");
      // A custom sort from the execution control takes precedence; otherwise the order is key 1,
      // passing true to GetKey.
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      if ((DataSourcetableDokoper != null)) {
        DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.PAR_syzak.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.PAR_syzak.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.PAR_symag.SY_magazynu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.PAR_symag.SY_magazynu_Z));
        // The SyDok bounds go in through AddOption rather than AddQuery, which pairs with the
        // @SyDokMinOption / @SyDokMaxOption tests in the filter.
        DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.PAR_sydok.SY_dokumentu_Z));
        // The upper SyDok bound is built from the same parent parameter, passed through
        // Language.CondValue with the condition that the trimmed parameter is not empty.
        DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(Language.CondValue(!(Strings.StrEquals(Strings.STrim(parent.PAR_sydok.SY_dokumentu_Z), "")), parent.PAR_sydok.SY_dokumentu_Z)));
        DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.PAR_rok.Rok));
        DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.PAR_rok.Rok));
        // With parent.vJestDokWIkresie the range covers only the parent month; otherwise it starts
        // one month earlier. Example: Miesiac 5 gives Mies 4..5, while Miesiac 1 gives 1..1,
        // because month 1 is not wrapped and Rok stays an exact match.
        DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.vJestDokWIkresie ? parent.PAR_mies.Miesiac : ((parent.PAR_mies.Miesiac > 1) ? parent.PAR_mies.Miesiac - 1 : parent.PAR_mies.Miesiac)));
        DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.PAR_mies.Miesiac));
        DataSourcetableDokoper.AddQuery("PrzeTranMin", tableDokoper.PreparePrzeTran(false));
        // PrzeTranMin is always false. The max is true unless PAR_Tylko_nieprzekaz is set; in that
        // case the range is false..false and only untransferred rows remain.
        DataSourcetableDokoper.AddQuery("PrzeTranMax", tableDokoper.PreparePrzeTran(!(parent.PAR_Tylko_nieprzekaz.Tak_Nie_P) ? true : false));
        // The raw parent flags feed the filter's last two clauses directly, not through Prepare…
        // calls.
        DataSourcetableDokoper.Add("parent_PAR_Tylko_niepotw_Tak_Nie_P", parent.PAR_Tylko_niepotw.Tak_Nie_P);
        DataSourcetableDokoper.Add("parent_PAR_Tylko_przekaz_Tak_Nie_P", parent.PAR_Tylko_przekaz.Tak_Nie_P);
        // InitSource is called only after all parameters are added, and only when GetSource
        // returned a source.
        DataSourcetableDokoper.InitSource();
      }
      // The lookup view gets its fields, filter and order here, but its parameters are supplied
      // per row in DataInitialize and LoadTableRow18viewMagicSlowKth.
      viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr");
      viewMagicSlowKthLink18.CreateTable();
      viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink18.SetOrder(viewMagicSlowKthLink18.GetKey(1, true));
      DataSource18viewMagicSlowKth = viewMagicSlowKthLink18.GetSource();
    }

    public virtual void Run()
    {
      // The ExecutionControl drives the dialog: PerformGUI handles tab flow, InitializeForm loads
      // data when the form starts, and Terminate is the shutdown hook.
      executionControl = new ExecutionControl('M', true, false, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers are registered before the dialog is shown, because the form's init method loads
      // rows that raise field-change events.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed, and
    /// CloseForm itself leads back to OnClosed. The IsTerminating flag stops every pass after the
    /// first.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // A dirty row being edited is saved before shutdown, so closing the dialog does not drop
      // edits.
      if (executionControl.IsEditing) {
        if (IsDirty()) {
          RowFinalize();
        }
      }
      // Has to run while IsActive is still true, because TaskFinalize returns immediately once it
      // is false.
      TaskFinalize();
      if ((TaskSzukaj != null)) {
        TaskSzukaj.Terminate();
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if ((ProgGrupy_analityk_WYDRUK != null)) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      // The grid's handlers and then this form's handlers are detached before CloseForm, so
      // controls being closed no longer receive field updates.
      TableHELP_n_row_dokumentow_PROC.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Sources are dropped and identities reset last; a later DataInitialize would return false
      // until InitDatabase rebuilds the sources.
      DataSourcetableDokoper = null;
      tableDokoper.ResetIdentity();
      DataSource18viewMagicSlowKth = null;
      viewMagicSlowKthLink18.ResetIdentity();
    }

    protected override void OnClosed(System.EventArgs e)
    {
      // Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close on
      // a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child form that exists, then this form, but only when it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if ((TaskSzukaj != null)) {
        TaskSzukaj.CloseForm();
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if ((ProgGrupy_analityk_WYDRUK != null)) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (Visible && !(executionControl.IsOnClosed)) {
        Close();
      }
    }

    private void HELP_n_row_dokumentow_PROC_2_Click(object sender, System.EventArgs e)
    {
      // A click on the form background returns focus to the control the execution flow considers
      // current, as long as the dialog is active.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while rows change, so queued input is not handled against a half-loaded
      // row.
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing) {
        if (IsDirty()) {
          // A dirty edited row is saved before switching, but only if some row was loaded before
          // (CurrentDataRow is -1 otherwise).
          if ((executionControl.CurrentDataRow != -1)) {
            RowFinalize();
          }
        }
      }
      // Binding is switched off while the row is read, so event-driven BindControls calls return
      // early until the read completes.
      executionControl.BindControls = false;
      bool dataAvailable = DataInitialize(RowNumber);
      // CurrentDataRow advances even when no row exists, so PerformGUI's next +1 is counted from
      // the attempted row.
      executionControl.CurrentDataRow = RowNumber;
      bool dataUpdated = false;
      executionControl.BindControls = true;
      if (dataAvailable && !dataUpdated) {
        // Bind, then clear dirty flags so loaded values are not mistaken for edits, then
        // RowInitialize resets the finalize guard, then bind again with the new state.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        // No row: dirty flags are cleared and false is returned, and PerformGUI answers that by
        // terminating.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Returns false when there is no source or no row at RowNumber; otherwise it loads the row, or
    /// blank defaults for a new record, and returns true. Every exit re-registers the handlers it
    /// detached on entry.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // The new-record branch runs only in create mode at RowNumber 0. Create mode with row 2
      // still reads stored row 2, and any other mode always reads.
      if (!(executionControl.IsCreateMode) || (RowNumber != 0)) {
        // Normal data
        tableDokoper.ResetIdentity();
        viewMagicSlowKthLink18.ResetIdentity();
        if ((DataSourcetableDokoper == null)) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!(DataSourcetableDokoper.HasRow(RowNumber))) {
          RegisterUpdateHandlers();
          return false;
        }
        // Fields are read one by one while handlers are detached, so none of these reads triggers
        // a rebind or a lookup reload.
        DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(row);
        tableDokoper.ReadSyZak(row);
        tableDokoper.ReadSyMag(row);
        tableDokoper.ReadSyDok(row);
        tableDokoper.ReadNrDok(row);
        tableDokoper.ReadDzWyst(row);
        tableDokoper.ReadRD_Analityki(row);
        tableDokoper.ReadPartner(row);
        tableDokoper.ReadSyStan(row);
        tableDokoper.ReadSyMOd(row);
        tableDokoper.ReadPartSyDok(row);
        tableDokoper.ReadDowodKth(row);
        tableDokoper.ReadRok(row);
        tableDokoper.ReadMies(row);
        tableDokoper.ReadPotw(row);
        tableDokoper.ReadWedycji(row);
        tableDokoper.ReadPrzeTran(row);
        // The same lookup as LoadTableRow18viewMagicSlowKth, done inline because the handlers that
        // would otherwise run it are detached here.
        if ((DataSource18viewMagicSlowKth != null)) {
          DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
          DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
          DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
          DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
          DataSource18viewMagicSlowKth.ReinitSource();
        }
        if ((DataSource18viewMagicSlowKth != null)) {
          if (DataSource18viewMagicSlowKth.HasRow(0)) {
            DataRowView row18viewMagicSlowKth = DataSource18viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink18.ReadIdentity(row18viewMagicSlowKth);
            viewMagicSlowKthLink18.ReadRdAnalityk(row18viewMagicSlowKth);
            viewMagicSlowKthLink18.ReadAnal(row18viewMagicSlowKth);
            viewMagicSlowKthLink18.ReadNzSkr(row18viewMagicSlowKth);
            vJestPartner = true;
          } else {
            viewMagicSlowKthLink18.ResetIdentity();
            viewMagicSlowKthLink18.RdAnalityk = "";
            viewMagicSlowKthLink18.Anal = 0;
            viewMagicSlowKthLink18.NzSkr = "";
            vJestPartner = false;
          }
        }
        // Marks that at least one row has been loaded, which TaskFinalize checks. The two labels
        // below are reset to fixed text on every load.
        v_jest = true;
        v_Enter = Language.ToOldChar(17) + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";
        v_Szukaj = "&Szukaj  ";
      } else {
        // New record
        tableDokoper.ResetIdentity();
        viewMagicSlowKthLink18.ResetIdentity();
        // Blank defaults for a new record: zeros, empty strings, false flags, and
        // Dates.InitialDate for DzWyst.
        tableDokoper.SyZak.SY_zakladu_Z = 0;
        tableDokoper.SyMag.SY_magazynu_Z = 0;
        tableDokoper.SyDok.SY_dokumentu_Z = "";
        tableDokoper.NrDok.NR_dokumentu = 0;
        tableDokoper.DzWyst = Dates.InitialDate;
        tableDokoper.RD_Analityki = "";
        tableDokoper.Partner.Konto_anal_ = 0;
        tableDokoper.SyStan.Konto_anal_ = 0;
        tableDokoper.SyMOd.Konto_anal_ = 0;
        tableDokoper.PartSyDok.SY_dokumentu_Z = "";
        tableDokoper.DowodKth.Nr_dokumentu_1 = "";
        tableDokoper.Rok.Rok = 0;
        tableDokoper.Mies = 0;
        tableDokoper.Potw.Tak_Nie_P = false;
        tableDokoper.Wedycji.Tak_Nie_P = false;
        tableDokoper.PrzeTran.Tak_Nie_P = false;
        // The lookup runs with the blank keys "" and 0, so vJestPartner reflects whether a row
        // exists for those values.
        if ((DataSource18viewMagicSlowKth != null)) {
          DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
          DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(tableDokoper.RD_Analityki));
          DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
          DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal(tableDokoper.Partner.Konto_anal_));
          DataSource18viewMagicSlowKth.ReinitSource();
        }
        if ((DataSource18viewMagicSlowKth != null)) {
          if (DataSource18viewMagicSlowKth.HasRow(0)) {
            DataRowView row18viewMagicSlowKth = DataSource18viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink18.ReadIdentity(row18viewMagicSlowKth);
            viewMagicSlowKthLink18.ReadRdAnalityk(row18viewMagicSlowKth);
            viewMagicSlowKthLink18.ReadAnal(row18viewMagicSlowKth);
            viewMagicSlowKthLink18.ReadNzSkr(row18viewMagicSlowKth);
            vJestPartner = true;
          } else {
            viewMagicSlowKthLink18.ResetIdentity();
            viewMagicSlowKthLink18.RdAnalityk = "";
            viewMagicSlowKthLink18.Anal = 0;
            viewMagicSlowKthLink18.NzSkr = "";
            vJestPartner = false;
          }
        }
        v_jest = true;
        v_Enter = Language.ToOldChar(17) + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";
        v_Szukaj = "&Szukaj  ";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the key state to open child programs first, then handles at most the one key taken
    /// from the buffer. Each handler sets key to null so later checks skip it and it is not sent
    /// back. The finally block re-enables keys on every exit, including early returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        if ((ProgiKomunikat_Plus_zabezp_ != null)) {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if ((ProgGrupy_Zdarzen_F5 != null)) {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if ((ProgGrupy_analityk_WYDRUK != null)) {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        // When keys cannot be accepted, the whole buffer is cleared rather than left to replay
        // later.
        if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without consuming anything; PoolKeyBuffer then
        // removes the key.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if (key == EventDefs.KeyF7) {
          EventCustomKeyF7();
          key = null;
        }
        // The main program gets the key after F7 and before this form's own events; if it handles
        // the key, none of the checks below sees it.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and refresh both rebuild the query from the parent's parameters and reload the
        // grid; a failed reload ends the dialog.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (!TableHELP_n_row_dokumentow_PROC.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
          TableHELP_n_row_dokumentow_PROC.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
          TableHELP_n_row_dokumentow_PROC.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
          TableHELP_n_row_dokumentow_PROC.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
          TableHELP_n_row_dokumentow_PROC.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
          TableHELP_n_row_dokumentow_PROC.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
          TableHELP_n_row_dokumentow_PROC.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
          // A successful search queues a refresh event and runs Runtime.ProcessKeys, so the grid
          // reloads around the found record.
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
          // Deletion needs update mode and a confirmation; the refresh queued after it reloads the
          // grid without the deleted row.
          if (executionControl.IsUpdateMode) {
            if (UserMessages.AskDelete()) {
              tableDokoper.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              KMPRuntime.Lang.Runtime.ProcessKeys();
            }
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!TableHELP_n_row_dokumentow_PROC.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        // Select is the OK path: the row is saved (and its number sent to the parent), then the
        // dialog closes.
        if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
          RowFinalize();
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          // When the active control does not take the key, the grid moves to the next row and true
          // is returned at once.
          if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
            TableHELP_n_row_dokumentow_PROC.NextRow();
            return true;
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
          // The mode changes before rebinding, because BindControls sets the editors' ReadOnly
          // from IsSelectMode.
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          key = null;
        }
        // Whatever no handler consumed goes to the global handler, and any remainder is re-sent
        // only when sendKeyBack is true.
        key =GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // Steps are chained with &&, so a failed table initialisation skips FetchData. ExecuteFlow
      // and BindControls still run, and the dialog terminates afterwards on failure.
      bool success = true;
      InitDatabase();
      TableHELP_n_row_dokumentow_PROC.LoadData();
      success = success && TableHELP_n_row_dokumentow_PROC.InitializeTable(true);
      success = success && TableHELP_n_row_dokumentow_PROC.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!(success)) {
        Terminate();
      }
    }

    private void HELP_n_row_dokumentow_PROC_2_Shown(object sender, System.EventArgs e)
    {
    }
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Tabbing onto recordFinalizeControl (TabIndex 30) means the row is finished. The entry
      // parking control is shown, focus moves on, and the next row is loaded; running past the
      // last row terminates the dialog.
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!(RowLoadData(executionControl.CurrentDataRow + 1))) {
          Terminate();
        }
      }
      return true;
    }

    private void HELP_n_row_dokumentow_PROC_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The key is queued and processed with sendKeyBack false, so it is not re-sent to the form.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    // Data(fields)->View
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // EventHandler-shaped wrapper so BindControls can subscribe to the field-change events.
      BindControls();
    }

    private void BindControls()
    {
      // Field events can fire before Run creates the execution control, and while RowLoadData has
      // binding switched off; both cases return here.
      if ((executionControl == null)) {
        return;
      }
      if (!(executionControl.BindControls)) {
        return;
      }
      // Only the grid's selected row is updated. The Set…IfDifferent calls leave unchanged editors
      // alone, and each editor except SyDok is made read-only in select mode.
      if ((TableHELP_n_row_dokumentow_PROC.SelectedRow != null)) {
        string valString = tableDokoper.SyDok.SY_dokumentu_Z;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(valString);
        ((TextEditor)TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
        decimal valInt = tableDokoper.NrDok.NR_dokumentu;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(valInt);
        ((TextEditor)TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_DzWyst).ReadOnly = executionControl.IsSelectMode;
        System.DateTime valDate = tableDokoper.DzWyst;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(valDate);
        ((TextEditor)TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_Partner_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
        decimal valInt1 = tableDokoper.Partner.Konto_anal_;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(valInt1);
        ((TextEditor)TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
        decimal valInt2 = tableDokoper.SyStan.Konto_anal_;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(valInt2);
        ((TextEditor)TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_SyMOd_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
        decimal valInt3 = tableDokoper.SyMOd.Konto_anal_;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent(valInt3);
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
        string valString1 = tableDokoper.PartSyDok.SY_dokumentu_Z;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EdittableDokoper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(valString1);
        // The last column shows the lookup's NzSkr when a matching row was found, and the DowodKth
        // number otherwise, matching the "Dowód kth. / Partner" heading.
        string valString2 = vJestPartner ? viewMagicSlowKthLink18.NzSkr : tableDokoper.DowodKth.Nr_dokumentu_1;
        TableHELP_n_row_dokumentow_PROC.SelectedRow.EditEmpty_Name.SetTextIfDifferent(valString2);
      }
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
    {
      // Records the button as current and clears the status message only when focus really moved
      // to a different control.
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
    {
      // After leaving the button, the flow runs from the button to whatever control is now active.
      executionControl.PreviousControl = ButtonSzukaj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void ButtonSzukaj_Click(object sender, System.EventArgs e)
    {
      // Focus goes back to the previous control and re-entry is set there before the action key is
      // queued and processed.
      if ((executionControl.PreviousControl != null)) {
        KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }

    private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK_Wybor;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != null)) {
        KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Queues EventSelect, so ProcessKeys saves the row and closes the dialog, the same as the
      // keyboard select.
      Keyboard.KeyPut(EventDefs.EventSelect);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // The flow runs only on the first validation from this control, so repeated validations do
      // not re-run it.
      if ((executionControl.PreviousControl != sender)) {
        executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys marked to be ignored pass straight to the base handler. Others are recorded and
      // processed, and a true result swallows the key.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      // Only the designer container is disposed here; data sources are released in Terminate.
      if (disposing) {
        if ((components != null)) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The two cursor-park controls sit off-screen at (-500, -500) and only catch
    /// focus. recordFinalizeControl's TabIndex of 30 is what PerformGUI compares against, and
    /// KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.TableHELP_n_row_dokumentow_PROC = new EMat.HELP_n_row_dokumentow_PROC.HELP_n_row_dokumentow_PROCTable();
      this.LabelDok = new KMPRuntime.UI.WideLabel();
      this.LabelNr_dok = new KMPRuntime.UI.WideLabel();
      this.LabelD_wystaw_ = new KMPRuntime.UI.WideLabel();
      this.LabelPartner = new KMPRuntime.UI.WideLabel();
      this.LabelStanow_ = new KMPRuntime.UI.WideLabel();
      this.LabelMat_odp = new KMPRuntime.UI.WideLabel();
      this.LabelD_p = new KMPRuntime.UI.WideLabel();
      this.LabelDowod_kth_Partner = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
      this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      //PanelEmpty_Name
      //
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(640, 505);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      //
      //TableHELP_n_row_dokumentow_PROC
      //
      this.TableHELP_n_row_dokumentow_PROC.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableHELP_n_row_dokumentow_PROC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableHELP_n_row_dokumentow_PROC.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableHELP_n_row_dokumentow_PROC.Location = new System.Drawing.Point(19, 16);
      this.TableHELP_n_row_dokumentow_PROC.Name = "TableHELP_n_row_dokumentow_PROC";
      this.TableHELP_n_row_dokumentow_PROC.Size = new System.Drawing.Size(719, 445);
      //
      //LabelDok
      //
      this.LabelDok.AllowBreak = true;
      this.LabelDok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelDok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDok.Location = new System.Drawing.Point(22, 20);
      this.LabelDok.Name = "LabelDok";
      this.LabelDok.Size = new System.Drawing.Size(29, 21);
      this.LabelDok.TabIndex = 0;
      this.LabelDok.TabStop = false;
      this.LabelDok.Text = "Dok";
      //
      //LabelNr_dok
      //
      this.LabelNr_dok.AllowBreak = true;
      this.LabelNr_dok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelNr_dok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dok.Location = new System.Drawing.Point(62, 20);
      this.LabelNr_dok.Name = "LabelNr_dok";
      this.LabelNr_dok.Size = new System.Drawing.Size(44, 21);
      this.LabelNr_dok.TabIndex = 0;
      this.LabelNr_dok.TabStop = false;
      this.LabelNr_dok.Text = "Nr dok";
      //
      //LabelD_wystaw_
      //
      this.LabelD_wystaw_.AllowBreak = true;
      this.LabelD_wystaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_wystaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelD_wystaw_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_wystaw_.Location = new System.Drawing.Point(129, 20);
      this.LabelD_wystaw_.Name = "LabelD_wystaw_";
      this.LabelD_wystaw_.Size = new System.Drawing.Size(70, 21);
      this.LabelD_wystaw_.TabIndex = 0;
      this.LabelD_wystaw_.TabStop = false;
      this.LabelD_wystaw_.Text = "D. wystaw.";
      //
      //LabelPartner
      //
      this.LabelPartner.AllowBreak = true;
      this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPartner.Location = new System.Drawing.Point(230, 20);
      this.LabelPartner.Name = "LabelPartner";
      this.LabelPartner.Size = new System.Drawing.Size(48, 21);
      this.LabelPartner.TabIndex = 0;
      this.LabelPartner.TabStop = false;
      this.LabelPartner.Text = "Partner";
      //
      //LabelStanow_
      //
      this.LabelStanow_.AllowBreak = true;
      this.LabelStanow_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStanow_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelStanow_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStanow_.Location = new System.Drawing.Point(305, 20);
      this.LabelStanow_.Name = "LabelStanow_";
      this.LabelStanow_.Size = new System.Drawing.Size(52, 21);
      this.LabelStanow_.TabIndex = 0;
      this.LabelStanow_.TabStop = false;
      this.LabelStanow_.Text = "Stanow.";
      //
      //LabelMat_odp
      //
      this.LabelMat_odp.AllowBreak = true;
      this.LabelMat_odp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMat_odp.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelMat_odp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMat_odp.Location = new System.Drawing.Point(380, 20);
      this.LabelMat_odp.Name = "LabelMat_odp";
      this.LabelMat_odp.Size = new System.Drawing.Size(52, 21);
      this.LabelMat_odp.TabIndex = 0;
      this.LabelMat_odp.TabStop = false;
      this.LabelMat_odp.Text = "Mat.odp";
      //
      //LabelD_p
      //
      this.LabelD_p.AllowBreak = true;
      this.LabelD_p.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_p.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelD_p.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_p.Location = new System.Drawing.Point(455, 20);
      this.LabelD_p.Name = "LabelD_p";
      this.LabelD_p.Size = new System.Drawing.Size(26, 21);
      this.LabelD_p.TabIndex = 0;
      this.LabelD_p.TabStop = false;
      this.LabelD_p.Text = "D.p";
      //
      //LabelDowod_kth_Partner
      //
      this.LabelDowod_kth_Partner.AllowBreak = true;
      this.LabelDowod_kth_Partner.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDowod_kth_Partner.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.LabelDowod_kth_Partner.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDowod_kth_Partner.Location = new System.Drawing.Point(512, 20);
      this.LabelDowod_kth_Partner.Name = "LabelDowod_kth_Partner";
      this.LabelDowod_kth_Partner.Size = new System.Drawing.Size(135, 21);
      this.LabelDowod_kth_Partner.TabIndex = 0;
      this.LabelDowod_kth_Partner.TabStop = false;
      this.LabelDowod_kth_Partner.Text = "Dowód kth. / Partner";
      //
      //PanelEmpty_Name_1
      //
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 462);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(719, 52);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      //
      //ButtonSzukaj
      //
      this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
      this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonSzukaj.Location = new System.Drawing.Point(35, 474);
      this.ButtonSzukaj.Name = "ButtonSzukaj";
      this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
      this.ButtonSzukaj.TabIndex = 0;
      this.ButtonSzukaj.TabStop = false;
      this.ButtonSzukaj.Text = "&Szukaj";
      this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
      //
      //ButtonOK_Wybor
      //
      this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
      this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK_Wybor.Location = new System.Drawing.Point(281, 474);
      this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
      this.ButtonOK_Wybor.Size = new System.Drawing.Size(108, 23);
      this.ButtonOK_Wybor.TabIndex = 0;
      this.ButtonOK_Wybor.TabStop = false;
      this.ButtonOK_Wybor.Text = "&OK Wybór";
      this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
      //
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 30;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      //recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      //HELP_n_row_dokumentow_PROC_2
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(748, 533);
      this.Controls.Add(this.ButtonOK_Wybor);
      this.Controls.Add(this.ButtonSzukaj);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.LabelDowod_kth_Partner);
      this.Controls.Add(this.LabelD_p);
      this.Controls.Add(this.LabelMat_odp);
      this.Controls.Add(this.LabelStanow_);
      this.Controls.Add(this.LabelPartner);
      this.Controls.Add(this.LabelD_wystaw_);
      this.Controls.Add(this.LabelNr_dok);
      this.Controls.Add(this.LabelDok);
      this.Controls.Add(this.TableHELP_n_row_dokumentow_PROC);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(90, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "HELP_n_row_dokumentow_PROC_2";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "ZADYSPONOWANE DOKUMENTY";
      this.Click += new System.EventHandler(this.HELP_n_row_dokumentow_PROC_2_Click);
      this.Shown += new System.EventHandler(this.HELP_n_row_dokumentow_PROC_2_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Custom accessors store subscribers in the private delegate that the vJestPartner setter
    /// invokes; the other three events follow the same pattern for their own fields.
    /// </summary>
    public event EventHandler eventUpdate_vJestPartner
    {
      add {
        updateHandler_vJestPartner += value;
      }
      remove {
        updateHandler_vJestPartner -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest
    {
      add {
        updateHandler_v_jest += value;
      }
      remove {
        updateHandler_v_jest -= value;
      }
    }

    public event EventHandler eventUpdate_v_Enter
    {
      add {
        updateHandler_v_Enter += value;
      }
      remove {
        updateHandler_v_Enter -= value;
      }
    }

    public event EventHandler eventUpdate_v_Szukaj
    {
      add {
        updateHandler_v_Szukaj += value;
      }
      remove {
        updateHandler_v_Szukaj -= value;
      }
    }

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public EMat.HELP_n_row_dokumentow_PROC.HELP_n_row_dokumentow_PROCTable TableHELP_n_row_dokumentow_PROC;
    public KMPRuntime.UI.WideLabel LabelDok;
    public KMPRuntime.UI.WideLabel LabelNr_dok;
    public KMPRuntime.UI.WideLabel LabelD_wystaw_;
    public KMPRuntime.UI.WideLabel LabelPartner;
    public KMPRuntime.UI.WideLabel LabelStanow_;
    public KMPRuntime.UI.WideLabel LabelMat_odp;
    public KMPRuntime.UI.WideLabel LabelD_p;
    public KMPRuntime.UI.WideLabel LabelDowod_kth_Partner;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.WideButton ButtonSzukaj;
    public KMPRuntime.UI.WideButton ButtonOK_Wybor;
    /// <summary>
    /// Hidden by RowInitialize and shown again by PerformGUI when a row is finished.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Backing delegates for the four events; RegisterUpdateHandlers adds to them directly, and the
    /// property setters invoke them.
    /// </summary>
    private EventHandler updateHandler_vJestPartner;
    private EventHandler updateHandler_v_jest;
    private EventHandler updateHandler_v_Enter;
    private EventHandler updateHandler_v_Szukaj;
    private System.ComponentModel.IContainer components;
  }
}
