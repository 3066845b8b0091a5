/*
 * Writes one line of the transaction table (tabletran) for the document and line chosen in the
 * ancestor programs. Depending on two flags, the line is appended, deleted or modified. Run picks
 * the mode from PAR_dopisanie and PAR_usun, and InitDatabase builds a query keyed on the document
 * context. RowLoadData and DataInitialize then load the row, or fill defaults in create mode, and
 * refresh two lookup rows. RowInitialize copies line values from the parent and adjusts the
 * document's running total in Razem_dowod. Run then inserts, updates or deletes the row, and
 * TaskFinalize renumbers lines after a delete and moves the shared line counter vs_LpDow.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG_1 {

    /// <summary>
    /// Holds the row being written, two lookup rows (SRoAs and SMag) and the two mode flags.
    /// Instances come from Provide or the constructors, and Run drives every other method in a
    /// fixed order.
    /// </summary>
    public class Tran {
        // Application
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields during construction. Each parameter and each table column is
        /// registered on it under a name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Almost all context comes through this chain. parent supplies the line inputs (V_ilo,
        /// V_warew, V_cenaew, V_fenvivo, tableFenterenLink372). parent.parent holds its own
        /// tabletran row. parent.parent.parent.parent holds the document key, the line counter
        /// vs_LpDow, Razem_dowod and settings such as tableParEmatLink126. The parameterless
        /// constructor leaves parent null, and Run needs it set.
        /// </summary>
        [ParentProgram(false, true)]
        public F3_F4_F5 parent;

        // Models and datasources
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Set by InitDatabase from tabletran.GetSource(). If it is null, DataInitialize returns
        /// false in modify and delete modes, so the loop body never runs.
        /// </summary>
        public DataEngine DataSourcetabletran;
        // Links
        public TableSRoAs tableSRoAsLink26 = new TableSRoAs();
        private DataEngine DataSource26tableSRoAs;
        /// <summary>
        /// Lookup row keyed by the document's plant (SyZak) and warehouse (SyMag). It is read in
        /// DataInitialize and written back by Update in every mode.
        /// </summary>
        public TableSMag tableSMagLink33 = new TableSMag();
        private DataEngine DataSource33tableSMag;

        // Data Providers
        private DataTak_Nie_P data_PAR_dopisanie = new DataTak_Nie_P();
        public virtual DataTak_Nie_P PAR_dopisanie {
            get {
                return data_PAR_dopisanie;
            }
        }
        /// <summary>
        /// When true and PAR_dopisanie is false, Run works in delete mode ('D'). When both flags
        /// are false, the mode is modify ('M').
        /// </summary>
        private DataTak_Nie_P data_PAR_usun = new DataTak_Nie_P();
        public virtual DataTak_Nie_P PAR_usun {
            get {
                return data_PAR_usun;
            }
        }

        /// <summary>
        /// These tasks and programs are created only on the paths in RowInitialize and TaskFinalize
        /// that need them, and otherwise stay null. That is why Terminate, CloseForm and
        /// ProcessKeys test each one before forwarding.
        /// </summary>
        public Przenumeruj TaskPrzenumeruj;
        public LpDz TaskLpDz;
        public IPrzenumerujRezerwacje_PROC ProgPrzenumerujRezerwacje_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Registers every field before anything else can touch reflect.
        /// </summary>
        public Tran() {
            RegisterFields();
        }
        /// <summary>
        /// Chains to the parameterless constructor, so reflect exists before parent is assigned.
        /// </summary>
        public Tran(F3_F4_F5 parentControl): this() {
            parent = parentControl;
        }

        /// <summary>
        /// Registers the two parameters under the display names "PAR dopisanie" and "PAR usun",
        /// then each tabletran column and each lookup column. A new column has to be added in four
        /// places to take part fully: a Register call here, a name in the SetFields list in
        /// InitDatabase, a Read call in DataInitialize and a default in DataInitialize's create
        /// branch.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);

            // Locals
            data_PAR_dopisanie.Register(reflect, "PAR dopisanie");
            data_PAR_usun.Register(reflect, "PAR usun");
            // Model and DataSource Fields
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterStoVat(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            tableSRoAsLink26.RegisterRoAs(reflect);
            tableSRoAsLink26.RegisterURK1(reflect);
            tableSRoAsLink26.RegisterURK2(reflect);
            tableSRoAsLink26.RegisterURK3(reflect);
            tableSMagLink33.RegisterSyZak(reflect);
            tableSMagLink33.RegisterSyMag(reflect);
            tableSMagLink33.RegisterLpDz(reflect);
            tabletran.RegisterCenaSp(reflect);
            tabletran.RegisterCenaPrz(reflect);
            tabletran.RegisterWarSprz(reflect);
            tabletran.RegisterWarPrz(reflect);
            tabletran.RegisterWarRab(reflect);
            tabletran.RegisterWarVAT(reflect);
            tabletran.RegisterWMarD(reflect);
            tabletran.RegisterWKoZak(reflect);
            tabletran.RegisterProRab(reflect);
            tabletran.RegisterProVat(reflect);
            tabletran.RegisterProMarH(reflect);
            tabletran.RegisterProMarD(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tabletran.RegisterGRZ(reflect);
            tabletran.RegisterZD(reflect);
            tabletran.Registerdata1(reflect);
            tabletran.RegisterBELMEVEL(reflect);
            tabletran.RegisterFifoLifoPrzepisz(reflect);
            tabletran.RegisterMPK_1(reflect);
            tabletran.RegisterMPK_2(reflect);
            tabletran.RegisterMPK_3(reflect);
            tabletran.RegisterSyBranz(reflect);
            tabletran.RegisterCenaPrzedUp(reflect);
            tabletran.RegisterLpDowBHP(reflect);
            tabletran.RegisterIloRzeczywPETROL(reflect);
            tabletran.RegisterOpis(reflect);
            tabletran.RegisterLog3(reflect);
            tabletran.RegisterKRST(reflect);
            tabletran.RegisterDSP(reflect);
            tabletran.RegisterRoznKurs(reflect);
            tabletran.RegisterSyWal(reflect);
            tabletran.RegisterKursNab(reflect);
            tabletran.RegisterOdchKurs(reflect);
            tabletran.RegisterRozlKurs(reflect);
            tabletran.RegisterNumeric_57(reflect);
            tabletran.RegisterGestosc15ST(reflect);
            tabletran.RegisterGestoscTempNalewu(reflect);
            tabletran.RegisterPrzeliczonoNa15ST(reflect);
            tabletran.RegisterLogical_61(reflect);
            tabletran.RegisterLogical_62(reflect);
            tabletran.RegisterDate_63(reflect);
            tabletran.RegisterAlpha_64(reflect);
        }

        /// <summary>
        /// Clears the dirty flags of both parameters and all three tables. RowLoadData calls it
        /// right after a row is loaded or defaulted, so the loaded values start out unchanged.
        /// </summary>
        private void ResetDirty() {
            // Locals
            PAR_dopisanie.isDirty_Tak_Nie_P = false;
            PAR_usun.isDirty_Tak_Nie_P = false;
            // Model and DataSources
            tabletran.ResetDirty();
            tableSRoAsLink26.ResetDirty();
            tableSMagLink33.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers; it simply runs the constructor that takes the parent.
        /// </summary>
        public static Tran Provide(F3_F4_F5 parentControl) {
            return new Tran(parentControl);
        }
        /// <summary>
        /// Runs once after the row loop, whether or not a row was found. Renumbering happens only
        /// for a delete when v_Czy_PETROL is false. After that, the shared line counter is moved
        /// and, on delete, F2 is queued.
        /// </summary>
        private void TaskFinalize() {
            if (PAR_usun.Tak_Nie_P == true && parent.parent.parent.parent.v_Czy_PETROL == false) {
                this.TaskPrzenumeruj = Przenumeruj.Provide(this);
                this.TaskPrzenumeruj.Run();
                // When queueing is enabled, reservations are renumbered as well. The program
                // receives the document key and parent.parent's line number, and its output
                // parameters are then written back into the same context fields, so later code
                // sees the values it returns.
                if (parent.parent.parent.parent.v_Warunek_KOLEJKA == true) {
                    this.ProgPrzenumerujRezerwacje_PROC = ClassRepository.Repository.Provide<IPrzenumerujRezerwacje_PROC>(this);
                    this.ProgPrzenumerujRezerwacje_PROC.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.parent.tabletran.LpDow.Nr_kolejny);
                    parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgPrzenumerujRezerwacje_PROC.P_SyZak.SY_zakladu_Z;
                    parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgPrzenumerujRezerwacje_PROC.P_Symag.SY_magazynu_Z;
                    parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = this.ProgPrzenumerujRezerwacje_PROC.P_SyDok.SY_dokumentu_Z;
                    parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = this.ProgPrzenumerujRezerwacje_PROC.P_NrRW;
                    parent.parent.tabletran.LpDow.Nr_kolejny = this.ProgPrzenumerujRezerwacje_PROC.P_OdLP.Nr_kolejny;
                }
            }


            // The counter drops by one for a delete and rises by one when the parent's
            // PAR_dopisanie is set; otherwise it stays the same. For example, with vs_LpDow = 5 a
            // delete leaves 4 and an append leaves 6. The append test reads parent.PAR_dopisanie,
            // not this program's flag.
            parent.parent.parent.parent.vs_LpDow.Nr_kolejny = ((PAR_usun.Tak_Nie_P == true)?(parent.parent.parent.parent.vs_LpDow.Nr_kolejny - 1):((parent.PAR_dopisanie.Tak_Nie_P == true)?(parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1):(parent.parent.parent.parent.vs_LpDow.Nr_kolejny)));
            // On delete, an F2 key is queued through Keyboard.KeyPut for whatever handles the
            // keyboard next.
            if (PAR_usun.Tak_Nie_P == true) {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        /// <summary>
        /// Runs after DataInitialize and before Run's Insert, Update or Delete. Later steps depend
        /// on earlier ones: the account override needs the lookup row that has already been read,
        /// and the zero-account fallback must come after both account copies.
        /// </summary>
        private void RowInitialize() {
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // On append, the document key fields are copied again from the context;
                // DataInitialize's create branch set the same values.
                tabletran.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // The new line number is one past the shared counter. For example, with vs_LpDow =
                // 3 the row gets LpDow 4, and TaskFinalize then raises the counter to 4 when the
                // parent is appending.
                tabletran.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // Both the issue date (DzWyst) and the realisation date (DzReal, set further down)
                // take the document date V0_data_dok.
                tabletran.DzWyst = parent.parent.parent.parent.V0_data_dok.Data;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.WyrCen.wyroznik_ceny_Z = parent.V_wyrcen.wyroznik_ceny_Z;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.DzReal = parent.parent.parent.parent.V0_data_dok.Data;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // The batch date and batch sequence number come from the parent's
                // v_fifolifo_DzPartii and v_fifolifo_NrKol.
                tabletran.DzPartii = parent.v_fifolifo_DzPartii.Data;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.NrKolPartii.Nr_kolejny = parent.v_fifolifo_NrKol.Nr_kolejny;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // Appending adds the line value to the document total. For example, a total of
                // 1000 with V_warew = 250 becomes 1250.
                parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty + parent.V_warew.wartosc;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // The parent's v_OsobaUpowazniona.Konto_anal_ is cast to decimal and stored in
                // Numeric_57.Obroty.
                tabletran.Numeric_57.Obroty = (decimal)parent.v_OsobaUpowazniona.Konto_anal_;
            }
            // For MetodyWyc 2, 4 or 5 the LpDz task runs on append. It runs after the key and
            // product fields are filled, so it sees them.
            if (PAR_dopisanie.Tak_Nie_P == true && (((parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2) || (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4)) || (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5))) {
                this.TaskLpDz = LpDz.Provide(this);
                this.TaskLpDz.Run();
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // With TranURK set, the accounts from the SRoAs lookup replace the document
                // accounts copied above. If the lookup found no row, all three are 0, and the
                // fallback further down puts the document accounts back.
                if (parent.parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P == true) {
                    tabletran.Konto1.Konto_synt_ = tableSRoAsLink26.URK1.Konto_synt_;
                    tabletran.Konto2.Konto_subs_ = tableSRoAsLink26.URK2.Konto_subs_;
                    tabletran.Konto3.Konto_anal_ = tableSRoAsLink26.URK3.Konto_anal_;
                }
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                // The VAT rate and the product group come from the parent's Fenteren link row.
                tabletran.StoVat.marza_upust_VAT = parent.tableFenterenLink372.StoVAT.marza_upust_VAT;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
            }
            if (PAR_dopisanie.Tak_Nie_P == true) {
                tabletran.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
            }
            // Quantity, price and value are copied from the parent on append and on modify. A
            // delete keeps the values that were loaded.
            if (PAR_usun.Tak_Nie_P == false) {
                tabletran.Ilo.ilosc = parent.V_ilo.ilosc;
            }
            if (PAR_usun.Tak_Nie_P == false) {
                tabletran.CenaEw.Cena = parent.V_cenaew;
            }
            if (PAR_usun.Tak_Nie_P == false) {
                tabletran.WarEw.wartosc = parent.V_warew.wartosc;
            }
            // Applies in every mode. If all three accounts are 0, the document accounts V0_konto1
            // to V0_konto3 are used. For example, accounts 0/0/0 with document accounts 300/1/5
            // become 300/1/5. Accounts 0/0/7 are left as they are.
            if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0) {
                tabletran.Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
                tabletran.Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
                tabletran.Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
            }
            // The stock check and the yearly info call run only for a delete when MetodyWyc is 2.
            if (PAR_usun.Tak_Nie_P == true && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2) {
                if (PAR_usun.Tak_Nie_P == true) {
                    // Projected stock is IBZOO + IxvaRaP - IxvaRaR minus the line quantity. The
                    // quantity's sign comes from the document direction: a "+" receipt or "-"
                    // issue gives +Ilo, a "-" receipt or "+" issue gives -Ilo, and anything else
                    // gives 0. For example, 10 + 0 - 2 - 9 = -1, which is below zero, so the
                    // warning is shown. The check runs only for a delete with MetodyWyc 2.
                    if (parent.tableFenrarixLink284.IBZOO.ilosc + parent.tableFenrarixLink284.IxvaRaP.ilosc - parent.tableFenrarixLink284.IxvaRaR.ilosc - ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-"))?(tabletran.Ilo.ilosc):((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+"))?(-tabletran.Ilo.ilosc):(0))) < 0 && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2) {
                        this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny");
                    }
                }
                // Info_roczne_PROC receives "TRAN" and one string built from parent.parent's
                // tabletran: product, price distinguisher, price, value, quantity, journal number,
                // line number and issue date. It also receives an empty string, a document key
                // built from tableDokoperLink4 (year, month, plant, warehouse, document symbol and
                // number), the product again, and "U". These values come from parent.parent's row,
                // not from the row loaded here.
                this.ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
                this.ProgiInfo_roczne_PROC.Run("TRAN", (parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) + Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C") + Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C") + Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"), "", Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z + Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0"), parent.parent.tabletran.FenviVo.SY_asortymentu_Z, "U");
            }
            // For MetodyWyc 2, the row's journal number is handed back to parent.v_LpDz in every
            // mode.
            if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2) {
                parent.v_LpDz.Lp_dziennika = tabletran.LpDz.Lp_dziennika;
            }
            // A delete takes the value the line had before modification off the total. For
            // example, 1000 minus v_wart_przed_mod 100 gives 900.
            if (PAR_usun.Tak_Nie_P == true) {
                parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty - parent.v_wart_przed_mod.wartosc;
            }
            // A modify adds the difference between the new and the old value. For example, a total
            // of 1000 with a new value of 150 and an old value of 100 becomes 1050.
            if (PAR_dopisanie.Tak_Nie_P == false && PAR_usun.Tak_Nie_P == false) {
                parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty + parent.V_warew.wartosc - parent.v_wart_przed_mod.wartosc;
            }
        }
        /// <summary>
        /// Sets up the tabletran query and the two lookup tables. Only tabletran's source is
        /// initialised here; the lookups get their parameters and are reinitialised for each row in
        /// DataInitialize.
        /// </summary>
        private void InitDatabase() {
            // Called first, before the tables are configured.
            executionControl.RestoreCurrentMode();

            // This is the column list the query selects. It needs to stay in step with the
            // Register and Read calls for the same columns.
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,StoVat,RoAs,Rok,Mies,LpDow,LpDz,DzPartii,NrKolPartii,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,PrzeTran,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletran.CreateTable();
            // Selects the single line with this document key and line number. The document-symbol
            // test is skipped when @SyDokMinOption is 1.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (LpDow = @LpDowMin)");

            // Uses the custom sort when the ExecutionControl has one, and the table's first key
            // otherwise.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));

            DataSourcetabletran = tabletran.GetSource();
            // The Min and Max parameters get the same value, and only the Min names appear in the
            // filter. SyDok goes through AddOption because its filter term has the option form;
            // the other keys use AddQuery.
            if (DataSourcetabletran != null) {
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.PAR_dopisanie.Tak_Nie_P == true?parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1:parent.parent.tabletran.LpDow.Nr_kolejny));
                DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow(parent.PAR_dopisanie.Tak_Nie_P == true?parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1:parent.parent.tabletran.LpDow.Nr_kolejny));
                DataSourcetabletran.InitSource();
            }

            // Links
            tableSRoAsLink26.SetFields("RoAs,URK1,URK2,URK3");
            tableSRoAsLink26.CreateTable();
            tableSRoAsLink26.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink26.SetOrder(tableSRoAsLink26.GetKey(1, true));

            DataSource26tableSRoAs = tableSRoAsLink26.GetSource();

            tableSMagLink33.SetFields("SyZak,SyMag,LpDz");
            tableSMagLink33.CreateTable();
            tableSMagLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink33.SetOrder(tableSMagLink33.GetKey(1, true));

            DataSource33tableSMag = tableSMagLink33.GetSource();
        }
        /// <summary>
        /// The flow is: create the ExecutionControl and push it on FormStack, set up the query, run
        /// the row loop, then TaskFinalize and Terminate, and finally remove the ExecutionControl
        /// from the stack. TaskFinalize runs even when no row was loaded, so the counter can still
        /// move.
        /// </summary>
        public virtual void Run() {
            // The mode is 'C' when PAR_dopisanie is true, else 'D' when PAR_usun is true, else
            // 'M'.
            executionControl = new ExecutionControl(PAR_dopisanie.Tak_Nie_P == true ? 'C' : PAR_usun.Tak_Nie_P == true ? 'D' : 'M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1. After the first call
            // sets it to 0, every later call stops the loop, so the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
                RowInitialize();
                // Only tabletran is inserted, updated or deleted according to the mode. The two
                // lookup rows are sent through Update in every mode.
                if (executionControl.IsCreateMode) {
                    tabletran.Insert();
                }
                if (executionControl.IsCreateMode) {
                    tableSRoAsLink26.Update();
                    tableSMagLink33.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tabletran.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableSRoAsLink26.Update();
                    tableSMagLink33.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tabletran.Delete();
                }
                if (executionControl.IsDeleteMode) {
                    tableSRoAsLink26.Update();
                    tableSMagLink33.Update();
                }
                // Lets the runtime handle pending events before the loop tests RowLoadData again.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument leaves the matching flag as it was; a non-null one is written straight
        /// to its backing field before Run reads the flags.
        /// </summary>
        public virtual void Run(bool? ParamPAR_dopisanie, bool? ParamPAR_usun) {
            if (ParamPAR_dopisanie != null) {
                PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.GetValueOrDefault();
            }
            if (ParamPAR_usun != null) {
                PAR_usun.field_Tak_Nie_P = ParamPAR_usun.GetValueOrDefault();
            }
            Run();
        }
        /// <summary>
        /// Forwards Terminate to each child task and program that has been created. Run calls it
        /// after TaskFinalize.
        /// </summary>
        public virtual void Terminate() {
            if (TaskPrzenumeruj != null) {
                TaskPrzenumeruj.Terminate();
            }
            if (TaskLpDz != null) {
                TaskLpDz.Terminate();
            }
            if (ProgPrzenumerujRezerwacje_PROC != null) {
                ProgPrzenumerujRezerwacje_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiInfo_roczne_PROC != null) {
                ProgiInfo_roczne_PROC.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        /// <summary>
        /// Forwards CloseForm to each child that exists; this method does nothing else.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskPrzenumeruj != null) {
                TaskPrzenumeruj.CloseForm();
            }
            if (TaskLpDz != null) {
                TaskLpDz.CloseForm();
            }
            if (ProgPrzenumerujRezerwacje_PROC != null) {
                ProgPrzenumerujRezerwacje_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiInfo_roczne_PROC != null) {
                ProgiInfo_roczne_PROC.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. A row is never
        /// loaded twice: once CurrentDataRow has been set, the method returns false straight away.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set even when loading fails, so any later call also stops.
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok) {
                // Dirty flags are cleared whether or not a row was found, so the loaded or default
                // values do not start out marked as changed.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In modify and delete modes, reads row RowNumber of the query together with both lookups,
        /// and returns false if there is no source or no such row. In create mode, fills every
        /// tabletran column with the document key or an empty default, reads the lookups, and
        /// always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                // Identities are cleared before reading, so a failed read leaves no identity from
                // an earlier row.
                tabletran.ResetIdentity();
                tableSRoAsLink26.ResetIdentity();
                tableSMagLink33.ResetIdentity();
                if (DataSourcetabletran == null) {
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber)) {
                    return false;
                }
                // Every column in the SetFields list is read from this record into tabletran,
                // along with its identity.
                System.Data.DataRowView ReadRecord = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(ReadRecord);
                tabletran.ReadSyZak(ReadRecord);
                tabletran.ReadSyMag(ReadRecord);
                tabletran.ReadSyDok(ReadRecord);
                tabletran.ReadNrDok(ReadRecord);
                tabletran.ReadDzWyst(ReadRecord);
                tabletran.ReadDzReal(ReadRecord);
                tabletran.ReadFenviVo(ReadRecord);
                tabletran.ReadWyrCen(ReadRecord);
                tabletran.ReadIlo(ReadRecord);
                tabletran.ReadCenaEw(ReadRecord);
                tabletran.ReadWarEw(ReadRecord);
                tabletran.ReadKonto1(ReadRecord);
                tabletran.ReadKonto2(ReadRecord);
                tabletran.ReadKonto3(ReadRecord);
                tabletran.ReadStoVat(ReadRecord);
                tabletran.ReadRoAs(ReadRecord);
                tabletran.ReadRok(ReadRecord);
                tabletran.ReadMies(ReadRecord);
                tabletran.ReadLpDow(ReadRecord);
                tabletran.ReadLpDz(ReadRecord);
                tabletran.ReadDzPartii(ReadRecord);
                tabletran.ReadNrKolPartii(ReadRecord);
                tabletran.ReadCenaSp(ReadRecord);
                tabletran.ReadCenaPrz(ReadRecord);
                tabletran.ReadWarSprz(ReadRecord);
                tabletran.ReadWarPrz(ReadRecord);
                tabletran.ReadWarRab(ReadRecord);
                tabletran.ReadWarVAT(ReadRecord);
                tabletran.ReadWMarD(ReadRecord);
                tabletran.ReadWKoZak(ReadRecord);
                tabletran.ReadProRab(ReadRecord);
                tabletran.ReadProVat(ReadRecord);
                tabletran.ReadProMarH(ReadRecord);
                tabletran.ReadProMarD(ReadRecord);
                tabletran.ReadPrzeTran(ReadRecord);
                tabletran.ReadGRZ(ReadRecord);
                tabletran.ReadZD(ReadRecord);
                tabletran.Readdata1(ReadRecord);
                tabletran.ReadBELMEVEL(ReadRecord);
                tabletran.ReadFifoLifoPrzepisz(ReadRecord);
                tabletran.ReadMPK_1(ReadRecord);
                tabletran.ReadMPK_2(ReadRecord);
                tabletran.ReadMPK_3(ReadRecord);
                tabletran.ReadSyBranz(ReadRecord);
                tabletran.ReadCenaPrzedUp(ReadRecord);
                tabletran.ReadLpDowBHP(ReadRecord);
                tabletran.ReadIloRzeczywPETROL(ReadRecord);
                tabletran.ReadOpis(ReadRecord);
                tabletran.ReadLog3(ReadRecord);
                tabletran.ReadKRST(ReadRecord);
                tabletran.ReadDSP(ReadRecord);
                tabletran.ReadRoznKurs(ReadRecord);
                tabletran.ReadSyWal(ReadRecord);
                tabletran.ReadKursNab(ReadRecord);
                tabletran.ReadOdchKurs(ReadRecord);
                tabletran.ReadRozlKurs(ReadRecord);
                tabletran.ReadNumeric_57(ReadRecord);
                tabletran.ReadGestosc15ST(ReadRecord);
                tabletran.ReadGestoscTempNalewu(ReadRecord);
                tabletran.ReadPrzeliczonoNa15ST(ReadRecord);
                tabletran.ReadLogical_61(ReadRecord);
                tabletran.ReadLogical_62(ReadRecord);
                tabletran.ReadDate_63(ReadRecord);
                tabletran.ReadAlpha_64(ReadRecord);
                // The product-group lookup is re-queried for each row using the product's group
                // from the parent's Fenteren link.
                if (DataSource26tableSRoAs != null) {
                    DataSource26tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAs.ReinitSource();
                }
                if (DataSource26tableSRoAs != null) {
                    if (DataSource26tableSRoAs.HasRow(0)) {
                        System.Data.DataRowView ReadRecord26 = DataSource26tableSRoAs.ReadRow(0);
                        tableSRoAsLink26.ReadIdentity(ReadRecord26);
                        tableSRoAsLink26.ReadRoAs(ReadRecord26);
                        tableSRoAsLink26.ReadURK1(ReadRecord26);
                        tableSRoAsLink26.ReadURK2(ReadRecord26);
                        tableSRoAsLink26.ReadURK3(ReadRecord26);
                    }
                    else {
                        // When no group row matches, the lookup is zeroed. Its URK accounts then
                        // read as 0, which triggers the account fallback in RowInitialize.
                        tableSRoAsLink26.ResetIdentity();
                        tableSRoAsLink26.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsLink26.URK1.Konto_synt_ = 0;
                        tableSRoAsLink26.URK2.Konto_subs_ = 0;
                        tableSRoAsLink26.URK3.Konto_anal_ = 0;
                    }
                }
                // The plant and warehouse lookup is re-queried from the document context for each
                // row.
                if (DataSource33tableSMag != null) {
                    DataSource33tableSMag.AddQuery("SyZakMin", tableSMagLink33.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource33tableSMag.AddQuery("SyZakMax", tableSMagLink33.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource33tableSMag.AddQuery("SyMagMin", tableSMagLink33.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource33tableSMag.AddQuery("SyMagMax", tableSMagLink33.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource33tableSMag.ReinitSource();
                }
                if (DataSource33tableSMag != null) {
                    if (DataSource33tableSMag.HasRow(0)) {
                        System.Data.DataRowView ReadRecord33 = DataSource33tableSMag.ReadRow(0);
                        tableSMagLink33.ReadIdentity(ReadRecord33);
                        tableSMagLink33.ReadSyZak(ReadRecord33);
                        tableSMagLink33.ReadSyMag(ReadRecord33);
                        tableSMagLink33.ReadLpDz(ReadRecord33);
                    }
                    else {
                        // When no row matches, the SMag fields are set to 0.
                        tableSMagLink33.ResetIdentity();
                        tableSMagLink33.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink33.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink33.LpDz.Lp_dziennika = 0;
                    }
                }
                return true;
            }
            else {
                // Create branch: no database read happens. The key fields come from the context,
                // and every other column gets its zero, empty or Dates.InitialDate default, which
                // RowInitialize then overwrites on append.
                tabletran.ResetIdentity();
                tableSRoAsLink26.ResetIdentity();
                tableSMagLink33.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                tabletran.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                tabletran.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
                tabletran.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.StoVat.marza_upust_VAT = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
                tabletran.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                // The default line number is one past the shared counter, the same value the
                // LpDowMin query parameter uses on append.
                tabletran.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
                tabletran.LpDz.Lp_dziennika = 0;
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;
                tabletran.CenaSp.Cena = 0;
                tabletran.CenaPrz.Cena = 0;
                tabletran.WarSprz.wartosc = 0;
                tabletran.WarPrz.wartosc = 0;
                tabletran.WarRab.wartosc = 0;
                tabletran.WarVAT.wartosc = 0;
                tabletran.WMarD.wartosc = 0;
                tabletran.WKoZak.wartosc = 0;
                tabletran.ProRab.marza_upust_VAT = 0;
                tabletran.ProVat.marza_upust_VAT = 0;
                tabletran.ProMarH.marza_upust_VAT = 0;
                tabletran.ProMarD.marza_upust_VAT = 0;
                tabletran.PrzeTran.Tak_Nie_P = false;
                tabletran.GRZ.Symb_GRZ = "";
                tabletran.ZD.SYMB_Zdarzenia = "";
                tabletran.data1 = Dates.InitialDate;
                tabletran.BELMEVEL.Tak_Nie_P = false;
                tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
                tabletran.MPK_1.Konto_synt_ = 0;
                tabletran.MPK_2.Konto_subs_ = 0;
                tabletran.MPK_3.Konto_anal_ = 0;
                tabletran.SyBranz.Konto_anal_ = 0;
                tabletran.CenaPrzedUp.Cena = 0;
                tabletran.LpDowBHP.Cena = 0;
                tabletran.IloRzeczywPETROL.Cena = 0;
                tabletran.Opis = "";
                tabletran.Log3.Tak_Nie_P = false;
                tabletran.KRST = 0;
                tabletran.DSP = "";
                tabletran.RoznKurs.Tak_Nie_P = false;
                tabletran.SyWal = "";
                tabletran.KursNab.Cena = 0;
                tabletran.OdchKurs.wartosc = 0;
                tabletran.RozlKurs.wartosc = 0;
                tabletran.Numeric_57.Obroty = 0;
                tabletran.Gestosc15ST.Obroty = 0;
                tabletran.GestoscTempNalewu.Obroty = 0;
                tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
                tabletran.Logical_61.Tak_Nie_P = false;
                tabletran.Logical_62.Tak_Nie_P = false;
                tabletran.Date_63 = Dates.InitialDate;
                tabletran.Alpha_64 = "";

                // Both lookups are refreshed just as in the read branch, so RowInitialize sees the
                // current group accounts on append as well.
                if (DataSource26tableSRoAs != null) {
                    DataSource26tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAs.ReinitSource();
                }

                if (DataSource26tableSRoAs != null) {
                    if (DataSource26tableSRoAs.HasRow(0)) {
                        System.Data.DataRowView ReadRecord = DataSource26tableSRoAs.ReadRow(0);
                        tableSRoAsLink26.ReadIdentity(ReadRecord);
                        tableSRoAsLink26.ReadRoAs(ReadRecord);
                        tableSRoAsLink26.ReadURK1(ReadRecord);
                        tableSRoAsLink26.ReadURK2(ReadRecord);
                        tableSRoAsLink26.ReadURK3(ReadRecord);
                    }
                    else {
                        tableSRoAsLink26.ResetIdentity();
                        tableSRoAsLink26.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsLink26.URK1.Konto_synt_ = 0;
                        tableSRoAsLink26.URK2.Konto_subs_ = 0;
                        tableSRoAsLink26.URK3.Konto_anal_ = 0;
                    }
                }

                if (DataSource33tableSMag != null) {
                    DataSource33tableSMag.AddQuery("SyZakMin", tableSMagLink33.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource33tableSMag.AddQuery("SyZakMax", tableSMagLink33.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource33tableSMag.AddQuery("SyMagMin", tableSMagLink33.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource33tableSMag.AddQuery("SyMagMax", tableSMagLink33.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource33tableSMag.ReinitSource();
                }

                if (DataSource33tableSMag != null) {
                    if (DataSource33tableSMag.HasRow(0)) {
                        System.Data.DataRowView ReadRecord = DataSource33tableSMag.ReadRow(0);
                        tableSMagLink33.ReadIdentity(ReadRecord);
                        tableSMagLink33.ReadSyZak(ReadRecord);
                        tableSMagLink33.ReadSyMag(ReadRecord);
                        tableSMagLink33.ReadLpDz(ReadRecord);
                    }
                    else {
                        tableSMagLink33.ResetIdentity();
                        tableSMagLink33.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink33.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink33.LpDz.Lp_dziennika = 0;
                    }
                }
                // Create mode always reports a row, so the loop body runs once.
                return true;
            }
        }
        /// <summary>
        /// Forwards the key to each child that exists. The sendKeyBack value passed to the children
        /// is unchanged, and the method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskPrzenumeruj != null) {
                TaskPrzenumeruj.ProcessKeys(sendKeyBack);
            }
            if (TaskLpDz != null) {
                TaskLpDz.ProcessKeys(sendKeyBack);
            }
            if (ProgPrzenumerujRezerwacje_PROC != null) {
                ProgPrzenumerujRezerwacje_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiInfo_roczne_PROC != null) {
                ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
