/*
 * Loads the TABLETRAN lines of one document, then writes them and two linked records per line: a
 * Fenteren row keyed on item code and price marker, which supplies the StoVAT rate, and a
 * tableDostawyBrutto record keyed on the ancestor's values and the line's item code. Run creates
 * an ExecutionControl, attaches the field-update handlers and opens the TABLETRAN query with keys
 * read through parent.parent.parent. For each row, RowLoadData calls DataInitialize, which reads
 * the line, then Fenteren, then the delivery record, and builds a new record with gross values
 * when none exists. Run then writes according to the mode, and Terminate detaches the handlers and
 * drops every source.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;


    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// 
    ///Generacja_TRAN
    ///
    /// Table - TABLETRAN;reference for update - Fenteren fields=FenviVo StoVAT WyrCen where=(FenviVo == FenviVo  && WyrCen == WyrCen) sort=WyrCen;Table - tableDostawyBrutto fields=GrKthEmat DostawcaEmat NrFakturyDost Fenvivo Dostawca RokZam NrZam NrFakturyNasz NrPZ RokPZ McPZ Ilosc CenaNettoPLN WartoscNettoPLN CenaBruttoPLN WartoscBruttoPLN SyZakMagazyn SyMagazyn OperMag GrKth Operator DataCzas where=(GrKthEmat == GrKthEmat  && DostawcaEmat == DostawcaEmat  && NrFakturyDost == NrFakturyDost  && Fenvivo == Fenvivo)
    /// Updated: 2022.09.07
    /// 
    public class Generacja_TRAN
    {
        /// 
        ///Execution mode and current row
        /// 
        public ExecutionControl executionControl;
        /// 
        ///Takes parameters by name
        /// 
        public FieldStack reflect;

        /// 
        ///Program parent object pointer
        /// 
        [ParentProgram(false, true)]
        public EMat.Dysponowanie_dokumentow_PROG.RejestracjaFaktury parent;

        /// 
        ///Running queries for TABLETRAN table
        /// 
        public DataEngine DataSourcetabletran;

        /// 
        ///Table provider field Fenteren optimized by Sql Server
        /// 
        private DataEngine DataSource13tableFenteren;

        /// 
        ///Table provider field tableDostawyBrutto
        /// 
        private DataEngine DataSource19tableDostawyBrutto;


        /// 
        ///Class instance for TABLETRAN database files
        /// 
        public Tabletran tabletran = new Tabletran();

        /// 
        ///Class instance for Fenteren database files
        /// 
        public TableFenteren tableFenterenLink13 = new TableFenteren();
        /// 
        ///Class instance for tableDostawyBrutto database files
        /// 
        public TableDostawyBrutto tableDostawyBruttoLink19 = new TableDostawyBrutto();
        /// <summary>
        /// Each of these three called-program references is checked for null before Terminate,
        /// CloseForm or ProcessKeys forwards to it, so any of them may be left unset.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// 
        ///Default confructor
        /// 
        public Generacja_TRAN()
        {
            // Both constructors call RegisterFields, so reflect and every field registration exist
            // before Run. This constructor leaves parent null. InitDatabase and the lookups read
            // their context through parent.parent.parent, so parent must be set before Run is
            // called.
            this.RegisterFields();
        }

        /// 
        ///Parameterized confructor
        /// 
        /// 
        public Generacja_TRAN(EMat.Dysponowanie_dokumentow_PROG.RejestracjaFaktury parentControl)
        {
            // Provide goes through this constructor. The ancestor three levels up must supply
            // every V0_ and v_ value that the queries and the not-found branches read, and parent
            // itself must supply v_NrFaktNasz.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// 
        ///Event handler for table field on update event
        /// 
        /// 
        /// 
        private void Update_FenviVoTabletran(object sender, System.EventArgs e)
        {
            // Both linked lookups are keyed on FenviVo (Fenteren by FenviVo and WyrCen, the delivery
            // record by FenviVo with the invoice context), so a change of item must refresh both.
            this.LoadTableRow13tableFenteren();
            // Fenteren is reloaded first. When no delivery record exists,
            // LoadTableRow19tableDostawyBrutto computes the gross price and value from
            // tableFenterenLink13.StoVAT, so swapping these two calls would build the gross values
            // with the previous item's rate.
            this.LoadTableRow19tableDostawyBrutto();
        }

        /// 
        ///Event handler for table field on update event
        /// 
        /// 
        /// 
        private void Update_WyrCenTabletran(object sender, System.EventArgs e)
        {
            // WyrCen is part of the Fenteren key only. The delivery record is not keyed on it, so only
            // Fenteren is reloaded.
            this.LoadTableRow13tableFenteren();
        }

        /// 
        ///Table 13 provider in-memory select, order by WyrCen, index fields FenviVo,WyrCen
        /// 
        private void LoadTableRow13tableFenteren()
        {
            // The Min and Max parameters get the same value, so this is an exact-key lookup, and
            // the filter set in InitDatabase uses only the Min names. ReinitSource reruns the
            // query with the new values. After Terminate has set the source to null, this block
            // and the read below are skipped.
            if (DataSource13tableFenteren != null)
            {
                DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource13tableFenteren.ReinitSource();
            }
            if (DataSource13tableFenteren != null)
            {
                // Only the first row of the result is read. With the key-2 ordering set in
                // InitDatabase, any further rows with the same FenviVo and WyrCen are ignored.
                if (DataSource13tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView dataQueryRow13tableFenteren = DataSource13tableFenteren.ReadRow(0);
                    tableFenterenLink13.ReadIdentity(dataQueryRow13tableFenteren);
                    tableFenterenLink13.ReadFenviVo(dataQueryRow13tableFenteren);
                    tableFenterenLink13.ReadWyrCen(dataQueryRow13tableFenteren);
                    tableFenterenLink13.ReadStoVAT(dataQueryRow13tableFenteren);
                }
                else
                {
                    // When no row is found, the Fenteren fields and the rate are reset, so an earlier
                    // item's VAT rate is never carried into this item's gross price.
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink13.StoVAT.marza_upust_VAT = 0;
                }
            }
        }

        /// 
        ///Table 19 provider in-memory select, order by NrZam, index fields GrKthEmat,DostawcaEmat,NrFakturyDost,Fenvivo
        /// 
        private void LoadTableRow19tableDostawyBrutto()
        {
            // The key has four parts. V0_RD_anal_part.RD_analityk_P, V0_partner.Konto_anal_ and
            // V0_nr_dok_partnera.Nr_dokumentu_1 come from the ancestor program, and only the item
            // code comes from the current TABLETRAN row. Unless the ancestor values change, lines
            // in one run therefore differ only by FenviVo.
            if (DataSource19tableDostawyBrutto != null)
            {
                DataSource19tableDostawyBrutto.AddQuery("GrKthEmatMin", tableDostawyBruttoLink19.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSource19tableDostawyBrutto.AddQuery("GrKthEmatMax", tableDostawyBruttoLink19.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSource19tableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBruttoLink19.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
                DataSource19tableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBruttoLink19.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
                DataSource19tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink19.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSource19tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink19.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSource19tableDostawyBrutto.AddQuery("FenvivoMin", tableDostawyBruttoLink19.PrepareFenvivo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource19tableDostawyBrutto.AddQuery("FenvivoMax", tableDostawyBruttoLink19.PrepareFenvivo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource19tableDostawyBrutto.ReinitSource();
            }
            if (DataSource19tableDostawyBrutto != null)
            {
                // When a record exists, all 22 fields are read as stored, including CenaBruttoPLN
                // and WartoscBruttoPLN. This branch does not recompute the gross values from the
                // StoVAT rate just loaded.
                if (DataSource19tableDostawyBrutto.HasRow(0))
                {
                    System.Data.DataRowView dataQueryRow19tableDostawyBrutto = DataSource19tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink19.ReadIdentity(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadGrKthEmat(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadDostawcaEmat(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadNrFakturyDost(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadFenvivo(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadDostawca(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadRokZam(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadNrZam(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadNrFakturyNasz(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadNrPZ(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadRokPZ(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadMcPZ(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadIlosc(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadCenaNettoPLN(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadWartoscNettoPLN(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadCenaBruttoPLN(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadWartoscBruttoPLN(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadSyZakMagazyn(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadSyMagazyn(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadOperMag(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadGrKth(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadOperator(dataQueryRow19tableDostawyBrutto);
                    tableDostawyBruttoLink19.ReadDataCzas(dataQueryRow19tableDostawyBrutto);
                }
                else
                {
                    // When no record exists, one is built in memory. The four key fields get the
                    // same values the query just used, and the rest are filled from the ancestor
                    // program, parent.v_NrFaktNasz and the current TABLETRAN line. GrKthEmat,
                    // NrZam, Ilosc, NrFakturyNasz and GrKth are assigned whole, not through a
                    // sub-field like the others.
                    tableDostawyBruttoLink19.ResetIdentity();
                    tableDostawyBruttoLink19.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
                    tableDostawyBruttoLink19.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
                    tableDostawyBruttoLink19.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
                    tableDostawyBruttoLink19.Fenvivo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                    tableDostawyBruttoLink19.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
                    // The order year and order number are both cut from V0_nrzam.Nr_dokumentu_1:
                    // four characters starting at position 1 and six starting at position 6. Each
                    // part is parsed by Language.Val with a digit mask and cast to int.
                    tableDostawyBruttoLink19.RokZam.Rok = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####");
                    tableDostawyBruttoLink19.NrZam = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######");
                    tableDostawyBruttoLink19.NrFakturyNasz = parent.v_NrFaktNasz;
                    tableDostawyBruttoLink19.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
                    tableDostawyBruttoLink19.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
                    tableDostawyBruttoLink19.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                    // Quantity, net price and net value are copied unchanged from the TABLETRAN
                    // line. Only the gross pair below is derived.
                    tableDostawyBruttoLink19.Ilosc = tabletran.Ilo.ilosc;
                    tableDostawyBruttoLink19.CenaNettoPLN.wartosc = tabletran.CenaEw.Cena;
                    tableDostawyBruttoLink19.WartoscNettoPLN.wartosc = tabletran.WarEw.wartosc;
                    // Gross is net times (100 + VAT rate) / 100. For example, 10.00 at 23 gives
                    // 12.30. A missing Fenteren row gives a rate of 0, so gross equals net.
                    tableDostawyBruttoLink19.CenaBruttoPLN.wartosc = Numbers.div(tabletran.CenaEw.Cena * (tableFenterenLink13.StoVAT.marza_upust_VAT + 100), 100);
                    // The line value uses the same factor as the unit price. For example, a net
                    // value of 250.00 at a rate of 8 gives 250.00 × 108 / 100 = 270.00.
                    tableDostawyBruttoLink19.WartoscBruttoPLN.wartosc = Numbers.div(tabletran.WarEw.wartosc * (tableFenterenLink13.StoVAT.marza_upust_VAT + 100), 100);
                    tableDostawyBruttoLink19.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                    tableDostawyBruttoLink19.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                    // OperMag and Operator both get the same upper-cased name returned by
                    // KMPRuntime.Auth.Users.User(0).
                    tableDostawyBruttoLink19.OperMag.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableDostawyBruttoLink19.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
                    tableDostawyBruttoLink19.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    // DataCzas takes the local clock each time this branch runs. A record rebuilt
                    // here, for example after a FenviVo change fires the update handler, gets a
                    // new timestamp each time.
                    tableDostawyBruttoLink19.DataCzas.Data = DateTime.Now;
                }
            }
        }

        /// 
        ///Register update event handlers
        /// 
        private void RegisterUpdateHandlers()
        {
            // These fire when FenviVo or WyrCen of the current TABLETRAN row changes, and keep the
            // Fenteren rate and the delivery record in step with it.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
            // Run registers once before InitDatabase, DataInitialize unregisters and re-registers
            // for every row, and Terminate unregisters. Keeping these calls paired leaves one
            // subscription per event. A Register without a matching Unregister would attach the
            // handler twice, and every field change would then run the lookups twice.
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
        }

        /// 
        ///Unregister update event handlers
        /// 
        private void UnregisterUpdateHandlers()
        {
            // Called at the start of every DataInitialize and from Terminate, so the handlers are
            // detached while fields are filled in bulk and after the run ends.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
        }

        /// 
        ///Register fields for transfer as reference for update
        /// 
        private void RegisterFields()
        {
            // This is created once per instance, from either constructor. The calls below register
            // 11 TABLETRAN fields, the 3 Fenteren fields and all 22 tableDostawyBrutto fields.
            // LpDow is selected in InitDatabase but is not registered here.
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(this.reflect);
            tabletran.RegisterMies(this.reflect);
            tabletran.RegisterSyZak(this.reflect);
            tabletran.RegisterSyMag(this.reflect);
            tabletran.RegisterSyDok(this.reflect);
            tabletran.RegisterNrDok(this.reflect);
            tabletran.RegisterFenviVo(this.reflect);
            tabletran.RegisterWyrCen(this.reflect);
            tabletran.RegisterIlo(this.reflect);
            tabletran.RegisterCenaEw(this.reflect);
            tabletran.RegisterWarEw(this.reflect);
            tableFenterenLink13.RegisterFenviVo(this.reflect);
            tableFenterenLink13.RegisterWyrCen(this.reflect);
            tableFenterenLink13.RegisterStoVAT(this.reflect);
            tableDostawyBruttoLink19.RegisterGrKthMelvonia(this.reflect);
            tableDostawyBruttoLink19.RegisterDostawcaMelvonia(this.reflect);
            tableDostawyBruttoLink19.RegisterNrFakturyDost(this.reflect);
            tableDostawyBruttoLink19.RegisterFenvivo(this.reflect);
            tableDostawyBruttoLink19.RegisterDostawca(this.reflect);
            tableDostawyBruttoLink19.RegisterRokZam(this.reflect);
            tableDostawyBruttoLink19.RegisterNrZam(this.reflect);
            tableDostawyBruttoLink19.RegisterNrFakturyNasz(this.reflect);
            tableDostawyBruttoLink19.RegisterNrPZ(this.reflect);
            tableDostawyBruttoLink19.RegisterRokPZ(this.reflect);
            tableDostawyBruttoLink19.RegisterMcPZ(this.reflect);
            tableDostawyBruttoLink19.RegisterIlosc(this.reflect);
            tableDostawyBruttoLink19.RegisterCenaNettoPLN(this.reflect);
            tableDostawyBruttoLink19.RegisterWartoscNettoPLN(this.reflect);
            tableDostawyBruttoLink19.RegisterCenaBruttoPLN(this.reflect);
            tableDostawyBruttoLink19.RegisterWartoscBruttoPLN(this.reflect);
            tableDostawyBruttoLink19.RegisterSyZakMagazyn(this.reflect);
            tableDostawyBruttoLink19.RegisterSyMagazyn(this.reflect);
            tableDostawyBruttoLink19.RegisterOperMag(this.reflect);
            tableDostawyBruttoLink19.RegisterGrKth(this.reflect);
            tableDostawyBruttoLink19.RegisterOperator(this.reflect);
            tableDostawyBruttoLink19.RegisterDataCzas(this.reflect);
        }

        /// 
        ///Reset dirty fields for all tables
        /// 
        private void ResetDirty()
        {
            // RowLoadData calls this after every load attempt, whether it succeeded or not, so the
            // values just read or defaulted on all three tables start out with their dirty state
            // cleared.
            tabletran.ResetDirty();
            tableFenterenLink13.ResetDirty();
            tableDostawyBruttoLink19.ResetDirty();
        }

        /// <summary>
        /// Factory for callers. It returns a new instance on each call, with parent set to
        /// parentControl and the fields already registered.
        /// </summary>
        public static Generacja_TRAN Provide(EMat.Dysponowanie_dokumentow_PROG.RejestracjaFaktury parentControl)
        {
            return new Generacja_TRAN(parentControl);
        }

        /// 
        ///Initialize database variables
        /// 
        private void InitDatabase()
        {
            // This must come before the SetOrder call below, which reads IsCustomSort and
            // CustomSort. executionControl is created in Run, so InitDatabase depends on Run
            // having run first.
            executionControl.RestoreCurrentMode();
            // LpDow is selected too, but DataInitialize has no Read call for it and RegisterFields
            // does not register it.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow");
            tabletran.CreateTable();
            // Year, month, plant, warehouse and document number must match exactly. The
            // document-type match is bypassed when @SyDokMinOption is 1. SyDok is bound below
            // through AddOption, unlike the other keys, which use AddQuery.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from executionControl takes precedence. Otherwise key 1 of the table
            // sets the row order, and the RowNumber used in DataInitialize indexes into that
            // order.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            // Only the TABLETRAN source is opened here. The Fenteren and tableDostawyBrutto sources
            // get their parameters per row, in DataInitialize and the update handlers.
            DataSourcetabletran = tabletran.GetSource();
            // If GetSource returns null, no parameters are bound. Outside create mode,
            // DataInitialize then returns false on its first call, so Run's loop writes nothing.
            if (DataSourcetabletran != null)
            {
                // Each key is bound as a Min and Max pair with the same ancestor value. The filter
                // string refers only to the Min names.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // InitSource runs the TABLETRAN query once for the whole run. The two linked
                // sources are instead rerun for each row with ReinitSource.
                DataSourcetabletran.InitSource();
            }

            // Initialize table provider Fenteren with optimize by SQL Server
            tableFenterenLink13.SetFields("FenviVo,WyrCen,StoVAT");
            tableFenterenLink13.CreateTable();
            tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Fenteren rows are ordered by key 2. Only the first row of the result is used.
            tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
            DataSource13tableFenteren = tableFenterenLink13.GetSource();

            // Initialize table provider tableDostawyBrutto
            tableDostawyBruttoLink19.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,Fenvivo,Dostawca,RokZam,NrZam,NrFakturyNasz,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,CenaBruttoPLN,WartoscBruttoPLN,SyZakMagazyn,SyMagazyn,OperMag,GrKth,Operator,DataCzas");
            tableDostawyBruttoLink19.CreateTable();
            tableDostawyBruttoLink19.SetWhereFilter("(GrKthEmat = @GrKthEmatMin) AND (DostawcaEmat = @DostawcaEmatMin) AND (NrFakturyDost = @NrFakturyDostMin) AND (Fenvivo = @FenvivoMin)");
            // Delivery records are ordered by key 7 of their table. As with Fenteren, only row 0
            // of a result is ever read.
            tableDostawyBruttoLink19.SetOrder(tableDostawyBruttoLink19.GetKey(7, true));
            DataSource19tableDostawyBrutto = tableDostawyBruttoLink19.GetSource();
        }


        /// 
        ///Run function flow controlled by parent program activities 
        /// 
        public virtual void Run()
        {
            // A new ExecutionControl is built on every Run call, before InitDatabase, which needs
            // it. It stays on FormStack.Stack for the whole loop and is removed only after
            // Terminate returns.
            executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // rowCounter starts at 0 and rises by one per row, and the loop ends the first time
            // RowLoadData returns false. In create mode DataInitialize always returns true, so
            // while that mode holds, the loop ends only when Esc is detected.
            for (int rowCounter = 0; this.RowLoadData(rowCounter); rowCounter++)
            {
                // The four mode checks are separate ifs, not an else-if chain, so every mode flag
                // that is set runs its own block for the same row.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    // Fenteren is rewritten in every mode except select, carrying the VAT rate as
                    // loaded for this line.
                    tableFenterenLink13.Update();
                    // tableDostawyBruttoLink19.Write runs in all four mode blocks. A record built
                    // in a not-found branch is therefore passed to Write whichever mode is active.
                    tableDostawyBruttoLink19.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tableFenterenLink13.Update();
                    tableDostawyBruttoLink19.Write();
                }
                // In select mode neither TABLETRAN nor Fenteren is written. The delivery record,
                // as read or as built in the not-found branch, still goes through Write for every
                // loaded line.
                if (executionControl.IsSelectMode)
                {
                    tableDostawyBruttoLink19.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // The TABLETRAN line is deleted, but its delivery record is passed to Write,
                    // not deleted, with the values loaded or built for that line.
                    tabletran.Delete();
                    tableFenterenLink13.Update();
                    tableDostawyBruttoLink19.Write();
                }
                // Runs once per row, after that row's writes and before RowLoadData loads the next
                // row.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the ExecutionControl is taken off FormStack.Stack, so it is
            // still on the stack while the sub-programs are closed.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The order is: terminate the sub-programs, detach the handlers, call CloseForm (which
            // reaches the same sub-programs a second time), then set each data source to null and
            // reset its table identity. With the sources null, the LoadTableRow methods skip their
            // queries, and outside create mode DataInitialize returns false.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // A later Run call reopens all three sources through InitDatabase and reattaches the
            // handlers.
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource13tableFenteren = null;
            tableFenterenLink13.ResetIdentity();
            DataSource19tableDostawyBrutto = null;
            tableDostawyBruttoLink19.ResetIdentity();
        }

        /// 
        ///Close current table cursors
        /// 
        public virtual void CloseForm()
        {
            // This only forwards to the called programs that are set. This class's own data
            // sources are released in Terminate, not here.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Loads one TABLETRAN row and its linked Fenteren and tableDostawyBrutto rows, and reports
        /// whether the Run loop should continue. The loop stops when there is no row at RowNumber,
        /// or when Esc is waiting in the keyboard buffer. Esc is checked after the row is loaded,
        /// so a row that loaded fine is still dropped if the user pressed Esc.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row and its linked records load. Both return paths
            // below turn them back on.
            executionControl.DisableKeys = true;
            bool dataLoaded = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when nothing was loaded, so after the loop it holds the
            // index of the row that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool dataLoadError = false;
            // Esc is the only source of a load error here. Keyboard.PoolEscKey is polled once per
            // row, after the data has been read.
            dataLoadError = dataLoadError || Keyboard.PoolEscKey();
            if (dataLoaded && !dataLoadError)
            {
                // Both branches do the same clean-up and differ only in the value returned.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// 
        ///Transfer variables to field objects
        /// 
        private bool DataInitialize(int RowNumber)
        {
            // The update handlers are detached while the fields are filled. Otherwise each write
            // to FenviVo or WyrCen below would fire Update_FenviVoTabletran or Update_WyrCenTabletran
            // and re-run the Fenteren and tableDostawyBrutto queries before the row is complete. Every
            // exit from this method must re-attach them. Both early returns and the final return
            // do this.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the TABLETRAN query. In create mode the else
            // branch builds a blank line instead.
            if (!executionControl.IsCreateMode)
            {
                // All three identities are reset first, so a failed read below leaves no identity
                // from the previous row behind for the writes in Run.
                tabletran.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableDostawyBruttoLink19.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // A RowNumber past the last row ends Run's loop. An empty result ends it at
                    // row 0.
                    if (!DataSourcetabletran.HasRow(RowNumber))
                    {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    // The TABLETRAN fields must be read before the Fenteren and tableDostawyBrutto
                    // queries below, because both queries take their FenviVo or WyrCen keys from
                    // this row.
                    System.Data.DataRowView dataQueryRowtabletran = DataSourcetabletran.ReadRow(RowNumber);
                    tabletran.ReadIdentity(dataQueryRowtabletran);
                    tabletran.ReadRok(dataQueryRowtabletran);
                    tabletran.ReadMies(dataQueryRowtabletran);
                    tabletran.ReadSyZak(dataQueryRowtabletran);
                    tabletran.ReadSyMag(dataQueryRowtabletran);
                    tabletran.ReadSyDok(dataQueryRowtabletran);
                    tabletran.ReadNrDok(dataQueryRowtabletran);
                    tabletran.ReadFenviVo(dataQueryRowtabletran);
                    tabletran.ReadWyrCen(dataQueryRowtabletran);
                    tabletran.ReadIlo(dataQueryRowtabletran);
                    tabletran.ReadCenaEw(dataQueryRowtabletran);
                    tabletran.ReadWarEw(dataQueryRowtabletran);
                    // This is the same lookup as LoadTableRow13tableFenteren, written out inline
                    // because the handlers that would call it are detached here. Any change must
                    // be made in both places, and in the create-mode branch.
                    if (DataSource13tableFenteren != null)
                    {
                        DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                        DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                        DataSource13tableFenteren.ReinitSource();
                    }
                    if (DataSource13tableFenteren != null)
                    {
                        if (DataSource13tableFenteren.HasRow(0))
                        {
                            System.Data.DataRowView dataQueryRow13tableFenteren = DataSource13tableFenteren.ReadRow(0);
                            tableFenterenLink13.ReadIdentity(dataQueryRow13tableFenteren);
                            tableFenterenLink13.ReadFenviVo(dataQueryRow13tableFenteren);
                            tableFenterenLink13.ReadWyrCen(dataQueryRow13tableFenteren);
                            tableFenterenLink13.ReadStoVAT(dataQueryRow13tableFenteren);
                        }
                        else
                        {
                            tableFenterenLink13.ResetIdentity();
                            tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                            tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                            tableFenterenLink13.StoVAT.marza_upust_VAT = 0;
                        }
                    }
                    // This is the same lookup as LoadTableRow19tableDostawyBrutto. It has to run
                    // after the Fenteren read above, because the gross price built in the not-found
                    // branch uses the StoVAT rate just loaded.
                    if (DataSource19tableDostawyBrutto != null)
                    {
                        DataSource19tableDostawyBrutto.AddQuery("GrKthEmatMin", tableDostawyBruttoLink19.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                        DataSource19tableDostawyBrutto.AddQuery("GrKthEmatMax", tableDostawyBruttoLink19.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                        DataSource19tableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBruttoLink19.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
                        DataSource19tableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBruttoLink19.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
                        DataSource19tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink19.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                        DataSource19tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink19.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                        DataSource19tableDostawyBrutto.AddQuery("FenvivoMin", tableDostawyBruttoLink19.PrepareFenvivo(tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource19tableDostawyBrutto.AddQuery("FenvivoMax", tableDostawyBruttoLink19.PrepareFenvivo(tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource19tableDostawyBrutto.ReinitSource();
                    }
                    if (DataSource19tableDostawyBrutto != null)
                    {
                        if (DataSource19tableDostawyBrutto.HasRow(0))
                        {
                            System.Data.DataRowView dataQueryRow19tableDostawyBrutto = DataSource19tableDostawyBrutto.ReadRow(0);
                            tableDostawyBruttoLink19.ReadIdentity(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadGrKthEmat(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadDostawcaEmat(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadNrFakturyDost(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadFenvivo(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadDostawca(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadRokZam(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadNrZam(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadNrFakturyNasz(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadNrPZ(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadRokPZ(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadMcPZ(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadIlosc(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadCenaNettoPLN(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadWartoscNettoPLN(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadCenaBruttoPLN(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadWartoscBruttoPLN(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadSyZakMagazyn(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadSyMagazyn(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadOperMag(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadGrKth(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadOperator(dataQueryRow19tableDostawyBrutto);
                            tableDostawyBruttoLink19.ReadDataCzas(dataQueryRow19tableDostawyBrutto);
                        }
                        else
                        {
                            tableDostawyBruttoLink19.ResetIdentity();
                            tableDostawyBruttoLink19.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
                            tableDostawyBruttoLink19.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
                            tableDostawyBruttoLink19.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
                            tableDostawyBruttoLink19.Fenvivo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                            tableDostawyBruttoLink19.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
                            tableDostawyBruttoLink19.RokZam.Rok = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####");
                            tableDostawyBruttoLink19.NrZam = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######");
                            tableDostawyBruttoLink19.NrFakturyNasz = parent.v_NrFaktNasz;
                            tableDostawyBruttoLink19.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
                            tableDostawyBruttoLink19.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
                            tableDostawyBruttoLink19.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                            tableDostawyBruttoLink19.Ilosc = tabletran.Ilo.ilosc;
                            tableDostawyBruttoLink19.CenaNettoPLN.wartosc = tabletran.CenaEw.Cena;
                            tableDostawyBruttoLink19.WartoscNettoPLN.wartosc = tabletran.WarEw.wartosc;
                            // This uses the StoVAT value read just above for this same line. For
                            // example, a net price of 4.00 at a rate of 5 gives 4.00 × 105 / 100 =
                            // 4.20.
                            tableDostawyBruttoLink19.CenaBruttoPLN.wartosc = Numbers.div(tabletran.CenaEw.Cena * (tableFenterenLink13.StoVAT.marza_upust_VAT + 100), 100);
                            tableDostawyBruttoLink19.WartoscBruttoPLN.wartosc = Numbers.div(tabletran.WarEw.wartosc * (tableFenterenLink13.StoVAT.marza_upust_VAT + 100), 100);
                            tableDostawyBruttoLink19.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                            tableDostawyBruttoLink19.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                            tableDostawyBruttoLink19.OperMag.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                            tableDostawyBruttoLink19.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
                            tableDostawyBruttoLink19.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                            tableDostawyBruttoLink19.DataCzas.Data = DateTime.Now;
                        }
                    }
                }
            }
            else
            {
                // In create mode every TABLETRAN field is set to zero or an empty string, and no
                // row is read from the database.
                tabletran.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableDostawyBruttoLink19.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                // The Fenteren lookup then runs with an empty item code and a price marker of 0.
                // The rate comes from whatever row matches that blank key, or is 0 if none does.
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView dataQueryRow13tableFenteren = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(dataQueryRow13tableFenteren);
                        tableFenterenLink13.ReadFenviVo(dataQueryRow13tableFenteren);
                        tableFenterenLink13.ReadWyrCen(dataQueryRow13tableFenteren);
                        tableFenterenLink13.ReadStoVAT(dataQueryRow13tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink13.StoVAT.marza_upust_VAT = 0;
                    }
                }
                // The delivery lookup runs with the ancestor keys and an empty item code. If
                // nothing matches, the new record has zero quantity and zero net values, so both
                // gross values are 0 × (rate + 100) / 100 = 0 whatever the rate.
                if (DataSource19tableDostawyBrutto != null)
                {
                    DataSource19tableDostawyBrutto.AddQuery("GrKthEmatMin", tableDostawyBruttoLink19.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                    DataSource19tableDostawyBrutto.AddQuery("GrKthEmatMax", tableDostawyBruttoLink19.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                    DataSource19tableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBruttoLink19.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
                    DataSource19tableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBruttoLink19.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
                    DataSource19tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink19.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                    DataSource19tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink19.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                    DataSource19tableDostawyBrutto.AddQuery("FenvivoMin", tableDostawyBruttoLink19.PrepareFenvivo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource19tableDostawyBrutto.AddQuery("FenvivoMax", tableDostawyBruttoLink19.PrepareFenvivo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource19tableDostawyBrutto.ReinitSource();
                }
                if (DataSource19tableDostawyBrutto != null)
                {
                    if (DataSource19tableDostawyBrutto.HasRow(0))
                    {
                        System.Data.DataRowView dataQueryRow19tableDostawyBrutto = DataSource19tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink19.ReadIdentity(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadGrKthEmat(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadDostawcaEmat(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadNrFakturyDost(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadFenvivo(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadDostawca(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadRokZam(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadNrZam(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadNrFakturyNasz(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadNrPZ(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadRokPZ(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadMcPZ(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadIlosc(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadCenaNettoPLN(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadWartoscNettoPLN(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadCenaBruttoPLN(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadWartoscBruttoPLN(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadSyZakMagazyn(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadSyMagazyn(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadOperMag(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadGrKth(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadOperator(dataQueryRow19tableDostawyBrutto);
                        tableDostawyBruttoLink19.ReadDataCzas(dataQueryRow19tableDostawyBrutto);
                    }
                    else
                    {
                        tableDostawyBruttoLink19.ResetIdentity();
                        tableDostawyBruttoLink19.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
                        tableDostawyBruttoLink19.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
                        tableDostawyBruttoLink19.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
                        tableDostawyBruttoLink19.Fenvivo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                        tableDostawyBruttoLink19.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
                        tableDostawyBruttoLink19.RokZam.Rok = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####");
                        tableDostawyBruttoLink19.NrZam = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######");
                        tableDostawyBruttoLink19.NrFakturyNasz = parent.v_NrFaktNasz;
                        tableDostawyBruttoLink19.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
                        tableDostawyBruttoLink19.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
                        tableDostawyBruttoLink19.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                        tableDostawyBruttoLink19.Ilosc = tabletran.Ilo.ilosc;
                        tableDostawyBruttoLink19.CenaNettoPLN.wartosc = tabletran.CenaEw.Cena;
                        tableDostawyBruttoLink19.WartoscNettoPLN.wartosc = tabletran.WarEw.wartosc;
                        tableDostawyBruttoLink19.CenaBruttoPLN.wartosc = Numbers.div(tabletran.CenaEw.Cena * (tableFenterenLink13.StoVAT.marza_upust_VAT + 100), 100);
                        tableDostawyBruttoLink19.WartoscBruttoPLN.wartosc = Numbers.div(tabletran.WarEw.wartosc * (tableFenterenLink13.StoVAT.marza_upust_VAT + 100), 100);
                        tableDostawyBruttoLink19.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                        tableDostawyBruttoLink19.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                        tableDostawyBruttoLink19.OperMag.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                        tableDostawyBruttoLink19.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
                        tableDostawyBruttoLink19.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                        tableDostawyBruttoLink19.DataCzas.Data = DateTime.Now;
                    }
                }
            }
            // The handlers are re-attached only after all fields are consistent, so later user
            // edits of FenviVo or WyrCen refresh the linked rows.
            this.RegisterUpdateHandlers();
            // This is always reached in create mode, and outside it only when the row was read.
            // True therefore means a line, loaded or blank, is ready for Run's write blocks.
            return true;
        }

        /// 
        ///Run process method in called program objects
        /// 
        /// If true returns the key to the parent program at the end of execution
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // sendKeyBack is passed unchanged to each called program that is set. Their results
            // are ignored, and this method always returns false.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
