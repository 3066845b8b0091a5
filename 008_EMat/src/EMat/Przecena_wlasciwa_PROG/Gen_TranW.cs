/*
 * Writes one issue-transaction record for the current price-revaluation line. The record is keyed
 * by period, plant, warehouse, section, document symbol, document number and line number, all
 * taken from the chain of parent programs. Run opens the table source and loads the matching
 * record, or prepares an empty one when none exists. RowInitialize then overwrites the priced
 * fields from the parents' revaluation and stock data, and Run writes the record back. Terminate,
 * CloseForm and ProcessKeys pass each call on to whichever child programs are set.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// transakcje wynikajace z wycen dla kazdego dowodu kaimowego
    /// </summary>
    public class Gen_TranW
    {
        /// <summary>
        /// Created afresh in each Run and pushed onto FormStack for the duration of the run.
        /// RowLoadData uses its CurrentDataRow to decide whether a record still has to be loaded.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the column registrations made in RegisterFields for the record below.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owning key program. RowInitialize and DataInitialize reach up to four levels through
        /// this chain, so every level must be set before Run. The parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Klucz_TranW parent;
        
        
        /// <summary>
        /// Query source returned by InitDatabase. DataInitialize binds the key parameters on it and
        /// reads at most its first row.
        /// </summary>
        private DataEngine DataSource0tableTranWyp;
        
        /// <summary>
        /// Child program. It is only used when set, and this file never assigns it.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// The single transaction record that this program loads, fills and writes.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWypLink0 = new LannoDex.TableTranWyp();
        
        public Gen_TranW() : 
                base()
        {
            // Columns have to be registered before the record is loaded or assigned, so both
            // constructors register them.
            this.RegisterFields();
        }
        
        public Gen_TranW(Klucz_TranW parentControl) : 
                base()
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers all forty-two columns of the transaction record with a new FieldStack, in the
        /// same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableTranWypLink0.RegisterRok(this.reflect);
            this.tableTranWypLink0.RegisterMies(this.reflect);
            this.tableTranWypLink0.RegisterSyZak(this.reflect);
            this.tableTranWypLink0.RegisterSyStan(this.reflect);
            this.tableTranWypLink0.RegisterSyMOd(this.reflect);
            this.tableTranWypLink0.RegisterSyDok(this.reflect);
            this.tableTranWypLink0.RegisterNrDok(this.reflect);
            this.tableTranWypLink0.RegisterLpDow(this.reflect);
            this.tableTranWypLink0.RegisterFenviVo(this.reflect);
            this.tableTranWypLink0.RegisterWyrCen(this.reflect);
            this.tableTranWypLink0.RegisterDzWyst(this.reflect);
            this.tableTranWypLink0.RegisterDzReal(this.reflect);
            this.tableTranWypLink0.RegisterCenaEw(this.reflect);
            this.tableTranWypLink0.RegisterCenaPrz(this.reflect);
            this.tableTranWypLink0.RegisterWarEw(this.reflect);
            this.tableTranWypLink0.RegisterWarPrz(this.reflect);
            this.tableTranWypLink0.RegisterRoAs(this.reflect);
            this.tableTranWypLink0.RegisterKonto1(this.reflect);
            this.tableTranWypLink0.RegisterKonto2(this.reflect);
            this.tableTranWypLink0.RegisterKonto3(this.reflect);
            this.tableTranWypLink0.RegisterGRZ(this.reflect);
            this.tableTranWypLink0.RegisterZD(this.reflect);
            this.tableTranWypLink0.RegisterIlo(this.reflect);
            this.tableTranWypLink0.RegisterStoVat(this.reflect);
            this.tableTranWypLink0.RegisterPrzeTran(this.reflect);
            this.tableTranWypLink0.RegisterLpDz(this.reflect);
            this.tableTranWypLink0.RegisterData(this.reflect);
            this.tableTranWypLink0.RegisterPrzepisz_FifoLifo(this.reflect);
            this.tableTranWypLink0.RegisterLog2(this.reflect);
            this.tableTranWypLink0.RegisterMPK_1(this.reflect);
            this.tableTranWypLink0.RegisterMPK_2(this.reflect);
            this.tableTranWypLink0.RegisterMPK_3(this.reflect);
            this.tableTranWypLink0.RegisterSyBranz(this.reflect);
            this.tableTranWypLink0.RegisterNum1(this.reflect);
            this.tableTranWypLink0.RegisterNum2(this.reflect);
            this.tableTranWypLink0.RegisterNum3(this.reflect);
            this.tableTranWypLink0.RegisterOpis1(this.reflect);
            this.tableTranWypLink0.RegisterLog3(this.reflect);
            this.tableTranWypLink0.RegisterKRST(this.reflect);
            this.tableTranWypLink0.RegisterDSP(this.reflect);
            this.tableTranWypLink0.RegisterDzPartii(this.reflect);
            this.tableTranWypLink0.RegisterNrPartii(this.reflect);
        }
        
        /// <summary>
        /// Called straight after a load, whether or not a row was found, so that the record's dirty
        /// state starts clear before RowInitialize assigns fields.
        /// </summary>
        private void ResetDirty()
        {
            this.tableTranWypLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory used to build this program for a given key program. It goes through the
        /// constructor that sets parent.
        /// </summary>
        public static Gen_TranW Provide(Klucz_TranW parentControl)
        {
            return new Gen_TranW(parentControl);
        }
        
        /// <summary>
        /// Fills the non-key fields from the parents after the record has been loaded or blanked.
        /// These values therefore replace anything read from an existing row, while the key fields
        /// stay as loaded.
        /// </summary>
        private void RowInitialize()
        {
            // Goods symbol and price marker come from the revaluation record two levels up. Issue
            // and realisation dates both take the document date held four levels up.
            this.tableTranWypLink0.FenviVo.SY_asortymentu_Z = this.parent.parent.parent.tablePrzecena.FenviVo.SY_asortymentu_Z;
            this.tableTranWypLink0.WyrCen.wyroznik_ceny_Z = this.parent.parent.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z;
            this.tableTranWypLink0.DzWyst = this.parent.parent.parent.parent.v_DataDok.Data;
            this.tableTranWypLink0.DzReal = this.parent.parent.parent.parent.v_DataDok.Data;
            // CenaEw takes the revaluation's Cena_Po price.
            this.tableTranWypLink0.CenaEw.Cena = this.parent.parent.parent.tablePrzecena.Cena_Po.Cena;
            // The old price comes from the stock-card record when the WyrCenFenteren flag in the
            // parameters is set, and from the issue line itself otherwise. The new price on line
            // 115 does not depend on this flag.
            this.tableTranWypLink0.CenaPrz.Cena = ((this.parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? this.parent.parent.parent.tableFenterenLink8.CenaEw.Cena : this.parent.parent.tableKaWyp.CenaEw.Cena));
            // Stock value difference is quantity times the price just set in CenaEw, minus the
            // issue line's value. Example: quantity 10, CenaEw 12.50 and line value 100 give 10 ×
            // 12.50 − 100 = 25.
            this.tableTranWypLink0.WarEw.wartosc = ((this.parent.parent.tableKaWyp.IBZOO.ilosc * this.tableTranWypLink0.CenaEw.Cena) 
                        - this.parent.parent.tableKaWyp.WBZOO.wartosc);
            // WarPrz keeps the issue line's own value, so with the example above it is 100.
            this.tableTranWypLink0.WarPrz.wartosc = this.parent.parent.tableKaWyp.WBZOO.wartosc;
            this.tableTranWypLink0.RoAs.SY_RD_asortymentu_Z = this.parent.parent.parent.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z;
            // Account, event-group and event symbols are copied from the issue defaults held on
            // the top-level program.
            this.tableTranWypLink0.Konto1.Konto_synt_ = this.parent.parent.parent.parent.v_Konto_1_WYP.Konto_synt_;
            this.tableTranWypLink0.Konto2.Konto_subs_ = this.parent.parent.parent.parent.v_Konto_2_WYP.Konto_subs_;
            this.tableTranWypLink0.Konto3.Konto_anal_ = this.parent.parent.parent.parent.v_Konto_3_WYP.Konto_anal_;
            this.tableTranWypLink0.GRZ.Symb_GRZ = this.parent.parent.parent.parent.v_GRZ_WYP.Symb_GRZ;
            this.tableTranWypLink0.ZD.SYMB_Zdarzenia = this.parent.parent.parent.parent.v_ZD_WYP.SYMB_Zdarzenia;
            // Sets the flag on the revaluation program to true each time a record is built here.
            this.parent.parent.parent.vs_sa_dok_WYP = true;
        }
        
        /// <summary>
        /// Must run before the first RowLoadData, because it creates the source that DataInitialize
        /// queries.
        /// </summary>
        private void InitDatabase()
        {
            // The column order here matches the Register calls in RegisterFields.
            this.tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,DzWyst,DzReal,CenaEw,CenaPrz,WarEw,WarPrz,RoAs," +
                    "Konto1,Konto2,Konto3,GRZ,ZD,Ilo,StoVat,PrzeTran,LpDz,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,K" +
                    "RST,DSP,DzPartii,NrPartii");
            this.tableTranWypLink0.CreateTable();
            // The filter uses only the eight Min parameters. Each Max parameter is bound to the
            // same value, but the filter text does not refer to it. The result is an exact match
            // on the full key.
            this.tableTranWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd " +
                    "= @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            // Sorts by key 1. Only row 0 is read, so this order decides which row is used if more
            // than one matches.
            this.tableTranWypLink0.SetOrder(this.tableTranWypLink0.GetKey(1, true));
            this.DataSource0tableTranWyp = this.tableTranWypLink0.GetSource();
        }
        
        /// <summary>
        /// Processes the record for the current revaluation line and then ends the run.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            // Stops as soon as RowLoadData returns false. After the first load, CurrentDataRow is
            // no longer -1, so the next call returns false unless something outside this method
            // resets it.
            for ( ; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                // Each mode flag that is set leads to a separate Write of the same record. If
                // several flags are set at once, the record is written once per flag.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTranWypLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTranWypLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableTranWypLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTranWypLink0.Write();
                }
                // Lets the framework handle pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Children are terminated before the control leaves FormStack, so the control stays on
            // the stack while they shut down.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Passes termination on to each child program that is set. Children that are null are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Passes the close on to each child program that is set, with the same null checks as
        /// Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true only when CurrentDataRow is -1. In that case it loads the record for
        /// RowNumber, records RowNumber as the current row and clears the dirty state. In every
        /// other case it returns false without loading anything. Keys stay disabled for the
        /// duration of the load, and every path enables them again before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow == -1))
            {
                // CurrentDataRow is set even when the load fails, so a repeated call with the same
                // control does not reload.
                bool loaded = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (!loaded)
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Looks up the record whose key matches the current revaluation line. If a row is found,
        /// all of its columns are read into the record. If none is found, the key fields are set
        /// and every other field is blanked. The method returns true in every case, including when
        /// the source is null, in which case the record is left untouched apart from its identity
        /// reset.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a record that is not found is not written over an
            // identity from an earlier load.
            this.tableTranWypLink0.ResetIdentity();
            if ((this.DataSource0tableTranWyp != null))
            {
                // Year and month come from the parameters record. Plant, warehouse and section
                // come from the issue line. The document symbol comes from the issue defaults.
                this.DataSource0tableTranWyp.AddQuery("RokMin", this.tableTranWypLink0.PrepareRok(((decimal)(this.parent.parent.parent.parent.tableParEmatLink4.Rok.Rok))));
                this.DataSource0tableTranWyp.AddQuery("RokMax", this.tableTranWypLink0.PrepareRok(((decimal)(this.parent.parent.parent.parent.tableParEmatLink4.Rok.Rok))));
                this.DataSource0tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink0.PrepareMies(((decimal)(this.parent.parent.parent.parent.tableParEmatLink4.Miesiac))));
                this.DataSource0tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink0.PrepareMies(((decimal)(this.parent.parent.parent.parent.tableParEmatLink4.Miesiac))));
                this.DataSource0tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink0.PrepareSyZak(((decimal)(this.parent.parent.tableKaWyp.SyZak.SY_zakladu_Z))));
                this.DataSource0tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink0.PrepareSyZak(((decimal)(this.parent.parent.tableKaWyp.SyZak.SY_zakladu_Z))));
                this.DataSource0tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink0.PrepareSyStan(((decimal)(this.parent.parent.tableKaWyp.SyStan.Konto_anal_))));
                this.DataSource0tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink0.PrepareSyStan(((decimal)(this.parent.parent.tableKaWyp.SyStan.Konto_anal_))));
                this.DataSource0tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink0.PrepareSyMOd(((decimal)(this.parent.parent.tableKaWyp.SyMOd.Konto_anal_))));
                this.DataSource0tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink0.PrepareSyMOd(((decimal)(this.parent.parent.tableKaWyp.SyMOd.Konto_anal_))));
                this.DataSource0tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink0.PrepareSyDok(this.parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
                this.DataSource0tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink0.PrepareSyDok(this.parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
                // Document number and line number come from the working revaluation record. The
                // line number is stored one higher: a Nr_kolejny of 4 queries and creates LpDow 5.
                this.DataSource0tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink0.PrepareNrDok(((decimal)(this.parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu))));
                this.DataSource0tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink0.PrepareNrDok(((decimal)(this.parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu))));
                this.DataSource0tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink0.PrepareLpDow(((decimal)((this.parent.tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1)))));
                this.DataSource0tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink0.PrepareLpDow(((decimal)((this.parent.tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1)))));
                // Re-runs the query with the newly bound parameters before the rows are checked.
                this.DataSource0tableTranWyp.ReinitSource();
            }
            // Data Initializations
            if ((this.DataSource0tableTranWyp != null))
            {
                // Only the first matching row is used.
                if (this.DataSource0tableTranWyp.HasRow(0))
                {
                    DataRowView tempDataRow0 = this.DataSource0tableTranWyp.ReadRow(0);
                    this.tableTranWypLink0.ReadIdentity(tempDataRow0);
                    this.tableTranWypLink0.ReadRok(tempDataRow0);
                    this.tableTranWypLink0.ReadMies(tempDataRow0);
                    this.tableTranWypLink0.ReadSyZak(tempDataRow0);
                    this.tableTranWypLink0.ReadSyStan(tempDataRow0);
                    this.tableTranWypLink0.ReadSyMOd(tempDataRow0);
                    this.tableTranWypLink0.ReadSyDok(tempDataRow0);
                    this.tableTranWypLink0.ReadNrDok(tempDataRow0);
                    this.tableTranWypLink0.ReadLpDow(tempDataRow0);
                    this.tableTranWypLink0.ReadFenviVo(tempDataRow0);
                    this.tableTranWypLink0.ReadWyrCen(tempDataRow0);
                    this.tableTranWypLink0.ReadDzWyst(tempDataRow0);
                    this.tableTranWypLink0.ReadDzReal(tempDataRow0);
                    this.tableTranWypLink0.ReadCenaEw(tempDataRow0);
                    this.tableTranWypLink0.ReadCenaPrz(tempDataRow0);
                    this.tableTranWypLink0.ReadWarEw(tempDataRow0);
                    this.tableTranWypLink0.ReadWarPrz(tempDataRow0);
                    this.tableTranWypLink0.ReadRoAs(tempDataRow0);
                    this.tableTranWypLink0.ReadKonto1(tempDataRow0);
                    this.tableTranWypLink0.ReadKonto2(tempDataRow0);
                    this.tableTranWypLink0.ReadKonto3(tempDataRow0);
                    this.tableTranWypLink0.ReadGRZ(tempDataRow0);
                    this.tableTranWypLink0.ReadZD(tempDataRow0);
                    this.tableTranWypLink0.ReadIlo(tempDataRow0);
                    this.tableTranWypLink0.ReadStoVat(tempDataRow0);
                    this.tableTranWypLink0.ReadPrzeTran(tempDataRow0);
                    this.tableTranWypLink0.ReadLpDz(tempDataRow0);
                    this.tableTranWypLink0.ReadData(tempDataRow0);
                    this.tableTranWypLink0.ReadPrzepisz_FifoLifo(tempDataRow0);
                    this.tableTranWypLink0.ReadLog2(tempDataRow0);
                    this.tableTranWypLink0.ReadMPK_1(tempDataRow0);
                    this.tableTranWypLink0.ReadMPK_2(tempDataRow0);
                    this.tableTranWypLink0.ReadMPK_3(tempDataRow0);
                    this.tableTranWypLink0.ReadSyBranz(tempDataRow0);
                    this.tableTranWypLink0.ReadNum1(tempDataRow0);
                    this.tableTranWypLink0.ReadNum2(tempDataRow0);
                    this.tableTranWypLink0.ReadNum3(tempDataRow0);
                    this.tableTranWypLink0.ReadOpis1(tempDataRow0);
                    this.tableTranWypLink0.ReadLog3(tempDataRow0);
                    this.tableTranWypLink0.ReadKRST(tempDataRow0);
                    this.tableTranWypLink0.ReadDSP(tempDataRow0);
                    this.tableTranWypLink0.ReadDzPartii(tempDataRow0);
                    this.tableTranWypLink0.ReadNrPartii(tempDataRow0);
                }
                else
                {
                    // No record exists for this key, so it is given the same key values that were
                    // bound to the query. A later Write then stores it under that key.
                    this.tableTranWypLink0.ResetIdentity();
                    this.tableTranWypLink0.Rok.Rok = this.parent.parent.parent.parent.tableParEmatLink4.Rok.Rok;
                    this.tableTranWypLink0.Mies = this.parent.parent.parent.parent.tableParEmatLink4.Miesiac;
                    this.tableTranWypLink0.SyZak.SY_zakladu_Z = this.parent.parent.tableKaWyp.SyZak.SY_zakladu_Z;
                    this.tableTranWypLink0.SyStan.Konto_anal_ = this.parent.parent.tableKaWyp.SyStan.Konto_anal_;
                    this.tableTranWypLink0.SyMOd.Konto_anal_ = this.parent.parent.tableKaWyp.SyMOd.Konto_anal_;
                    this.tableTranWypLink0.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z;
                    this.tableTranWypLink0.NrDok.NR_dokumentu = this.parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu;
                    this.tableTranWypLink0.LpDow.Nr_kolejny = (this.parent.tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1);
                    // Blanks every non-key field: strings to empty, numbers to 0, flags to false
                    // and dates to the runtime's initial date. RowInitialize later replaces the
                    // priced fields.
                    this.tableTranWypLink0.FenviVo.SY_asortymentu_Z = "";
                    this.tableTranWypLink0.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableTranWypLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableTranWypLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableTranWypLink0.CenaEw.Cena = 0;
                    this.tableTranWypLink0.CenaPrz.Cena = 0;
                    this.tableTranWypLink0.WarEw.wartosc = 0;
                    this.tableTranWypLink0.WarPrz.wartosc = 0;
                    this.tableTranWypLink0.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableTranWypLink0.Konto1.Konto_synt_ = 0;
                    this.tableTranWypLink0.Konto2.Konto_subs_ = 0;
                    this.tableTranWypLink0.Konto3.Konto_anal_ = 0;
                    this.tableTranWypLink0.GRZ.Symb_GRZ = "";
                    this.tableTranWypLink0.ZD.SYMB_Zdarzenia = "";
                    this.tableTranWypLink0.Ilo.ilosc = 0;
                    this.tableTranWypLink0.StoVat.marza_upust_VAT = 0;
                    this.tableTranWypLink0.PrzeTran.Tak_Nie_P = false;
                    this.tableTranWypLink0.LpDz.Lp_dziennika = 0;
                    this.tableTranWypLink0.Data = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableTranWypLink0.Przepisz_FifoLifo.Tak_Nie_P = false;
                    this.tableTranWypLink0.Log2.Tak_Nie_P = false;
                    this.tableTranWypLink0.MPK_1.Konto_synt_ = 0;
                    this.tableTranWypLink0.MPK_2.Konto_subs_ = 0;
                    this.tableTranWypLink0.MPK_3.Konto_anal_ = 0;
                    this.tableTranWypLink0.SyBranz.Konto_anal_ = 0;
                    this.tableTranWypLink0.Num1.Cena = 0;
                    this.tableTranWypLink0.Num2.Cena = 0;
                    this.tableTranWypLink0.Num3.Cena = 0;
                    this.tableTranWypLink0.Opis1 = "";
                    this.tableTranWypLink0.Log3.Tak_Nie_P = false;
                    this.tableTranWypLink0.KRST = 0;
                    this.tableTranWypLink0.DSP = "";
                    this.tableTranWypLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableTranWypLink0.NrPartii.Nr_kolejny = 0;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Offers the key to each child program that is set. The children's results are ignored,
        /// and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
