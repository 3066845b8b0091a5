//----------------------------------------------------
// NOTICE: This is a system generated class. Do not modify it.
// The modifications can be performed after this class is imported
// to a .NET project. In such case re-import of this class will
// overwrite all user modifications.
//----------------------------------------------------
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;
using EMat.Odwolywanie_dokumentowPROG;
using EMat.AllPrograms;

namespace EMat.Odwolywanie_dokumentowPROG
{
    /// <summary>
    /// Loads one document header record, stamps it with the parent's real date, rewrites that date
    /// in the transaction rows that belong to it, and then writes the header. Run builds the query
    /// in InitDatabase and then makes at most one pass through its loop. In that pass,
    /// DataInitialize fills tableDokoperLink0 from the first row that matches the document key,
    /// taken from the parent chain, or fills it with defaults. RowInitialize then sets DzReal and
    /// runs Zapisz_TRAN to completion; that task reads this instance's key fields. Only after that
    /// does Run call Write. Terminate and CloseForm pass cleanup on to every child that is set.
    /// </summary>
    public class Zapisz_DOKOPER_1
    {
        /// <summary>
        /// Created anew in every Run and pushed onto FormStack.Stack until Run ends; RowLoadData
        /// reads and sets its CurrentDataRow, and its mode flags decide which Write branches run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Modyf_date_real parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize neither
        /// queries nor reads, so the record keeps only what ResetIdentity left.
        /// </summary>
        private DataEngine DataSource0tableDokoper;
        /// <summary>
        /// The single record buffer for this task; Zapisz_TRAN reads its SyZak, SyMag, SyDok and
        /// NrDok to build its own filter, so it must already be loaded when RowInitialize starts
        /// that task.
        /// </summary>
        public TableDokoper tableDokoperLink0 = new TableDokoper();
        /// <summary>
        /// Replaced in every RowInitialize and kept after its Run returns, so that Terminate,
        /// CloseForm and ProcessKeys here can still reach it.
        /// </summary>
        public Zapisz_TRAN TaskZapisz_TRAN;
        /// <summary>
        /// This class never assigns these three program references; every use of them is guarded by
        /// a null check.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        // _KMPAttributes_ start
        // _KMPAttributes_ end
        public Zapisz_DOKOPER_1()
        {
            RegisterFields();
        }
        /// <summary>
        /// The parameterless constructor leaves parent null, but RowInitialize always dereferences
        /// parent, so Run needs an instance built with a parent.
        /// </summary>
        public Zapisz_DOKOPER_1(Modyf_date_real parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers all 44 record columns with reflect, in the same order as the column list in
        /// InitDatabase and the reads in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokoperLink0.RegisterRok(reflect);
            tableDokoperLink0.RegisterMies(reflect);
            tableDokoperLink0.RegisterSyZak(reflect);
            tableDokoperLink0.RegisterSyMag(reflect);
            tableDokoperLink0.RegisterSyDok(reflect);
            tableDokoperLink0.RegisterNrDok(reflect);
            tableDokoperLink0.RegisterDzReal(reflect);
            tableDokoperLink0.RegisterDzSyst(reflect);
            tableDokoperLink0.RegisterDzWyst(reflect);
            tableDokoperLink0.RegisterPotw(reflect);
            tableDokoperLink0.RegisterPrzeTran(reflect);
            tableDokoperLink0.RegisterAkcept(reflect);
            tableDokoperLink0.RegisterDowodFk(reflect);
            tableDokoperLink0.RegisterKonto1(reflect);
            tableDokoperLink0.RegisterKonto2(reflect);
            tableDokoperLink0.RegisterKonto3(reflect);
            tableDokoperLink0.RegisterSymb_GRZ(reflect);
            tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
            tableDokoperLink0.RegisterMPK1(reflect);
            tableDokoperLink0.RegisterMPK2(reflect);
            tableDokoperLink0.RegisterMPK3(reflect);
            tableDokoperLink0.RegisterGRZ_MPK(reflect);
            tableDokoperLink0.RegisterZdarz_MPK(reflect);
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
        // _KMPFields_ start
        // _KMPFields_ end
        private void ResetDirty()
        {
            tableDokoperLink0.ResetDirty();
        }
        /// <summary>
        /// Returns a new instance on every call; instances are never reused.
        /// </summary>
        public static Zapisz_DOKOPER_1 Provide(Modyf_date_real parentControl)
        {
            return new Zapisz_DOKOPER_1(parentControl);
        }
        // _KMPTask_ start
        private void RowInitialize()
        {
            // Overwrites the date read from the row or set as a default, so the Write in Run
            // stores the parent's current VE_Data_real value whatever the row held.
            tableDokoperLink0.DzReal = parent.VE_Data_real.Data;
            // Must follow the load and the date stamp, because Zapisz_TRAN reads this instance's
            // key fields while building its query; it runs synchronously and finishes before Run
            // writes the header.
            TaskZapisz_TRAN = Zapisz_TRAN.Provide(this);
            TaskZapisz_TRAN.Run();
        }
        // _KMPTask_ end
        private void InitDatabase()
        {
            // Gives the database spelling of each column, bracketing names that contain dots; the
            // position of each name matches the Register and Read calls.
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzSyst,DzWyst,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink0.CreateTable();
            // Requires equality on all six key columns, so the query can only return rows for one
            // document.
            tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            // Taken once, after CreateTable and the filter have been set; DataInitialize binds
            // parameter values to it and reinitialises it on each call.
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // _KMPRun_ start
            InitDatabase();
            // _KMPRun_ end
            int RowNumber = 0;
            // If CurrentDataRow is -1 on the first call, then RowLoadData(0) loads and returns
            // true, and RowLoadData(1) sees CurrentDataRow 0 and returns false, so the body runs
            // once; otherwise it does not run at all.
            while (RowLoadData(RowNumber++))
            {
                RowInitialize();
                // Each mode branch calls Write on its own, so if more than one flag is true the
                // record is written once for each true flag.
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
                // _KMPRun_ start
                // _KMPRun_ end
                executionControl.ApplicationEvents();
            }
            // Runs while this control is still on FormStack.Stack, so child cleanup happens before
            // the stack entry is removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates every child that is set, then closes their forms through CloseForm, then
        /// drops the data source and the record identity. After this, Run has to call InitDatabase
        /// again before DataInitialize can query.
        /// </summary>
        public virtual void Terminate()
        {
            // _KMPTerminate_ start
            if (TaskZapisz_TRAN!=null)
            {
                TaskZapisz_TRAN.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK!=null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            // _KMPTerminate_ end
            CloseForm();
            DataSource0tableDokoper = null;
            tableDokoperLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            // _KMPCloseForm_ start
            if (TaskZapisz_TRAN!=null)
            {
                TaskZapisz_TRAN.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK!=null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            // _KMPCloseForm_ end
        }
        /// <summary>
        /// Stops at once whenever a row has already been loaded, because UserLeaveMode is always
        /// true; otherwise it loads through DataInitialize and records RowNumber as CurrentDataRow.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // _KMPPrescan_Zapisz_DOKOPER_1_ start
            // _KMPPrescan_Zapisz_DOKOPER_1_ end
            executionControl.DisableKeys = true;
            bool DataLoadStatus;
            // Starting at true makes the following true || Keyboard.PoolEscKey() short-circuit, so
            // PoolEscKey is not evaluated and the value stays true.
            bool UserLeaveMode = true;
            // _KMPCheckLeaveMode1_Zapisz_DOKOPER_1_ start
            UserLeaveMode = UserLeaveMode || Keyboard.PoolEscKey();
            // _KMPCheckLeaveMode1_Zapisz_DOKOPER_1_ end
            if (executionControl.CurrentDataRow != -1)
            {
                if (UserLeaveMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Runs before CurrentDataRow is updated, so the next call sees the row number that has
            // just been loaded.
            DataLoadStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoadStatus)
            {
                // Called in both branches after the load, so values that were just read or
                // defaulted start out with the record's dirty state reset.
                ResetDirty();
                // _KMPTransactionSelectRow_Zapisz_DOKOPER_1_ start
                // _KMPTransactionSelectRow_Zapisz_DOKOPER_1_ end
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                // _KMPTransactionStopLoading_Zapisz_DOKOPER_1_ start
                // _KMPTransactionStopLoading_Zapisz_DOKOPER_1_ end
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Binds the parameters again and reruns the query on every call, then reads row 0 no
        /// matter what RowNumber is. It returns true in every path, so whether loading continues is
        /// decided only by RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // _KMPDataInit_Zapisz_DOKOPER_1_ start
            tableDokoperLink0.ResetIdentity();
            if (DataSource0tableDokoper!=null)
            {
                // Rok and Mies come from four parent levels up, while the remaining key values
                // come from parent.parent.tableDokoper. A Min and a Max value are added for each
                // key, using the same value for both.
                DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
                DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
                DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
                DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
                DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                // Reruns the query with the values just bound, so a second call reflects the
                // current key values in the parent chain.
                DataSource0tableDokoper.ReinitSource();
            }
            // _KMPDataInit_Zapisz_DOKOPER_1_ end
            if (DataSource0tableDokoper!=null)
            {
                // Uses only the first matching row; since all six key columns are filtered on
                // equality, any further rows are not read.
                if (DataSource0tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView rowDataSource0tableDokoper = DataSource0tableDokoper.ReadRow(0);
                    // Reads the identity before the columns, after ResetIdentity cleared it at the
                    // start of this method, so a following Write applies to the row that was
                    // found.
                    tableDokoperLink0.ReadIdentity(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadRok(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadMies(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyZak(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyMag(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyDok(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadNrDok(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadDzReal(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadDzSyst(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadDzWyst(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadPotw(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadPrzeTran(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadAkcept(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadDowodFk(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadKonto1(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadKonto2(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadKonto3(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSymb_GRZ(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSYMB_Zdarzenia(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadMPK1(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadMPK2(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadMPK3(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadGRZ_MPK(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadZdarz_MPK(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyStan(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyZlec(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadTresc(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadRD_Analityki(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadPartner(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadDowodKth(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadKoment(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyBranz(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadWedycji(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadNrzam(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyMOd(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadPartSyDok(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadZap_Data(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadBylaFaktura(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadIloPrzekIDokDod(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadGdyTPPto1(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadTemperatura(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadOpis1(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSystemFakt(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadAuto_Zwrot(rowDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyBranz_1(rowDataSource0tableDokoper);
                }
                else
				{
                    // _KMPSetDefaultVal_Zapisz_DOKOPER_1_ start
                    tableDokoperLink0.ResetIdentity();
                    tableDokoperLink0.Rok.Rok = 0;
                    tableDokoperLink0.Mies = 0;
                    tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink0.NrDok.NR_dokumentu = 0;
                    tableDokoperLink0.DzReal = Dates.InitialDate;
                    tableDokoperLink0.DzSyst = Dates.InitialDate;
                    tableDokoperLink0.DzWyst = Dates.InitialDate;
                    tableDokoperLink0.Potw.Tak_Nie_P = false;
                    tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
                    tableDokoperLink0.Akcept.Tak_Nie_P = false;
                    tableDokoperLink0.DowodFk.Dowod = "";
                    tableDokoperLink0.Konto1.Konto_synt_ = 0;
                    tableDokoperLink0.Konto2.Konto_subs_ = 0;
                    tableDokoperLink0.Konto3.Konto_anal_ = 0;
                    tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
                    tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                    tableDokoperLink0.MPK1.Konto_synt_ = 0;
                    tableDokoperLink0.MPK2.Konto_subs_ = 0;
                    tableDokoperLink0.MPK3.Konto_anal_ = 0;
                    tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
                    tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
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
                    tableDokoperLink0.Zap_Data = Dates.InitialDate;
                    tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
                    tableDokoperLink0.IloPrzekIDokDod.Cena = new decimal(0);
                    tableDokoperLink0.GdyTPPto1.Cena = new decimal(0);
                    tableDokoperLink0.Temperatura.Cena = new decimal(0);
                    tableDokoperLink0.Opis1 = "";
                    tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
                    tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
                    tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
                    // _KMPSetDefaultVal_Zapisz_DOKOPER_1_ end
                }
            }
            return true;
        }
        /// <summary>
        /// Passes the keys to every child that is set, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // _KMPProcessKeys_Zapisz_DOKOPER_1_ start
            if (TaskZapisz_TRAN!=null)
            {
                TaskZapisz_TRAN.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK!=null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // _KMPProcessKeys_Zapisz_DOKOPER_1_ end
            return false;
        }
        // _KMPPartial1_ start
        // _KMPPartial1_ end
    }
}
