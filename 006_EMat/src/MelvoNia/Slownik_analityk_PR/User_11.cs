/*
 * A modal dialog takes a group code, looks it up in a view and shows the matching name. When the
 * form closes with v_bylo_ok set, it runs a browse program, then a copy program, and writes their
 * results back into the grandparent program's state. Run creates the ExecutionControl and shows
 * the form; InitializeForm sets up the query in InitDatabase and loads row 0 through RowLoadData
 * and DataInitialize. Keystrokes and button clicks are queued in the shared Keyboard buffer, and
 * ProcessKeys dispatches them, starting sub-programs and calling itself until the buffer is empty.
 * PerformGUI validates the code when the tab flow passes the name field, and Terminate finalizes,
 * stops every sub-program and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;

namespace EMat.Slownik_analityk_PR
{
  /// <summary>
  /// Each editable value has a backing field, a dirty flag and a change event. The property setters
  /// keep all three consistent, so code outside the designer section should assign through the
  /// properties.
  /// </summary>
  public class User_11 : Form
  {
    /// <summary>
    /// The format strings are passed to Language.ZeroStr, Str and ValBool. This one equals the Mask
    /// set on Editv_Rd_Analityk in InitializeComponent, so the two should change together.
    /// </summary>
    private const string format_v_Rd_Analityk = "U";
    private const string format_v_Jest_RD_Analityk = "X";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to the fields, filled by RegisterFields in both constructors.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Ob_alityk parent;

    /// <summary>
    /// Query view for the group row, whose RdAnalityk, TpGrupy and NzGrupy columns are read by
    /// DataInitialize and LoadTableRow2viewMagicMelletecAnal.
    /// </summary>
    public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink2 = new LannoDex.ViewMagicMelletecAnal();
    public bool isDirty_v_Rd_Analityk;
    public string field_v_Rd_Analityk = Language.ZeroStr("", format_v_Rd_Analityk);
    private LannoDex.DataKonto_anal_ data_v_Analityka = new LannoDex.DataKonto_anal_();

    public bool field_v_Jest_RD_Analityk;
    public bool isDirty_v_Jest_RD_Analityk;

    public bool isDirty_v_kl_ok;
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;

    /// <summary>
    /// Obtained in InitDatabase and nulled in Terminate. While it is null, the load methods skip
    /// the query and leave the view fields untouched.
    /// </summary>
    private DataEngine DataSource2viewMagicMelletecAnal;

    public OK_19 TaskOK_19;
    public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
    public EMat.AllPrograms.ISlownikAnalitykBrowsCSharp_F5 ProgSlownikAnalitykBrowsCSharp_F5;
    public EMat.AllPrograms.IPrzepisz_kontr_do_DSLP_PROC ProgPrzepisz_kontr_do_DSLP_PROC;
    public EMat.AllPrograms.IGrupy_analityk_PR ProgGrupy_analityk_PR;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
    /// <summary>
    /// Backing delegates for the four eventUpdate_ events, in order: v_Rd_Analityk,
    /// v_Jest_RD_Analityk, v_kl_ok and v_bylo_ok. RegisterUpdateHandlers also attaches the form's
    /// own handlers to them.
    /// </summary>
    private EventHandler hkk;
    private EventHandler hkl;
    private EventHandler hkm;
    private EventHandler hkn;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelPodaj_grupe_analityk;
    public KMPRuntime.UI.TextEditor Editv_Rd_Analityk;
    public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnalLink2_NzGrupy;
    public KMPRuntime.UI.WideButton Button_;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public User_11()
    {
      InitializeComponent();
      RegisterFields();
    }

    public User_11(Ob_alityk parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Rd_Analityk
    {
      get
      {
        return format_v_Rd_Analityk;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Rd_Analityk
    {
      get
      {
        return field_v_Rd_Analityk;
      }
      set
      {
        // The comparison uses the normalized value, so an assignment that normalizes to the
        // current content leaves the dirty flag unset and raises no event.
        if (field_v_Rd_Analityk != Language.ZeroStr(value, format_v_Rd_Analityk))
        {
          field_v_Rd_Analityk = Language.ZeroStr(value, format_v_Rd_Analityk);
          isDirty_v_Rd_Analityk = true;
          // While update handlers are registered, this runs Update_v_Rd_Analityk, which re-queries
          // the view for the new code.
          if (hkk != null)
            hkk(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ v_Analityka
    {
      get
      {
        return data_v_Analityka;
      }
    }

    public virtual string Formatv_Jest_RD_Analityk
    {
      get
      {
        return format_v_Jest_RD_Analityk;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_RD_Analityk
    {
      get
      {
        return field_v_Jest_RD_Analityk;
      }
      set
      {
        if (field_v_Jest_RD_Analityk != value)
        {
          field_v_Jest_RD_Analityk = value;
          isDirty_v_Jest_RD_Analityk = true;
          if (hkl != null)
            hkl(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_RD_Analityk_String
    {
      get
      {
        // The bool is rendered and parsed with format "X" through Language.Str and ValBool. A
        // value set through the string form still passes through the bool setter, so it marks the
        // field dirty and fires the event.
        return Language.Str(v_Jest_RD_Analityk, format_v_Jest_RD_Analityk);
      }
      set
      {
        v_Jest_RD_Analityk = Language.ValBool(value, format_v_Jest_RD_Analityk);
      }
    }

    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }
      set
      {
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (hkm != null)
            hkm(this, null);
        }
      }
    }

    public virtual string Formatv_bylo_ok
    {
      get
      {
        return format_v_bylo_ok;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }
      set
      {
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (hkn != null)
            hkn(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        return Language.Str(v_bylo_ok, format_v_bylo_ok);
      }
      set
      {
        v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
      }
    }

    public event EventHandler eventUpdate_v_Rd_Analityk
    {
      add { hkk += value; }
      remove { hkk -= value; }
    }
    public event EventHandler eventUpdate_v_Jest_RD_Analityk
    {
      add { hkl += value; }
      remove { hkl -= value; }
    }
    public event EventHandler eventUpdate_v_kl_ok
    {
      add { hkm += value; }
      remove { hkm -= value; }
    }
    public event EventHandler eventUpdate_v_bylo_ok
    {
      add { hkn += value; }
      remove { hkn -= value; }
    }

    /// <summary>
    /// Keeps the looked-up group in step with the typed code: every change to v_Rd_Analityk re-runs
    /// the lookup before the controls are refreshed.
    /// </summary>
    private void Update_v_Rd_Analityk(object sender, EventArgs e)
    {
      LoadTableRow2viewMagicMelletecAnal();
      BindControls();
    }

    /// <summary>
    /// Same query as DataInitialize, except that handlers stay registered. Setting
    /// v_Jest_RD_Analityk here therefore fires hkl and rebinds the controls.
    /// </summary>
    private void LoadTableRow2viewMagicMelletecAnal()
    {
      if (DataSource2viewMagicMelletecAnal != null)
      {
        // Both parameters receive the same prepared code. The filter set in InitDatabase
        // references only @RdAnalitykMin.
        DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink2.PrepareRdAnalityk(v_Rd_Analityk));
        DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink2.PrepareRdAnalityk(v_Rd_Analityk));
        DataSource2viewMagicMelletecAnal.ReinitSource();
      }
      if (DataSource2viewMagicMelletecAnal != null)
      {
        // Only the first row is read. A hit fills the view fields and sets v_Jest_RD_Analityk to
        // true; a miss blanks them and sets it to false, which PerformGUI later reports as an
        // unknown group.
        if (DataSource2viewMagicMelletecAnal.HasRow(0))
        {
          DataRowView dataRow = DataSource2viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink2.ReadIdentity(dataRow);
          viewMagicMelletecAnalLink2.ReadRdAnalityk(dataRow);
          viewMagicMelletecAnalLink2.ReadTpGrupy(dataRow);
          viewMagicMelletecAnalLink2.ReadNzGrupy(dataRow);
          v_Jest_RD_Analityk = true;
        }
        else
        {
          viewMagicMelletecAnalLink2.ResetIdentity();
          viewMagicMelletecAnalLink2.RdAnalityk = "";
          viewMagicMelletecAnalLink2.TpGrupy = "";
          viewMagicMelletecAnalLink2.NzGrupy = "";
          v_Jest_RD_Analityk = false;
        }
      }
    }

    /// <summary>
    /// Wires field and view events so that any change rebinds the controls. Calls must pair with
    /// UnregisterUpdateHandlers, because a second registration would attach each handler twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      hkk += this.Update_v_Rd_Analityk;
      viewMagicMelletecAnalLink2.eventUpdate_RdAnalityk += BindControls;
      viewMagicMelletecAnalLink2.eventUpdate_TpGrupy += BindControls;
      viewMagicMelletecAnalLink2.eventUpdate_NzGrupy += BindControls;
      v_Analityka.eventUpdate_Konto_anal_ += BindControls;
      hkl += BindControls;
      hkm += BindControls;
      hkn += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      hkk -= this.Update_v_Rd_Analityk;
      viewMagicMelletecAnalLink2.eventUpdate_RdAnalityk -= BindControls;
      viewMagicMelletecAnalLink2.eventUpdate_TpGrupy -= BindControls;
      viewMagicMelletecAnalLink2.eventUpdate_NzGrupy -= BindControls;
      v_Analityka.eventUpdate_Konto_anal_ -= BindControls;
      hkl -= BindControls;
      hkm -= BindControls;
      hkn -= BindControls;
    }

    /// <summary>
    /// Each Register call takes a name, a type, a getter, a setter through the property
    /// (normalizes, marks dirty, fires the event) and a raw setter that writes the field directly
    /// without either side effect, plus a dirty check. The view and v_Analityka add their own
    /// entries to the same stack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      reflect.Register("v-Rd Analityk", null, typeof(string), new FieldStack.GetValue(delegate() { return this.v_Rd_Analityk; }), new FieldStack.SetValue(delegate(object val) { this.v_Rd_Analityk = (string)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Rd_Analityk = (string)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Rd_Analityk; }));
      viewMagicMelletecAnalLink2.RegisterRdAnalityk(reflect);
      viewMagicMelletecAnalLink2.RegisterTpGrupy(reflect);
      viewMagicMelletecAnalLink2.RegisterNzGrupy(reflect);
      v_Analityka.Register(reflect, "v-Analityka");
      reflect.Register("v-Jest RD Analityk", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Jest_RD_Analityk; }), new FieldStack.SetValue(delegate(object val) { this.v_Jest_RD_Analityk = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Jest_RD_Analityk = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Jest_RD_Analityk; }));
      reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(delegate() { return this.v_kl_ok; }), new FieldStack.SetValue(delegate(object val) { this.v_kl_ok = (string)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_kl_ok = (string)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_kl_ok; }));
      reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_bylo_ok; }), new FieldStack.SetValue(delegate(object val) { this.v_bylo_ok = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_bylo_ok = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_bylo_ok; }));
    }

    private void ResetDirty()
    {
      isDirty_v_Rd_Analityk = false;
      v_Analityka.isDirty_Konto_anal_ = false;
      isDirty_v_Jest_RD_Analityk = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;

      viewMagicMelletecAnalLink2.ResetDirty();
    }

    /// <summary>
    /// True when any local flag, the v_Analityka flag or the view's own IsDirty is set. Terminate
    /// and RowLoadData use it to decide whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty()
    {
      bool isDirty = false;

      isDirty = isDirty || isDirty_v_Rd_Analityk;
      isDirty = isDirty || v_Analityka.isDirty_Konto_anal_;
      isDirty = isDirty || isDirty_v_Jest_RD_Analityk;
      isDirty = isDirty || isDirty_v_kl_ok;
      isDirty = isDirty || isDirty_v_bylo_ok;
      isDirty = isDirty || viewMagicMelletecAnalLink2.IsDirty();

      return isDirty;
    }

    public static User_11 Provide(Ob_alityk parentControl)
    {
      return new User_11(parentControl);
    }

    /// <summary>
    /// Does nothing unless the dialog is still active and v_bylo_ok is true; it is also exposed
    /// through reflect as "v-bylo ok". The v_Czy_CSharp_ flag of the grandparent selects which
    /// browse program returns the code and number, and ProcessKeys(true) after each run drains keys
    /// it left queued.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
        return;
      if (this.v_bylo_ok)
      {
        if (!parent.parent.v_Czy_CSharp_)
        {
          ProgSL_Analityk_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
          ProgSL_Analityk_F5_NEW.Run(
            this.v_Analityka.Konto_anal_,
            this.v_Rd_Analityk,
            true,
            "Wybierz kontrahenta którego chcesz dopisać");
          this.v_Analityka.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
          this.v_Rd_Analityk = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
          ProcessKeys(true);
        }
        if (parent.parent.v_Czy_CSharp_)
        {
          ProgSlownikAnalitykBrowsCSharp_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownikAnalitykBrowsCSharp_F5>(this);
          ProgSlownikAnalitykBrowsCSharp_F5.Run(
            this.v_Rd_Analityk,
            this.v_Analityka.Konto_anal_,
            "Wybierz kontrahenta którego chcesz dopisać");
          this.v_Rd_Analityk = ProgSlownikAnalitykBrowsCSharp_F5.P_RdAnalityk.RD_analityk_P;
          this.v_Analityka.Konto_anal_ = ProgSlownikAnalitykBrowsCSharp_F5.RET_Kth.Konto_anal_;
          ProcessKeys(true);
        }
        // A number of 0 means nothing was picked, so the copy program runs only for a real
        // selection. Its result replaces the grandparent's POCZ_anal number; then either a view
        // refresh is queued or, in the other mode, v_Modyfikacja is set and Esc is queued.
        if (this.v_Analityka.Konto_anal_ != 0)
        {
          ProgPrzepisz_kontr_do_DSLP_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzepisz_kontr_do_DSLP_PROC>(this);
          ProgPrzepisz_kontr_do_DSLP_PROC.Run(
            this.v_Rd_Analityk,
            this.v_Analityka.Konto_anal_,
            this.parent.parent.POCZ_anal.Konto_anal_,
            true);
          this.v_Rd_Analityk = ProgPrzepisz_kontr_do_DSLP_PROC.P_RdAnalityk.RD_analityk_P;
          this.v_Analityka.Konto_anal_ = ProgPrzepisz_kontr_do_DSLP_PROC.P_Analityka.Konto_anal_;
          this.parent.parent.POCZ_anal.Konto_anal_ = ProgPrzepisz_kontr_do_DSLP_PROC.RET_NowyNrAnalitki.Konto_anal_;
          ProcessKeys(true);
          if (parent.parent.v_Czy_CSharp_)
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
          }
          if (!parent.parent.v_Czy_CSharp_)
          {
            parent.parent.v_Modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
          }
        }
      }
      // Cleared whether or not anything ran, so a second call, such as the one from Terminate
      // after a close event, returns at once.
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the next RowFinalize runs again for this row.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord allows one finalization per row until RowInitialize clears it. In update and
    /// create mode the view row is written back with Update.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;

      ProcessKeys(true);
      if (this.executionControl.IsUpdateMode)
        viewMagicMelletecAnalLink2.Update();
      if (this.executionControl.IsCreateMode)
        viewMagicMelletecAnalLink2.Update();
    }

    /// <summary>
    /// Reached through EventUserAction2, which ButtonAnuluj queues. It runs the key program with
    /// KeyEsc and drains the keys that program queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(
        EventDefs.KeyEsc);
      ProcessKeys(true);

      ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction1, which ButtonOK queues. It runs OK_19 with this form as its
    /// owner.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK_19 = OK_19.Provide(this);
      TaskOK_19.Run();
      ProcessKeys(true);

      ProcessKeys(true);
    }

    /// <summary>
    /// Must run before any load, because the data source is taken only after the field list, filter
    /// and order are set. The refresh and cancel events call it again to rebuild the source.
    /// </summary>
    private void InitDatabase()
    {
      viewMagicMelletecAnalLink2.SetFields("RdAnalityk,TpGrupy,NzGrupy");
      viewMagicMelletecAnalLink2.CreateTable();
      viewMagicMelletecAnalLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
      viewMagicMelletecAnalLink2.SetOrder(viewMagicMelletecAnalLink2.GetKey(1, true));
      DataSource2viewMagicMelletecAnal = viewMagicMelletecAnalLink2.GetSource();
    }

    /// <summary>
    /// The flow, init and terminate callbacks are set before ShowDialog, so InitializeForm runs
    /// from the ExecutionControl once the dialog is up. Handlers are registered here and removed in
    /// Terminate.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
      executionControl.Flow = this.PerformGUI;
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating blocks re-entry, for example OnClosed calling Terminate while CloseForm is
    /// closing the form. A dirty row in edit mode is finalized before TaskFinalize, so pending view
    /// changes are written first.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      if (this.executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();

      // Terminate subtasks that are still active
      if (TaskOK_19 != null)
        TaskOK_19.Terminate();
      if (ProgSL_Analityk_F5_NEW != null)
        ProgSL_Analityk_F5_NEW.Terminate();
      if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
        ProgSlownikAnalitykBrowsCSharp_F5.Terminate();
      if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
        ProgPrzepisz_kontr_do_DSLP_PROC.Terminate();
      if (ProgGrupy_analityk_PR != null)
        ProgGrupy_analityk_PR.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      if (ProgGrupy_analityk_F5 != null)
        ProgGrupy_analityk_F5.Terminate();

      executionControl.IsActive = false;
      // Handlers are removed before the source is dropped and the view identity reset, so those
      // changes do not trigger rebinding.
      UnregisterUpdateHandlers();

      CloseForm();
      DataSource2viewMagicMelletecAnal = null;
      viewMagicMelletecAnalLink2.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so CloseForm does not call Close again on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      // Each form must close all its subforms because they belong to the prog.task objects defined here
      if (TaskOK_19 != null)
        TaskOK_19.CloseForm();
      if (ProgSL_Analityk_F5_NEW != null)
        ProgSL_Analityk_F5_NEW.CloseForm();
      if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
        ProgSlownikAnalitykBrowsCSharp_F5.CloseForm();
      if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
        ProgPrzepisz_kontr_do_DSLP_PROC.CloseForm();
      if (ProgGrupy_analityk_PR != null)
        ProgGrupy_analityk_PR.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (ProgGrupy_analityk_F5 != null)
        ProgGrupy_analityk_F5.CloseForm();
      // Close is skipped when the form is hidden or already inside OnClosed, which would otherwise
      // re-enter closing.
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void User_11_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// While DisableKeys is set, the shared key handling is suspended. Each early return clears it
    /// again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();

      bool retCode;
      bool bezPrzeladowania = true;
      // Once a row is current (CurrentDataRow is not -1), the method returns false without
      // reloading, so in practice only the first load reaches DataInitialize.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (bezPrzeladowania)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // BindControls is off while the data is loaded so the field setters do not push half-loaded
      // values into the editors.
      this.executionControl.BindControls = false;

      retCode = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;

      // DataInitialize returns true on every path shown, so this branch runs whenever the load
      // gets this far. Dirty flags are cleared after binding, so the loaded values count as
      // unchanged.
      if (retCode)
      {
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;

        RowInitialize();

        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are removed first so that loading v_Jest_RD_Analityk and the view fields fires no
    /// rebind or lookup. With a null source nothing is queried, yet the method still returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      viewMagicMelletecAnalLink2.ResetIdentity();
      if (DataSource2viewMagicMelletecAnal != null)
      {
        DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink2.PrepareRdAnalityk(v_Rd_Analityk));
        DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink2.PrepareRdAnalityk(v_Rd_Analityk));
        DataSource2viewMagicMelletecAnal.ReinitSource();
      }

      if (DataSource2viewMagicMelletecAnal != null)
      {
        if (DataSource2viewMagicMelletecAnal.HasRow(0))
        {
          DataRowView dataRow = DataSource2viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink2.ReadIdentity(dataRow);
          viewMagicMelletecAnalLink2.ReadRdAnalityk(dataRow);
          viewMagicMelletecAnalLink2.ReadTpGrupy(dataRow);
          viewMagicMelletecAnalLink2.ReadNzGrupy(dataRow);
          v_Jest_RD_Analityk = true;
        }
        else
        {
          viewMagicMelletecAnalLink2.ResetIdentity();
          viewMagicMelletecAnalLink2.RdAnalityk = "";
          viewMagicMelletecAnalLink2.TpGrupy = "";
          viewMagicMelletecAnalLink2.NzGrupy = "";
          v_Jest_RD_Analityk = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Sub-programs get the keys first. Each recognized key is then set to null so later checks
    /// cannot match it too. Unhandled keys go to GlobalEventHandler and, when sendKeyBack is true,
    /// are re-sent.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskOK_19 != null)
          TaskOK_19.ProcessKeys(
            sendKeyBack);
        if (ProgSL_Analityk_F5_NEW != null)
          ProgSL_Analityk_F5_NEW.ProcessKeys(
            sendKeyBack);
        if (ProgSlownikAnalitykBrowsCSharp_F5 != null)
          ProgSlownikAnalitykBrowsCSharp_F5.ProcessKeys(
            sendKeyBack);
        if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
          ProgPrzepisz_kontr_do_DSLP_PROC.ProcessKeys(
            sendKeyBack);
        if (ProgGrupy_analityk_PR != null)
          ProgGrupy_analityk_PR.ProcessKeys(
            sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null)
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(
            sendKeyBack);
        if (ProgiNacisnij_klawisz != null)
          ProgiNacisnij_klawisz.ProcessKeys(
            sendKeyBack);
        if (ProgGrupy_analityk_F5 != null)
          ProgGrupy_analityk_F5.ProcessKeys(
            sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peek first so that an empty buffer returns without removing anything; PoolKeyBuffer then
        // takes the key.
        string keyPressed = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyPressed))
          return false;
        keyPressed = Keyboard.PoolKeyBuffer();

        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          keyPressed = null;
        }
        // The main program may consume any key that has not been handled yet, which stops the
        // checks below.
        if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
        {
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
        {
          Terminate();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
        {
          // Cancel and refresh rebuild the query and reload row 0. If the reload returns false,
          // the dialog terminates.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
        {
          Terminate();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventZoom))
        {
          // Zoom opens the group picker only from the code editor. Typed text is committed first
          // so the picker starts from it, and its choice replaces both the code and the
          // grandparent's visible-group list. Zoom elsewhere is swallowed.
          if (Editv_Rd_Analityk.ContainsFocus || this.ActiveControl == Editv_Rd_Analityk)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editv_Rd_Analityk.Enabled && !Editv_Rd_Analityk.ReadOnly && Editv_Rd_Analityk.IsUserModified)
                 v_Rd_Analityk = Editv_Rd_Analityk.Text;
              ProgGrupy_analityk_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_PR>(this);
              ProgGrupy_analityk_PR.Run(
                this.v_Rd_Analityk,
                true,
                this.parent.parent.v_Wykaz_Grup_SLP);
              this.v_Rd_Analityk = ProgGrupy_analityk_PR.RET_RD_anal.RD_analityk_P;
              this.parent.parent.v_Wykaz_Grup_SLP = ProgGrupy_analityk_PR.P_WykazWidocznych_grup;
              ProcessKeys(true);

              ProcessKeys(true);
              keyPressed = null;
            }
          }
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
        {
          // If the active control does not take the key, focus moves to the next control. When
          // keys are not being sent back, true is returned so ProcessCmdKey marks the key as
          // handled.
          if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;
          keyPressed = null;
        }
        keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
        if (sendKeyBack && keyPressed != null)
          Keyboard.SendKeys(keyPressed);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Returns inside the try skip this line. The method therefore calls itself only after
      // handling one key, and stops when the buffer is empty or keys are refused.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Called by the ExecutionControl after the dialog shows. The flow starts even when the load
    /// failed, and only then is the dialog terminated.
    /// </summary>
    private void InitializeForm()
    {
      bool retcode = true;
      InitDatabase();
      retcode = RowLoadData(0);
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!retcode)
        Terminate();
    }

    private void User_11_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// tabIndex equal to the name field's TabIndex + 1 (6 + 1 = 7) validates the code. Esc as the
    /// last key skips every check. Otherwise checks run in order: the code must be in the
    /// grandparent's group list when that list is not blank, must exist (v_Jest_RD_Analityk), must
    /// differ from the grandparent's own group and must have TpGrupy "K". Each failure shows a
    /// status message, refocuses the editor and returns false.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.EditviewMagicMelletecAnalLink2_NzGrupy.TabIndex + 1)
      {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          // The list check applies only when SIndexOf returns 0 for the code in a non-blank list.
          if (Strings.SIndexOf(parent.parent.v_Wykaz_Grup_SLP, v_Rd_Analityk) == 0 && !Strings.StrEquals(Strings.STrim(parent.parent.v_Wykaz_Grup_SLP), ""))
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run(
                  "Możesz wpisać tylko \"" + Strings.STrim(parent.parent.v_Wykaz_Grup_SLP) + "\" !!!");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                Runtime.Focus(Editv_Rd_Analityk);
                return false;
              }
            }
          }
        }
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (!v_Jest_RD_Analityk)
          {
            FormStack.Stack.MainHandlers.SetStatusMessage("BRAK takiej grupy !!!");
            Runtime.Focus(Editv_Rd_Analityk);
            return false;
          }
        }
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (Strings.StrEquals(v_Rd_Analityk, parent.parent.v_RD_Analityk_SLP.RD_analityk_P) || !Strings.StrEquals(viewMagicMelletecAnalLink2.TpGrupy, "K"))
          {
            FormStack.Stack.MainHandlers.SetStatusMessage("Zła grupa !!!");
            Runtime.Focus(Editv_Rd_Analityk);
            return false;
          }
        }
        ProcessKeys(true);
      }
      // The off-screen finalize control has TabIndex 20. Reaching it re-runs the flow with index 0
      // and moves focus on.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void User_11_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Ignored before Run creates the ExecutionControl and during loads with BindControls off.
    /// SetTextIfDifferent leaves unchanged editors alone, and select mode makes both editors
    /// read-only.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null)
        return;
      if (!this.executionControl.BindControls)
        return;

      Editv_Rd_Analityk.ReadOnly = this.executionControl.IsSelectMode;
      string BIND_Editv_Rd_Analityk = this.v_Rd_Analityk;
      Editv_Rd_Analityk.SetTextIfDifferent(BIND_Editv_Rd_Analityk);

      EditviewMagicMelletecAnalLink2_NzGrupy.ReadOnly = this.executionControl.IsSelectMode;
      string BIND_EditviewMagicMelletecAnalLink2_NzGrupy = this.viewMagicMelletecAnalLink2.NzGrupy;
      EditviewMagicMelletecAnalLink2_NzGrupy.SetTextIfDifferent(BIND_EditviewMagicMelletecAnalLink2_NzGrupy);

      // The button caption comes from v_kl_ok through Language.Str with "&OK" as the format.
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    private void Editv_Rd_Analityk_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
      }
    }

    private void Editv_Rd_Analityk_Validated(object sender, EventArgs e)
    {
      // Only a real user edit in an enabled, writable editor is committed. The setter then
      // triggers the lookup through hkk before ExecuteFlow runs the PerformGUI checks.
      if (executionControl.BindControls && Editv_Rd_Analityk.Enabled && !Editv_Rd_Analityk.ReadOnly && Editv_Rd_Analityk.IsUserModified)
        v_Rd_Analityk = Editv_Rd_Analityk.Text;
      this.executionControl.PreviousControl = this.Editv_Rd_Analityk;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditviewMagicMelletecAnalLink2_NzGrupy_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditviewMagicMelletecAnalLink2_NzGrupy_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicMelletecAnalLink2_NzGrupy.Enabled && !EditviewMagicMelletecAnalLink2_NzGrupy.ReadOnly && EditviewMagicMelletecAnalLink2_NzGrupy.IsUserModified)
        viewMagicMelletecAnalLink2.NzGrupy = EditviewMagicMelletecAnalLink2_NzGrupy.Text;
      this.executionControl.PreviousControl = this.EditviewMagicMelletecAnalLink2_NzGrupy;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Button__Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Button__Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.Button_;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus returns to the previous control before EventUserAction5 is queued, so the key is
    /// handled as if pressed from that field.
    /// </summary>
    private void Button__Click(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonOK;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e)
    {
      // Acts only when the Enter handler has already made the button current, so a click without a
      // focus change on the button queues nothing.
      if (this.executionControl.CurrentControl != sender)
        return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonAnuluj;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      // Queues EventUserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow only on the first validation from this control, so repeated validations do
      // not re-trigger it.
      if (this.executionControl.PreviousControl != (Control)sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Every command key is copied into the Keyboard buffer unless Keyboard says to ignore it. True
    /// is returned only when ProcessKeys reports it moved focus itself; otherwise the base class
    /// handles the key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (!Keyboard.IgnoreNextKey(keyData))
      {
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
          return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The two CursorParkControls sit at -500,-500, out of view. Their tab indices, 0 and 20, are
    /// what RowInitialize and PerformGUI rely on. The name editor is disabled and not a tab stop,
    /// so it only displays the looked-up name.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelPodaj_grupe_analityk = new KMPRuntime.UI.WideLabel();
      this.Editv_Rd_Analityk = new KMPRuntime.UI.TextEditor();
      this.EditviewMagicMelletecAnalLink2_NzGrupy = new KMPRuntime.UI.TextEditor();
      this.Button_ = new KMPRuntime.UI.WideButton();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();

      // LabelPodaj_grupe_analityk
      this.LabelPodaj_grupe_analityk.AllowBreak = true;
      this.LabelPodaj_grupe_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodaj_grupe_analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelPodaj_grupe_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodaj_grupe_analityk.Location = new System.Drawing.Point(19, 21);
      this.LabelPodaj_grupe_analityk.Name = "LabelPodaj_grupe_analityk";
      this.LabelPodaj_grupe_analityk.Size = new System.Drawing.Size(98, 18);
      this.LabelPodaj_grupe_analityk.TabIndex = 0;
      this.LabelPodaj_grupe_analityk.TabStop = false;
      this.LabelPodaj_grupe_analityk.Text = "Podaj grupę analityk";
      
      // Editv_Rd_Analityk
      this.Editv_Rd_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Rd_Analityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Rd_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Rd_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Rd_Analityk.Location = new System.Drawing.Point(121, 21);
      this.Editv_Rd_Analityk.Mask = "U";
      this.Editv_Rd_Analityk.Name = "Editv_Rd_Analityk";
      this.Editv_Rd_Analityk.Size = new System.Drawing.Size(18, 18);
      this.Editv_Rd_Analityk.TabIndex = 2;
      this.Editv_Rd_Analityk.TabStop = true;
      this.Editv_Rd_Analityk.Enter += this.Editv_Rd_Analityk_Enter;
      this.Editv_Rd_Analityk.Validated += this.Editv_Rd_Analityk_Validated;

      // EditviewMagicMelletecAnalLink2_NzGrupy
      this.EditviewMagicMelletecAnalLink2_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Enabled = false;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditviewMagicMelletecAnalLink2_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Location = new System.Drawing.Point(170, 21);
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Name = "EditviewMagicMelletecAnalLink2_NzGrupy";
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Size = new System.Drawing.Size(229, 16);
      this.EditviewMagicMelletecAnalLink2_NzGrupy.TabIndex = 6;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.TabStop = false;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Enter += this.EditviewMagicMelletecAnalLink2_NzGrupy_Enter;
      this.EditviewMagicMelletecAnalLink2_NzGrupy.Validated += this.EditviewMagicMelletecAnalLink2_NzGrupy_Validated;
      
      // Button_
      this.Button_.BackColor = System.Drawing.SystemColors.Control;
      this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_.Location = new System.Drawing.Point(142, 21);
      this.Button_.Name = "Button_";
      this.Button_.Size = new System.Drawing.Size(18, 18);
      this.Button_.TabIndex = 0;
      this.Button_.TabStop = false;
      this.Button_.Text = "...";
      this.Button_.Click += this.Button__Click;

      // ButtonOK
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(240, 52);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 17;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += this.ButtonOK_Click;
      this.ButtonOK.Enter += this.ButtonOK_Enter;
      this.ButtonOK.Validated += this.ButtonOK_Validated;
      
      // ButtonAnuluj
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(325, 52);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += this.ButtonAnuluj_Click;
      
      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;

      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      // User_11
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(418, 96);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Button_);
      this.Controls.Add(this.EditviewMagicMelletecAnalLink2_NzGrupy);
      this.Controls.Add(this.Editv_Rd_Analityk);
      this.Controls.Add(this.LabelPodaj_grupe_analityk);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(266, 292);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "User_11";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Dopisz ze słownika analityk";
      this.Click += this.User_11_Click;
      this.Shown += this.User_11_Shown;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
