/*
 * Loads or creates one TableDokOperWyp record and writes it back with fixed values. Its seven key
 * columns (Rok, Mies, SyZak, SyStan, SyMOd, SyDok and NrDok) come from the parent program chain.
 * Run builds the query once in InitDatabase; RowLoadData and DataInitialize then bind the key
 * parameters and either copy the matching row into tableDokOperWypLink0 or fill the key from the
 * same sources and blank every other column. RowInitialize then overwrites the dates, flags,
 * accounts, symbols, text, comment and operator, and the mode checks call Write. The parent
 * reference must be set, because every key and stamped value is read through parent, parent.parent
 * or parent.parent.parent.parent.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
    /// <summary>
    /// All row state lives in tableDokOperWypLink0 and is shared by the load, initialize and write
    /// steps. Run is the entry point, and the other members are only meaningful during or after it.
    /// </summary>
    public class Gen_DokOperW
    {
        /// <summary>
        /// Created anew by each Run and used by RowLoadData for the current-row marker and key
        /// disabling. RowLoadData dereferences it, so it must not be called before Run has assigned
        /// it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with every table column registered on it. Both constructors
        /// rebuild it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Source of every key and stamped value. The code reads tables and variables one, two and
        /// four levels up this chain.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Klucz_TranW parent;

        // Table definitions
        public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();

        // Data sources
        private KMPRuntime.Database.DataEngine DataSource0tableDokOperWyp;

        // Forms
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// These child program slots are null-checked in Terminate, CloseForm and ProcessKeys, so
        /// an unset slot is simply skipped.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Leaves parent null. Run would then fail at the first parent dereference in
        /// DataInitialize, so this form suits only uses that never run the row logic.
        /// </summary>
        public Gen_DokOperW()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields. Run depends on that reference for all key
        /// values.
        /// </summary>
        public Gen_DokOperW(Klucz_TranW parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the table columns with a fresh FieldStack, in the same order as the column
        /// list passed to SetFields in InitDatabase. A column added to the table needs a matching
        /// Register call here and in that list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableDokOperWypLink0.RegisterRok(reflect);
            tableDokOperWypLink0.RegisterMies(reflect);
            tableDokOperWypLink0.RegisterSyZak(reflect);
            tableDokOperWypLink0.RegisterSyStan(reflect);
            tableDokOperWypLink0.RegisterSyMOd(reflect);
            tableDokOperWypLink0.RegisterSyDok(reflect);
            tableDokOperWypLink0.RegisterNrDok(reflect);
            tableDokOperWypLink0.RegisterDzSyst(reflect);
            tableDokOperWypLink0.RegisterDzWyst(reflect);
            tableDokOperWypLink0.RegisterDzReal(reflect);
            tableDokOperWypLink0.RegisterPotw(reflect);
            tableDokOperWypLink0.RegisterAkcept(reflect);
            tableDokOperWypLink0.RegisterKonto1(reflect);
            tableDokOperWypLink0.RegisterKonto2(reflect);
            tableDokOperWypLink0.RegisterKonto3(reflect);
            tableDokOperWypLink0.RegisterGRZ(reflect);
            tableDokOperWypLink0.RegisterZD(reflect);
            tableDokOperWypLink0.RegisterTresc(reflect);
            tableDokOperWypLink0.RegisterKoment(reflect);
            tableDokOperWypLink0.RegisterSyBranz(reflect);
            tableDokOperWypLink0.RegisterPrzeTran(reflect);
            tableDokOperWypLink0.RegisterDowodFk(reflect);
            tableDokOperWypLink0.RegisterMPK1(reflect);
            tableDokOperWypLink0.RegisterMPK2(reflect);
            tableDokOperWypLink0.RegisterMPK3(reflect);
            tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
            tableDokOperWypLink0.RegisterZD_MPK(reflect);
            tableDokOperWypLink0.RegisterSyZlec(reflect);
            tableDokOperWypLink0.RegisterRD_Analityki(reflect);
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterPartSyStan(reflect);
            tableDokOperWypLink0.RegisterPartSyMod(reflect);
            tableDokOperWypLink0.RegisterDowodKth(reflect);
            tableDokOperWypLink0.RegisterWedycji(reflect);
            tableDokOperWypLink0.RegisterNrzam(reflect);
            tableDokOperWypLink0.RegisterPartSyDok(reflect);
            tableDokOperWypLink0.RegisterData(reflect);
            tableDokOperWypLink0.RegisterLog1(reflect);
            tableDokOperWypLink0.RegisterNum1(reflect);
            tableDokOperWypLink0.RegisterNum2(reflect);
            tableDokOperWypLink0.RegisterNum3(reflect);
            tableDokOperWypLink0.RegisterOpis1(reflect);
            tableDokOperWypLink0.RegisterLog2(reflect);
            tableDokOperWypLink0.RegisterLog3(reflect);
            tableDokOperWypLink0.RegisterSyBranz_1(reflect);
        }
        /// <summary>
        /// Called on both outcomes of a load, after the row is read or defaulted and before
        /// RowInitialize assigns its fixed values.
        /// </summary>
        private void ResetDirty()
        {
            tableDokOperWypLink0.ResetDirty();
        }
        /// <summary>
        /// Static factory that is equivalent to the parent-taking constructor.
        /// </summary>
        public static Gen_DokOperW Provide(Klucz_TranW parentControl)
        {
            return new Gen_DokOperW(parentControl);
        }
        // Initialize row
        private void RowInitialize()
        {
            // Blok: PrzeceDokOper_6
            {
                // DzSyst takes the logged user's date, while DzWyst and DzReal both take the same
                // document date from the ancestor four levels up. These overwrite whatever the
                // load step put there, including values read from an existing record.
                tableDokOperWypLink0.DzSyst = KMPRuntime.Auth.Users.LoggedUserDate;
                tableDokOperWypLink0.DzWyst = parent.parent.parent.parent.v_DataDok.Data;
                tableDokOperWypLink0.DzReal = parent.parent.parent.parent.v_DataDok.Data;
                // Potw and Akcept are forced to true on every run, even though a freshly defaulted
                // row starts with both false.
                tableDokOperWypLink0.Potw.Tak_Nie_P = true;
                tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
                // The three account parts each come from a separate ancestor variable, so they are
                // set independently: synthetic from Konto_1, sub from Konto_2 and analytic from
                // Konto_3.
                tableDokOperWypLink0.Konto1.Konto_synt_ = parent.parent.parent.parent.v_Konto_1_WYP.Konto_synt_;
                tableDokOperWypLink0.Konto2.Konto_subs_ = parent.parent.parent.parent.v_Konto_2_WYP.Konto_subs_;
                tableDokOperWypLink0.Konto3.Konto_anal_ = parent.parent.parent.parent.v_Konto_3_WYP.Konto_anal_;
                tableDokOperWypLink0.GRZ.Symb_GRZ = parent.parent.parent.parent.v_GRZ_WYP.Symb_GRZ;
                tableDokOperWypLink0.ZD.SYMB_Zdarzenia = parent.parent.parent.parent.v_ZD_WYP.SYMB_Zdarzenia;
                tableDokOperWypLink0.Tresc.Tresc = parent.parent.parent.parent.v_Tresc.Tresc;
                // The comment is always the fixed literal here, so any Koment stored on an
                // existing record is replaced on every write.
                tableDokOperWypLink0.Koment.Komentarz = "PRZECENA";
                // The operator is the name returned by Users.User(0), upper-cased; for example, a
                // stored name of "jan" is written as "JAN".
                tableDokOperWypLink0.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            }
            // Blok: PrzeceDokOper_6

        }
        // Initialize database
        private void InitDatabase()
        {
            // Blok: rok_LP_t_op_LP_op_s_n_k_m_d_w__$1
            {
                // The column list must stay in step with the Register and Read calls. CreateTable
                // follows so the table is built with exactly these columns.
                tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,Akcept,Konto1,Konto2,Konto3,GRZ,ZD,Treść,Koment,SyBranż,PrzeTran,DowodFk,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
                tableDokOperWypLink0.CreateTable();
                // Where filter for table: LannoDex.TableDokOperWyp
                tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
                // Orders the source by the table's key 1. The filter pins all seven key columns,
                // so this matters only if more than one row matches.
                tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
                // The source is kept in a field so that DataInitialize can rebind its parameters
                // and reread it for each row.
                DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
            }
            // Blok: rok_LP_t_op_LP_op_s_n_k_m_d_w__$1

        }
        // Main program body
        public virtual void Run()
        {
            // A new control per Run, so CurrentDataRow and the mode flags start from whatever the
            // constructor sets. The control is pushed globally so other code can see the running
            // program.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl); // Add execution control to the global stack

            // The query must exist before the loop, because DataInitialize skips parameter binding
            // and reading entirely when DataSource0tableDokOperWyp is null.
            InitDatabase(); // Initialize database
            // RowLoadData returns false once CurrentDataRow is no longer -1. Because the first
            // successful load sets it to 0, the body runs at most once per Run.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Runs after the load so that its fixed values override both the read record and
                // the defaults.
                RowInitialize();

                // Blok: PrzeceDokOper_5
                if (executionControl.IsCreateMode)
                {
                    // Each of the four mode checks calls Write independently, so the row is
                    // written once for every mode flag that is set, not only once in total.
                    tableDokOperWypLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWypLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableDokOperWypLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWypLink0.Write();
                }
                // Blok: PrzeceDokOper_5

                executionControl.ApplicationEvents();
            }
            // Record terminator
            Terminate();
            // Remove execution control from the program stack
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards termination to whichever child programs are set. Run calls this before popping
        /// its execution control.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminating instances
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        /// <summary>
        /// Forwards form closing to each child program that is not null.
        /// </summary>
        public virtual void CloseForm()
        {
            // CloseForms all instances
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// RowNumber is only recorded as CurrentDataRow; the query ignores it and always reads
        /// source row 0.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading, and each of the three return paths re-enables them
            // before leaving.
            executionControl.DisableKeys = true; // Disable keys on data load

            bool RetVal;
            // Cancel is fixed at true, so this guard rejects any call made once CurrentDataRow is
            // no longer -1.
            bool Cancel = true;
            // Trace: when CurrentDataRow is -1, the load proceeds and sets it to 0. The next call,
            // with RowNumber 1, sees 0 and returns false, which ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (Cancel)
                {
                    executionControl.DisableKeys = false; // Enable keys after data load
                    return false;
                }
            }
            // DataInitialize always returns true, so in practice the success branch is taken.
            RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false; // Enable keys after data load
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false; // Enable keys after data load
                return false;
            }
        }
        /// <summary>
        /// Binds the seven key values as query parameters, rereads the source, and then either
        /// copies row 0 into the table or builds a new record with that key. It returns true
        /// whether the record was found or defaulted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Zresetowanie pamięci dla kolumn autonumerujących
            tableDokOperWypLink0.ResetIdentity();

            // Ustawienie parametrów do źródła danych
            if (DataSource0tableDokOperWyp != null)
            {
                // Each Min and Max pair receives the same value, and the where filter tests
                // equality against the Min parameter only. For example, NR_dokumentu 15 makes the
                // query match NrDok = 15 exactly.
                DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(((decimal) parent.parent.parent.parent.tableParEmatLink4.Rok.Rok)));
                DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(((decimal) parent.parent.parent.parent.tableParEmatLink4.Rok.Rok)));
                DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(((decimal) parent.parent.parent.parent.tableParEmatLink4.Miesiac)));
                DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(((decimal) parent.parent.parent.parent.tableParEmatLink4.Miesiac)));
                DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(((decimal) parent.parent.tableKaWyp.SyZak.SY_zakladu_Z)));
                DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(((decimal) parent.parent.tableKaWyp.SyZak.SY_zakladu_Z)));
                DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(((decimal) parent.parent.tableKaWyp.SyStan.Konto_anal_)));
                DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(((decimal) parent.parent.tableKaWyp.SyStan.Konto_anal_)));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(((decimal) parent.parent.tableKaWyp.SyMOd.Konto_anal_)));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(((decimal) parent.parent.tableKaWyp.SyMOd.Konto_anal_)));
                // SyDok is passed without a decimal cast, unlike the other six key values, which
                // are all cast to decimal before Prepare.
                DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
                // NrDok comes from the direct parent's table. Rok and Mies come from four levels
                // up, and SyZak, SyStan and SyMOd from two levels up.
                DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(((decimal) parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu)));
                DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(((decimal) parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu)));
                // Re-executes the query with the parameters just bound. Without this call, HasRow
                // and ReadRow would see the previous result.
                DataSource0tableDokOperWyp.ReinitSource();
            }

            if (DataSource0tableDokOperWyp != null)
                if (DataSource0tableDokOperWyp.HasRow(0))
                {
                    // Only the first matching row is read, with identity first and then every
                    // column in declaration order.
                    DataRowView DataSourceDataRow = DataSource0tableDokOperWyp.ReadRow(0);
                    tableDokOperWypLink0.ReadIdentity(DataSourceDataRow);
                    tableDokOperWypLink0.ReadRok(DataSourceDataRow);
                    tableDokOperWypLink0.ReadMies(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyZak(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyStan(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyMOd(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyDok(DataSourceDataRow);
                    tableDokOperWypLink0.ReadNrDok(DataSourceDataRow);
                    tableDokOperWypLink0.ReadDzSyst(DataSourceDataRow);
                    tableDokOperWypLink0.ReadDzWyst(DataSourceDataRow);
                    tableDokOperWypLink0.ReadDzReal(DataSourceDataRow);
                    tableDokOperWypLink0.ReadPotw(DataSourceDataRow);
                    tableDokOperWypLink0.ReadAkcept(DataSourceDataRow);
                    tableDokOperWypLink0.ReadKonto1(DataSourceDataRow);
                    tableDokOperWypLink0.ReadKonto2(DataSourceDataRow);
                    tableDokOperWypLink0.ReadKonto3(DataSourceDataRow);
                    tableDokOperWypLink0.ReadGRZ(DataSourceDataRow);
                    tableDokOperWypLink0.ReadZD(DataSourceDataRow);
                    tableDokOperWypLink0.ReadTresc(DataSourceDataRow);
                    tableDokOperWypLink0.ReadKoment(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyBranz(DataSourceDataRow);
                    tableDokOperWypLink0.ReadPrzeTran(DataSourceDataRow);
                    tableDokOperWypLink0.ReadDowodFk(DataSourceDataRow);
                    tableDokOperWypLink0.ReadMPK1(DataSourceDataRow);
                    tableDokOperWypLink0.ReadMPK2(DataSourceDataRow);
                    tableDokOperWypLink0.ReadMPK3(DataSourceDataRow);
                    tableDokOperWypLink0.ReadGRZ_MPK(DataSourceDataRow);
                    tableDokOperWypLink0.ReadZD_MPK(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyZlec(DataSourceDataRow);
                    tableDokOperWypLink0.ReadRD_Analityki(DataSourceDataRow);
                    tableDokOperWypLink0.ReadPartner(DataSourceDataRow);
                    tableDokOperWypLink0.ReadPartSyStan(DataSourceDataRow);
                    tableDokOperWypLink0.ReadPartSyMod(DataSourceDataRow);
                    tableDokOperWypLink0.ReadDowodKth(DataSourceDataRow);
                    tableDokOperWypLink0.ReadWedycji(DataSourceDataRow);
                    tableDokOperWypLink0.ReadNrzam(DataSourceDataRow);
                    tableDokOperWypLink0.ReadPartSyDok(DataSourceDataRow);
                    tableDokOperWypLink0.ReadData(DataSourceDataRow);
                    tableDokOperWypLink0.ReadLog1(DataSourceDataRow);
                    tableDokOperWypLink0.ReadNum1(DataSourceDataRow);
                    tableDokOperWypLink0.ReadNum2(DataSourceDataRow);
                    tableDokOperWypLink0.ReadNum3(DataSourceDataRow);
                    tableDokOperWypLink0.ReadOpis1(DataSourceDataRow);
                    tableDokOperWypLink0.ReadLog2(DataSourceDataRow);
                    tableDokOperWypLink0.ReadLog3(DataSourceDataRow);
                    tableDokOperWypLink0.ReadSyBranz_1(DataSourceDataRow);
                }
                else
                {
                    // Zresetowanie pamięci dla kolumn autonumerujących
                    tableDokOperWypLink0.ResetIdentity();

                    // if the record was not found initialize it
                    tableDokOperWypLink0.Rok.Rok = parent.parent.parent.parent.tableParEmatLink4.Rok.Rok;
                    // The key columns are filled from exactly the same sources as the query
                    // parameters, so a written new record carries the key that was searched for.
                    tableDokOperWypLink0.Mies = parent.parent.parent.parent.tableParEmatLink4.Miesiac;
                    tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.parent.tableKaWyp.SyZak.SY_zakladu_Z;
                    tableDokOperWypLink0.SyStan.Konto_anal_ = parent.parent.tableKaWyp.SyStan.Konto_anal_;
                    tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.parent.tableKaWyp.SyMOd.Konto_anal_;
                    tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z;
                    tableDokOperWypLink0.NrDok.NR_dokumentu = parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu;
                    // These dates get the runtime's initial date only until RowInitialize replaces
                    // DzSyst, DzWyst and DzReal; Data keeps it.
                    tableDokOperWypLink0.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokOperWypLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokOperWypLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokOperWypLink0.Potw.Tak_Nie_P = false;
                    tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
                    // Numeric fields default to 0 and text fields to "". Of these, only Konto1 to
                    // Konto3, GRZ, ZD, Tresc, Koment and SyBranz are later overwritten by
                    // RowInitialize.
                    tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
                    tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
                    tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
                    tableDokOperWypLink0.GRZ.Symb_GRZ = "";
                    tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
                    tableDokOperWypLink0.Tresc.Tresc = "";
                    tableDokOperWypLink0.Koment.Komentarz = "";
                    tableDokOperWypLink0.SyBranz.Operator = "";
                    tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
                    tableDokOperWypLink0.DowodFk.Dowod = "";
                    tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
                    tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
                    tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
                    tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
                    tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
                    tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
                    tableDokOperWypLink0.RD_Analityki = "";
                    tableDokOperWypLink0.Partner.Konto_anal_ = 0;
                    tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
                    tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
                    tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
                    tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink0.Data = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokOperWypLink0.Log1.Tak_Nie_P = false;
                    tableDokOperWypLink0.Num1.Cena = 0.0M;
                    tableDokOperWypLink0.Num2.Cena = 0.0M;
                    tableDokOperWypLink0.Num3.Cena = 0.0M;
                    tableDokOperWypLink0.Opis1 = "";
                    tableDokOperWypLink0.Log2.Tak_Nie_P = false;
                    tableDokOperWypLink0.Log3.Tak_Nie_P = false;
                    tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
                }
            // Returned on both paths, including when the data source is null and nothing was read
            // or defaulted.
            return true;
        }

        // Execute keybindings
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Processing instances key bindings
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            // The children's results are ignored, and false is always returned whatever
            // sendKeyBack is.
            return false;
        }
    }
}
