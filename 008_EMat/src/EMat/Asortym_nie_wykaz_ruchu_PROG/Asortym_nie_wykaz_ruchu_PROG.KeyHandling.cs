/*
 * Drives the lifecycle and keyboard handling of a modal form that loads one plant row, one
 * warehouse row and one parameter row into table links and offers lookup programs for its filter
 * fields. Run wires an execution control to PerformGUI, InitializeForm and Terminate, and then
 * shows the form. InitDatabase must configure the three links before RowLoadData, which calls
 * DataInitialize to query them with the current ve_SyZak and ve_SyMag values. ProcessKeys drains
 * the keyboard buffer one key at a time and dispatches each key to an action, a lookup, a reload
 * or termination. Flags on the execution control keep Terminate and closing from running twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
public partial class Asortym_nie_wykaz_ruchu_PROG : System.Windows.Forms.Form, IAsortym_nie_wykaz_ruchu_PROG
{
    /// <summary>
    /// Configures the three table links and takes a data source from each. It must run before
    /// DataInitialize, because Terminate sets the sources to null and DataInitialize skips any link
    /// whose source is null.
    /// </summary>
    private void InitDatabase()
    {
      tableSZaklLink75.SetFields("SyZak,NaZak");
      tableSZaklLink75.CreateTable();
      // The filter reads only @SyZakMin, although DataInitialize supplies both SyZakMin and
      // SyZakMax with the same value.
      tableSZaklLink75.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink75.SetOrder(tableSZaklLink75.GetKey(1, true));
      // The source is taken only after fields, filter and order are set, so it reflects that
      // configuration.
      DataSource75tableSZakl = tableSZaklLink75.GetSource();
      tableSMagLink80.SetFields("SyZak,SyMag,NaMag");
      tableSMagLink80.CreateTable();
      // Both parameters must match, so a warehouse row is found only under the currently selected
      // plant.
      tableSMagLink80.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink80.SetOrder(tableSMagLink80.GetKey(1, true));
      DataSource80tableSMag = tableSMagLink80.GetSource();
      tableParEmatLink86.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
      tableParEmatLink86.CreateTable();
      // The parameter table has no filter and no query parameters, and DataInitialize reads just
      // its first row.
      tableParEmatLink86.SetWhereFilter("");
      tableParEmatLink86.SetOrder(tableParEmatLink86.GetKey(1, true));
      DataSource86tableParEmat = tableParEmatLink86.GetSource();
    }

    /// <summary>
    /// Hands PerformGUI, InitializeForm and Terminate to the execution control as callbacks, so the
    /// runtime decides when each one runs.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = 
        new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Update handlers are registered before the form is shown. DataInitialize later unregisters
      // and re-registers them around each load.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts down the child programs, the form and the data sources. It can be reached from
    /// OnClosed, from the close and exit keys, or when a cancel or refresh finds no row.
    /// </summary>
    public virtual void Terminate()
    {
      // Re-entry guard. Terminate calls CloseForm, which may call Close, which raises OnClosed,
      // which calls Terminate again; because the flag is already set, that nested call returns at
      // once.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // The current row is finalized before any child program is torn down.
      RowFinalize();
      TaskFinalize();
      // Each child field stays null until something assigns it, so only the programs that were
      // actually created are terminated.
      if (TaskOK != null) TaskOK.Terminate();
      if (TaskDrukuj != null) TaskDrukuj.Terminate();
      if (TaskPobierz_FENTEREN != null) TaskPobierz_FENTEREN.Terminate();
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
      if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
      if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
      if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.Terminate();
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
      if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
      if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
      if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.Terminate();
      if (ProgKartoteka_magazynowa_PROG != null) ProgKartoteka_magazynowa_PROG.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      // With IsActive false, clicking the form no longer refocuses the current control.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Nulling the sources makes DataInitialize skip these links until InitDatabase creates new
      // sources.
      DataSource75tableSZakl = null;
      tableSZaklLink75.ResetIdentity();
      DataSource80tableSMag = null;
      tableSMagLink80.ResetIdentity();
      DataSource86tableParEmat = null;
      tableParEmatLink86.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child program that exists, then the form itself.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK != null) TaskOK.CloseForm();
      if (TaskDrukuj != null) TaskDrukuj.CloseForm();
      if (TaskPobierz_FENTEREN != null) TaskPobierz_FENTEREN.CloseForm();
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
      if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
      if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.CloseForm();
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
      if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
      if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
      if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.CloseForm();
      if (ProgKartoteka_magazynowa_PROG != null) ProgKartoteka_magazynowa_PROG.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      // The form closes itself only when it is still shown and the close did not start in
      // OnClosed, which avoids a second Close.
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Asortym_nie_wykaz_ruchu_PROG_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads the row with the given number, binds the controls, and returns whether a row was
    /// loaded. Both the cancel key and the refresh key call it with 0 right after InitDatabase.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads. Both branches below turn them back on.
      executionControl.DisableKeys = true;
      // A value of -1 means no row has been loaded yet, so there is nothing to finalize.
      if (executionControl.CurrentDataRow != -1)
        RowFinalize();
      // Binding is off during the load, so the lookup branches in ProcessKeys do not copy editor
      // values into fields while those fields are being filled.
      executionControl.BindControls = false;
      bool hasRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool endFormLoad = false;
      executionControl.BindControls = true;
      if (hasRow && !endFormLoad)
      {
        // Controls are bound once to show the loaded values, then again after RowInitialize, which
        // may change field values.
        BindControls();
        // Clearing the dirty state keeps freshly loaded values from counting as user edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Queries the plant, warehouse and parameter sources, copies the first row of each into its
    /// table link, and sets v_jest_zak and v_jest_mag to show whether the plant and warehouse were
    /// found.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Update handlers are off while fields are overwritten below and are registered again at the
      // end.
      UnregisterUpdateHandlers();
      // Identities are cleared first, so a link whose source is null keeps no identity from the
      // previous load.
      tableSZaklLink75.ResetIdentity();
      tableSMagLink80.ResetIdentity();
      tableParEmatLink86.ResetIdentity();
      if (DataSource75tableSZakl != null)
      {
        // For example, with ve_SyZak.SY_zakladu_Z equal to 3, both parameters become 3 and the
        // filter selects the plant whose SyZak is 3.
        DataSource75tableSZakl.AddQuery("SyZakMin", 
          tableSZaklLink75.PrepareSyZak
          ((decimal)ve_SyZak.SY_zakladu_Z));
        DataSource75tableSZakl.AddQuery("SyZakMax", 
          tableSZaklLink75.PrepareSyZak
          ((decimal)ve_SyZak.SY_zakladu_Z));
        // The source is re-run with the new parameters before HasRow is checked.
        DataSource75tableSZakl.ReinitSource();
      }
      if (DataSource75tableSZakl != null)
      {
        // Only row 0 is read, because the filter targets a single symbol.
        if (DataSource75tableSZakl.HasRow(0))
        {
          DataRowView sqlResult = 
            DataSource75tableSZakl.ReadRow(0);
          tableSZaklLink75.ReadIdentity(sqlResult);
          tableSZaklLink75.ReadSyZak(sqlResult);
          tableSZaklLink75.ReadNaZak(sqlResult);
          // Records that the plant exists, for use by other code.
          v_jest_zak = true;
        }
        else
        {
          // When no plant matches, the link is reset to zero and an empty name, so no values from
          // an earlier load remain.
          tableSZaklLink75.ResetIdentity();
          tableSZaklLink75.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink75.NaZak.nazwa = "";
          v_jest_zak = false;
        }
      }
      // The warehouse query uses both the plant and the warehouse symbol, so changing either one
      // changes the result.
      if (DataSource80tableSMag != null)
      {
        DataSource80tableSMag.AddQuery("SyZakMin", 
          tableSMagLink80.PrepareSyZak
          ((decimal)ve_SyZak.SY_zakladu_Z));
        DataSource80tableSMag.AddQuery("SyZakMax", 
          tableSMagLink80.PrepareSyZak
          ((decimal)ve_SyZak.SY_zakladu_Z));
        DataSource80tableSMag.AddQuery("SyMagMin", 
          tableSMagLink80.PrepareSyMag(
          (decimal)ve_SyMag.SY_magazynu_Z));
        DataSource80tableSMag.AddQuery("SyMagMax", 
          tableSMagLink80.PrepareSyMag(
          (decimal)ve_SyMag.SY_magazynu_Z));
        DataSource80tableSMag.ReinitSource();
      }
      if (DataSource80tableSMag != null)
      {
        if (DataSource80tableSMag.HasRow(0))
        {
          DataRowView sqlResult = DataSource80tableSMag.ReadRow(0);
          tableSMagLink80.ReadIdentity(sqlResult);
          tableSMagLink80.ReadSyZak(sqlResult);
          tableSMagLink80.ReadSyMag(sqlResult);
          tableSMagLink80.ReadNaMag(sqlResult);
          v_jest_mag = true;
        }
        else
        {
          // When there is no match, the link is reset to zeros and an empty name, and v_jest_mag
          // becomes false.
          tableSMagLink80.ResetIdentity();
          tableSMagLink80.SyZak.SY_zakladu_Z = 0;
          tableSMagLink80.SyMag.SY_magazynu_Z = 0;
          tableSMagLink80.NaMag.nazwa = "";
          v_jest_mag = false;
        }
      }
      if (DataSource86tableParEmat != null)
      {
        // The parameter source takes no query values and is simply re-run.
        DataSource86tableParEmat.ReinitSource();
      }
      if (DataSource86tableParEmat != null)
      {
        if (DataSource86tableParEmat.HasRow(0))
        {
          DataRowView sqlResult = 
            DataSource86tableParEmat.ReadRow(0);
          tableParEmatLink86.ReadIdentity(sqlResult);
          tableParEmatLink86.ReadRok(sqlResult);
          tableParEmatLink86.ReadMiesiac(sqlResult);
          tableParEmatLink86.ReadWFenviVo(sqlResult);
          tableParEmatLink86.ReadDl1Czl(sqlResult);
          tableParEmatLink86.ReadDl2Czl(sqlResult);
          tableParEmatLink86.ReadDl3Czl(sqlResult);
          tableParEmatLink86.ReadMetodyWyc(sqlResult);
          tableParEmatLink86.ReadWyrCenFenteren(sqlResult);
        }
        else
        {
          // With no parameter row, every field gets a zero, empty or false default.
          tableParEmatLink86.ResetIdentity();
          tableParEmatLink86.Rok.Rok = 0;
          tableParEmatLink86.Miesiac = 0;
          tableParEmatLink86.WFenviVo = "";
          tableParEmatLink86.Dl1Czl = 0;
          tableParEmatLink86.Dl2Czl = 0;
          tableParEmatLink86.Dl3Czl = 0;
          tableParEmatLink86.MetodyWyc = 0;
          tableParEmatLink86.WyrCenFenteren.Tak_Nie_P = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the key call to every existing child program, then takes one key from the buffer
    /// and dispatches it. It then calls itself again to continue draining the buffer. It returns
    /// true only when this call's key moved focus to the next field while sendKeyBack was false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
      // Child programs get the call first, in the order of their fields.
      if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
      if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
      if (TaskPobierz_FENTEREN != null) TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
      if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
      if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
      if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
      if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
      if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
      if (ProgKartoteka_magazynowa_PROG != null) ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      // When the execution control refuses keys, the whole buffer is cleared and nothing is
      // dispatched.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        // The return inside try still runs the finally, but it skips the recursive call at the
        // end.
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;
      }
      // Keys are disabled while one key is handled, and the finally turns them back on.
      executionControl.DisableKeys = true;
      // Peek first so that an empty buffer ends the recursion without removing anything.
      string currentKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(currentKey))
        return false;
      // PoolKeyBuffer takes the key off the buffer. From here, setting currentKey to null marks it
      // as handled, and the send-back at the end then skips it.
      currentKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventUserAction2))
      {
        EventCustomActivationUser_Action_2();
        currentKey = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventUserAction1))
      {
        EventCustomActivationUser_Action_1();
        currentKey = null;
      }
      // The main program gets a key only after the two user actions have had their turn.
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
      {
        currentKey = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventClose))
      {
        Terminate();
        currentKey = null;
      }
      // Cancel discards the current state by reconfiguring the links and reloading row 0. If no
      // row loads, the form terminates.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventCancel))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        currentKey = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventExit))
      {
        Terminate();
        currentKey = null;
      }
      // Zoom opens the lookup that belongs to the focused editor. Each block below runs only while
      // currentKey is non-null, so at most one lookup opens per key.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventZoom))
      {
        // ContainsFocus also catches focus held by a child of the editor.
        if (EdittableParEmatLink86_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink86_Miesiac)
        {
          if (currentKey != null)
          {
            // A user edit is copied into the field only when binding is on and the editor is
            // enabled, writable and modified, so the lookup starts from what the user typed.
            if (executionControl.BindControls && 
              EdittableParEmatLink86_Miesiac.Enabled && !
              EdittableParEmatLink86_Miesiac.ReadOnly && 
              EdittableParEmatLink86_Miesiac.IsUserModified)
            {
              tableParEmatLink86.Miesiac = (int)EdittableParEmatLink86_Miesiac.Value;
            }
            // A program instance is provided anew for each lookup and is kept in the field so that
            // Terminate and CloseForm can reach it.
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run
              ((long)tableParEmatLink86.Miesiac);
            tableParEmatLink86.Miesiac = 
              (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
            // Two nested passes with sendKeyBack true process keys left in the buffer after the
            // lookup and send back any key they do not handle.
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_SY_zakladu_Z)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && 
              Editve_SyZak_SY_zakladu_Z.Enabled && 
              !Editve_SyZak_SY_zakladu_Z.ReadOnly && 
              Editve_SyZak_SY_zakladu_Z.IsUserModified)
            {
              ve_SyZak.SY_zakladu_Z = 
                (int)Editve_SyZak_SY_zakladu_Z.Value;
            }
            ProgZaklady_SL = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IZaklady_SL>(this);
            // The plant lookup starts at the current plant symbol and writes the chosen symbol
            // back.
            ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
            ve_SyZak.SY_zakladu_Z = 
              ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        if (Editve_SyMag_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_SyMag_SY_magazynu_Z)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && 
              Editve_SyMag_SY_magazynu_Z.Enabled && 
              !Editve_SyMag_SY_magazynu_Z.ReadOnly && 
              Editve_SyMag_SY_magazynu_Z.IsUserModified)
            {
              ve_SyMag.SY_magazynu_Z = 
                (int)Editve_SyMag_SY_magazynu_Z.Value;
            }
            ProgMagazyny_SL = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IMagazyny_SL>(this);
            // The warehouse lookup takes the plant and the warehouse and returns both, so choosing
            // a warehouse can also change ve_SyZak.
            ProgMagazyny_SL.Run(ve_SyZak.SY_zakladu_Z, 
              ve_SyMag.SY_magazynu_Z, true);
            ve_SyZak.SY_zakladu_Z = 
              ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
            ve_SyMag.SY_magazynu_Z = 
              ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        // The same group lookup program serves both the lower and the upper end of the group
        // range, and each end writes only its own field.
        if (Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editve_SyGrup_od_SY_GR_asortymentu_Z)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && 
              Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && 
              !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && 
              Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
            {
              ve_SyGrup_od.SY_GR_asortymentu_Z = 
                Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
            }
            ProgGrupy_asortymentow_SL = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
            ProgGrupy_asortymentow_SL.Run(
              ve_SyGrup_od.SY_GR_asortymentu_Z, true);
            ve_SyGrup_od.SY_GR_asortymentu_Z = 
              ProgGrupy_asortymentow_SL.RET_Symbol.
              SY_GR_asortymentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        if (Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editve_SyGrup_do_SY_GR_asortymentu_Z)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && 
              Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && 
              !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && 
              Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
            {
              ve_SyGrup_do.SY_GR_asortymentu_Z = 
                Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
            }
            ProgGrupy_asortymentow_SL = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
            ProgGrupy_asortymentow_SL.Run(
              ve_SyGrup_do.SY_GR_asortymentu_Z, true);
            ve_SyGrup_do.SY_GR_asortymentu_Z = 
              ProgGrupy_asortymentow_SL.RET_Symbol.
              SY_GR_asortymentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        if (Editve_fenvivo_od.ContainsFocus || ActiveControl == Editve_fenvivo_od)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && Editve_fenvivo_od.Enabled && !Editve_fenvivo_od.ReadOnly && Editve_fenvivo_od.IsUserModified)
            {
              ve_fenvivo_od = Editve_fenvivo_od.Text;
            }
            // This lookup is provided through Pobierz_FENTEREN.Provide rather than through the
            // class repository. Its P_FenviVo result overwrites ve_fenvivo_od.
            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
            TaskPobierz_FENTEREN.Run(ve_fenvivo_od);
            ve_fenvivo_od = TaskPobierz_FENTEREN.P_FenviVo;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        if (Editve_fenvivo_do.ContainsFocus || ActiveControl == Editve_fenvivo_do)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && Editve_fenvivo_do.Enabled && !Editve_fenvivo_do.ReadOnly && Editve_fenvivo_do.IsUserModified)
            {
              ve_fenvivo_do = Editve_fenvivo_do.Text;
            }
            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
            TaskPobierz_FENTEREN.Run(ve_fenvivo_do);
            ve_fenvivo_do = TaskPobierz_FENTEREN.P_FenviVo;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        // The name lookup runs with mode 2 and the current plant and warehouse, and returns a name
        // into ve_NaMat_od.
        if (Editve_NaMat_od_NZ_asortymentu.ContainsFocus || ActiveControl == Editve_NaMat_od_NZ_asortymentu)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && 
              Editve_NaMat_od_NZ_asortymentu.Enabled && 
              !Editve_NaMat_od_NZ_asortymentu.ReadOnly && 
              Editve_NaMat_od_NZ_asortymentu.IsUserModified)
            {
              ve_NaMat_od.NZ_asortymentu = 
                Editve_NaMat_od_NZ_asortymentu.Text;
            }
            ProgKartoteka_magazynowa_PROG = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
            // Both name lookups pass the v_FenviVo_od and v_WyrCen_od values, not the edited code
            // fields, together with mode 2.
            ProgKartoteka_magazynowa_PROG.Run(ve_SyZak.SY_zakladu_Z, 
              ve_SyMag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, 
              true, ve_NaMat_od.NZ_asortymentu, 2);
            ve_NaMat_od.NZ_asortymentu = 
              ProgKartoteka_magazynowa_PROG.RET_NaMat.
              NZ_asortymentu;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        if (Editve_NaMat_do_NZ_asortymentu.ContainsFocus || ActiveControl == Editve_NaMat_do_NZ_asortymentu)
        {
          if (currentKey != null)
          {
            if (executionControl.BindControls && 
              Editve_NaMat_do_NZ_asortymentu.Enabled && 
              !Editve_NaMat_do_NZ_asortymentu.ReadOnly && 
              Editve_NaMat_do_NZ_asortymentu.IsUserModified)
            {
              ve_NaMat_do.NZ_asortymentu = 
                Editve_NaMat_do_NZ_asortymentu.Text;
            }
            ProgKartoteka_magazynowa_PROG = 
              ClassRepository.Repository.Provide<
              EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
            ProgKartoteka_magazynowa_PROG.Run(ve_SyZak.SY_zakladu_Z, 
              ve_SyMag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, 
              true, ve_NaMat_do.NZ_asortymentu, 2);
            // Unlike the lower-end lookup, this one also copies the plant and warehouse returned
            // by the card program into ve_SyZak and ve_SyMag.
            ve_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
            ve_SyMag.SY_magazynu_Z = 
              ProgKartoteka_magazynowa_PROG.P_SyMag.
              SY_magazynu_Z;
            ve_NaMat_do.NZ_asortymentu = 
              ProgKartoteka_magazynowa_PROG.RET_NaMat.
              NZ_asortymentu;
            ProcessKeys(true);
            ProcessKeys(true);
            currentKey = null;
          };
        };
        // A zoom key is treated as handled even when no lookup editor has focus.
        currentKey = null;
      };
      // Refresh repeats the cancel sequence: it reconfigures the links, reloads row 0, and
      // terminates when no row loads.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        currentKey = null;
      }
      // Shift+Tab is sent only when the active control does not accept the key itself.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
      {
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, 
          this.ActiveControl))
          KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        currentKey = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventNextField))
      {
        // SelectNextControl moves forward through tab stops, includes nested controls and wraps
        // around. If focus moved and the key is not to be sent back, the method returns true and
        // skips the recursive call.
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, 
          this.ActiveControl))
          if (this.SelectNextControl(this.ActiveControl, 
            true, true, true, true))
            if (!sendKeyBack)
              return true;
        currentKey = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
      {
        // Switching the mode rebinds the controls, so editors follow the new update or query
        // state.
        executionControl.SwitchToUpdate();
        BindControls();
        currentKey = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        currentKey = null;
      }
      // Global handlers get any key still unhandled and return whatever remains.
      currentKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(currentKey);
      // Only callers passing sendKeyBack true, such as the nested passes after a lookup, get an
      // unhandled key pushed back to the keyboard.
      if (sendKeyBack && currentKey != null)
        KMPRuntime.Lang.Keyboard.SendKeys(currentKey);
      }
      finally
      {
      // Runs on every exit from try, including the early returns, so keys are never left disabled.
      executionControl.DisableKeys = false;
      }
      // The recursion continues until the buffer is empty or keys are refused. The nested result
      // is ignored, and this call returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

  }
}
