/*
 * Reads one DOKOPER record and writes it back with posting values taken from the parent program.
 * The record is found by year, month, zakład, magazyn, document symbol and number, all read from
 * the parent. Run pushes an ExecutionControl and calls InitDatabase to bind the column list and a
 * six-key filter. RowLoadData then calls DataInitialize, which either loads the first matching row
 * or builds a defaulted record with the same key, and RowFinalize overwrites the posting fields
 * before Write stores the record. tableDokoperLink0 is the record state shared by all these steps,
 * and parent must be set before Run because every step reads from it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysp_kompletacji_wersja_PR
{
    /// <summary>
    /// Links one Dysp_kompletacji_wersja_PR run to a single DOKOPER row. It loads or creates the
    /// row, stamps it from the parent's current values and saves it. The three optional child
    /// programs are shut down with it.
    /// </summary>
    public class Link_P_DOKOPER
    {
        /// <summary>
        /// Created in Run. RowLoadData reads and sets CurrentDataRow and DisableKeys on it, so
        /// RowLoadData must not be called before Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this instance in RegisterFields; each DOKOPER column of
        /// tableDokoperLink0 is registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Source of every key and posting value. The parameterless constructor leaves it null, so
        /// it has to be assigned before Run, DataInitialize or RowFinalize dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dysp_kompletacji_wersja_PR parent;
        
        /************* links ********************/
        public TableDokoper tableDokoperLink0 = new TableDokoper();
        /// <summary>
        /// Query source bound to tableDokoperLink0. It is null until InitDatabase runs and null
        /// again after Terminate; while it is null, DataInitialize neither queries nor fills
        /// defaults.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableDokoper;
        
                                                                                    
        /// <summary>
        /// Optional child program handles. This class never assigns them; while they are null,
        /// Terminate, CloseForm and ProcessKeys skip them.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; 
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; 
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; 

        public Link_P_DOKOPER()
        {
            RegisterFields();
        }

        /// <summary>
        /// Same registration as the parameterless constructor, but with parent already set, so the
        /// instance is ready for Run.
        /// </summary>
        public Link_P_DOKOPER(Dysp_kompletacji_wersja_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates the FieldStack first, since every Register call below adds into it. There is one
        /// call per column, and the set matches the column list given to SetFields in InitDatabase.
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

        /// <summary>
        /// Called by RowLoadData right after each load, so freshly read or defaulted values start
        /// unmarked before RowFinalize changes them.
        /// </summary>
        private void ResetDirty()
        {
            tableDokoperLink0.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent-taking constructor; it returns a new, unrun instance
        /// each call.
        /// </summary>
        public static Link_P_DOKOPER Provide(Dysp_kompletacji_wersja_PR parentControl)
        {
            Link_P_DOKOPER instance = new Link_P_DOKOPER(parentControl);
            
            
            
            return instance;
        }

        /// <summary>
        /// Stamps the posting fields from the parent just before each Write. Columns not set here
        /// (MPK1–3, GRZ_MPK, Zdarz_MPK, Zap_Data, BylaFaktura and the rest after SyMOd) keep what
        /// DataInitialize gave them: the stored values for an existing row, or the zero/empty
        /// defaults for a new one.
        /// </summary>
        void RowFinalize()
        {
            // System date is the moment of finalizing, while both DzWyst and DzReal take the
            // parent's realization date.
            tableDokoperLink0.DzSyst = DateTime.Now;
            tableDokoperLink0.DzWyst = parent.v_P_DataRealizacji.Data;
            tableDokoperLink0.DzReal = parent.v_P_DataRealizacji.Data;
            tableDokoperLink0.Potw.Tak_Nie_P = true;
            tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink0.Akcept.Tak_Nie_P = true;
            tableDokoperLink0.DowodFk.Dowod = "";
            // The three account parts, the GRZ symbol and the event symbol are copied from the
            // parent's current selections.
            tableDokoperLink0.Konto1.Konto_synt_ = parent.v_Synt.Konto_synt_;
            tableDokoperLink0.Konto2.Konto_subs_ = parent.v_Subs.Konto_subs_;
            tableDokoperLink0.Konto3.Konto_anal_ = parent.v_Anal.Konto_anal_;
            tableDokoperLink0.Symb_GRZ.Symb_GRZ = parent.v_Grz.Symb_GRZ;
            tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = parent.v_Zdarzenie.SYMB_Zdarzenia;
            tableDokoperLink0.SyStan.Konto_anal_ = 0;
            tableDokoperLink0.SyZlec.Zlecenie_Z = "";
            tableDokoperLink0.Tresc.Tresc = parent.v_P_Tresc.NZ_asortymentu;
            tableDokoperLink0.RD_Analityki = "";
            // Packs zakład and magazyn into one number as zakład*100 + magazyn; e.g. zakład 12 and
            // magazyn 5 give 1205. The two parts stay separable only while the magazyn value is
            // below 100.
            tableDokoperLink0.Partner.Konto_anal_ = (int)Language.Val(Language.Str(parent.v_P_SyZak.SY_zakladu_Z, "###P0Z0"), "###P0Z0") * 100 + (int)Language.Val(Language.Str(parent.v_P_SyMag.SY_magazynu_Z, "##P0Z0"), "##P0Z0"); // PARTNER GLOBALNY WYDANIE
            // The Kth proof number and PartSyDok below come from the parent's v_R_ values, not the
            // v_P_ values that form this row's key.
            tableDokoperLink0.DowodKth.Nr_dokumentu_1 = Language.Str(parent.v_R_NrDok.NR_dokumentu, "#6P0Z0");
            tableDokoperLink0.Koment.Komentarz = "";
            // Operator column gets the value of Users.User(0) upper-cased.
            tableDokoperLink0.SyBranz.Operator = Users.User(0).ToUpper();
            tableDokoperLink0.Wedycji.Tak_Nie_P = false;
            tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink0.SyMOd.Konto_anal_ = 0;
            tableDokoperLink0.PartSyDok.SY_dokumentu_Z = parent.v_R_SyDok.SY_dokumentu_Z;
        }

        /// <summary>
        /// Must run before the first DataInitialize, because it creates the source that the query
        /// parameters are added to. Bracketed names in the column list have dots or national
        /// characters and must stay in the same form as the database columns.
        /// </summary>
        private void InitDatabase()
        {
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink0.CreateTable();
            // Filter matches all six key columns exactly. The @…Min placeholders are filled per
            // row by DataInitialize.
            tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            DataSource0tableDokoper = tableDokoperLink0.GetSource();   
        }

        /// <summary>
        /// Drives a whole pass: push the control, bind the table, loop loading and writing, then
        /// terminate and pop the control. The control is removed from FormStack only after
        /// Terminate has closed the child programs.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            // RowLoadData returns false once CurrentDataRow is no longer -1. If the control starts
            // at -1, the first call loads row 0 and the second ends the loop, so the body runs
            // once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Posting values must be applied after loading and before any Write, or the stored
                // row would keep its loaded or default values.
                RowFinalize();
                // Each mode flag that is set triggers its own Write, so with several flags set the
                // same record is written several times in one pass.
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
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
            

        /// <summary>
        /// Order matters: children are terminated, then forms closed, and only then is the data
        /// source dropped and the record identity cleared.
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
        /// Keys stay disabled while loading and are re-enabled on every return path. The method
        /// reports true only when DataInitialize succeeds; since DataInitialize always returns
        /// true, the result depends only on the CurrentDataRow check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool status;
            bool exitLoop = true;
            // exitLoop is already true here, so the Or leaves it true whatever follows.
            exitLoop = exitLoop || Keyboard.PoolEscKey();
            // A CurrentDataRow of -1 means no row has been loaded yet under this control; any
            // later call returns false before touching the data.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            status = DataInitialize(RowNumber);
            // Recorded before the status check, so even a failed load counts as a visited row for
            // the next call's CurrentDataRow test.
            executionControl.CurrentDataRow = RowNumber;
            if (status)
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
        /// Finds the DOKOPER row for the parent's current key and copies it into tableDokoperLink0,
        /// or prepares a new record carrying that key. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a record left from a previous load is not taken for
            // the row now being looked up.
            tableDokoperLink0.ResetIdentity();

            if (DataSource0tableDokoper != null)
            {
                // The Min names match the @ placeholders in InitDatabase's filter. ReinitSource
                // must follow the last AddQuery so the query runs with these values.
                DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.v_Mc.Miesiac));
                DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.v_Mc.Miesiac));
                DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
                DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
                DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
                DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.v_P_SyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.v_P_SyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.v_P_NrDok.NR_dokumentu));
                DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.v_P_NrDok.NR_dokumentu));
                DataSource0tableDokoper.ReinitSource();
            }

            if (DataSource0tableDokoper != null)
            {
                // Only row 0 is used. The filter covers the whole key, so at most one matching row
                // is expected.
                if (DataSource0tableDokoper.HasRow(0))
                {
                    DataRowView data0tableDokoper = DataSource0tableDokoper.ReadRow(0);
                    // Identity is read along with the columns, so a later Write targets this
                    // existing row.
                    tableDokoperLink0.ReadIdentity(data0tableDokoper);
                    tableDokoperLink0.ReadRok(data0tableDokoper);
                    tableDokoperLink0.ReadMies(data0tableDokoper);
                    tableDokoperLink0.ReadSyZak(data0tableDokoper);
                    tableDokoperLink0.ReadSyMag(data0tableDokoper);
                    tableDokoperLink0.ReadSyDok(data0tableDokoper);
                    tableDokoperLink0.ReadNrDok(data0tableDokoper);
                    tableDokoperLink0.ReadDzSyst(data0tableDokoper);
                    tableDokoperLink0.ReadDzWyst(data0tableDokoper);
                    tableDokoperLink0.ReadDzReal(data0tableDokoper);
                    tableDokoperLink0.ReadPotw(data0tableDokoper);
                    tableDokoperLink0.ReadPrzeTran(data0tableDokoper);
                    tableDokoperLink0.ReadAkcept(data0tableDokoper);
                    tableDokoperLink0.ReadDowodFk(data0tableDokoper);
                    tableDokoperLink0.ReadKonto1(data0tableDokoper);
                    tableDokoperLink0.ReadKonto2(data0tableDokoper);
                    tableDokoperLink0.ReadKonto3(data0tableDokoper);
                    tableDokoperLink0.ReadSymb_GRZ(data0tableDokoper);
                    tableDokoperLink0.ReadSYMB_Zdarzenia(data0tableDokoper);
                    tableDokoperLink0.ReadSyStan(data0tableDokoper);
                    tableDokoperLink0.ReadSyZlec(data0tableDokoper);
                    tableDokoperLink0.ReadTresc(data0tableDokoper);
                    tableDokoperLink0.ReadRD_Analityki(data0tableDokoper);
                    tableDokoperLink0.ReadPartner(data0tableDokoper);
                    tableDokoperLink0.ReadDowodKth(data0tableDokoper);
                    tableDokoperLink0.ReadKoment(data0tableDokoper);
                    tableDokoperLink0.ReadSyBranz(data0tableDokoper);
                    tableDokoperLink0.ReadWedycji(data0tableDokoper);
                    tableDokoperLink0.ReadNrzam(data0tableDokoper);
                    tableDokoperLink0.ReadSyMOd(data0tableDokoper);
                    tableDokoperLink0.ReadPartSyDok(data0tableDokoper);
                    tableDokoperLink0.ReadMPK1(data0tableDokoper);
                    tableDokoperLink0.ReadMPK2(data0tableDokoper);
                    tableDokoperLink0.ReadMPK3(data0tableDokoper);
                    tableDokoperLink0.ReadGRZ_MPK(data0tableDokoper);
                    tableDokoperLink0.ReadZdarz_MPK(data0tableDokoper);
                    tableDokoperLink0.ReadZap_Data(data0tableDokoper);
                    tableDokoperLink0.ReadBylaFaktura(data0tableDokoper);
                    tableDokoperLink0.ReadIloPrzekIDokDod(data0tableDokoper);
                    tableDokoperLink0.ReadGdyTPPto1(data0tableDokoper);
                    tableDokoperLink0.ReadTemperatura(data0tableDokoper);
                    tableDokoperLink0.ReadOpis1(data0tableDokoper);
                    tableDokoperLink0.ReadSystemFakt(data0tableDokoper);
                    tableDokoperLink0.ReadAuto_Zwrot(data0tableDokoper);
                    tableDokoperLink0.ReadSyBranz_1(data0tableDokoper);
                }
                else
                {
                    // No stored row. The key comes from the same parent values used in the query,
                    // so the new record has the key it was searched by; every other column starts
                    // at zero, empty, false or Dates.InitialDate.
                    tableDokoperLink0.ResetIdentity();
                    tableDokoperLink0.Rok.Rok = parent.v_Rok.Rok;
                    tableDokoperLink0.Mies = parent.v_Mc.Miesiac;
                    tableDokoperLink0.SyZak.SY_zakladu_Z = parent.v_P_SyZak.SY_zakladu_Z;
                    tableDokoperLink0.SyMag.SY_magazynu_Z = parent.v_P_SyMag.SY_magazynu_Z;
                    tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.v_P_SyDok.SY_dokumentu_Z;
                    tableDokoperLink0.NrDok.NR_dokumentu = parent.v_P_NrDok.NR_dokumentu;
                    tableDokoperLink0.DzSyst = Dates.InitialDate;
                    tableDokoperLink0.DzWyst = Dates.InitialDate;
                    tableDokoperLink0.DzReal = Dates.InitialDate;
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
                    tableDokoperLink0.Wedycji.Tak_Nie_P =false;
                    tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
                    tableDokoperLink0.SyMOd.Konto_anal_ = 0;
                    tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                    tableDokoperLink0.MPK1.Konto_synt_ = 0;
                    tableDokoperLink0.MPK2.Konto_subs_ = 0;
                    tableDokoperLink0.MPK3.Konto_anal_ = 0;
                    tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
                    tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableDokoperLink0.Zap_Data = Dates.InitialDate;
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
            
    
            return true;
        }

        /// <summary>
        /// Forwards the key to each child program that is present and ignores their answers. It
        /// returns false regardless of what the children do.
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
