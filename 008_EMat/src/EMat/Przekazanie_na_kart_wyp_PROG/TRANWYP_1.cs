/*
 * Applies the reconciled issue and realisation dates of the grandparent's tableDokOperWypLink40
 * document to every TranWyp row of that document. Run pushes an ExecutionControl onto FormStack,
 * then InitDatabase binds the document key. It then walks rows from index 0, loading each one in
 * DataInitialize, stamping the dates in RowInitialize and writing it through Insert, Update or
 * Delete according to the mode flags. The loop ends when DataInitialize finds no row outside
 * create mode, after which Terminate shuts down the child programs and the control is popped off
 * the stack.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
/// <summary>
/// Same row-walking scheme as TRAN_1, but the key uses SyStan and SyMOd instead of SyMag, and the
/// source record is tableDokOperWypLink40.
/// </summary>
public class TRANWYP_1
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public BLAD_WYP parent;
    public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Holds the current TranWyp row; Read calls fill it outside create mode, and DataInitialize
    /// blanks it in create mode.
    /// </summary>
    public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();


    public TRANWYP_1()
    {
        RegisterFields();
    }

    public TRANWYP_1(BLAD_WYP parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the same ten columns, in the same order, that InitDatabase passes to SetFields.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tableTranWyp.RegisterRok(this.reflect);
        this.tableTranWyp.RegisterMies(this.reflect);
        this.tableTranWyp.RegisterSyZak(this.reflect);
        this.tableTranWyp.RegisterSyStan(this.reflect);
        this.tableTranWyp.RegisterSyMOd(this.reflect);
        this.tableTranWyp.RegisterSyDok(this.reflect);
        this.tableTranWyp.RegisterNrDok(this.reflect);
        this.tableTranWyp.RegisterDzWyst(this.reflect);
        this.tableTranWyp.RegisterDzReal(this.reflect);
        this.tableTranWyp.RegisterLpDow(this.reflect);
    }

    private void ResetDirty()
    {
        this.tableTranWyp.ResetDirty();
    }

    public static TRANWYP_1 Provide(BLAD_WYP parentControl)
    {
        return new TRANWYP_1(parentControl);
    }

    /// <summary>
    /// Overwrites both dates of the loaded row with the values on tableDokOperWypLink40. The other
    /// columns keep what DataInitialize loaded.
    /// </summary>
    private void RowInitialize()
    {
        this.tableTranWyp.DzWyst = this.parent.parent.tableDokOperWypLink40.DzWyst;
        this.tableTranWyp.DzReal = this.parent.parent.tableDokOperWypLink40.DzReal;
    }

    /// <summary>
    /// RestoreCurrentMode runs before IsCustomSort is read, and every parameter is bound before
    /// InitSource, which is called only once per Run.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        this.tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,LpDow");
        this.tableTranWyp.CreateTable();
        // Rows must match year, month, SyZak, SyStan, SyMOd and NrDok. The SyDok condition applies
        // only when @SyDokMinOption is not 1.
        this.tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        this.tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableTranWyp.GetKey(1, true));
        this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
        if (this.DataSourcetableTranWyp != null)
        {
            this.DataSourcetableTranWyp.AddQuery("RokMin", this.tableTranWyp.PrepareRok(this.parent.parent.tableDokOperWypLink40.Rok.Rok));
            this.DataSourcetableTranWyp.AddQuery("RokMax", this.tableTranWyp.PrepareRok(this.parent.parent.tableDokOperWypLink40.Rok.Rok));
            this.DataSourcetableTranWyp.AddQuery("MiesMin", this.tableTranWyp.PrepareMies(this.parent.parent.tableDokOperWypLink40.Mies));
            this.DataSourcetableTranWyp.AddQuery("MiesMax", this.tableTranWyp.PrepareMies(this.parent.parent.tableDokOperWypLink40.Mies));
            this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.parent.tableDokOperWypLink40.SyZak.SY_zakladu_Z));
            this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.parent.tableDokOperWypLink40.SyZak.SY_zakladu_Z));
            this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.parent.tableDokOperWypLink40.SyStan.Konto_anal_));
            this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.parent.tableDokOperWypLink40.SyStan.Konto_anal_));
            this.DataSourcetableTranWyp.AddQuery("SyMOdMin", this.tableTranWyp.PrepareSyMOd(this.parent.parent.tableDokOperWypLink40.SyMOd.Konto_anal_));
            this.DataSourcetableTranWyp.AddQuery("SyMOdMax", this.tableTranWyp.PrepareSyMOd(this.parent.parent.tableDokOperWypLink40.SyMOd.Konto_anal_));
            // SyDok is bound through AddOption, pairing it with the @SyDokMinOption switch in the
            // filter, while the other keys use AddQuery.
            this.DataSourcetableTranWyp.AddOption("SyDokMin", this.tableTranWyp.PrepareSyDok(this.parent.parent.tableDokOperWypLink40.SyDok.SY_dokumentu_Z));
            this.DataSourcetableTranWyp.AddOption("SyDokMax", this.tableTranWyp.PrepareSyDok(this.parent.parent.tableDokOperWypLink40.SyDok.SY_dokumentu_Z));
            this.DataSourcetableTranWyp.AddQuery("NrDokMin", this.tableTranWyp.PrepareNrDok(this.parent.parent.tableDokOperWypLink40.NrDok.NR_dokumentu));
            this.DataSourcetableTranWyp.AddQuery("NrDokMax", this.tableTranWyp.PrepareNrDok(this.parent.parent.tableDokOperWypLink40.NrDok.NR_dokumentu));
            this.DataSourcetableTranWyp.InitSource();
        }
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Each pass loads row RowNumber, and the first index for which RowLoadData returns false
        // ends the loop.
        for (int RowNumber = 0; RowLoadData((int)RowNumber); RowNumber++)
        {
            RowInitialize();
            // The flags are checked one by one, so every mode that is set applies its own
            // operation to the same row.
            if (executionControl.IsCreateMode)
            {
                this.tableTranWyp.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                this.tableTranWyp.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                this.tableTranWyp.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            this.ProgGrupy_Zdarzen_F5.Terminate();
        }
    }

    public virtual void CloseForm()
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            this.ProgGrupy_Zdarzen_F5.CloseForm();
        }
    }

    /// <summary>
    /// Wraps DataInitialize with key disabling and dirty reset. appEvent is fixed at false, so the
    /// result depends only on whether a row was loaded.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result = DataInitialize((int)RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        bool appEvent = false;
        if (result == true && appEvent == false)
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
    /// Outside create mode, returns false when there is no source or when RowNumber is past the
    /// last matching row. In create mode it returns true every time.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        if (executionControl.IsCreateMode == false)
        {
            this.tableTranWyp.ResetIdentity();
            if (this.DataSourcetableTranWyp == null)
            {
                return false;
            }
            bool hasRow = this.DataSourcetableTranWyp.HasRow(RowNumber);
            if (hasRow == false)
            {
                return false;
            }
            // This local shadows the tableTranWyp field; the Read calls copy from this DataRowView
            // into the field's buffer.
            System.Data.DataRowView tableTranWyp = this.DataSourcetableTranWyp.ReadRow(RowNumber);
            this.tableTranWyp.ReadIdentity(tableTranWyp);
            this.tableTranWyp.ReadRok(tableTranWyp);
            this.tableTranWyp.ReadMies(tableTranWyp);
            this.tableTranWyp.ReadSyZak(tableTranWyp);
            this.tableTranWyp.ReadSyStan(tableTranWyp);
            this.tableTranWyp.ReadSyMOd(tableTranWyp);
            this.tableTranWyp.ReadSyDok(tableTranWyp);
            this.tableTranWyp.ReadNrDok(tableTranWyp);
            this.tableTranWyp.ReadDzWyst(tableTranWyp);
            this.tableTranWyp.ReadDzReal(tableTranWyp);
            this.tableTranWyp.ReadLpDow(tableTranWyp);
        }
        else
        {
            // Zeroes the numeric keys, empties SyDok and sets both dates to InitialDate, so
            // RowInitialize only has to add the dates before Insert.
            this.tableTranWyp.ResetIdentity();
            this.tableTranWyp.Rok.Rok = 0;
            this.tableTranWyp.Mies = 0;
            this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
            this.tableTranWyp.SyStan.Konto_anal_ = 0;
            this.tableTranWyp.SyMOd.Konto_anal_ = 0;
            this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
            this.tableTranWyp.NrDok.NR_dokumentu = 0;
            this.tableTranWyp.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
            this.tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
            this.tableTranWyp.LpDow.Nr_kolejny = 0;
        }
        return true;
    }

	/// <summary>
	/// Passes the key to whichever child programs exist and always reports false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
