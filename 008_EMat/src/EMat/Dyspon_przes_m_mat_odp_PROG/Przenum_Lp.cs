/*
 * Renumbers line-number entries in TableTranWyp. It selects every row of one document key with
 * LpDow at or above a starting number and lowers each LpDow by one. Run shows a progress window,
 * then InitDatabase builds the filtered query. The loop then reads rows by index through
 * RowLoadData and DataInitialize, applies RowInitialize's decrement and writes the row according
 * to the execution mode. PAR_Wyd picks where the key comes from: the grandparent's current
 * tableTranWyp record when true, or the ve_ fields four parents up when false. The starting number
 * always comes from parent.vs_Lp.
 */
using System;


namespace EMat.Dyspon_przes_m_mat_odp_PROG
{

public class Przenum_Lp
{
    /// <summary>
    /// Same format is used both to print PAR_Wyd as text and to parse it back in PAR_Wyd_String.
    /// </summary>
    private const String format_PAR_Wyd = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public Boolean field_PAR_Wyd;
    public Boolean isDirty_PAR_Wyd;
    /// <summary>
    /// The ancestor chain reached through this field (parent.parent and
    /// parent.parent.parent.parent) supplies every query parameter, so it must be set before Run,
    /// for example through Provide.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Usun parent;
    public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
    public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Przenum_Lp()
    {
        RegisterFields();
    }

    public Przenum_Lp(Usun parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual String FormatPAR_Wyd
    {
        get
        {
            return format_PAR_Wyd;
        }
    }

    /// <summary>
    /// The setter marks the field dirty and raises eventUpdate_PAR_Wyd only when the value actually
    /// changes; assigning the same value does nothing.
    /// </summary>
    public virtual Boolean PAR_Wyd
    {
        get
        {
            return field_PAR_Wyd;
        }
        set
        {
            if (field_PAR_Wyd != value)
            {
                field_PAR_Wyd = value;
                isDirty_PAR_Wyd = true;
                if (eventUpdate_PAR_Wyd != null)
                {
                    eventUpdate_PAR_Wyd(this, null);
                }
            }
        }
    }

    public virtual String PAR_Wyd_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(PAR_Wyd, format_PAR_Wyd);
        }
        set
        {
            // Parsed value goes through the PAR_Wyd property, so the dirty flag and update event
            // apply just as for a direct assignment.
            PAR_Wyd = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Wyd, null, false);
        }
    }
    public event EventHandler eventUpdate_PAR_Wyd;

    private void RegisterFields()
    {
        // Registers four delegates for PAR_Wyd: read, write through the property (dirty flag and
        // event), raw write into the field (no flag, no event), and a dirty query. The table's key
        // columns are then registered on the same FieldStack.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        reflect.Register("PAR Wyd?", null, typeof(Boolean), delegate()
        {
            return PAR_Wyd;
        }, delegate(Object val)
        {
            PAR_Wyd = (Boolean)val;
        }, delegate(Object val)
        {
            field_PAR_Wyd = (Boolean)val;
        }, delegate()
        {
            return isDirty_PAR_Wyd;
        });
        tableTranWyp.RegisterRok(reflect);
        tableTranWyp.RegisterMies(reflect);
        tableTranWyp.RegisterSyZak(reflect);
        tableTranWyp.RegisterSyStan(reflect);
        tableTranWyp.RegisterSyMOd(reflect);
        tableTranWyp.RegisterSyDok(reflect);
        tableTranWyp.RegisterNrDok(reflect);
        tableTranWyp.RegisterLpDow(reflect);
    }

    private void ResetDirty()
    {
        // Called after every row load, so dirty flags afterwards reflect only changes made to the
        // current row, such as RowInitialize's decrement.
        isDirty_PAR_Wyd = false;
        tableTranWyp.ResetDirty();
    }

    public static Przenum_Lp Provide(Usun parentControl)
    {
        return (new Przenum_Lp(parentControl));
    }

    /// <summary>
    /// Uruchamiam Ikonę Centrum
    /// </summary>

    private void TaskInitialize()
    {
        // Any progress window left from an earlier run is closed before a new one is obtained from
        // the repository, so only one is kept in ProgiCentr.
        if (ProgiCentr != null)
        {
            ProgiCentr.Terminate();
        }
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run("Trwa przenumerowanie dowodu. Proszę czekać ...");
    }

    /// <summary>
    /// Aktualizuję zmienne robocze
    /// </summary>

    private void RowInitialize()
    {
        // For example, with a starting number of 3 and rows whose LpDow is 3, 4 and 5, the rows
        // become 2, 3 and 4 once written back.
        tableTranWyp.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny-1;
    }

    /// <summary>
    /// Definicja zbioru do przeglądania lub aktualizacji
    /// </summary>

    private void InitDatabase()
    {
        // Needs executionControl to already exist, which is why Run creates it before calling this
        // method.
        executionControl.RestoreCurrentMode();
        tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
        tableTranWyp.CreateTable();
        tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
        // A custom sort from the execution control takes precedence; otherwise rows are ordered by
        // the table's key number 1.
        tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
        DataSourcetableTranWyp = tableTranWyp.GetSource();
        if (DataSourcetableTranWyp != null)
        {
            // Min and Max parameters receive the same value, so each key column is matched
            // exactly; the filter itself only references the Min names.
            DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(PAR_Wyd ? parent.parent.tableTranWyp.Rok.Rok : parent.parent.parent.parent.ve_Rok.Rok));
            DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(PAR_Wyd ? parent.parent.tableTranWyp.Rok.Rok : parent.parent.parent.parent.ve_Rok.Rok));
            DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(PAR_Wyd ? parent.parent.tableTranWyp.Mies : parent.parent.parent.parent.ve_Mc.Miesiac));
            DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(PAR_Wyd ? parent.parent.tableTranWyp.Mies : parent.parent.parent.parent.ve_Mc.Miesiac));
            DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(PAR_Wyd ? parent.parent.tableTranWyp.SyZak.SY_zakladu_Z : parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
            DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(PAR_Wyd ? parent.parent.tableTranWyp.SyZak.SY_zakladu_Z : parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
            DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(PAR_Wyd ? parent.parent.tableTranWyp.SyStan.Konto_anal_ : parent.parent.parent.parent.ve_StnP.Konto_anal_));
            DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(PAR_Wyd ? parent.parent.tableTranWyp.SyStan.Konto_anal_ : parent.parent.parent.parent.ve_StnP.Konto_anal_));
            DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(PAR_Wyd ? parent.parent.tableTranWyp.SyMOd.Konto_anal_ : parent.parent.parent.parent.ve_ModP.Konto_anal_));
            DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(PAR_Wyd ? parent.parent.tableTranWyp.SyMOd.Konto_anal_ : parent.parent.parent.parent.ve_ModP.Konto_anal_));
            // Document type is passed through AddOption rather than AddQuery, matching the
            // filter's @SyDokMinOption = 1 alternative, which drops the SyDok comparison.
            DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(PAR_Wyd ? parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z : parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
            DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(PAR_Wyd ? parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z : parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
            DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(PAR_Wyd ? parent.parent.tableTranWyp.NrDok.NR_dokumentu : parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
            DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(PAR_Wyd ? parent.parent.tableTranWyp.NrDok.NR_dokumentu : parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
            // Lower bound for LpDow comes only from the parent's vs_Lp, whatever PAR_Wyd holds,
            // and rows at or above it are selected.
            DataSourcetableTranWyp.AddQuery("LpDowMin", tableTranWyp.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
            DataSourcetableTranWyp.InitSource();
        }
    }

    /// <summary>
    /// Wykonanie programu
    /// </summary>

    public virtual void Run()
    {
        // Execution control is pushed onto FormStack for the duration of the run and removed after
        // Terminate, so the two calls must stay paired.
        executionControl= new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // Rows are addressed by index from zero; the loop ends when RowLoadData reports no row at
        // that index.
        for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
        {
            RowInitialize();
            if (executionControl.IsCreateMode)
            {
                // More than one mode check can be true for a row, in which case the operations run
                // in the order insert, update, delete.
                tableTranWyp.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableTranWyp.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableTranWyp.Delete();
            }
            // Runtime events are handled after each row is written, before the next row index is
            // read.
            executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(Boolean? ParamPAR_Wyd)
    {
        if (ParamPAR_Wyd != null)
        {
            // Writes the field directly, so no dirty flag is set and no update event fires; a null
            // argument keeps the current value.
            field_PAR_Wyd = ParamPAR_Wyd.Value;
        }
        Run();
    }

    public virtual void Terminate()
    {
        // Each child program is terminated only if it has been assigned; null references are
        // skipped.
        if (ProgiCentr != null)
        {
            ProgiCentr.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
    }

    public virtual void CloseForm()
    {
        if (ProgiCentr != null)
        {
            ProgiCentr.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
    }

    /// <summary>
    /// Odczyt wiersza z bazy danych
    /// </summary>

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
        // Keys stay disabled while the row is read and are re-enabled on both return paths.
        executionControl.DisableKeys= true;
        Boolean isRow = DataInitialize(RowNumber);
        // Current row is recorded even when no row exists at that index.
        executionControl.CurrentDataRow = RowNumber;
        Boolean isEOF = false;
        // isEOF is fixed at false here, so the result depends only on whether DataInitialize found
        // a row.
        if (isRow && !isEOF)
        {
            ResetDirty();
            executionControl.DisableKeys= false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys= false;
            return false;
        }
    }

    private Boolean DataInitialize(Int32 RowNumber)
    {
        // Outside create mode the row is read from the data source. In create mode no read
        // happens: the key fields are zeroed or emptied and the method reports success.
        if (!(executionControl.IsCreateMode))
        {
            tableTranWyp.ResetIdentity();
            if (DataSourcetableTranWyp == null)
            {
                // Returns false when InitDatabase produced no data source or when the index is
                // past the last row, which ends Run's loop.
                return false;
            }
            if (!DataSourcetableTranWyp.HasRow(RowNumber))
            {
                return false;
            }
            System.Data.DataRowView CurrentData = DataSourcetableTranWyp.ReadRow(RowNumber);
            // Identity is read first, after ResetIdentity cleared the previous row's identity, so
            // that later writes target this row.
            tableTranWyp.ReadIdentity(CurrentData);
            tableTranWyp.ReadRok(CurrentData);
            tableTranWyp.ReadMies(CurrentData);
            tableTranWyp.ReadSyZak(CurrentData);
            tableTranWyp.ReadSyStan(CurrentData);
            tableTranWyp.ReadSyMOd(CurrentData);
            tableTranWyp.ReadSyDok(CurrentData);
            tableTranWyp.ReadNrDok(CurrentData);
            tableTranWyp.ReadLpDow(CurrentData);
        }
        else
        {
            tableTranWyp.ResetIdentity();
            tableTranWyp.Rok.Rok = 0;
            tableTranWyp.Mies = 0;
            tableTranWyp.SyZak.SY_zakladu_Z = 0;
            tableTranWyp.SyStan.Konto_anal_ = 0;
            tableTranWyp.SyMOd.Konto_anal_ = 0;
            tableTranWyp.SyDok.SY_dokumentu_Z = "";
            tableTranWyp.NrDok.NR_dokumentu = 0;
            tableTranWyp.LpDow.Nr_kolejny = 0;
        }
        return true;
    }

    /// <summary>
    /// Przekazuje sterowanie klawiszami pomocniczym dochodzącym z akieganych F
    /// </summary>

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
        // Keys are forwarded to each assigned child program, and the result is false whatever the
        // children do.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

}
