/*
 * Loads or prepares one tableDokoperLink0 record keyed by the parent program's year, month, SyZak,
 * SyMag, SyDok and NrDok values, overwrites most of its columns from the parent's current state,
 * and writes it back. Run pushes a new execution control on FormStack, then InitDatabase builds a
 * filtered data source. Run then loops RowLoadData, which calls DataInitialize to bind the key
 * parameters and either read the matching row or fill defaults, then RowFinalize and Write.
 * Afterwards Terminate releases child programs and the source. tableDokoperLink0 is the single
 * shared record buffer, and parent must be set before Run because DataInitialize and RowFinalize
 * read it.
 */
namespace EMat.Dysp_kompletacji_wersja_PR {
public class Link_R_DOKOPER
{
    /// <summary>
    /// Created anew by every Run and kept on FormStack only while Run executes. Its mode flags
    /// decide whether a row is written, its CurrentDataRow ends the loop, and DisableKeys is raised
    /// while a row loads.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields over this instance; every column of tableDokoperLink0 registers
    /// itself into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.Dysp_kompletacji_wersja_PR.Dysp_kompletacji_wersja_PR parent;
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; while null, DataInitialize neither queries nor
    /// reads, and the record keeps only its reset identity.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableDokoper = null;
    /// <summary>
    /// None of the three child program references is assigned in this class. Terminate, CloseForm
    /// and ProcessKeys forward to each one only when it is non-null.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
    /// <summary>
    /// The one record buffer: read from the database or defaulted, then stamped by RowFinalize and
    /// written by Run.
    /// </summary>
    public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
    public Link_R_DOKOPER()
    {
        // Leaves parent null; Provide or the one-argument constructor is needed before Run can
        // read parent values.
        RegisterFields();
    }
    public Link_R_DOKOPER(EMat.Dysp_kompletacji_wersja_PR.Dysp_kompletacji_wersja_PR parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Registers the columns in the same order as the SetFields list in InitDatabase and the Read
    /// calls in DataInitialize.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableDokoperLink0.RegisterRok(reflect);
        tableDokoperLink0.RegisterMies(reflect);
        tableDokoperLink0.RegisterSyZak(reflect);
        tableDokoperLink0.RegisterSyMag(reflect);
        tableDokoperLink0.RegisterSyDok(reflect);
        tableDokoperLink0.RegisterNrDok(reflect);
        tableDokoperLink0.RegisterDzSyst(reflect);
        tableDokoperLink0.RegisterDzWyst(reflect);
        tableDokoperLink0.RegisterDzReal(reflect);
        tableDokoperLink0.RegisterPotw(reflect);
        tableDokoperLink0.RegisterPrzeTran(reflect);
        tableDokoperLink0.RegisterAkcept(reflect);
        tableDokoperLink0.RegisterDowodFk(reflect);
        tableDokoperLink0.RegisterKonto1(reflect);
        tableDokoperLink0.RegisterKonto2(reflect);
        tableDokoperLink0.RegisterKonto3(reflect);
        tableDokoperLink0.RegisterSymb_GRZ(reflect);
        tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
        tableDokoperLink0.RegisterSyStan(reflect);
        tableDokoperLink0.RegisterSyZlec(reflect);
        tableDokoperLink0.RegisterTresc(reflect);
        tableDokoperLink0.RegisterRD_Analityki(reflect);
        tableDokoperLink0.RegisterPartner(reflect);
        tableDokoperLink0.RegisterDowodKth(reflect);
        tableDokoperLink0.RegisterKoment(reflect);
        tableDokoperLink0.RegisterSyBranz(reflect);
        tableDokoperLink0.RegisterWedycji(reflect);
        tableDokoperLink0.RegisterNrzam(reflect);
        tableDokoperLink0.RegisterSyMOd(reflect);
        tableDokoperLink0.RegisterPartSyDok(reflect);
        tableDokoperLink0.RegisterMPK1(reflect);
        tableDokoperLink0.RegisterMPK2(reflect);
        tableDokoperLink0.RegisterMPK3(reflect);
        tableDokoperLink0.RegisterGRZ_MPK(reflect);
        tableDokoperLink0.RegisterZdarz_MPK(reflect);
        tableDokoperLink0.RegisterZap_Data(reflect);
        tableDokoperLink0.RegisterBylaFaktura(reflect);
        tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
        tableDokoperLink0.RegisterGdyTPPto1(reflect);
        tableDokoperLink0.RegisterTemperatura(reflect);
        tableDokoperLink0.RegisterOpis1(reflect);
        tableDokoperLink0.RegisterSystemFakt(reflect);
        tableDokoperLink0.RegisterAuto_Zwrot(reflect);
        tableDokoperLink0.RegisterSyBranz_1(reflect);
    }
    private void ResetDirty()
    {
        tableDokoperLink0.ResetDirty();
    }
    /// <summary>
    /// Factory with the same effect as the one-argument constructor.
    /// </summary>
    public static EMat.Dysp_kompletacji_wersja_PR.Link_R_DOKOPER Provide(EMat.Dysp_kompletacji_wersja_PR.Dysp_kompletacji_wersja_PR parentControl)
    {
        return new EMat.Dysp_kompletacji_wersja_PR.Link_R_DOKOPER(parentControl);
    }
    /// <summary>
    /// Stamps the record with parent values and fixed flags just before it is written. Columns not
    /// set here (the six key columns, MPK1 to MPK3, GRZ_MPK, Zdarz_MPK, Zap_Data, BylaFaktura,
    /// IloPrzekIDokDod, GdyTPPto1, Temperatura, Opis1, SystemFakt, Auto_Zwrot, SyBranz_1) keep what
    /// DataInitialize left: stored values for an existing row, or zero, empty string, false or
    /// InitialDate for a new one.
    /// </summary>
    private void RowFinalize()
    {
        // DzSyst takes the local clock time of finalization, while DzWyst and DzReal both take the
        // parent's realization date.
        tableDokoperLink0.DzSyst = System.DateTime.Now;
        tableDokoperLink0.DzWyst = parent.v_P_DataRealizacji.Data;
        tableDokoperLink0.DzReal = parent.v_P_DataRealizacji.Data;
        tableDokoperLink0.Potw.Tak_Nie_P = true;
        tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
        tableDokoperLink0.Akcept.Tak_Nie_P = true;
        tableDokoperLink0.DowodFk.Dowod = "";
        tableDokoperLink0.Konto1.Konto_synt_ = parent.v_Synt.Konto_synt_;
        tableDokoperLink0.Konto2.Konto_subs_ = parent.v_Subs.Konto_subs_;
        tableDokoperLink0.Konto3.Konto_anal_ = parent.v_Anal.Konto_anal_;
        tableDokoperLink0.Symb_GRZ.Symb_GRZ = parent.v_Grz.Symb_GRZ;
        tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = parent.v_Zdarzenie.SYMB_Zdarzenia;
        tableDokoperLink0.SyStan.Konto_anal_ = 0;
        tableDokoperLink0.SyZlec.Zlecenie_Z = "";
        tableDokoperLink0.Tresc.Tresc = parent.v_R_Tresc.NZ_asortymentu;
        tableDokoperLink0.RD_Analityki = "";
        // Packs the P_ plant and warehouse numbers into one integer as plant*100 + warehouse; if
        // the format round trips yield 12 and 3, Partner becomes 1200 + 3 = 1203. The two parts
        // stay separable only while the warehouse part is below 100.
        tableDokoperLink0.Partner.Konto_anal_ = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Language.Str(parent.v_P_SyZak.SY_zakladu_Z, "###P0Z0"), "###P0Z0") * 100 + (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Language.Str(parent.v_P_SyMag.SY_magazynu_Z, "##P0Z0"), "##P0Z0");
        // Formatted from the P_ document number, whereas the record key in DataInitialize uses the
        // R_ number; PartSyDok below likewise takes the P_ document symbol.
        tableDokoperLink0.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.Str(parent.v_P_NrDok.NR_dokumentu, "#6P0Z0");
        tableDokoperLink0.Koment.Komentarz = "";
        // Records the current user name from User(0), upper-cased.
        tableDokoperLink0.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
        tableDokoperLink0.Wedycji.Tak_Nie_P = false;
        tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
        tableDokoperLink0.SyMOd.Konto_anal_ = 0;
        tableDokoperLink0.PartSyDok.SY_dokumentu_Z = parent.v_P_SyDok.SY_dokumentu_Z;
    }
    /// <summary>
    /// Must run before DataInitialize, which binds parameters on the source built here. SetFields
    /// lists the columns in registration order; brackets quote names containing dots, and names
    /// with Polish letters (Treść, SyBranż) pair by position with Tresc and SyBranz, while the
    /// final plain SyBranz pairs with SyBranz_1.
    /// </summary>
    private void InitDatabase()
    {
        tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
        tableDokoperLink0.CreateTable();
        // Matches on all six key columns using only the Min parameters; the Max parameters bound
        // in DataInitialize are not referenced by this filter.
        tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
        // Orders the source by key 1, which decides which match counts as row 0 in DataInitialize.
        tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
        DataSource0tableDokoper = tableDokoperLink0.GetSource();
    }
    public virtual void Run()
    {
        // A fresh control per Run, so CurrentDataRow and the mode flags start over each time the
        // link is run.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData stops the loop once CurrentDataRow has been set by an earlier row. If
        // CurrentDataRow starts at -1, the body therefore runs once, for row 0.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowFinalize();
            // All four branches call Write, so the row is written once for each mode flag that
            // reports true.
            if (executionControl.IsCreateMode)
            {
                tableDokoperLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableDokoperLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
                tableDokoperLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableDokoperLink0.Write();
            }
            // Lets the runtime process pending application events between rows.
            executionControl.ApplicationEvents();
        }
        // Terminate runs before the control leaves FormStack, so child programs close while this
        // link is still on the stack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Terminates each non-null child, then CloseForm closes the same children as well, so each
    /// child receives both calls. The source is then dropped and the identity reset; a later Run
    /// rebuilds them through InitDatabase.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
            ProgGrupy_analityk_WYDRUK.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        CloseForm();
        DataSource0tableDokoper = null;
        tableDokoperLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
            ProgGrupy_analityk_WYDRUK.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
    }
    /// <summary>
    /// Returns true when a row was prepared for finalizing and false to end Run's loop. DisableKeys
    /// is held true during the load and set back to false on each return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool DataInitializeReturn;
        bool ExitCondition = true;
        // ExitCondition is true from the start and stays true, so leaving depends only on the
        // CurrentDataRow check below.
        ExitCondition = ExitCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // -1 marks that no row has been handled yet; any other value makes this call return false
        // at once.
        if (executionControl.CurrentDataRow != -1)
        {
            if (ExitCondition)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        DataInitializeReturn = DataInitialize(RowNumber);
        // Recorded even though DataInitialize always succeeds, so the following call sees a
        // handled row and stops.
        executionControl.CurrentDataRow = RowNumber;
        if (DataInitializeReturn)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    /// <summary>
    /// Always returns true: a missing row is not a failure but gives a new record whose key comes
    /// from the parent. Identity is reset first so a record left from an earlier call carries no
    /// identity into the new read or insert.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        tableDokoperLink0.ResetIdentity();
        if (DataSource0tableDokoper != null)
        {
            // Each key gets a Min and a Max parameter with the same value; only the Min names
            // appear in the filter.
            DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.v_Rok.Rok));
            DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.v_Rok.Rok));
            DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.v_Mc.Miesiac));
            DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.v_Mc.Miesiac));
            DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
            DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
            DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
            DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
            DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.v_R_SyDok.SY_dokumentu_Z));
            DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.v_R_SyDok.SY_dokumentu_Z));
            DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.v_R_NrDok.NR_dokumentu));
            DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.v_R_NrDok.NR_dokumentu));
            // Rebuilds the source so the filter runs with the parameters just bound.
            DataSource0tableDokoper.ReinitSource();
        }
        if (DataSource0tableDokoper != null)
        {
            // Only the first row under the key order is read, and any further matches are ignored.
            if (DataSource0tableDokoper.HasRow(0))
            {
                System.Data.DataRowView DataRow;
                DataRow = DataSource0tableDokoper.ReadRow(0);
                // Reading the identity along with the columns is what ties the later Write to this
                // stored row rather than a new one.
                tableDokoperLink0.ReadIdentity(DataRow);
                tableDokoperLink0.ReadRok(DataRow);
                tableDokoperLink0.ReadMies(DataRow);
                tableDokoperLink0.ReadSyZak(DataRow);
                tableDokoperLink0.ReadSyMag(DataRow);
                tableDokoperLink0.ReadSyDok(DataRow);
                tableDokoperLink0.ReadNrDok(DataRow);
                tableDokoperLink0.ReadDzSyst(DataRow);
                tableDokoperLink0.ReadDzWyst(DataRow);
                tableDokoperLink0.ReadDzReal(DataRow);
                tableDokoperLink0.ReadPotw(DataRow);
                tableDokoperLink0.ReadPrzeTran(DataRow);
                tableDokoperLink0.ReadAkcept(DataRow);
                tableDokoperLink0.ReadDowodFk(DataRow);
                tableDokoperLink0.ReadKonto1(DataRow);
                tableDokoperLink0.ReadKonto2(DataRow);
                tableDokoperLink0.ReadKonto3(DataRow);
                tableDokoperLink0.ReadSymb_GRZ(DataRow);
                tableDokoperLink0.ReadSYMB_Zdarzenia(DataRow);
                tableDokoperLink0.ReadSyStan(DataRow);
                tableDokoperLink0.ReadSyZlec(DataRow);
                tableDokoperLink0.ReadTresc(DataRow);
                tableDokoperLink0.ReadRD_Analityki(DataRow);
                tableDokoperLink0.ReadPartner(DataRow);
                tableDokoperLink0.ReadDowodKth(DataRow);
                tableDokoperLink0.ReadKoment(DataRow);
                tableDokoperLink0.ReadSyBranz(DataRow);
                tableDokoperLink0.ReadWedycji(DataRow);
                tableDokoperLink0.ReadNrzam(DataRow);
                tableDokoperLink0.ReadSyMOd(DataRow);
                tableDokoperLink0.ReadPartSyDok(DataRow);
                tableDokoperLink0.ReadMPK1(DataRow);
                tableDokoperLink0.ReadMPK2(DataRow);
                tableDokoperLink0.ReadMPK3(DataRow);
                tableDokoperLink0.ReadGRZ_MPK(DataRow);
                tableDokoperLink0.ReadZdarz_MPK(DataRow);
                tableDokoperLink0.ReadZap_Data(DataRow);
                tableDokoperLink0.ReadBylaFaktura(DataRow);
                tableDokoperLink0.ReadIloPrzekIDokDod(DataRow);
                tableDokoperLink0.ReadGdyTPPto1(DataRow);
                tableDokoperLink0.ReadTemperatura(DataRow);
                tableDokoperLink0.ReadOpis1(DataRow);
                tableDokoperLink0.ReadSystemFakt(DataRow);
                tableDokoperLink0.ReadAuto_Zwrot(DataRow);
                tableDokoperLink0.ReadSyBranz_1(DataRow);
            }
            else
            {
                // New record: the key columns copy the parent values used in the filter, so a
                // later Write stores the row under the key that was looked up; every other column
                // gets a zero, empty, false or InitialDate default.
                tableDokoperLink0.ResetIdentity();
                tableDokoperLink0.Rok.Rok = parent.v_Rok.Rok;
                tableDokoperLink0.Mies = parent.v_Mc.Miesiac;
                tableDokoperLink0.SyZak.SY_zakladu_Z = parent.v_P_SyZak.SY_zakladu_Z;
                tableDokoperLink0.SyMag.SY_magazynu_Z = parent.v_P_SyMag.SY_magazynu_Z;
                tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.v_R_SyDok.SY_dokumentu_Z;
                tableDokoperLink0.NrDok.NR_dokumentu = parent.v_R_NrDok.NR_dokumentu;
                // InitialDate serves as the empty date; RowFinalize replaces all three document
                // dates but leaves Zap_Data at this value.
                tableDokoperLink0.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
                tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                tableDokoperLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                tableDokoperLink0.Potw.Tak_Nie_P = false;
                tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
                tableDokoperLink0.Akcept.Tak_Nie_P = false;
                tableDokoperLink0.DowodFk.Dowod = "";
                tableDokoperLink0.Konto1.Konto_synt_ = 0;
                tableDokoperLink0.Konto2.Konto_subs_ = 0;
                tableDokoperLink0.Konto3.Konto_anal_ = 0;
                tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
                tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                tableDokoperLink0.SyStan.Konto_anal_ = 0;
                tableDokoperLink0.SyZlec.Zlecenie_Z = "";
                tableDokoperLink0.Tresc.Tresc = "";
                tableDokoperLink0.RD_Analityki = "";
                tableDokoperLink0.Partner.Konto_anal_ = 0;
                tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                tableDokoperLink0.Koment.Komentarz = "";
                tableDokoperLink0.SyBranz.Operator = "";
                tableDokoperLink0.Wedycji.Tak_Nie_P = false;
                tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
                tableDokoperLink0.SyMOd.Konto_anal_ = 0;
                tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                tableDokoperLink0.MPK1.Konto_synt_ = 0;
                tableDokoperLink0.MPK2.Konto_subs_ = 0;
                tableDokoperLink0.MPK3.Konto_anal_ = 0;
                tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
                tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableDokoperLink0.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
                tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
                tableDokoperLink0.IloPrzekIDokDod.Cena = 0;
                tableDokoperLink0.GdyTPPto1.Cena = 0;
                tableDokoperLink0.Temperatura.Cena = 0;
                tableDokoperLink0.Opis1 = "";
                tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
                tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
                tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
            }
        }
        // Reached even when the source is null, in which case the record holds only a reset
        // identity and earlier field values.
        return true;
    }
    /// <summary>
    /// Forwards the key to each non-null child and always returns false, whatever the children do
    /// with it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
            ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
