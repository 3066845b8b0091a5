/*
 * Reconciles the realisation and issue dates of two document records held by the parent, stores a
 * text note of the old realisation dates, and rewrites the dates on the matching tran rows.
 * BLAD_EMAT.Run pushes its ExecutionControl onto the shared FormStack. It then finds or prepares
 * one Info_o_dokumentach row keyed by the parent's year, month and document fields with id "D". In
 * RowInitialize it copies dates between parent.tableDokOperWyp and parent.tableDokoperLink58, then
 * starts TRAN_1. TRAN_1 queries the tran rows that match tableDokoperLink58's key and stamps each
 * one with that record's DzWyst and DzReal. Each class pops its ExecutionControl off the stack
 * only after Terminate has shut down its child programs.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
/// <summary>
/// Owns a single Info_o_dokumentach record per run and hands the date correction on to a TRAN_1
/// child once the dates are settled.
/// </summary>
public class BLAD_EMAT
{
    /// <summary>
    /// Created anew at the start of each Run and removed from FormStack at its end, so it is null
    /// before the first Run; RowLoadData and the mode checks rely on it being set.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry that RegisterFields fills with the record's columns; it is created in both
    /// constructors before any Register call.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zlicz_dokum parent;
    /// <summary>
    /// Stays null until InitDatabase runs; DataInitialize skips all querying and row reading while
    /// it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableInfo_o_dokumentach;
    /// <summary>
    /// Set only inside RowInitialize, so Terminate, CloseForm and ProcessKeys check it for null
    /// before forwarding.
    /// </summary>
    public TRAN_1 TaskTRAN_1;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// In-memory buffer for the single Info_o_dokumentach row this class reads or builds; the loop
    /// in Run writes it back.
    /// </summary>
    public LannoDex.TableInfo_o_dokumentach tableInfo_o_dokumentachLink0 = new LannoDex.TableInfo_o_dokumentach();


    public BLAD_EMAT()
    {
        RegisterFields();
    }

    public BLAD_EMAT(Zlicz_dokum parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the same ten columns with reflect that InitDatabase later lists in SetFields, in
    /// the same order.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tableInfo_o_dokumentachLink0.RegisterRok(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterMiesiac(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterSyZak(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterSyStan(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterSyMod(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterSyDok(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterNrDok(this.reflect);
        this.tableInfo_o_dokumentachLink0.Registerid(this.reflect);
        this.tableInfo_o_dokumentachLink0.Registerinfo(this.reflect);
        this.tableInfo_o_dokumentachLink0.RegisterSyMag(this.reflect);
    }

    /// <summary>
    /// Clears the record's change tracking after each load, so only the edits made in RowInitialize
    /// count as changes before Write.
    /// </summary>
    private void ResetDirty()
    {
        this.tableInfo_o_dokumentachLink0.ResetDirty();
    }

    public static BLAD_EMAT Provide(Zlicz_dokum parentControl)
    {
        return new BLAD_EMAT(parentControl);
    }

    /// <summary>
    /// Works on the parent's two document records, not on this class's own row, apart from the info
    /// text. The message is built first, so it keeps both realisation dates as they were before the
    /// correction below.
    /// </summary>
    private void RowInitialize()
    {
        // Produces "Zle daty R:", then the tableDokOperWyp realisation date, then "<>", then the
        // tableDokoperLink58 realisation date, with both dates formatted as DD/MM/YY.
        this.tableInfo_o_dokumentachLink0.info.Tresc = ("Zle daty R:" + KMPRuntime.Lang.Dates.DateToString(this.parent.tableDokOperWyp.DzReal, @"DD/MM/YY") + "<>" + KMPRuntime.Lang.Dates.DateToString(this.parent.tableDokoperLink58.DzReal, @"DD/MM/YY"));
        // new DateTime(0L) is DateTime.MinValue, which the code treats as "no date". When a date
        // is set on tableDokOperWyp, it takes precedence and is copied into tableDokoperLink58.
        if (this.parent.tableDokOperWyp.DzReal != new System.DateTime(0L))
        {
            this.parent.tableDokoperLink58.DzReal = this.parent.tableDokOperWyp.DzReal;
        }
        if (this.parent.tableDokOperWyp.DzWyst != new System.DateTime(0L))
        {
            this.parent.tableDokoperLink58.DzWyst = this.parent.tableDokOperWyp.DzWyst;
        }
        // Reached with different values only when tableDokOperWyp's date was MinValue and the
        // other record had a date. For example, if DzReal is MinValue on tableDokOperWyp and D on
        // tableDokoperLink58, the copy above is skipped and tableDokOperWyp.DzReal becomes D.
        // After these four steps, both records hold the same two dates.
        if (this.parent.tableDokOperWyp.DzReal != this.parent.tableDokoperLink58.DzReal)
        {
            this.parent.tableDokOperWyp.DzReal = this.parent.tableDokoperLink58.DzReal;
        }
        if (this.parent.tableDokOperWyp.DzWyst != this.parent.tableDokoperLink58.DzWyst)
        {
            this.parent.tableDokOperWyp.DzWyst = this.parent.tableDokoperLink58.DzWyst;
        }
        // Runs only after both records agree, because TRAN_1 reads the corrected dates from
        // tableDokoperLink58 while it rewrites the tran rows.
        this.TaskTRAN_1 = EMat.Przekazanie_na_kart_wyp_PROG.TRAN_1.Provide(this);
        this.TaskTRAN_1.Run();
    }

    /// <summary>
    /// Must run before the first RowLoadData, because DataInitialize fills the query parameters on
    /// the source that this method creates.
    /// </summary>
    private void InitDatabase()
    {
        this.tableInfo_o_dokumentachLink0.SetFields("Rok,Miesiac,SyZak,SyStan,SyMod,SyDok,NrDok,id,info,SyMag");
        this.tableInfo_o_dokumentachLink0.CreateTable();
        // Selects rows whose eight key columns equal the parameters bound in DataInitialize. Only
        // the *Min names appear in this filter.
        this.tableInfo_o_dokumentachLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (id = @idMin)");
        this.tableInfo_o_dokumentachLink0.SetOrder(this.tableInfo_o_dokumentachLink0.GetKey(2, true));
        // GetSource may return null; DataInitialize then neither binds parameters nor reads a row.
        this.DataSource0tableInfo_o_dokumentach = this.tableInfo_o_dokumentachLink0.GetSource();
    }

    /// <summary>
    /// The window is pushed onto FormStack before any data work and removed only after Terminate,
    /// so the children TRAN_1 starts run while this window is still on the stack.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData decides how many times the body runs. Once it has set CurrentDataRow to 0,
        // every later call returns false, so the body runs at most once.
        for (int RowNumber = 0; RowLoadData((int)RowNumber); RowNumber++)
        {
            RowInitialize();
            // Each mode flag is checked separately, and each one that is set triggers its own
            // Write of the same record.
            if (executionControl.IsCreateMode)
            {
                this.tableInfo_o_dokumentachLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                this.tableInfo_o_dokumentachLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
                this.tableInfo_o_dokumentachLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                this.tableInfo_o_dokumentachLink0.Write();
            }
            executionControl.ApplicationEvents();
        }
        // Children are shut down before this control leaves the stack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if (TaskTRAN_1 != null)
        {
            this.TaskTRAN_1.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
    }

    public virtual void CloseForm()
    {
        if (TaskTRAN_1 != null)
        {
            this.TaskTRAN_1.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
    }

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
		executionControl.DisableKeys = true;
		bool result;
		bool appEvent = true;
		// appEvent already starts as true, so the || short-circuits without calling PoolEscKey,
		// and only the CurrentDataRow test below decides the early exit.
		appEvent = appEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
		// Any call made after a row has been recorded (CurrentDataRow other than -1) returns false
		// at once without loading data.
		if (executionControl.CurrentDataRow != -1)
		{
			if (appEvent)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		result = DataInitialize((int)RowNumber);
		// Recording the row number here is what makes the next call stop at the guard above.
		this.executionControl.CurrentDataRow = RowNumber;
		if (result == true)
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
    /// Always reads row 0 and ignores RowNumber. It returns true whether a row was found or a new
    /// one was prepared.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        this.tableInfo_o_dokumentachLink0.ResetIdentity();
        if (this.DataSource0tableInfo_o_dokumentach != null)
        {
            // Each key is bound twice, as *Min and *Max, with the same value. Year and month come
            // from the program four parent levels up; the rest come from tableDokOperWyp.
            this.DataSource0tableInfo_o_dokumentach.AddQuery("RokMin", this.tableInfo_o_dokumentachLink0.PrepareRok(this.parent.parent.parent.parent.v_Rok.Rok));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("RokMax", this.tableInfo_o_dokumentachLink0.PrepareRok(this.parent.parent.parent.parent.v_Rok.Rok));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMin", this.tableInfo_o_dokumentachLink0.PrepareMiesiac(this.parent.parent.parent.parent.v_Miesiac.Miesiac));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMax", this.tableInfo_o_dokumentachLink0.PrepareMiesiac(this.parent.parent.parent.parent.v_Miesiac.Miesiac));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMin", this.tableInfo_o_dokumentachLink0.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMax", this.tableInfo_o_dokumentachLink0.PrepareSyZak(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyStanMin", this.tableInfo_o_dokumentachLink0.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyStanMax", this.tableInfo_o_dokumentachLink0.PrepareSyStan(this.parent.tableDokOperWyp.SyStan.Konto_anal_));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyModMin", this.tableInfo_o_dokumentachLink0.PrepareSyMod(this.parent.tableDokOperWyp.SyMOd.Konto_anal_));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyModMax", this.tableInfo_o_dokumentachLink0.PrepareSyMod(this.parent.tableDokOperWyp.SyMOd.Konto_anal_));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMin", this.tableInfo_o_dokumentachLink0.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMax", this.tableInfo_o_dokumentachLink0.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMin", this.tableInfo_o_dokumentachLink0.PrepareNrDok(this.parent.tableDokOperWyp.NrDok.NR_dokumentu));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMax", this.tableInfo_o_dokumentachLink0.PrepareNrDok(this.parent.tableDokOperWyp.NrDok.NR_dokumentu));
            // The id key is fixed to "D", so this class only ever touches the "D" entry for a
            // document.
            this.DataSource0tableInfo_o_dokumentach.AddQuery("idMin", this.tableInfo_o_dokumentachLink0.Prepareid("D"));
            this.DataSource0tableInfo_o_dokumentach.AddQuery("idMax", this.tableInfo_o_dokumentachLink0.Prepareid("D"));
            // Reinitialising on every call makes the source rerun with the parameter values just
            // bound.
            this.DataSource0tableInfo_o_dokumentach.ReinitSource();
        }
        if (this.DataSource0tableInfo_o_dokumentach != null)
        {
            bool hasRow = this.DataSource0tableInfo_o_dokumentach.HasRow(0);
            if (hasRow == true)
            {
                System.Data.DataRowView tableInfo_o_dokumentachLink0 = this.DataSource0tableInfo_o_dokumentach.ReadRow(0);
                this.tableInfo_o_dokumentachLink0.ReadIdentity(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadRok(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadMiesiac(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadSyZak(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadSyStan(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadSyMod(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadSyDok(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadNrDok(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.Readid(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.Readinfo(tableInfo_o_dokumentachLink0);
                this.tableInfo_o_dokumentachLink0.ReadSyMag(tableInfo_o_dokumentachLink0);
            }
            // When no "D" row exists yet, builds one with the same key values the query used, an
            // empty info text and SyMag 0. RowInitialize then overwrites the text, and the loop in
            // Run writes the record.
            if (hasRow == false)
            {
                this.tableInfo_o_dokumentachLink0.ResetIdentity();
                this.tableInfo_o_dokumentachLink0.Rok.Rok = this.parent.parent.parent.parent.v_Rok.Rok;
                this.tableInfo_o_dokumentachLink0.Miesiac = this.parent.parent.parent.parent.v_Miesiac.Miesiac;
                this.tableInfo_o_dokumentachLink0.SyZak.SY_zakladu_Z = this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
                this.tableInfo_o_dokumentachLink0.SyStan.Konto_anal_ = this.parent.tableDokOperWyp.SyStan.Konto_anal_;
                this.tableInfo_o_dokumentachLink0.SyMod.Konto_anal_ = this.parent.tableDokOperWyp.SyMOd.Konto_anal_;
                this.tableInfo_o_dokumentachLink0.SyDok.SY_dokumentu_Z = this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
                this.tableInfo_o_dokumentachLink0.NrDok.NR_dokumentu = this.parent.tableDokOperWyp.NrDok.NR_dokumentu;
                this.tableInfo_o_dokumentachLink0.id = "D";
                this.tableInfo_o_dokumentachLink0.info.Tresc = "";
                this.tableInfo_o_dokumentachLink0.SyMag.SY_magazynu_Z = 0;
            }
        }
        return true;
    }

	/// <summary>
	/// Forwards the key to every child that exists and always returns false itself, whatever the
	/// children do.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(TaskTRAN_1 != null)
		{
			TaskTRAN_1.ProcessKeys(sendKeyBack);
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

/// <summary>
/// Rewrites the issue and realisation dates of every tran row that belongs to the grandparent's
/// tableDokoperLink58 document.
/// </summary>
public class TRAN_1
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public BLAD_EMAT parent;
    /// <summary>
    /// Built once in InitDatabase and read row by row through HasRow and ReadRow in DataInitialize.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Buffer for the current tran row; in create mode DataInitialize resets it to zeros, empty
    /// strings and InitialDate.
    /// </summary>
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();


    public TRAN_1()
    {
        RegisterFields();
    }

    public TRAN_1(BLAD_EMAT parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tabletran.RegisterRok(this.reflect);
        this.tabletran.RegisterMies(this.reflect);
        this.tabletran.RegisterSyZak(this.reflect);
        this.tabletran.RegisterSyMag(this.reflect);
        this.tabletran.RegisterSyDok(this.reflect);
        this.tabletran.RegisterNrDok(this.reflect);
        this.tabletran.RegisterDzWyst(this.reflect);
        this.tabletran.RegisterDzReal(this.reflect);
        this.tabletran.RegisterLpDow(this.reflect);
    }

    private void ResetDirty()
    {
        this.tabletran.ResetDirty();
    }

    public static TRAN_1 Provide(BLAD_EMAT parentControl)
    {
        return new TRAN_1(parentControl);
    }

    /// <summary>
    /// Replaces both dates on the loaded row with the already reconciled values from
    /// tableDokoperLink58, just before the mode-dependent Insert, Update or Delete.
    /// </summary>
    private void RowInitialize()
    {
        this.tabletran.DzWyst = this.parent.parent.tableDokoperLink58.DzWyst;
        this.tabletran.DzReal = this.parent.parent.tableDokoperLink58.DzReal;
    }

    /// <summary>
    /// The order matters: RestoreCurrentMode runs first so that IsCustomSort reflects the restored
    /// mode, and the parameters are bound before InitSource.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,LpDow");
        this.tabletran.CreateTable();
        // When @SyDokMinOption equals 1, the SyDok condition is bypassed and the rows are matched
        // on year, month, SyZak, SyMag and NrDok only.
        this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // A custom sort set on the execution control replaces the default key ordering.
        this.tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tabletran.GetKey(1, true));
        this.DataSourcetabletran = this.tabletran.GetSource();
        if (this.DataSourcetabletran != null)
        {
            this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.parent.tableDokoperLink58.Rok.Rok));
            this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.parent.tableDokoperLink58.Rok.Rok));
            this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.parent.tableDokoperLink58.Mies));
            this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.parent.tableDokoperLink58.Mies));
            this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.parent.tableDokoperLink58.SyZak.SY_zakladu_Z));
            this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.parent.tableDokoperLink58.SyZak.SY_zakladu_Z));
            this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.parent.tableDokoperLink58.SyMag.SY_magazynu_Z));
            this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(this.parent.parent.tableDokoperLink58.SyMag.SY_magazynu_Z));
            // SyDok goes through AddOption rather than AddQuery, which pairs it with the
            // @SyDokMinOption switch in the filter.
            this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.parent.tableDokoperLink58.SyDok.SY_dokumentu_Z));
            this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.parent.tableDokoperLink58.SyDok.SY_dokumentu_Z));
            this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(this.parent.parent.tableDokoperLink58.NrDok.NR_dokumentu));
            this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(this.parent.parent.tableDokoperLink58.NrDok.NR_dokumentu));
            // The query is set up once here, unlike BLAD_EMAT, which reinitialises its source for
            // every row it loads.
            this.DataSourcetabletran.InitSource();
        }
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Walks the tran rows from index 0 upward until RowLoadData returns false.
        for (int RowNumber = 0; RowLoadData((int)RowNumber); RowNumber++)
        {
            RowInitialize();
            // Like BLAD_EMAT, each mode flag that is set gets its own write, here as Insert,
            // Update or Delete of the same buffered row.
            if (executionControl.IsCreateMode)
            {
                this.tabletran.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                this.tabletran.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                this.tabletran.Delete();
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
    /// Returns DataInitialize's result. appEvent is a constant false, so it never cuts the loop
    /// short.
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
    /// Outside create mode, returns false when there is no source or no row at RowNumber, and that
    /// ends the loop in Run. In create mode it returns true for every RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        if (executionControl.IsCreateMode == false)
        {
            this.tabletran.ResetIdentity();
            if (this.DataSourcetabletran == null)
            {
                return false;
            }
            bool hasRow = this.DataSourcetabletran.HasRow(RowNumber);
            if (hasRow == false)
            {
                return false;
            }
            // The local DataRowView shadows the tabletran field, so the Read calls copy from the
            // row into the field's buffer.
            System.Data.DataRowView tabletran = this.DataSourcetabletran.ReadRow(RowNumber);
            this.tabletran.ReadIdentity(tabletran);
            this.tabletran.ReadRok(tabletran);
            this.tabletran.ReadMies(tabletran);
            this.tabletran.ReadSyZak(tabletran);
            this.tabletran.ReadSyMag(tabletran);
            this.tabletran.ReadSyDok(tabletran);
            this.tabletran.ReadNrDok(tabletran);
            this.tabletran.ReadDzWyst(tabletran);
            this.tabletran.ReadDzReal(tabletran);
            this.tabletran.ReadLpDow(tabletran);
        }
        else
        {
            // Blanks every column so that RowInitialize only has to add the two dates before
            // Insert.
            this.tabletran.ResetIdentity();
            this.tabletran.Rok.Rok = 0;
            this.tabletran.Mies = 0;
            this.tabletran.SyZak.SY_zakladu_Z = 0;
            this.tabletran.SyMag.SY_magazynu_Z = 0;
            this.tabletran.SyDok.SY_dokumentu_Z = "";
            this.tabletran.NrDok.NR_dokumentu = 0;
            this.tabletran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
            this.tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
            this.tabletran.LpDow.Nr_kolejny = 0;
        }
        return true;
    }

	/// <summary>
	/// Forwards the key to whichever child programs exist and always returns false.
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
