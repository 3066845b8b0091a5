/*
 * Loads and saves six linked data sources for the value in VE_RoAs.SY_RD_asortymentu_Z and runs as
 * a modal dialog driven by an ExecutionControl. InitDatabase sets up each link and keeps the
 * source it returns. DataInitialize fills each source's parameters, re-runs it, and copies the
 * first row into the link or blanks it, setting a status flag for each lookup. RowLoadData wraps
 * that load with key and binding control, and RowFinalize saves through a task and pushes the link
 * updates. Terminate and CloseForm shut down every helper task or program that was created, and
 * flags make repeated calls return at once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rodz_asortymentow_NEW_SL
{
  public partial class Edycja : Form
  {
    /// <summary>
    /// Saves the current row at most once, because FinalizeRecord is checked and then set before
    /// any work. When v_bylo_ok is set, a save task runs first. After that, all six links are
    /// updated if the form is in update mode or create mode.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
        return;
      // The flag is set before the save task runs, so a RowFinalize call reached while the task is
      // running returns at the first check instead of saving again.
      this.executionControl.FinalizeRecord = true;
      if (this.v_bylo_ok)
      {
        // The task is kept in TaskZapisz so that Terminate and CloseForm can release it later.
        this.TaskZapisz = SaveTask.Provide((object) this);
        this.TaskZapisz.Run();
        this.ProcessKeys(true);
        // Escape is queued only when the parent's V_Pierw_.Tak_Nie_P is false; otherwise the form
        // stays open after the save.
        if (!this.parent.V_Pierw_.Tak_Nie_P)
          Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      this.ProcessKeys(true);
      // Update mode and create mode each push the same six link updates.
      if (this.executionControl.IsUpdateMode)
      {
        this.tableSRoAsLink3.Update();
        this.tableFenterenLink77.Update();
        this.viewMagicTPKLink83.Update();
        this.viewMagicTPKLink89.Update();
        this.viewMagicTPKLink96.Update();
        this.viewMagicSlowKthLink103.Update();
      }
      // Outside create mode the method ends here, so the second block runs only when IsCreateMode
      // is true.
      if (!this.executionControl.IsCreateMode)
        return;
      this.tableSRoAsLink3.Update();
      this.tableFenterenLink77.Update();
      this.viewMagicTPKLink83.Update();
      this.viewMagicTPKLink89.Update();
      this.viewMagicTPKLink96.Update();
      this.viewMagicSlowKthLink103.Update();
    }

    /// <summary>
    /// Gets an IiNic program from the repository, passing this form, and runs it. Each call
    /// replaces ProgiNic with the newly provided instance, so Terminate and CloseForm reach only
    /// the latest one.
    /// </summary>
    public virtual void EventCustomKeyNext()
    {
      this.ProgiNic = ClassRepository.Repository.Provide<IiNic>((object) this);
      this.ProgiNic.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Runs the OK task and keeps it in TaskOK so that Terminate and CloseForm can release it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      this.TaskOK = OkTask.Provide((object) this);
      this.TaskOK.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Runs a key-press program with the Escape key and keeps it in ProgiNacisnij_klawisz for later
    /// shutdown.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>((object) this);
      this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Does the same as EventCustomKeyNext and replaces the ProgiNic held from any earlier call.
    /// </summary>
    public virtual void EventCustomKeyPageUp()
    {
      this.ProgiNic = ClassRepository.Repository.Provide<IiNic>((object) this);
      this.ProgiNic.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// For each link, this declares its fields, creates its table, sets a where filter on @...Min
    /// parameters, sets an order from GetKey, and stores the returned source. Until this runs the
    /// DataSource fields stay null, and DataInitialize skips every null source.
    /// </summary>
    private void InitDatabase()
    {
      this.tableSRoAsLink3.SetFields("RoAs");
      this.tableSRoAsLink3.CreateTable();
      // The filter uses only the Min parameter. The ...Max values that DataInitialize adds do not
      // appear in any filter here.
      this.tableSRoAsLink3.SetWhereFilter("(RoAs = @RoAsMin)");
      this.tableSRoAsLink3.SetOrder(this.tableSRoAsLink3.GetKey(1, true));
      this.DataSource3tableSRoAs = this.tableSRoAsLink3.GetSource();
      this.tableFenterenLink77.SetFields("RoAs,FenviVo,WyrCen");
      this.tableFenterenLink77.CreateTable();
      this.tableFenterenLink77.SetWhereFilter("(RoAs = @RoAsMin)");
      this.tableFenterenLink77.SetOrder(this.tableFenterenLink77.GetKey(7, true));
      this.DataSource77tableFenteren = this.tableFenterenLink77.GetSource();
      // Links 83, 89 and 96 query the same view with one, two and three key parameters, so each
      // adds one more column to the match.
      this.viewMagicTPKLink83.SetFields("SlSynt,NzKonta,RodzAnal,SlSubs,SlAnal,TypKontaTPK,Waluta");
      this.viewMagicTPKLink83.CreateTable();
      this.viewMagicTPKLink83.SetWhereFilter("(SlSynt = @SlSyntMin)");
      this.viewMagicTPKLink83.SetOrder(this.viewMagicTPKLink83.GetKey(1, true));
      this.DataSource83viewMagicTPK = this.viewMagicTPKLink83.GetSource();
      this.viewMagicTPKLink89.SetFields("SlSynt,SlSubs,NzKonta,RodzAnal,SlAnal,TypKontaTPK,Waluta");
      this.viewMagicTPKLink89.CreateTable();
      this.viewMagicTPKLink89.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
      this.viewMagicTPKLink89.SetOrder(this.viewMagicTPKLink89.GetKey(1, true));
      this.DataSource89viewMagicTPK = this.viewMagicTPKLink89.GetSource();
      this.viewMagicTPKLink96.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
      this.viewMagicTPKLink96.CreateTable();
      this.viewMagicTPKLink96.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
      this.viewMagicTPKLink96.SetOrder(this.viewMagicTPKLink96.GetKey(1, true));
      this.DataSource96viewMagicTPK = this.viewMagicTPKLink96.GetSource();
      // The RdAnalityk value for this link comes from link 89 or link 83 in DataInitialize, so
      // those two must be loaded before this one.
      this.viewMagicSlowKthLink103.SetFields("RdAnalityk,Anal,NzSkr");
      this.viewMagicSlowKthLink103.CreateTable();
      this.viewMagicSlowKthLink103.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      this.viewMagicSlowKthLink103.SetOrder(this.viewMagicSlowKthLink103.GetKey(1, true));
      this.DataSource103viewMagicSlowKth = this.viewMagicSlowKthLink103.GetSource();
    }

    /// <summary>
    /// The callbacks and update handlers are wired up before ShowDialog, so PerformGUI,
    /// InitializeForm and Terminate are all set when the dialog is shown.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog((Form) this);
    }

    /// <summary>
    /// A null argument leaves field_P_Modyfikacja at its current value before the dialog runs.
    /// </summary>
    public virtual void Run(bool? ParamP_Modyfikacja)
    {
      if (ParamP_Modyfikacja.HasValue)
        this.field_P_Modyfikacja = ParamP_Modyfikacja.Value;
      this.Run();
    }

    /// <summary>
    /// Runs once: IsTerminating is checked and then set, so a later call, including the one from
    /// OnClosed after an explicit Terminate, returns at once.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      // Unsaved edits are finalized before TaskFinalize and before the helpers are shut down, so
      // the save task can still run.
      if (this.executionControl.IsEditing && this.IsDirty())
        this.RowFinalize();
      this.TaskFinalize();
      // Only helpers that were actually created are terminated; any field that is still null is
      // skipped.
      if (this.TaskOK != null)
        this.TaskOK.Terminate();
      if (this.TaskZapisz != null)
        this.TaskZapisz.Terminate();
      if (this.TaskUstaw_rodzaj != null)
        this.TaskUstaw_rodzaj.Terminate();
      if (this.ProgCzy_moze_modyfikowac != null)
        this.ProgCzy_moze_modyfikowac.Terminate();
      if (this.ProgiKomunikatVerify_PROC != null)
        this.ProgiKomunikatVerify_PROC.Terminate();
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.Terminate();
      if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
        this.ProgTpk_WYBOR_UNIVERS_F5.Terminate();
      if (this.ProgNFK_NKonto_NEW_F5 != null)
        this.ProgNFK_NKonto_NEW_F5.Terminate();
      if (this.ProgVeryfikacja_NTPK_PROC != null)
        this.ProgVeryfikacja_NTPK_PROC.Terminate();
      if (this.ProgiNic != null)
        this.ProgiNic.Terminate();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.Terminate();
      // With IsActive false, Edycja_Click no longer moves focus.
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      // CloseForm checks IsOnClosed, so when Terminate comes from OnClosed the form is not asked
      // to close a second time.
      this.CloseForm();
      // Nulling every source makes a later DataInitialize skip all query blocks and leaves each
      // link with only its reset identity.
      this.DataSource3tableSRoAs = this.DataSource77tableFenteren = this.DataSource83viewMagicTPK = this.DataSource89viewMagicTPK = this.DataSource96viewMagicTPK = this.DataSource103viewMagicSlowKth = (DataEngine) null;
      this.tableSRoAsLink3.ResetIdentity();
      this.tableFenterenLink77.ResetIdentity();
      this.viewMagicTPKLink83.ResetIdentity();
      this.viewMagicTPKLink89.ResetIdentity();
      this.viewMagicTPKLink96.ResetIdentity();
      this.viewMagicSlowKthLink103.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm skips calling Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent((Form) this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the form of each helper that was created. The dialog itself is closed only when it is
    /// visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskOK != null)
        this.TaskOK.CloseForm();
      if (this.TaskZapisz != null)
        this.TaskZapisz.CloseForm();
      if (this.TaskUstaw_rodzaj != null)
        this.TaskUstaw_rodzaj.CloseForm();
      if (this.ProgCzy_moze_modyfikowac != null)
        this.ProgCzy_moze_modyfikowac.CloseForm();
      if (this.ProgiKomunikatVerify_PROC != null)
        this.ProgiKomunikatVerify_PROC.CloseForm();
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.CloseForm();
      if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
        this.ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
      if (this.ProgNFK_NKonto_NEW_F5 != null)
        this.ProgNFK_NKonto_NEW_F5.CloseForm();
      if (this.ProgVeryfikacja_NTPK_PROC != null)
        this.ProgVeryfikacja_NTPK_PROC.CloseForm();
      if (this.ProgiNic != null)
        this.ProgiNic.CloseForm();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.CloseForm();
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      this.Close();
    }

    /// <summary>
    /// Clicks are ignored once Terminate has cleared IsActive.
    /// </summary>
    private void Edycja_Click(object sender, EventArgs e)
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads a row with keys disabled. Pending dirty edits are finalized first, but not when
    /// CurrentDataRow is -1. Returns true only when DataInitialize succeeds and V_Koniec.Tak_Nie_P
    /// is false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
        this.RowFinalize();
      // Binding is turned off while DataInitialize writes into the links and turned back on right
      // after.
      this.executionControl.BindControls = false;
      bool flag = this.DataInitialize(RowNumber);
      // CurrentDataRow is updated even when the load ends up returning false.
      this.executionControl.CurrentDataRow = RowNumber;
      // The flag is 1 when V_Koniec.Tak_Nie_P is true. Since DataInitialize returns true on every
      // path, this flag alone decides the result: for example, with Tak_Nie_P true the method
      // skips RowInitialize and returns false.
      int num = this.V_Koniec.Tak_Nie_P ? 1 : 0;
      this.executionControl.BindControls = true;
      if (flag && num == 0)
      {
        // Binding runs both before and after RowInitialize, and the dirty state is reset between
        // the two calls.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        this.BindControls();
        return true;
      }
      // On the false path, dirty state is still reset and keys are re-enabled, so the form does
      // not stay locked.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reloads every link for the current key values and returns true on every path. Handlers are
    /// unregistered for the whole reload and registered again at the end, so all link writes here
    /// happen with no handlers registered.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      // Identities are reset first, so a link whose source is null keeps no identity from the
      // previous row.
      this.tableSRoAsLink3.ResetIdentity();
      this.tableFenterenLink77.ResetIdentity();
      this.viewMagicTPKLink83.ResetIdentity();
      this.viewMagicTPKLink89.ResetIdentity();
      this.viewMagicTPKLink96.ResetIdentity();
      this.viewMagicSlowKthLink103.ResetIdentity();
      if (this.DataSource3tableSRoAs != null)
      {
        // Min and Max get the same prepared value, so each query matches one exact key.
        this.DataSource3tableSRoAs.AddQuery("RoAsMin", (object) this.tableSRoAsLink3.PrepareRoAs(this.VE_RoAs.SY_RD_asortymentu_Z));
        this.DataSource3tableSRoAs.AddQuery("RoAsMax", (object) this.tableSRoAsLink3.PrepareRoAs(this.VE_RoAs.SY_RD_asortymentu_Z));
        this.DataSource3tableSRoAs.ReinitSource();
      }
      if (this.DataSource3tableSRoAs != null)
      {
        if (this.DataSource3tableSRoAs.HasRow(0))
        {
          DataRowView rowView = this.DataSource3tableSRoAs.ReadRow(0);
          this.tableSRoAsLink3.ReadIdentity(rowView);
          this.tableSRoAsLink3.ReadRoAs(rowView);
          // V_Juz_istnieje is true only when a row exists for this key; otherwise the link is
          // blanked and the flag is false.
          this.V_Juz_istnieje = true;
        }
        else
        {
          this.tableSRoAsLink3.ResetIdentity();
          this.tableSRoAsLink3.RoAs.SY_RD_asortymentu_Z = "";
          this.V_Juz_istnieje = false;
        }
      }
      if (this.DataSource77tableFenteren != null)
      {
        this.DataSource77tableFenteren.AddQuery("RoAsMin", (object) this.tableFenterenLink77.PrepareRoAs(this.VE_RoAs.SY_RD_asortymentu_Z));
        this.DataSource77tableFenteren.AddQuery("RoAsMax", (object) this.tableFenterenLink77.PrepareRoAs(this.VE_RoAs.SY_RD_asortymentu_Z));
        this.DataSource77tableFenteren.ReinitSource();
      }
      if (this.DataSource77tableFenteren != null)
      {
        // V_jest_w_fenteren records whether the type is already used in the materials index. If no row
        // is found, the fields are blanked and WyrCen is set to 0.
        if (this.DataSource77tableFenteren.HasRow(0))
        {
          DataRowView rowView = this.DataSource77tableFenteren.ReadRow(0);
          this.tableFenterenLink77.ReadIdentity(rowView);
          this.tableFenterenLink77.ReadRoAs(rowView);
          this.tableFenterenLink77.ReadFenviVo(rowView);
          this.tableFenterenLink77.ReadWyrCen(rowView);
          this.V_jest_w_fenteren = true;
        }
        else
        {
          this.tableFenterenLink77.ResetIdentity();
          this.tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
          this.tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
          this.tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
          this.V_jest_w_fenteren = false;
        }
      }
      if (this.DataSource83viewMagicTPK != null)
      {
        // The integer key from ve_URK1 is cast to Decimal before it is prepared as the query
        // parameter.
        this.DataSource83viewMagicTPK.AddQuery("SlSyntMin", (object) this.viewMagicTPKLink83.PrepareSlSynt((Decimal) this.ve_URK1.Konto_synt_));
        this.DataSource83viewMagicTPK.AddQuery("SlSyntMax", (object) this.viewMagicTPKLink83.PrepareSlSynt((Decimal) this.ve_URK1.Konto_synt_));
        this.DataSource83viewMagicTPK.ReinitSource();
      }
      if (this.DataSource83viewMagicTPK != null)
      {
        if (this.DataSource83viewMagicTPK.HasRow(0))
        {
          DataRowView rowView = this.DataSource83viewMagicTPK.ReadRow(0);
          this.viewMagicTPKLink83.ReadIdentity(rowView);
          this.viewMagicTPKLink83.ReadSlSynt(rowView);
          this.viewMagicTPKLink83.ReadNzKonta(rowView);
          this.viewMagicTPKLink83.ReadRodzAnal(rowView);
        }
        else
        {
          this.viewMagicTPKLink83.ResetIdentity();
          // With no matching row, the link is blanked to 0 and empty strings, which link 103 later
          // reads through RodzAnal.
          this.viewMagicTPKLink83.SlSynt = 0L;
          this.viewMagicTPKLink83.NzKonta = "";
          this.viewMagicTPKLink83.RodzAnal = "";
        }
      }
      if (this.DataSource89viewMagicTPK != null)
      {
        this.DataSource89viewMagicTPK.AddQuery("SlSyntMin", (object) this.viewMagicTPKLink89.PrepareSlSynt((Decimal) this.ve_URK1.Konto_synt_));
        this.DataSource89viewMagicTPK.AddQuery("SlSyntMax", (object) this.viewMagicTPKLink89.PrepareSlSynt((Decimal) this.ve_URK1.Konto_synt_));
        this.DataSource89viewMagicTPK.AddQuery("SlSubsMin", (object) this.viewMagicTPKLink89.PrepareSlSubs((Decimal) this.ve_URK2.Konto_subs_));
        this.DataSource89viewMagicTPK.AddQuery("SlSubsMax", (object) this.viewMagicTPKLink89.PrepareSlSubs((Decimal) this.ve_URK2.Konto_subs_));
        this.DataSource89viewMagicTPK.ReinitSource();
      }
      if (this.DataSource89viewMagicTPK != null)
      {
        if (this.DataSource89viewMagicTPK.HasRow(0))
        {
          DataRowView rowView = this.DataSource89viewMagicTPK.ReadRow(0);
          this.viewMagicTPKLink89.ReadIdentity(rowView);
          this.viewMagicTPKLink89.ReadSlSynt(rowView);
          this.viewMagicTPKLink89.ReadSlSubs(rowView);
          this.viewMagicTPKLink89.ReadNzKonta(rowView);
          this.viewMagicTPKLink89.ReadRodzAnal(rowView);
        }
        else
        {
          this.viewMagicTPKLink89.ResetIdentity();
          this.viewMagicTPKLink89.SlSynt = 0L;
          this.viewMagicTPKLink89.SlSubs = 0L;
          this.viewMagicTPKLink89.NzKonta = "";
          this.viewMagicTPKLink89.RodzAnal = "";
        }
      }
      if (this.DataSource96viewMagicTPK != null)
      {
        this.DataSource96viewMagicTPK.AddQuery("SlSyntMin", (object) this.viewMagicTPKLink96.PrepareSlSynt((Decimal) this.ve_URK1.Konto_synt_));
        this.DataSource96viewMagicTPK.AddQuery("SlSyntMax", (object) this.viewMagicTPKLink96.PrepareSlSynt((Decimal) this.ve_URK1.Konto_synt_));
        this.DataSource96viewMagicTPK.AddQuery("SlSubsMin", (object) this.viewMagicTPKLink96.PrepareSlSubs((Decimal) this.ve_URK2.Konto_subs_));
        this.DataSource96viewMagicTPK.AddQuery("SlSubsMax", (object) this.viewMagicTPKLink96.PrepareSlSubs((Decimal) this.ve_URK2.Konto_subs_));
        this.DataSource96viewMagicTPK.AddQuery("SlAnalMin", (object) this.viewMagicTPKLink96.PrepareSlAnal((Decimal) this.ve_URK3.Konto_anal_));
        this.DataSource96viewMagicTPK.AddQuery("SlAnalMax", (object) this.viewMagicTPKLink96.PrepareSlAnal((Decimal) this.ve_URK3.Konto_anal_));
        this.DataSource96viewMagicTPK.ReinitSource();
      }
      if (this.DataSource96viewMagicTPK != null)
      {
        if (this.DataSource96viewMagicTPK.HasRow(0))
        {
          DataRowView rowView = this.DataSource96viewMagicTPK.ReadRow(0);
          this.viewMagicTPKLink96.ReadIdentity(rowView);
          this.viewMagicTPKLink96.ReadSlSynt(rowView);
          this.viewMagicTPKLink96.ReadSlSubs(rowView);
          this.viewMagicTPKLink96.ReadSlAnal(rowView);
          this.viewMagicTPKLink96.ReadNzKonta(rowView);
          // v_konto_ok is true only when all three keys from ve_URK1, ve_URK2 and ve_URK3 match a
          // row in link 96.
          this.v_konto_ok = true;
        }
        else
        {
          this.viewMagicTPKLink96.ResetIdentity();
          this.viewMagicTPKLink96.SlSynt = 0L;
          this.viewMagicTPKLink96.SlSubs = 0L;
          this.viewMagicTPKLink96.SlAnal = 0L;
          this.viewMagicTPKLink96.NzKonta = "";
          this.v_konto_ok = false;
        }
      }
      if (this.DataSource103viewMagicSlowKth != null)
      {
        // Uses link 89's RodzAnal unless its trimmed length is 0, in which case link 83's is used.
        // For example, if link 89 found no row, its RodzAnal is "" and link 83's value is taken;
        // if both are blank, an empty value is prepared.
        this.DataSource103viewMagicSlowKth.AddQuery("RdAnalitykMin", (object) this.viewMagicSlowKthLink103.PrepareRdAnalityk(Strings.SLength(Strings.STrim(this.viewMagicTPKLink89.RodzAnal)) == 0 ? this.viewMagicTPKLink83.RodzAnal : this.viewMagicTPKLink89.RodzAnal));
        this.DataSource103viewMagicSlowKth.AddQuery("RdAnalitykMax", (object) this.viewMagicSlowKthLink103.PrepareRdAnalityk(Strings.SLength(Strings.STrim(this.viewMagicTPKLink89.RodzAnal)) == 0 ? this.viewMagicTPKLink83.RodzAnal : this.viewMagicTPKLink89.RodzAnal));
        this.DataSource103viewMagicSlowKth.AddQuery("AnalMin", (object) this.viewMagicSlowKthLink103.PrepareAnal((Decimal) this.ve_URK3.Konto_anal_));
        this.DataSource103viewMagicSlowKth.AddQuery("AnalMax", (object) this.viewMagicSlowKthLink103.PrepareAnal((Decimal) this.ve_URK3.Konto_anal_));
        this.DataSource103viewMagicSlowKth.ReinitSource();
      }
      if (this.DataSource103viewMagicSlowKth != null)
      {
        if (this.DataSource103viewMagicSlowKth.HasRow(0))
        {
          DataRowView rowView = this.DataSource103viewMagicSlowKth.ReadRow(0);
          this.viewMagicSlowKthLink103.ReadIdentity(rowView);
          this.viewMagicSlowKthLink103.ReadRdAnalityk(rowView);
          this.viewMagicSlowKthLink103.ReadAnal(rowView);
          this.viewMagicSlowKthLink103.ReadNzSkr(rowView);
          // v_anal_ok is true only when a row matches both RdAnalityk and the Anal key from
          // ve_URK3.
          this.v_anal_ok = true;
        }
        else
        {
          this.viewMagicSlowKthLink103.ResetIdentity();
          this.viewMagicSlowKthLink103.RdAnalityk = "";
          this.viewMagicSlowKthLink103.Anal = 0L;
          this.viewMagicSlowKthLink103.NzSkr = "";
          this.v_anal_ok = false;
        }
      }
      // V_mody_znacz is set to true on every reload, whether or not any lookup found a row.
      this.V_mody_znacz = true;
      this.RegisterUpdateHandlers();
      return true;
    }
  }
}
