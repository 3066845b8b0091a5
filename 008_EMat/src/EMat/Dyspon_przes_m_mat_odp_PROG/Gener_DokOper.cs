/*
 * Builds and writes a pair of mirrored operation-document records of type TableDokOperWyp, one for
 * the W side and one for the P side of the parent program's movement, with each record naming the
 * other as its partner. Run puts an ExecutionControl on FormStack. TaskInitialize then gets
 * document numbers through the Pobierz_nr_dok_ze_stosu_PROC_1 procedure, and InitDatabase prepares
 * both tables. A single-pass row loop then fills the two records from the parent's ve_ variables
 * and writes them. Every input and every fetched number lives on the parent
 * Dyspon_przes_m_mat_odp_PROG, so parent must be set before Run. Terminate, CloseForm and
 * ProcessKeys pass their call on to whichever sub-programs are held.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    /// <summary>
    /// Program - DEFINICJA
    /// </summary>
    public class Gener_DokOper
    {
        /// <value>Kontrolka formatki dostarczająca informacji o formularzu i bazie danych używanej przez program</value>
        public ExecutionControl executionControl;
        /// <value>Mechanizm refleksji do tworzenia klas na podstawie zmiennych w programie</value>
        public FieldStack reflect;
        /// <value>Formularz do którego należy obiekt</value>
        [ParentProgram(false, true)]
        public Dyspon_przes_m_mat_odp_PROG parent;
        /// <summary>
        /// Data sources returned by GetSource in InitDatabase; they stay null until then, which is
        /// why DataInitialize checks them before calling ReinitSource.
        /// </summary>
        private DataEngine DataSource0tableDokOperWyp;
        private DataEngine DataSource48tableDokOperWyp;
        /// <value>Program</value>
        public IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
        /// <value>Program</value>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <value>Program</value>
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <value>Program</value>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <value>Dostęp do pól</value>
        public TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
        /// <value>Dostęp do pól</value>
        public TableDokOperWyp tableDokOperWypLink48 = new LannoDex.TableDokOperWyp();

        /// <summary>
        /// Konstruktor 
        /// </summary>
        public Gener_DokOper()
        {
            // Leaves parent null, but TaskInitialize and DataInitialize both read parent, so an
            // instance built this way needs parent assigned before Run.
            RegisterFields();           
        }

        /// <summary>
        /// Konstruktor 
        /// </summary>
        /// <param name="parentControl">Referencja do programu nadrzędnego</param>
        public Gener_DokOper(Dyspon_przes_m_mat_odp_PROG parentControl)
        {           
            // Stores the owning program, whose ve_ variables supply every field value and receive
            // the fetched document numbers.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates the FieldStack over this object and registers each column of both records in it:
        /// first the link0 record, then the link48 record, in the same column order for each.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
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
            tableDokOperWypLink0.RegisterPrzeTran(reflect);
            tableDokOperWypLink0.RegisterAkcept(reflect);
            tableDokOperWypLink0.RegisterKonto1(reflect);
            tableDokOperWypLink0.RegisterKonto2(reflect);
            tableDokOperWypLink0.RegisterKonto3(reflect);
            tableDokOperWypLink0.RegisterTresc(reflect);
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterPartSyStan(reflect);
            tableDokOperWypLink0.RegisterPartSyMod(reflect);
            tableDokOperWypLink0.RegisterPartSyDok(reflect);
            tableDokOperWypLink0.RegisterDowodKth(reflect);
            tableDokOperWypLink0.RegisterSyBranz(reflect);
            tableDokOperWypLink0.RegisterWedycji(reflect);
            tableDokOperWypLink0.RegisterDowodFk(reflect);
            tableDokOperWypLink0.RegisterGRZ(reflect);
            tableDokOperWypLink0.RegisterZD(reflect);
            tableDokOperWypLink0.RegisterMPK1(reflect);
            tableDokOperWypLink0.RegisterMPK2(reflect);
            tableDokOperWypLink0.RegisterMPK3(reflect);
            tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
            tableDokOperWypLink0.RegisterZD_MPK(reflect);
            tableDokOperWypLink0.RegisterSyZlec(reflect);
            tableDokOperWypLink0.RegisterRD_Analityki(reflect);
            tableDokOperWypLink0.RegisterKoment(reflect);
            tableDokOperWypLink0.RegisterNrzam(reflect);
            tableDokOperWypLink0.RegisterData(reflect);
            tableDokOperWypLink0.RegisterLog1(reflect);
            tableDokOperWypLink0.RegisterNum1(reflect);
            tableDokOperWypLink0.RegisterNum2(reflect);
            tableDokOperWypLink0.RegisterNum3(reflect);
            tableDokOperWypLink0.RegisterOpis1(reflect);
            tableDokOperWypLink0.RegisterLog2(reflect);
            tableDokOperWypLink0.RegisterLog3(reflect);
            tableDokOperWypLink0.RegisterSyBranz_1(reflect);
            // Same column list as above, registered for the second record in the same FieldStack.
            tableDokOperWypLink48.RegisterRok(reflect);
            tableDokOperWypLink48.RegisterMies(reflect);
            tableDokOperWypLink48.RegisterSyZak(reflect);
            tableDokOperWypLink48.RegisterSyStan(reflect);
            tableDokOperWypLink48.RegisterSyMOd(reflect);
            tableDokOperWypLink48.RegisterSyDok(reflect);
            tableDokOperWypLink48.RegisterNrDok(reflect);
            tableDokOperWypLink48.RegisterDzSyst(reflect);
            tableDokOperWypLink48.RegisterDzWyst(reflect);
            tableDokOperWypLink48.RegisterDzReal(reflect);
            tableDokOperWypLink48.RegisterPotw(reflect);
            tableDokOperWypLink48.RegisterPrzeTran(reflect);
            tableDokOperWypLink48.RegisterAkcept(reflect);
            tableDokOperWypLink48.RegisterKonto1(reflect);
            tableDokOperWypLink48.RegisterKonto2(reflect);
            tableDokOperWypLink48.RegisterKonto3(reflect);
            tableDokOperWypLink48.RegisterTresc(reflect);
            tableDokOperWypLink48.RegisterPartner(reflect);
            tableDokOperWypLink48.RegisterPartSyStan(reflect);
            tableDokOperWypLink48.RegisterPartSyMod(reflect);
            tableDokOperWypLink48.RegisterPartSyDok(reflect);
            tableDokOperWypLink48.RegisterDowodKth(reflect);
            tableDokOperWypLink48.RegisterSyBranz(reflect);
            tableDokOperWypLink48.RegisterWedycji(reflect);
            tableDokOperWypLink48.RegisterDowodFk(reflect);
            tableDokOperWypLink48.RegisterGRZ(reflect);
            tableDokOperWypLink48.RegisterZD(reflect);
            tableDokOperWypLink48.RegisterMPK1(reflect);
            tableDokOperWypLink48.RegisterMPK2(reflect);
            tableDokOperWypLink48.RegisterMPK3(reflect);
            tableDokOperWypLink48.RegisterGRZ_MPK(reflect);
            tableDokOperWypLink48.RegisterZD_MPK(reflect);
            tableDokOperWypLink48.RegisterSyZlec(reflect);
            tableDokOperWypLink48.RegisterRD_Analityki(reflect);
            tableDokOperWypLink48.RegisterKoment(reflect);
            tableDokOperWypLink48.RegisterNrzam(reflect);
            tableDokOperWypLink48.RegisterData(reflect);
            tableDokOperWypLink48.RegisterLog1(reflect);
            tableDokOperWypLink48.RegisterNum1(reflect);
            tableDokOperWypLink48.RegisterNum2(reflect);
            tableDokOperWypLink48.RegisterNum3(reflect);
            tableDokOperWypLink48.RegisterOpis1(reflect);
            tableDokOperWypLink48.RegisterLog2(reflect);
            tableDokOperWypLink48.RegisterLog3(reflect);
            tableDokOperWypLink48.RegisterSyBranz_1(reflect);
        }


        /// <summary>
        /// Called by RowLoadData after DataInitialize on both the success and the failure path, and
        /// always for both records together.
        /// </summary>
        private void ResetDirty()
        {
            tableDokOperWypLink0.ResetDirty();
            tableDokOperWypLink48.ResetDirty();
        }

        /// <summary>
        /// Zwraca instancję obiektu 
        /// </summary>
        /// <param name="parentControl">Referencja do programu nadrzędnego</param>
        /// <returns><c>Gener_DokOper</c> - Instancja obiektu</returns>
        public static Gener_DokOper Provide(Dyspon_przes_m_mat_odp_PROG parentControl)
        {
            // Each call creates a new instance with its own FieldStack and table links; nothing is
            // cached between calls.
            return new Gener_DokOper(parentControl);
        }


        /// <summary>
        /// Fetches the document numbers for both sides before any record is filled, because
        /// DataInitialize copies ve_NrDokW and ve_NrDokP into the records and into each other's
        /// DowodKth.
        /// </summary>
        private void TaskInitialize()
        {
            // The W-side number is fetched only when the Numeruj flag of the W document definition
            // is set; otherwise ve_NrDokW keeps whatever value the parent already holds.
            if (parent.tableSDokWypLink233.Numeruj.Tak_Nie_P)
            {
                ProgPobierz_nr_dok_ze_stosu_PROC_1 = (IPobierz_nr_dok_ze_stosu_PROC_1)ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
                // Arguments are plant, station, document symbol, starting number, year and current
                // number. Numbers.Max keeps the start at 1 or above: NrStart 0 gives 1, NrStart
                // 250 gives 250.
                ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.ve_ZakW.SY_zakladu_Z, parent.ve_StnW.Konto_anal_, parent.ve_SyDokW.SY_dokumentu_Z, Numbers.Max(parent.tableSDokWypLink233.NrStart.NR_dokumentu, 1), parent.ve_Rok.Rok, parent.ve_NrDokW.NR_dokumentu);
                // Copies back the procedure's parameters, since the procedure's values replace the
                // parent's plant, station, symbol and year, and its RET_NrDok becomes the W
                // document number.
                parent.ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
                parent.ve_StnW.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
                parent.ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
                parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
                parent.ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
            }
            // The P-side number is fetched every time, using the definition in
            // tableSDokWypLink286, and a new procedure instance replaces the reference held in the
            // field.
            ProgPobierz_nr_dok_ze_stosu_PROC_1 = (IPobierz_nr_dok_ze_stosu_PROC_1)ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
            ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.ve_ZakP.SY_zakladu_Z, parent.ve_StnP.Konto_anal_, parent.ve_SyDokP.SY_dokumentu_Z, Numbers.Max(parent.tableSDokWypLink286.NrStart.NR_dokumentu, 1), parent.ve_Rok.Rok, parent.ve_NrDokP.NR_dokumentu);
            parent.ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
            parent.ve_StnP.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
            parent.ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
            // Both sides write back into the same ve_Rok, so the year that DataInitialize uses is
            // the one returned by this second call.
            parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
            parent.ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
        }

        /// <summary>
        /// Must run after TaskInitialize and before the row loop. It selects the columns, creates
        /// the table, sets an empty where filter, orders by key 1 and keeps the data source that
        /// DataInitialize reinitialises.
        /// </summary>
        private void InitDatabase()
        {
            // Column names as stored in the table, listed in the same order as the registrations
            // in RegisterFields.
            tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Koment,Nrzam,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWypLink0.CreateTable();
            tableDokOperWypLink0.SetWhereFilter("");
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
            // Same setup for the second record, with an identical column list, filter and key.
            tableDokOperWypLink48.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Koment,Nrzam,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWypLink48.CreateTable();
            tableDokOperWypLink48.SetWhereFilter("");
            tableDokOperWypLink48.SetOrder(tableDokOperWypLink48.GetKey(1, true));
            DataSource48tableDokOperWyp = tableDokOperWypLink48.GetSource();
        }

        /// <summary>
        /// Uruchomienie programu 
        /// </summary>
        public virtual void Run()
        {
            // Execution control for this run: its mode flags choose which write branches in the
            // loop run, and its CurrentDataRow limits how often the loop runs.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack for the whole run and is removed only after Terminate has been
            // called.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1. The first call that
            // gets past that guard sets it to 0, so the loop body runs at most once.
            for (int i = 0; RowLoadData(i) == true; i++)
            {
                // Each of the four mode branches writes both records, link0 before link48. When
                // more than one mode flag is set, the pair is written once for each flag that is
                // set.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWypLink0.Write();
                    tableDokOperWypLink48.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWypLink0.Write();
                    tableDokOperWypLink48.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDokOperWypLink0.Write();
                    tableDokOperWypLink48.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWypLink0.Write();
                    tableDokOperWypLink48.Write();
                }
                // Lets the runtime handle pending application events after the records are written
                // and before the next RowLoadData call.
                executionControl.ApplicationEvents();
            }
            // Held sub-programs are terminated before the execution control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Zamyka program
        /// </summary>
        public virtual void Terminate()
        {
            // Each held sub-program is terminated only if its reference is set; a null reference
            // is skipped.
            if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
            {
                ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
            }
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
        }

        /// <summary>
        /// Zamyka najwyższy formularz
        /// </summary>
        public virtual void CloseForm()
        {
            // Passes the close request to each held sub-program, in the same order as Terminate,
            // skipping null references.
            if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
            {
                ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
            }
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
        /// Ładuje dane dla wiersza RowNumber
        /// </summary>
        /// <param name="RowNumber">Nr wiersza danych</param>
        /// <returns>true jeżeli odczyt zakończył się pomyślnie, false jeżeli nie</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is being prepared and are re-enabled on every
            // return path below.
            executionControl.DisableKeys = true;
            bool dataLoaded;
            // This guard ends the loop in Run: once CurrentDataRow holds a row, any further call
            // returns false without touching the records.
            if(executionControl.CurrentDataRow != -1 && true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow is set on the next line whatever DataInitialize returns, so the guard
            // above ends the loop on either outcome.
            dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded)
            {
                // Runs after the fields are filled, on the success path and on the failure path
                // alike.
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
        /// Fills both records field by field from the parent. The link0 record describes the W side
        /// and names the P side as partner, and link48 mirrors it. Using a W source where a P
        /// source belongs on one record breaks that pairing.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDokOperWypLink0.ResetIdentity();
            tableDokOperWypLink48.ResetIdentity();
            // The source exists only after InitDatabase has run; the null check lets this method
            // work before that.
            if (DataSource0tableDokOperWyp != null)
            {
                DataSource0tableDokOperWyp.ReinitSource();
            }
            tableDokOperWypLink0.Rok.Rok = parent.ve_Rok.Rok;
            tableDokOperWypLink0.Mies = parent.ve_Mc.Miesiac;
            tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.ve_ZakW.SY_zakladu_Z;
            tableDokOperWypLink0.SyStan.Konto_anal_ = parent.ve_StnW.Konto_anal_;
            tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.ve_MOdW.Konto_anal_;
            tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
            tableDokOperWypLink0.NrDok.NR_dokumentu = parent.ve_NrDokW.NR_dokumentu;
            // System time stamp taken at fill time, while the issue and realisation dates both
            // take the W date from the parent.
            tableDokOperWypLink0.DzSyst = DateTime.Now;
            tableDokOperWypLink0.DzWyst = parent.ve_DataW.Data;
            tableDokOperWypLink0.DzReal = parent.ve_DataW.Data;
            // Fixed flags for a generated document: Potw and Akcept set, PrzeTran cleared.
            tableDokOperWypLink0.Potw.Tak_Nie_P = true;
            tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
            tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
            tableDokOperWypLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
            tableDokOperWypLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
            tableDokOperWypLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
            tableDokOperWypLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
            // The partner fields point at the P side: its plant, station, module and document
            // symbol.
            tableDokOperWypLink0.Partner.Konto_anal_ = parent.ve_ZakP.SY_zakladu_Z;
            tableDokOperWypLink0.PartSyStan.Konto_anal_ = parent.ve_StnP.Konto_anal_;
            tableDokOperWypLink0.PartSyMod.Konto_anal_ = parent.ve_ModP.Konto_anal_;
            tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
            // DowodKth holds the P document number turned into text by Language.Str with the
            // format string shown. The link48 record gets the W number the same way, so each
            // document cites the other.
            tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = Language.Str(parent.ve_NrDokP.NR_dokumentu, "6P0Z0");
            // Operator is the current user's name from Users.User(0), upper-cased.
            tableDokOperWypLink0.SyBranz.Operator = Users.User(0).ToUpper();
            tableDokOperWypLink0.Wedycji.Tak_Nie_P = true;
            // From here down, the remaining columns get fixed defaults: empty strings, zeros,
            // false flags and Dates.InitialDate.
            tableDokOperWypLink0.DowodFk.Dowod = "";
            tableDokOperWypLink0.GRZ.Symb_GRZ = "";
            tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
            tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
            tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
            tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
            tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
            tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
            tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
            tableDokOperWypLink0.RD_Analityki = "";
            tableDokOperWypLink0.Koment.Komentarz = "";
            tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
            tableDokOperWypLink0.Data = Dates.InitialDate;
            tableDokOperWypLink0.Log1.Tak_Nie_P = false;
            tableDokOperWypLink0.Num1.Cena = 0;
            tableDokOperWypLink0.Num2.Cena = 0;
            tableDokOperWypLink0.Num3.Cena = 0;
            tableDokOperWypLink0.Opis1 = "";
            tableDokOperWypLink0.Log2.Tak_Nie_P = false;
            tableDokOperWypLink0.Log3.Tak_Nie_P = false;
            tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
            // Second record: the same sequence, with the W and P sources exchanged.
            if (DataSource48tableDokOperWyp != null)
            {
                DataSource48tableDokOperWyp.ReinitSource();
            }
            tableDokOperWypLink48.Rok.Rok = parent.ve_Rok.Rok;
            tableDokOperWypLink48.Mies = parent.ve_Mc.Miesiac;
            // Plant, station, module and symbol come from the P side here, and the partner fields
            // below come from the W side.
            tableDokOperWypLink48.SyZak.SY_zakladu_Z = parent.ve_ZakP.SY_zakladu_Z;
            tableDokOperWypLink48.SyStan.Konto_anal_ = parent.ve_StnP.Konto_anal_;
            tableDokOperWypLink48.SyMOd.Konto_anal_ = parent.ve_ModP.Konto_anal_;
            tableDokOperWypLink48.SyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
            tableDokOperWypLink48.NrDok.NR_dokumentu = parent.ve_NrDokP.NR_dokumentu;
            tableDokOperWypLink48.DzSyst = DateTime.Now;
            tableDokOperWypLink48.DzWyst = parent.ve_DataP.Data;
            tableDokOperWypLink48.DzReal = parent.ve_DataP.Data;
            tableDokOperWypLink48.Potw.Tak_Nie_P = true;
            tableDokOperWypLink48.PrzeTran.Tak_Nie_P = false;
            tableDokOperWypLink48.Akcept.Tak_Nie_P = true;
            tableDokOperWypLink48.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
            tableDokOperWypLink48.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
            tableDokOperWypLink48.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
            tableDokOperWypLink48.Tresc.Tresc = parent.ve_TrescP.Tresc;
            tableDokOperWypLink48.Partner.Konto_anal_ = parent.ve_ZakW.SY_zakladu_Z;
            tableDokOperWypLink48.PartSyStan.Konto_anal_ = parent.ve_StnW.Konto_anal_;
            tableDokOperWypLink48.PartSyMod.Konto_anal_ = parent.ve_MOdW.Konto_anal_;
            tableDokOperWypLink48.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
            // Cites the W document number, formatted the same way as in the first record.
            tableDokOperWypLink48.DowodKth.Nr_dokumentu_1 = Language.Str(parent.ve_NrDokW.NR_dokumentu, "6P0Z0");
            tableDokOperWypLink48.SyBranz.Operator = Users.User(0).ToUpper();
            tableDokOperWypLink48.Wedycji.Tak_Nie_P = true;
            tableDokOperWypLink48.DowodFk.Dowod = "";
            tableDokOperWypLink48.GRZ.Symb_GRZ = "";
            tableDokOperWypLink48.ZD.SYMB_Zdarzenia = "";
            tableDokOperWypLink48.MPK1.Konto_synt_ = 0;
            tableDokOperWypLink48.MPK2.Konto_subs_ = 0;
            tableDokOperWypLink48.MPK3.Konto_anal_ = 0;
            tableDokOperWypLink48.GRZ_MPK.Symb_GRZ = "";
            tableDokOperWypLink48.ZD_MPK.SYMB_Zdarzenia = "";
            tableDokOperWypLink48.SyZlec.Zlecenie_Z = "";
            tableDokOperWypLink48.RD_Analityki = "";
            tableDokOperWypLink48.Koment.Komentarz = "";
            tableDokOperWypLink48.Nrzam.Nr_dokumentu_1 = "";
            tableDokOperWypLink48.Data = Dates.InitialDate;
            tableDokOperWypLink48.Log1.Tak_Nie_P = false;
            tableDokOperWypLink48.Num1.Cena = 0;
            tableDokOperWypLink48.Num2.Cena = 0;
            tableDokOperWypLink48.Num3.Cena = 0;
            tableDokOperWypLink48.Opis1 = "";
            tableDokOperWypLink48.Log2.Tak_Nie_P = false;
            tableDokOperWypLink48.Log3.Tak_Nie_P = false;
            tableDokOperWypLink48.SyBranz_1.Konto_anal_ = 0;
            
            // Returns true on every path shown, so RowLoadData takes its success branch after any
            // completed fill.
            return true;
        }

        /// <summary>
        /// Przetwarza klawisze
        /// </summary>
        /// <param name="sendKeyBack">Inicjator przetwarzania klawiszy</param>
        /// <returns>True jeżeli klawisz został obsłużony, false jeżeli nie</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes sendKeyBack to each held sub-program that is not null; their return values
            // are ignored.
            if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
            {
                ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
            }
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
            // Returns false whatever the sub-programs did with the key.
            return false;            
        }
    }
}
