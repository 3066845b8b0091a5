/*
 * Books one stock issue line for an ISO document. It looks up the transaction row for the
 * document's key, the article record and the article's stock record, then fills the transaction
 * from the parent's document and writes it. Run sets the order: TaskInitialize zeroes two totals
 * three levels up, InitDatabase builds filtered sources for the three tables, RowLoadData and
 * DataInitialize load or default the rows, and RowInitialize copies values and runs the LpDz and
 * FenraRix tasks before the mode-dependent writes. After the row loop, TaskFinalize passes the
 * document's plant, warehouse, article and price marker to a stock-state program and copies its
 * results back, and Terminate then closes every child that was created. Document, account and
 * parameter data come through the parent chain, up to four levels above this instance.
 */
namespace EMat.BELMEVEL
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Runs as a child of a Generuj_TRAN program. Every outside value it reads comes through parent
    /// and the programs above it, and the sub-tasks and programs it starts are given this instance
    /// as their owner, so they can reach its tables.
    /// </summary>
    public class TRAN_usu_iso
    {
        /// <summary>
        /// Created anew on each Run and added to FormStack for the length of the run. Its mode
        /// flags decide which tables are written, and its CurrentDataRow value is what ends the row
        /// loop in RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built by RegisterFields; every table column and the v-CenaZKamy variable
        /// is registered into it once per instance, from either constructor.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owning program. It is null after the parameterless constructor, yet Run, TaskInitialize,
        /// DataInitialize, RowInitialize and TaskFinalize all dereference it and the programs above
        /// it, so it must be assigned before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public Generuj_TRAN parent;
        /// <summary>
        /// Transaction row being booked. It is looked up by the full document key (year, month,
        /// plant, warehouse, document type, document number and line number), or filled with that
        /// key and zero values when no row matches.
        /// </summary>
        public Tabletran tabletranLink0 = new Tabletran();

        /// <summary>
        /// Article record matched by article and price marker. It supplies RoAs for the transaction
        /// and the unit conversion factor JeMiW that divides the value in RowInitialize.
        /// </summary>
        public TableFenteren tableFenterenLink67 = new TableFenteren();

        /// <summary>
        /// Stock record for plant, warehouse, article and price marker. Its quantities IBZOO,
        /// IxvaRaP and IxvaRaR give the remaining stock that RowInitialize compares with the
        /// requested quantity.
        /// </summary>
        public TableFenrarix tableFenrarixLink74 = new TableFenrarix();

        /// <summary>
        /// Backing instance for v_CenaZKamy, created with the object and registered in reflect
        /// under the name v-CenaZKamy.
        /// </summary>
        private DataCena data_v_CenaZKamy = new DataCena();

        /// <summary>
        /// Data sources taken from the tables in InitDatabase. They stay null until then, and
        /// DataInitialize skips the query and the read for any table whose source is still null.
        /// </summary>
        private DataEngine DataSource0tabletran;

        private DataEngine DataSource67tableFenteren;

        private DataEngine DataSource74tableFenrarix;

        /// <summary>
        /// Sub-tasks created and run in RowInitialize. They are null until the first row is
        /// processed, which is why Terminate, CloseForm and ProcessKeys check each one before use.
        /// </summary>
        public FenraRix TaskFenraRix;

        public LpDz TaskLpDz;

        /// <summary>
        /// Stock-state program obtained from ClassRepository in TaskFinalize and kept here so the
        /// shutdown and key methods can reach it.
        /// </summary>
        public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;

        /// <summary>
        /// Forwarded to by Terminate, CloseForm and ProcessKeys only while it is not null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Leaves parent null. RegisterFields still runs, so the registry is complete, but parent
        /// must be set before Run.
        /// </summary>
        public TRAN_usu_iso()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent before registering fields. The field initializers have already created the
        /// three table objects and the price variable, so RegisterFields can register their columns
        /// here.
        /// </summary>
        public TRAN_usu_iso(Generuj_TRAN parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the one DataCena instance made with the object; ResetDirty clears its
        /// isDirty_Cena flag through this property.
        /// </summary>
        public virtual DataCena v_CenaZKamy
        {
            get
            {
                return this.data_v_CenaZKamy;
            }
        }

        /// <summary>
        /// Registers the 64 transaction columns, 4 article columns and 9 stock columns in the same
        /// order as the field lists in InitDatabase, then the price variable. reflect is created
        /// first because every Register call receives it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tabletranLink0.RegisterRok(this.reflect);
            this.tabletranLink0.RegisterMies(this.reflect);
            this.tabletranLink0.RegisterSyZak(this.reflect);
            this.tabletranLink0.RegisterSyMag(this.reflect);
            this.tabletranLink0.RegisterSyDok(this.reflect);
            this.tabletranLink0.RegisterNrDok(this.reflect);
            this.tabletranLink0.RegisterLpDow(this.reflect);
            this.tabletranLink0.RegisterDzWyst(this.reflect);
            this.tabletranLink0.RegisterDzReal(this.reflect);
            this.tabletranLink0.RegisterFenviVo(this.reflect);
            this.tabletranLink0.RegisterWyrCen(this.reflect);
            this.tabletranLink0.RegisterIlo(this.reflect);
            this.tabletranLink0.RegisterCenaEw(this.reflect);
            this.tabletranLink0.RegisterWarEw(this.reflect);
            this.tabletranLink0.RegisterRoAs(this.reflect);
            this.tabletranLink0.RegisterLpDz(this.reflect);
            this.tabletranLink0.RegisterKonto1(this.reflect);
            this.tabletranLink0.RegisterKonto2(this.reflect);
            this.tabletranLink0.RegisterKonto3(this.reflect);
            this.tabletranLink0.RegisterGRZ(this.reflect);
            this.tabletranLink0.RegisterZD(this.reflect);
            this.tabletranLink0.RegisterCenaSp(this.reflect);
            this.tabletranLink0.RegisterCenaPrz(this.reflect);
            this.tabletranLink0.RegisterWarSprz(this.reflect);
            this.tabletranLink0.RegisterWarPrz(this.reflect);
            this.tabletranLink0.RegisterWarRab(this.reflect);
            this.tabletranLink0.RegisterWarVAT(this.reflect);
            this.tabletranLink0.RegisterWMarD(this.reflect);
            this.tabletranLink0.RegisterWKoZak(this.reflect);
            this.tabletranLink0.RegisterProRab(this.reflect);
            this.tabletranLink0.RegisterProVat(this.reflect);
            this.tabletranLink0.RegisterProMarH(this.reflect);
            this.tabletranLink0.RegisterProMarD(this.reflect);
            this.tabletranLink0.RegisterStoVat(this.reflect);
            this.tabletranLink0.RegisterPrzeTran(this.reflect);
            this.tabletranLink0.Registerdata1(this.reflect);
            this.tabletranLink0.RegisterBELMEVEL(this.reflect);
            this.tabletranLink0.RegisterFifoLifoPrzepisz(this.reflect);
            this.tabletranLink0.RegisterMPK_1(this.reflect);
            this.tabletranLink0.RegisterMPK_2(this.reflect);
            this.tabletranLink0.RegisterMPK_3(this.reflect);
            this.tabletranLink0.RegisterSyBranz(this.reflect);
            this.tabletranLink0.RegisterCenaPrzedUp(this.reflect);
            this.tabletranLink0.RegisterLpDowBHP(this.reflect);
            this.tabletranLink0.RegisterIloRzeczywPETROL(this.reflect);
            this.tabletranLink0.RegisterOpis(this.reflect);
            this.tabletranLink0.RegisterLog3(this.reflect);
            this.tabletranLink0.RegisterKRST(this.reflect);
            this.tabletranLink0.RegisterDSP(this.reflect);
            this.tabletranLink0.RegisterDzPartii(this.reflect);
            this.tabletranLink0.RegisterNrKolPartii(this.reflect);
            this.tabletranLink0.RegisterRoznKurs(this.reflect);
            this.tabletranLink0.RegisterSyWal(this.reflect);
            this.tabletranLink0.RegisterKursNab(this.reflect);
            this.tabletranLink0.RegisterOdchKurs(this.reflect);
            this.tabletranLink0.RegisterRozlKurs(this.reflect);
            this.tabletranLink0.RegisterNumeric_57(this.reflect);
            this.tabletranLink0.RegisterGestosc15ST(this.reflect);
            this.tabletranLink0.RegisterGestoscTempNalewu(this.reflect);
            this.tabletranLink0.RegisterPrzeliczonoNa15ST(this.reflect);
            this.tabletranLink0.RegisterLogical_61(this.reflect);
            this.tabletranLink0.RegisterLogical_62(this.reflect);
            this.tabletranLink0.RegisterDate_63(this.reflect);
            this.tabletranLink0.RegisterAlpha_64(this.reflect);
            this.tableFenterenLink67.RegisterFenviVo(this.reflect);
            this.tableFenterenLink67.RegisterWyrCen(this.reflect);
            this.tableFenterenLink67.RegisterRoAs(this.reflect);
            this.tableFenterenLink67.RegisterJeMiW(this.reflect);
            this.tableFenrarixLink74.RegisterSyZak(this.reflect);
            this.tableFenrarixLink74.RegisterSyMag(this.reflect);
            this.tableFenrarixLink74.RegisterFenviVo(this.reflect);
            this.tableFenrarixLink74.RegisterWyrCen(this.reflect);
            this.tableFenrarixLink74.RegisterWBZOO(this.reflect);
            this.tableFenrarixLink74.RegisterCenaEw(this.reflect);
            this.tableFenrarixLink74.RegisterIBZOO(this.reflect);
            this.tableFenrarixLink74.RegisterIxvaRaP(this.reflect);
            this.tableFenrarixLink74.RegisterIxvaRaR(this.reflect);
            this.data_v_CenaZKamy.Register(this.reflect, "v-CenaZKamy");
        }

        /// <summary>
        /// Clears the change flags on the price variable and all three tables. RowLoadData calls it
        /// after each DataInitialize on both return paths, so values just loaded or defaulted start
        /// with their flags cleared.
        /// </summary>
        private void ResetDirty()
        {
            this.v_CenaZKamy.isDirty_Cena = false;
            this.tabletranLink0.ResetDirty();
            this.tableFenterenLink67.ResetDirty();
            this.tableFenrarixLink74.ResetDirty();
        }

        /// <summary>
        /// Static factory that creates an instance bound to the given parent through the parent
        /// constructor.
        /// </summary>
        public static TRAN_usu_iso Provide(Generuj_TRAN parentControl)
        {
            return new TRAN_usu_iso(parentControl);
        }

        /// <summary>
        /// Zeroes the quantity total vIloscPoKor and the value total vWartPoKor on the program
        /// three levels up, before any row is loaded; no other code in this class writes to them.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.parent.parent.vIloscPoKor.ilosc = new decimal(0);
            this.parent.parent.parent.vWartPoKor.wartosc = new decimal(0);
        }

        /// <summary>
        /// Runs after the row loop, even when no row was processed. The stock-state program is
        /// looked up by interface from ClassRepository with this instance as its owner, and the
        /// reference is kept so Terminate, CloseForm and ProcessKeys can reach it.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
            // The four inputs come from the parent's document, with the numeric ones passed as
            // nullable ints. The transaction key in DataInitialize takes plant and warehouse from
            // the document three levels up instead.
            this.ProgStanyISO_OK_PROC.Run(new int?(this.parent.tableDokumISO.SyZak.SY_zakladu_Z), new int?(this.parent.tableDokumISO.SyMag.SY_magazynu_Z), this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z, new int?(this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
            // The program's PAR_ results are copied back into the same four fields of the parent's
            // document, so whatever values it returns replace the ones passed in.
            this.parent.tableDokumISO.SyZak.SY_zakladu_Z = this.ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
            this.parent.tableDokumISO.SyMag.SY_magazynu_Z = this.ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
            this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z = this.ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
            this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z = this.ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
        }

        /// <summary>
        /// Fills the transaction from the parent's document after DataInitialize has loaded all
        /// three tables, overwriting whatever the lookup or the defaults put in these fields.
        /// </summary>
        private void RowInitialize()
        {
            this.tabletranLink0.DzWyst = this.parent.tableDokumISO.DzWyst;
            // The realization date is given the issue date, not a separate date from the document.
            this.tabletranLink0.DzReal = this.parent.tableDokumISO.DzWyst;
            this.tabletranLink0.FenviVo.SY_asortymentu_Z = this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z;
            this.tabletranLink0.WyrCen.wyroznik_ceny_Z = this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z;
            // Quantity and price start from the document's values; the quantity may then be
            // replaced by the remaining stock in the check that follows.
            this.tabletranLink0.Ilo.ilosc = this.parent.tableDokumISO.Ilosc.ilosc;
            this.tabletranLink0.CenaEw.Cena = this.parent.tableDokumISO.Cena.Cena;
            // Take all remaining stock when the requested quantity is within 0.03 of it, so an
            // issue does not leave a tiny residue. Remaining stock is IBZOO + IxvaRaP - IxvaRaR.
            // Example: remaining 10.00 + 2.00 - 1.98 = 10.02 and requested 10.00 differ by 0.02,
            // so 10.02 is booked. If they differ by 0.03 or more, the requested quantity stands.
            if (Math.Abs(this.tableFenrarixLink74.IBZOO.ilosc + this.tableFenrarixLink74.IxvaRaP.ilosc - this.tableFenrarixLink74.IxvaRaR.ilosc - this.parent.tableDokumISO.Ilosc.ilosc) < 0.03m)
            {
                this.tabletranLink0.Ilo.ilosc = this.tableFenrarixLink74.IBZOO.ilosc + this.tableFenrarixLink74.IxvaRaP.ilosc - this.tableFenrarixLink74.IxvaRaR.ilosc;
            }

            // RoAs comes from the article record; when no article record was found, it is the
            // empty string set in DataInitialize.
            this.tabletranLink0.RoAs.SY_RD_asortymentu_Z = this.tableFenterenLink67.RoAs.SY_RD_asortymentu_Z;
            // Synthetic, subsidiary and analytic accounts, the event group and the event all come
            // from the WN fields of the grandparent's account record.
            this.tabletranLink0.Konto1.Konto_synt_ = this.parent.parent.tableKontoBELMEVELLink0.WN_1.Konto_synt_;
            this.tabletranLink0.Konto2.Konto_subs_ = this.parent.parent.tableKontoBELMEVELLink0.WN_2.Konto_subs_;
            this.tabletranLink0.Konto3.Konto_anal_ = this.parent.parent.tableKontoBELMEVELLink0.WN_3.Konto_anal_;
            this.tabletranLink0.GRZ.Symb_GRZ = this.parent.parent.tableKontoBELMEVELLink0.GrZd_WN.Symb_GRZ;
            this.tabletranLink0.ZD.SYMB_Zdarzenia = this.parent.parent.tableKontoBELMEVELLink0.Zd_WN.SYMB_Zdarzenia;
            // The journal number task runs only after the accounts, event group and event are
            // copied onto the row, and before the stock task FenraRix and the value calculation.
            this.TaskLpDz = LpDz.Provide(this);
            this.TaskLpDz.Run();
            this.TaskFenraRix = FenraRix.Provide(this);
            this.TaskFenraRix.Run();
            // The value is quantity times unit price divided by the article's conversion factor
            // JeMiW. A factor of 0.00, which is also the default when no article record exists, is
            // replaced by 1.00 so there is no division by zero. Example: 4 × 12.50 = 50.00 with a
            // factor of 2.00 gives 25.00, and with a factor of 0.00 it stays 50.00. It is computed
            // after both tasks have run, so it uses Ilo and CenaEw as they stand then.
            this.tabletranLink0.WarEw.wartosc = Numbers.div((decimal)(this.tabletranLink0.Ilo.ilosc * this.tabletranLink0.CenaEw.Cena), this.tableFenterenLink67.JeMiW.Przel_jedn_miary != 0.00m ? this.tableFenterenLink67.JeMiW.Przel_jedn_miary : 1.00m);
        }

        /// <summary>
        /// Sets up each table the same way: choose the columns, create the table, set the filter,
        /// set the sort key, and then take the data source that DataInitialize fills with
        /// parameters. Each filter names only the …Min parameters.
        /// </summary>
        private void InitDatabase()
        {
            this.tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,PrzeTran,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            this.tabletranLink0.CreateTable();
            this.tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            // The transaction source is sorted by key 1 with the flag true, and DataInitialize
            // reads only row 0, so if several rows match, the first one by that key is used.
            this.tabletranLink0.SetOrder(this.tabletranLink0.GetKey(1, true));
            this.DataSource0tabletran = this.tabletranLink0.GetSource();
            this.tableFenterenLink67.SetFields("FenviVo,WyrCen,RoAs,JeMiW");
            this.tableFenterenLink67.CreateTable();
            this.tableFenterenLink67.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // The article source is sorted by key 2 instead of key 1; here too only the first
            // matching row is read.
            this.tableFenterenLink67.SetOrder(this.tableFenterenLink67.GetKey(2, true));
            this.DataSource67tableFenteren = this.tableFenterenLink67.GetSource();
            this.tableFenrarixLink74.SetFields("SyZak,SyMag,FenviVo,WyrCen,WBZOO,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
            this.tableFenrarixLink74.CreateTable();
            this.tableFenrarixLink74.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // The stock source is sorted by key 1; its filter uses the same four columns that are
            // passed to the stock-state program in TaskFinalize.
            this.tableFenrarixLink74.SetOrder(this.tableFenrarixLink74.GetKey(1, true));
            this.DataSource74tableFenrarix = this.tableFenrarixLink74.GetSource();
        }

        public virtual void Run()
        {
            // The execution control is created and added to FormStack first, because RowLoadData
            // reads and sets its CurrentDataRow and DisableKeys.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Totals are zeroed and the sources built before the loop; without InitDatabase the
            // sources stay null and DataInitialize would skip every lookup.
            this.TaskInitialize();
            this.InitDatabase();
            int rowcnt73;
            // rowcnt73 counts up from 0 and RowLoadData ends the loop. After the first successful
            // call CurrentDataRow holds 0, so the next call returns false and the body runs at
            // most once, unless CurrentDataRow is set back to -1 elsewhere. If it is not -1 on
            // entry, the body does not run at all.
            for (rowcnt73 = 0; this.RowLoadData(rowcnt73); rowcnt73 = rowcnt73 + 1)
            {
                this.RowInitialize();
                // Create, update and delete modes write the transaction and update the article and
                // stock records; select mode writes only the transaction. The four checks are
                // separate ifs, so if more than one flag is true the writes are repeated for each.
                if (this.executionControl.IsCreateMode)
                {
                    this.tabletranLink0.Write();
                    this.tableFenterenLink67.Update();
                    this.tableFenrarixLink74.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tabletranLink0.Write();
                    this.tableFenterenLink67.Update();
                    this.tableFenrarixLink74.Update();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.tabletranLink0.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tabletranLink0.Write();
                    this.tableFenterenLink67.Update();
                    this.tableFenrarixLink74.Update();
                }

                // Called once per row, after the writes and before the next RowLoadData call.
                this.executionControl.ApplicationEvents();
            }

            // TaskFinalize runs after the loop even when no row was processed, then Terminate
            // closes the children, and only after that is the execution control taken off
            // FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates each child program that has been created, in the same order CloseForm and
        /// ProcessKeys use. Children still null are skipped, so it can be called before any row was
        /// processed.
        /// </summary>
        public virtual void Terminate()
        {
            if ((object)(this.TaskFenraRix) != null)
            {
                this.TaskFenraRix.Terminate();
            }

            if ((object)(this.TaskLpDz) != null)
            {
                this.TaskLpDz.Terminate();
            }

            if ((object)(this.ProgStanyISO_OK_PROC) != null)
            {
                this.ProgStanyISO_OK_PROC.Terminate();
            }

            if ((object)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika) != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if ((object)(this.ProgGrupy_Zdarzen_F5) != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        /// <summary>
        /// Closes the form of each child program that has been created; children still null are
        /// skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((object)(this.TaskFenraRix) != null)
            {
                this.TaskFenraRix.CloseForm();
            }

            if ((object)(this.TaskLpDz) != null)
            {
                this.TaskLpDz.CloseForm();
            }

            if ((object)(this.ProgStanyISO_OK_PROC) != null)
            {
                this.ProgStanyISO_OK_PROC.CloseForm();
            }

            if ((object)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika) != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if ((object)(this.ProgGrupy_Zdarzen_F5) != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns true when a row was loaded for RowNumber. DisableKeys is set to true while
        /// loading and set back to false on every return path. Once CurrentDataRow is no longer -1,
        /// it returns false at once without loading anything.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool success10;
            bool b0 = true;
            // b0 is always true, so any CurrentDataRow other than -1 returns false here.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (b0)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            success10 = this.DataInitialize(RowNumber);
            // CurrentDataRow is set after loading, whatever the result, so the next call sees a
            // row as already loaded and stops.
            this.executionControl.CurrentDataRow = RowNumber;
            if (success10)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads the transaction, article and stock records for the current document and fills in
        /// defaults where a record is missing. It returns true on every path, and RowNumber is not
        /// used in any lookup.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tabletranLink0.ResetIdentity();
            this.tableFenterenLink67.ResetIdentity();
            this.tableFenrarixLink74.ResetIdentity();
            // Each key part comes from a different level: year and month from the parent's
            // document issue date, plant and warehouse from the document three levels up, document
            // type from the grandparent's account record, document number from three levels up,
            // and line number from the parent. Each value is set as both Min and Max, and the
            // filter uses the Min names.
            if ((object)(this.DataSource0tabletran) != null)
            {
                // Year and month are taken separately from DzWyst, so a document issued in month 3
                // matches only rows for that year and month 3.
                this.DataSource0tabletran.AddQuery("RokMin", this.tabletranLink0.PrepareRok((decimal)this.parent.tableDokumISO.DzWyst.Year));
                this.DataSource0tabletran.AddQuery("RokMax", this.tabletranLink0.PrepareRok((decimal)this.parent.tableDokumISO.DzWyst.Year));
                this.DataSource0tabletran.AddQuery("MiesMin", this.tabletranLink0.PrepareMies((decimal)Dates.Month(this.parent.tableDokumISO.DzWyst)));
                this.DataSource0tabletran.AddQuery("MiesMax", this.tabletranLink0.PrepareMies((decimal)Dates.Month(this.parent.tableDokumISO.DzWyst)));
                this.DataSource0tabletran.AddQuery("SyZakMin", this.tabletranLink0.PrepareSyZak((decimal)this.parent.parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
                this.DataSource0tabletran.AddQuery("SyZakMax", this.tabletranLink0.PrepareSyZak((decimal)this.parent.parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
                this.DataSource0tabletran.AddQuery("SyMagMin", this.tabletranLink0.PrepareSyMag((decimal)this.parent.parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
                this.DataSource0tabletran.AddQuery("SyMagMax", this.tabletranLink0.PrepareSyMag((decimal)this.parent.parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
                this.DataSource0tabletran.AddQuery("SyDokMin", this.tabletranLink0.PrepareSyDok(this.parent.parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));
                this.DataSource0tabletran.AddQuery("SyDokMax", this.tabletranLink0.PrepareSyDok(this.parent.parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));
                this.DataSource0tabletran.AddQuery("NrDokMin", this.tabletranLink0.PrepareNrDok((decimal)this.parent.parent.parent.v_NrDok.NR_dokumentu));
                this.DataSource0tabletran.AddQuery("NrDokMax", this.tabletranLink0.PrepareNrDok((decimal)this.parent.parent.parent.v_NrDok.NR_dokumentu));
                this.DataSource0tabletran.AddQuery("LpDowMin", this.tabletranLink0.PrepareLpDow((decimal)this.parent.v_LpDow.Nr_kolejny));
                this.DataSource0tabletran.AddQuery("LpDowMax", this.tabletranLink0.PrepareLpDow((decimal)this.parent.v_LpDow.Nr_kolejny));
                this.DataSource0tabletran.ReinitSource();
            }

            DataRowView row2;
            if ((object)(this.DataSource0tabletran) != null)
            {
                // Only row 0 is read; a matching transaction is loaded in full, column by column
                // in field-list order.
                if (this.DataSource0tabletran.HasRow(0))
                {
                    row2 = this.DataSource0tabletran.ReadRow(0);
                    this.tabletranLink0.ReadIdentity(row2);
                    this.tabletranLink0.ReadRok(row2);
                    this.tabletranLink0.ReadMies(row2);
                    this.tabletranLink0.ReadSyZak(row2);
                    this.tabletranLink0.ReadSyMag(row2);
                    this.tabletranLink0.ReadSyDok(row2);
                    this.tabletranLink0.ReadNrDok(row2);
                    this.tabletranLink0.ReadLpDow(row2);
                    this.tabletranLink0.ReadDzWyst(row2);
                    this.tabletranLink0.ReadDzReal(row2);
                    this.tabletranLink0.ReadFenviVo(row2);
                    this.tabletranLink0.ReadWyrCen(row2);
                    this.tabletranLink0.ReadIlo(row2);
                    this.tabletranLink0.ReadCenaEw(row2);
                    this.tabletranLink0.ReadWarEw(row2);
                    this.tabletranLink0.ReadRoAs(row2);
                    this.tabletranLink0.ReadLpDz(row2);
                    this.tabletranLink0.ReadKonto1(row2);
                    this.tabletranLink0.ReadKonto2(row2);
                    this.tabletranLink0.ReadKonto3(row2);
                    this.tabletranLink0.ReadGRZ(row2);
                    this.tabletranLink0.ReadZD(row2);
                    this.tabletranLink0.ReadCenaSp(row2);
                    this.tabletranLink0.ReadCenaPrz(row2);
                    this.tabletranLink0.ReadWarSprz(row2);
                    this.tabletranLink0.ReadWarPrz(row2);
                    this.tabletranLink0.ReadWarRab(row2);
                    this.tabletranLink0.ReadWarVAT(row2);
                    this.tabletranLink0.ReadWMarD(row2);
                    this.tabletranLink0.ReadWKoZak(row2);
                    this.tabletranLink0.ReadProRab(row2);
                    this.tabletranLink0.ReadProVat(row2);
                    this.tabletranLink0.ReadProMarH(row2);
                    this.tabletranLink0.ReadProMarD(row2);
                    this.tabletranLink0.ReadStoVat(row2);
                    this.tabletranLink0.ReadPrzeTran(row2);
                    this.tabletranLink0.Readdata1(row2);
                    this.tabletranLink0.ReadBELMEVEL(row2);
                    this.tabletranLink0.ReadFifoLifoPrzepisz(row2);
                    this.tabletranLink0.ReadMPK_1(row2);
                    this.tabletranLink0.ReadMPK_2(row2);
                    this.tabletranLink0.ReadMPK_3(row2);
                    this.tabletranLink0.ReadSyBranz(row2);
                    this.tabletranLink0.ReadCenaPrzedUp(row2);
                    this.tabletranLink0.ReadLpDowBHP(row2);
                    this.tabletranLink0.ReadIloRzeczywPETROL(row2);
                    this.tabletranLink0.ReadOpis(row2);
                    this.tabletranLink0.ReadLog3(row2);
                    this.tabletranLink0.ReadKRST(row2);
                    this.tabletranLink0.ReadDSP(row2);
                    this.tabletranLink0.ReadDzPartii(row2);
                    this.tabletranLink0.ReadNrKolPartii(row2);
                    this.tabletranLink0.ReadRoznKurs(row2);
                    this.tabletranLink0.ReadSyWal(row2);
                    this.tabletranLink0.ReadKursNab(row2);
                    this.tabletranLink0.ReadOdchKurs(row2);
                    this.tabletranLink0.ReadRozlKurs(row2);
                    this.tabletranLink0.ReadNumeric_57(row2);
                    this.tabletranLink0.ReadGestosc15ST(row2);
                    this.tabletranLink0.ReadGestoscTempNalewu(row2);
                    this.tabletranLink0.ReadPrzeliczonoNa15ST(row2);
                    this.tabletranLink0.ReadLogical_61(row2);
                    this.tabletranLink0.ReadLogical_62(row2);
                    this.tabletranLink0.ReadDate_63(row2);
                    this.tabletranLink0.ReadAlpha_64(row2);
                }
                else
                {
                    // No transaction yet: the key columns get the same values used in the query,
                    // so the new row carries the document's key, and every other column gets zero,
                    // false, an empty string or Dates.InitialDate. RowInitialize then overwrites
                    // the dates, article, price marker, quantity, price, RoAs, accounts, event
                    // fields and value.
                    this.tabletranLink0.ResetIdentity();
                    this.tabletranLink0.Rok.Rok = this.parent.tableDokumISO.DzWyst.Year;
                    this.tabletranLink0.Mies = Dates.Month(this.parent.tableDokumISO.DzWyst);
                    this.tabletranLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.tableDokumISO.SyZak.SY_zakladu_Z;
                    this.tabletranLink0.SyMag.SY_magazynu_Z = this.parent.parent.parent.tableDokumISO.SyMag.SY_magazynu_Z;
                    this.tabletranLink0.SyDok.SY_dokumentu_Z = this.parent.parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z;
                    this.tabletranLink0.NrDok.NR_dokumentu = this.parent.parent.parent.v_NrDok.NR_dokumentu;
                    this.tabletranLink0.LpDow.Nr_kolejny = this.parent.v_LpDow.Nr_kolejny;
                    this.tabletranLink0.DzWyst = Dates.InitialDate;
                    this.tabletranLink0.DzReal = Dates.InitialDate;
                    this.tabletranLink0.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;
                    this.tabletranLink0.Ilo.ilosc = 0.00m;
                    this.tabletranLink0.CenaEw.Cena = 0.00m;
                    this.tabletranLink0.WarEw.wartosc = 0.00m;
                    this.tabletranLink0.RoAs.SY_RD_asortymentu_Z = "";
                    this.tabletranLink0.LpDz.Lp_dziennika = 0;
                    this.tabletranLink0.Konto1.Konto_synt_ = 0;
                    this.tabletranLink0.Konto2.Konto_subs_ = 0;
                    this.tabletranLink0.Konto3.Konto_anal_ = 0;
                    this.tabletranLink0.GRZ.Symb_GRZ = "";
                    this.tabletranLink0.ZD.SYMB_Zdarzenia = "";
                    this.tabletranLink0.CenaSp.Cena = 0.00m;
                    this.tabletranLink0.CenaPrz.Cena = 0.00m;
                    this.tabletranLink0.WarSprz.wartosc = 0.00m;
                    this.tabletranLink0.WarPrz.wartosc = 0.00m;
                    this.tabletranLink0.WarRab.wartosc = 0.00m;
                    this.tabletranLink0.WarVAT.wartosc = 0.00m;
                    this.tabletranLink0.WMarD.wartosc = 0.00m;
                    this.tabletranLink0.WKoZak.wartosc = 0.00m;
                    this.tabletranLink0.ProRab.marza_upust_VAT = 0.00m;
                    this.tabletranLink0.ProVat.marza_upust_VAT = 0.00m;
                    this.tabletranLink0.ProMarH.marza_upust_VAT = 0.00m;
                    this.tabletranLink0.ProMarD.marza_upust_VAT = 0.00m;
                    this.tabletranLink0.StoVat.marza_upust_VAT = 0.00m;
                    this.tabletranLink0.PrzeTran.Tak_Nie_P = false;
                    this.tabletranLink0.data1 = Dates.InitialDate;
                    this.tabletranLink0.BELMEVEL.Tak_Nie_P = false;
                    this.tabletranLink0.FifoLifoPrzepisz.Tak_Nie_P = false;
                    this.tabletranLink0.MPK_1.Konto_synt_ = 0;
                    this.tabletranLink0.MPK_2.Konto_subs_ = 0;
                    this.tabletranLink0.MPK_3.Konto_anal_ = 0;
                    this.tabletranLink0.SyBranz.Konto_anal_ = 0;
                    this.tabletranLink0.CenaPrzedUp.Cena = 0.00m;
                    this.tabletranLink0.LpDowBHP.Cena = 0.00m;
                    this.tabletranLink0.IloRzeczywPETROL.Cena = 0.00m;
                    this.tabletranLink0.Opis = "";
                    this.tabletranLink0.Log3.Tak_Nie_P = false;
                    this.tabletranLink0.KRST = 0;
                    this.tabletranLink0.DSP = "";
                    this.tabletranLink0.DzPartii = Dates.InitialDate;
                    this.tabletranLink0.NrKolPartii.Nr_kolejny = 0;
                    this.tabletranLink0.RoznKurs.Tak_Nie_P = false;
                    this.tabletranLink0.SyWal = "";
                    this.tabletranLink0.KursNab.Cena = 0.00m;
                    this.tabletranLink0.OdchKurs.wartosc = 0.00m;
                    this.tabletranLink0.RozlKurs.wartosc = 0.00m;
                    this.tabletranLink0.Numeric_57.Obroty = 0.00m;
                    this.tabletranLink0.Gestosc15ST.Obroty = 0.00m;
                    this.tabletranLink0.GestoscTempNalewu.Obroty = 0.00m;
                    this.tabletranLink0.PrzeliczonoNa15ST.Tak_Nie_P = false;
                    this.tabletranLink0.Logical_61.Tak_Nie_P = false;
                    this.tabletranLink0.Logical_62.Tak_Nie_P = false;
                    this.tabletranLink0.Date_63 = Dates.InitialDate;
                    this.tabletranLink0.Alpha_64 = "";
                }
            }

            if ((object)(this.DataSource67tableFenteren) != null)
            {
                // The article lookup uses the parent's document article, which RowInitialize also
                // copies into the transaction.
                this.DataSource67tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink67.PrepareFenviVo(this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                this.DataSource67tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink67.PrepareFenviVo(this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                // When the WyrCenFenteren parameter is off, the article is looked up under price
                // marker 0 instead of the document's marker, so every price marker shares one
                // article record. The stock lookup does the same, so both tables always use the
                // same marker.
                this.DataSource67tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink67.PrepareWyrCen((decimal)(this.parent.parent.parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z : 0)));
                this.DataSource67tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink67.PrepareWyrCen((decimal)(this.parent.parent.parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z : 0)));
                this.DataSource67tableFenteren.ReinitSource();
            }

            DataRowView row68;
            if ((object)(this.DataSource67tableFenteren) != null)
            {
                if (this.DataSource67tableFenteren.HasRow(0))
                {
                    row68 = this.DataSource67tableFenteren.ReadRow(0);
                    this.tableFenterenLink67.ReadIdentity(row68);
                    this.tableFenterenLink67.ReadFenviVo(row68);
                    this.tableFenterenLink67.ReadWyrCen(row68);
                    this.tableFenterenLink67.ReadRoAs(row68);
                    this.tableFenterenLink67.ReadJeMiW(row68);
                }
                else
                {
                    // Missing article: RoAs is empty and the conversion factor is 0.00, which the
                    // value calculation in RowInitialize replaces with 1.00.
                    this.tableFenterenLink67.ResetIdentity();
                    this.tableFenterenLink67.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink67.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink67.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink67.JeMiW.Przel_jedn_miary = 0.00m;
                }
            }

            if ((object)(this.DataSource74tableFenrarix) != null)
            {
                // The stock lookup uses the same plant and warehouse as the transaction key and
                // the same article as the article lookup, with its price marker chosen in the same
                // way.
                this.DataSource74tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink74.PrepareSyZak((decimal)this.parent.parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
                this.DataSource74tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink74.PrepareSyZak((decimal)this.parent.parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
                this.DataSource74tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink74.PrepareSyMag((decimal)this.parent.parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
                this.DataSource74tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink74.PrepareSyMag((decimal)this.parent.parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
                this.DataSource74tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink74.PrepareFenviVo(this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                this.DataSource74tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink74.PrepareFenviVo(this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                this.DataSource74tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink74.PrepareWyrCen((decimal)(this.parent.parent.parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z : 0)));
                this.DataSource74tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink74.PrepareWyrCen((decimal)(this.parent.parent.parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z : 0)));
                this.DataSource74tableFenrarix.ReinitSource();
            }

            DataRowView row75;
            if ((object)(this.DataSource74tableFenrarix) != null)
            {
                if (this.DataSource74tableFenrarix.HasRow(0))
                {
                    row75 = this.DataSource74tableFenrarix.ReadRow(0);
                    this.tableFenrarixLink74.ReadIdentity(row75);
                    this.tableFenrarixLink74.ReadSyZak(row75);
                    this.tableFenrarixLink74.ReadSyMag(row75);
                    this.tableFenrarixLink74.ReadFenviVo(row75);
                    this.tableFenrarixLink74.ReadWyrCen(row75);
                    this.tableFenrarixLink74.ReadWBZOO(row75);
                    this.tableFenrarixLink74.ReadCenaEw(row75);
                    this.tableFenrarixLink74.ReadIBZOO(row75);
                    this.tableFenrarixLink74.ReadIxvaRaP(row75);
                    this.tableFenrarixLink74.ReadIxvaRaR(row75);
                }
                else
                {
                    // Missing stock record: all quantities are 0.00, so remaining stock is 0, and
                    // RowInitialize books 0 only when the requested quantity is below 0.03 in
                    // absolute value. Example: a request of 0.02 becomes 0, while a request of
                    // 5.00 stays 5.00.
                    this.tableFenrarixLink74.ResetIdentity();
                    this.tableFenrarixLink74.SyZak.SY_zakladu_Z = 0;
                    this.tableFenrarixLink74.SyMag.SY_magazynu_Z = 0;
                    this.tableFenrarixLink74.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenrarixLink74.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenrarixLink74.WBZOO.wartosc = 0.00m;
                    this.tableFenrarixLink74.CenaEw.Cena = 0.00m;
                    this.tableFenrarixLink74.IBZOO.ilosc = 0.00m;
                    this.tableFenrarixLink74.IxvaRaP.ilosc = 0.00m;
                    this.tableFenrarixLink74.IxvaRaR.ilosc = 0.00m;
                }
            }

            // Returns true whether or not records were found; any missing record keeps the default
            // values set above.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child that has been created, in turn. Their results are not
        /// combined, and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((object)(this.TaskFenraRix) != null)
            {
                this.TaskFenraRix.ProcessKeys(sendKeyBack);
            }

            if ((object)(this.TaskLpDz) != null)
            {
                this.TaskLpDz.ProcessKeys(sendKeyBack);
            }

            if ((object)(this.ProgStanyISO_OK_PROC) != null)
            {
                this.ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
            }

            if ((object)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika) != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if ((object)(this.ProgGrupy_Zdarzen_F5) != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
