/*
 * Deletes the stock card selected in the parent Obsluga_wykazu, after rights checks, a monitor
 * check and a user confirmation. Run pushes its execution control onto the form stack.
 * TaskInitialize then sets the V_Koniec stop flag and the V_Odpowiedz answer, and InitDatabase
 * binds tableFenrarix to the parent's current key values. Each pass of the row loop reloads that
 * record and looks for a matching tabletranLink5 row to set the parent's V_Zadyspon_ flag.
 * RowInitialize turns that flag into the stop flag before the update branch may delete. The loop
 * ends once the stop flag is set, the answer is no, Esc is pressed or no row remains;
 * TaskFinalize, Terminate and the stack removal follow.
 */
namespace EMat.Kartoteka_magazynowa_PROG;
/// <summary>
/// The parameterless constructor leaves parent null, but InitDatabase, DataInitialize and
/// RowInitialize all read parent fields, so parent must be set before Run.
/// </summary>
public class Kasuj
{
    /// <summary>
    /// Used by V_Odpowiedz_String for both the string output and the parsing back into a bool.
    /// </summary>
    const string format_V_Odpowiedz = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing store of V_Odpowiedz. The raw setter registered in RegisterFields writes it
    /// directly, without marking it dirty or raising the event.
    /// </summary>
    public bool field_V_Odpowiedz;
    /// <summary>
    /// Set only when the property value really changes, and cleared by ResetDirty on every
    /// RowLoadData call.
    /// </summary>
    public bool isDirty_V_Odpowiedz;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Obsluga_wykazu parent;
    public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
    /// <summary>
    /// Created in InitDatabase with no parameter values; DataInitialize supplies them and
    /// reinitialises the source on each call.
    /// </summary>
    KMPRuntime.Database.DataEngine DataSource5tabletran;
    public Ilosc_0_ TaskIlosc_0_;
    public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
    public LannoDex.Tabletran tabletranLink5 = new LannoDex.Tabletran();
    /// <summary>
    /// Stop flag: while it is true nothing is deleted. TaskInitialize and RowInitialize set it, and
    /// RowLoadData reads it to end the loop.
    /// </summary>
    LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
    public Kasuj() { RegisterFields(); }
    /// <summary>
    /// Used by Provide, so instances made that way always have their parent.
    /// </summary>
    public Kasuj(Obsluga_wykazu parentControl) { parent = parentControl; RegisterFields(); }
    public virtual string FormatV_Odpowiedz { get => format_V_Odpowiedz; }
    public virtual bool V_Odpowiedz
    {
        get => field_V_Odpowiedz;
        set
        {
            // Assigning the current value does nothing, so no dirty mark and no event.
            if (field_V_Odpowiedz != value)
            {
                field_V_Odpowiedz = value;
                isDirty_V_Odpowiedz = true;
                eventUpdate_V_Odpowiedz?.Invoke(this, null);
            }
        }
    }
    public virtual string V_Odpowiedz_String
    {
        get => KMPRuntime.Lang.Language.Str(V_Odpowiedz, format_V_Odpowiedz);
        set => V_Odpowiedz = KMPRuntime.Lang.Language.ValBool(value, format_V_Odpowiedz, null, false);
    }
    public virtual LannoDex.DataTak_Nie_P V_Koniec { get => data_V_Koniec; }
    public event System.EventHandler eventUpdate_V_Odpowiedz;
    /// <summary>
    /// Makes the table columns and both variables known to reflect, so the runtime can read and
    /// write them by name; both constructors call it before any table is used.
    /// </summary>
    void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableFenrarix.RegisterSyZak(reflect);
        tableFenrarix.RegisterSyMag(reflect);
        tableFenrarix.RegisterFenviVo(reflect);
        tableFenrarix.RegisterWyrCen(reflect);
        tabletranLink5.RegisterFenviVo(reflect);
        tabletranLink5.RegisterWyrCen(reflect);
        tabletranLink5.RegisterSyZak(reflect);
        tabletranLink5.RegisterSyMag(reflect);
        tabletranLink5.RegisterDzReal(reflect);
        // The delegates give, in order, a getter, a setter that goes through the property (dirty
        // mark and event), a raw setter that skips both, and the dirty-flag getter.
        reflect.Register("V Odpowiedz", null, typeof(bool),
        () => V_Odpowiedz,
        (object val) => { V_Odpowiedz = (bool)val; },
        (object val) => { field_V_Odpowiedz = (bool)val; },
        () => isDirty_V_Odpowiedz);
        data_V_Koniec.Register(reflect, "V Koniec");
    }
    /// <summary>
    /// Clears the dirty marks of the variables and both tables; RowLoadData calls it after every
    /// load attempt, whether it succeeded or not.
    /// </summary>
    void ResetDirty()
    {
        isDirty_V_Odpowiedz = false;
        V_Koniec.isDirty_Tak_Nie_P = false;
        tableFenrarix.ResetDirty();
        tabletranLink5.ResetDirty();
    }
    public static Kasuj Provide(Obsluga_wykazu parentControl) => new Kasuj(parentControl);
    void TaskInitialize()
    {
        // Users without EM_KAMAG go through the monitor check, whose result replaces the stop
        // flag; users with the right keep the default false unless the EMM_FENRARIX check below
        // sets it.
        if (!KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_KAMAG))
        {
            ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
            // The current flag is passed in, and the result is read back from RET_Czy_monitor_
            // after Run returns.
            ProgCzy_MONITOR_EMAT_PROC.Run(V_Koniec.Tak_Nie_P);
            V_Koniec.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
        }
        // EMM_FENRARIX forces the stop flag whatever the monitor check returned, so users with this
        // right cannot delete.
        if (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EMM_FENRARIX))
        {
            V_Koniec.Tak_Nie_P = true;
        }
        // The confirmation is asked only when neither the monitor check nor the EMM_FENRARIX right has
        // already set the stop flag. Otherwise V_Odpowiedz keeps its default of false and nothing
        // is deleted.
        if (!V_Koniec.Tak_Nie_P)
        {
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Skasować kartotekę ?", V_Odpowiedz);
            V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
        }
        // Example: the prompt was skipped because the stop flag was true, so V_Odpowiedz is still
        // false and Ilosc_0_ does not run.
        if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
        {
            // Kept in TaskIlosc_0_ so that Terminate, CloseForm and ProcessKeys reach this child
            // program.
            TaskIlosc_0_ = Ilosc_0_.Provide(this);
            TaskIlosc_0_.Run();
        }
    }
    void TaskFinalize()
    {
        // Depends on the answer alone, so F2 is queued even when RowInitialize later set the stop
        // flag and the delete was skipped.
        if (V_Odpowiedz)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
        }
    }
    /// <summary>
    /// Reached only while the stop flag is false, because RowLoadData ends the loop otherwise.
    /// Example: DataInitialize found a tabletranLink5 row, so V_Zadyspon_ is true; the message is
    /// shown, the flag becomes true, the update branch skips Delete and the next RowLoadData
    /// returns false.
    /// </summary>
    void RowInitialize()
    {
        if (parent.V_Zadyspon_ || !parent.V_Zero)
        {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Asortyment został zadysponowany.&Usunięcie niemożliwe");
        }
        // Recomputed on every row, so a card with no V_Zadyspon_ and a true parent V_Zero leaves
        // the flag false and the delete can go ahead.
        V_Koniec.Tak_Nie_P = parent.V_Zadyspon_ || !parent.V_Zero;
    }
    void InitDatabase()
    {
        tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen");
        tableFenrarix.CreateTable();
        // Each filter is bound to the stock card currently selected in the parent, so this source
        // returns only that card. When the FenviVoMinOption option is set to 1, the material
        // condition is skipped.
        tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
        // A custom sort set on the execution control takes precedence over key 1 of the table.
        tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
        DataSourcetableFenrarix = tableFenrarix.GetSource();
        // When no source is returned, DataInitialize returns false for row 0 outside create mode,
        // and the loop body never runs.
        if (DataSourcetableFenrarix != null)
        {
            // Min and Max get the same parent value; the filter refers only to the Min names.
            DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
            DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
            DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
            DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
            DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
            DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
            DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
            DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
            DataSourcetableFenrarix.InitSource();
        }
        tabletranLink5.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
        tabletranLink5.CreateTable();
        // Matches the same four key columns as the card; DataInitialize supplies the values before
        // each read.
        tabletranLink5.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        // Ordered by key 3, and DataInitialize reads only the first row of the result.
        tabletranLink5.SetOrder(tabletranLink5.GetKey(3, true));
        DataSource5tabletran = tabletranLink5.GetSource();
    }
    public virtual void Run()
    {
        // The control is pushed before TaskInitialize and removed only after Terminate, so it
        // stays on the form stack for the whole run, child programs included.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // RowLoadData both loads the row and applies the exit test, so the body runs only for a
        // loaded row with a confirmed, unstopped deletion.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            // The mode checks are independent ifs, so each applies on its own to the current row.
            if (executionControl.IsCreateMode)
            {
                tableFenrarix.Insert();
                tabletranLink5.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenrarix.Update();
                tabletranLink5.Update();
                // The record is deleted only when the user confirmed and RowInitialize did not set
                // the stop flag for this row.
                if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
                {
                    tableFenrarix.Delete();
                }
            }
            if (executionControl.IsDeleteMode)
            {
                // In delete mode the record is deleted without testing the answer or the stop flag
                // here.
                tableFenrarix.Delete();
                tabletranLink5.Update();
            }
            // Lets the runtime process its pending events once per row, before the next load.
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Child programs are terminated first, then CloseForm closes each of them. After that both
    /// data sources are dropped and the table identities cleared.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskIlosc_0_ != null) { TaskIlosc_0_.Terminate(); }
        if (ProgCzy_MONITOR_EMAT_PROC != null) { ProgCzy_MONITOR_EMAT_PROC.Terminate(); }
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
        if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
        CloseForm();
        DataSourcetableFenrarix = null;
        tableFenrarix.ResetIdentity();
        DataSource5tabletran = null;
        tabletranLink5.ResetIdentity();
    }
    public virtual void CloseForm()
    {
        if (TaskIlosc_0_ != null) { TaskIlosc_0_.CloseForm(); }
        if (ProgCzy_MONITOR_EMAT_PROC != null) { ProgCzy_MONITOR_EMAT_PROC.CloseForm(); }
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
        if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
    }
    /// <summary>
    /// Keys stay disabled while the row loads, and CurrentDataRow is updated even when the load
    /// fails. Both outcomes reset the dirty marks and re-enable the keys; only the returned value
    /// differs.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool loadResult = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // Uses the state left after DataInitialize. Example: on row 0 with the stop flag false and
        // the answer true, the loop continues; if RowInitialize then sets the flag, row 1 returns
        // false.
        bool exit = V_Koniec.Tak_Nie_P || !V_Odpowiedz;
        exit = exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (loadResult && !exit)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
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
    /// Outside create mode it reads row RowNumber of the card source; in create mode it blanks the
    /// card keys. In both branches the tabletranLink5 lookup uses the parent's key values, not the
    /// row just read, and any match sets the parent's V_Zadyspon_ to true.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
        if (!executionControl.IsCreateMode)
        {
            tableFenrarix.ResetIdentity();
            tabletranLink5.ResetIdentity();
            // Returning false ends the row loop in Run.
            if (DataSourcetableFenrarix == null) { return false; }
            if (!DataSourcetableFenrarix.HasRow(RowNumber)) { return false; }
            var SrcRow_0 = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(SrcRow_0);
            tableFenrarix.ReadSyZak(SrcRow_0);
            tableFenrarix.ReadSyMag(SrcRow_0);
            tableFenrarix.ReadFenviVo(SrcRow_0);
            tableFenrarix.ReadWyrCen(SrcRow_0);
            // The parameters are replaced and the source reinitialised on every call, so each row
            // gets a fresh lookup.
            if (DataSource5tabletran != null)
            {
                DataSource5tabletran.AddQuery("FenviVoMin", tabletranLink5.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource5tabletran.AddQuery("FenviVoMax", tabletranLink5.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource5tabletran.AddQuery("WyrCenMin", tabletranLink5.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSource5tabletran.AddQuery("WyrCenMax", tabletranLink5.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSource5tabletran.AddQuery("SyZakMin", tabletranLink5.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource5tabletran.AddQuery("SyZakMax", tabletranLink5.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource5tabletran.AddQuery("SyMagMin", tabletranLink5.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource5tabletran.AddQuery("SyMagMax", tabletranLink5.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource5tabletran.ReinitSource();
            }
            if (DataSource5tabletran != null)
            {
                if (DataSource5tabletran.HasRow(0))
                {
                    var SrcRow_5 = DataSource5tabletran.ReadRow(0);
                    tabletranLink5.ReadIdentity(SrcRow_5);
                    tabletranLink5.ReadFenviVo(SrcRow_5);
                    tabletranLink5.ReadWyrCen(SrcRow_5);
                    tabletranLink5.ReadSyZak(SrcRow_5);
                    tabletranLink5.ReadSyMag(SrcRow_5);
                    tabletranLink5.ReadDzReal(SrcRow_5);
                    parent.V_Zadyspon_ = true;
                }
                else
                {
                    // With no matching row, the fields are cleared to empty, zero and the initial
                    // date, and V_Zadyspon_ is cleared so that RowInitialize allows the delete.
                    tabletranLink5.ResetIdentity();
                    tabletranLink5.FenviVo.SY_asortymentu_Z = "";
                    tabletranLink5.WyrCen.wyroznik_ceny_Z = 0;
                    tabletranLink5.SyZak.SY_zakladu_Z = 0;
                    tabletranLink5.SyMag.SY_magazynu_Z = 0;
                    tabletranLink5.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    parent.V_Zadyspon_ = false;
                }
            }
        }
        else
        {
            // Create mode reads nothing and always returns true, so only the exit test in
            // RowLoadData can end the loop.
            tableFenrarix.ResetIdentity();
            tabletranLink5.ResetIdentity();
            tableFenrarix.SyZak.SY_zakladu_Z = 0;
            tableFenrarix.SyMag.SY_magazynu_Z = 0;
            tableFenrarix.FenviVo.SY_asortymentu_Z = "";
            tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            if (DataSource5tabletran != null)
            {
                DataSource5tabletran.AddQuery("FenviVoMin", tabletranLink5.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource5tabletran.AddQuery("FenviVoMax", tabletranLink5.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource5tabletran.AddQuery("WyrCenMin", tabletranLink5.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSource5tabletran.AddQuery("WyrCenMax", tabletranLink5.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSource5tabletran.AddQuery("SyZakMin", tabletranLink5.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource5tabletran.AddQuery("SyZakMax", tabletranLink5.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource5tabletran.AddQuery("SyMagMin", tabletranLink5.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource5tabletran.AddQuery("SyMagMax", tabletranLink5.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource5tabletran.ReinitSource();
            }
            if (DataSource5tabletran != null)
            {
                if (DataSource5tabletran.HasRow(0))
                {
                    var SrcRow_5 = DataSource5tabletran.ReadRow(0);
                    tabletranLink5.ReadIdentity(SrcRow_5);
                    tabletranLink5.ReadFenviVo(SrcRow_5);
                    tabletranLink5.ReadWyrCen(SrcRow_5);
                    tabletranLink5.ReadSyZak(SrcRow_5);
                    tabletranLink5.ReadSyMag(SrcRow_5);
                    tabletranLink5.ReadDzReal(SrcRow_5);
                    parent.V_Zadyspon_ = true;
                }
                else
                {
                    tabletranLink5.ResetIdentity();
                    tabletranLink5.FenviVo.SY_asortymentu_Z = "";
                    tabletranLink5.WyrCen.wyroznik_ceny_Z = 0;
                    tabletranLink5.SyZak.SY_zakladu_Z = 0;
                    tabletranLink5.SyMag.SY_magazynu_Z = 0;
                    tabletranLink5.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    parent.V_Zadyspon_ = false;
                }
            }
        }
        return true;
    }
    /// <summary>
    /// Forwards the key handling to each child program that has been created; the result is false
    /// whatever the children do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskIlosc_0_ != null) { TaskIlosc_0_.ProcessKeys(sendKeyBack); }
        if (ProgCzy_MONITOR_EMAT_PROC != null) { ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack); }
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
        if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
        return false;
    }
}
