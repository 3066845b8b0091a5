/*
 * Adds one row to the tabletran table for the document that the parent program is positioned on.
 * Run pushes an execution control onto the form stack, binds two links to tabletran, and loops
 * over RowLoadData, which allows only one pass. In that pass DataInitialize reads the first row
 * that matches the parent's Rok, Mies, SyZak, SyMag, SyDok and NrDok through tabletranLink0. It
 * then fills tabletranLink9 from values held by the parent chain and numbers the new row one past
 * the LpDow it found. The loop then updates or writes through the links according to the active
 * mode, and Terminate shuts down any child programs.
 */
using System;
using KMPRuntime;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    /// <summary>
    /// Holds two links to the same tabletran table. tabletranLink0 reads the existing row with the
    /// parent document's key values, and tabletranLink9 carries the row being built. A parent must
    /// be set before Run, because row setup reads through parent and parent.parent.parent.
    /// </summary>
    public class Tworz_pozycje
    {
        /// <summary>
        /// Created again by each Run and kept on the form stack only while that run lasts.
        /// RowLoadData uses its CurrentDataRow to stop after the first row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Shared field registry filled by RegisterFields. Every column that either link reads or
        /// writes is registered against it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wyksiegowanie parent;

        /// <summary>
        /// Bound in InitDatabase. DataInitialize sets its @...Min parameters and reruns it for each
        /// row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tabletran;
        /// <summary>
        /// Bound in InitDatabase with an empty filter. DataInitialize only reinitialises it and
        /// reads no rows from it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource9tabletran;

        /// <summary>
        /// Created and run only by RowInitialize when MetodyWyc is 2. Otherwise it stays null,
        /// which is why Terminate, CloseForm and ProcessKeys test it before use.
        /// </summary>
        public LpDz TaskLpDz;
        /// <summary>
        /// This class never creates it, so Terminate, CloseForm and ProcessKeys forward to it only
        /// when it has been set elsewhere.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Holds only the seven key columns. Its LpDow supplies the base for the new row's number.
        /// </summary>
        public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
        /// <summary>
        /// Holds every column of the new row, set in full by DataInitialize.
        /// </summary>
        public LannoDex.Tabletran tabletranLink9 = new LannoDex.Tabletran();

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run.
        /// </summary>
        public Tworz_pozycje()
        {
            RegisterFields();
        }

        public Tworz_pozycje(Wyksiegowanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers link0's seven key columns and all of link9's columns on one FieldStack. The
        /// registered columns match the SetFields lists in InitDatabase in the same order.
        /// </summary>
        private void RegisterFields()
        {
            // Must be created before the Register calls below, since each of them registers into
            // it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletranLink0.RegisterRok(reflect);
            tabletranLink0.RegisterMies(reflect);
            tabletranLink0.RegisterSyZak(reflect);
            tabletranLink0.RegisterSyMag(reflect);
            tabletranLink0.RegisterSyDok(reflect);
            tabletranLink0.RegisterNrDok(reflect);
            tabletranLink0.RegisterLpDow(reflect);
            tabletranLink9.RegisterRok(reflect);
            tabletranLink9.RegisterMies(reflect);
            tabletranLink9.RegisterSyZak(reflect);
            tabletranLink9.RegisterSyMag(reflect);
            tabletranLink9.RegisterSyDok(reflect);
            tabletranLink9.RegisterNrDok(reflect);
            tabletranLink9.RegisterDzWyst(reflect);
            tabletranLink9.RegisterDzReal(reflect);
            tabletranLink9.RegisterFenviVo(reflect);
            tabletranLink9.RegisterWyrCen(reflect);
            tabletranLink9.RegisterCenaEw(reflect);
            tabletranLink9.RegisterWarEw(reflect);
            tabletranLink9.RegisterRoAs(reflect);
            tabletranLink9.RegisterKonto1(reflect);
            tabletranLink9.RegisterKonto2(reflect);
            tabletranLink9.RegisterKonto3(reflect);
            tabletranLink9.RegisterLpDz(reflect);
            tabletranLink9.RegisterIlo(reflect);
            tabletranLink9.RegisterCenaSp(reflect);
            tabletranLink9.RegisterCenaPrz(reflect);
            tabletranLink9.RegisterWarSprz(reflect);
            tabletranLink9.RegisterWarPrz(reflect);
            tabletranLink9.RegisterWarRab(reflect);
            tabletranLink9.RegisterWarVAT(reflect);
            tabletranLink9.RegisterWMarD(reflect);
            tabletranLink9.RegisterWKoZak(reflect);
            tabletranLink9.RegisterProRab(reflect);
            tabletranLink9.RegisterProVat(reflect);
            tabletranLink9.RegisterProMarH(reflect);
            tabletranLink9.RegisterProMarD(reflect);
            tabletranLink9.RegisterStoVat(reflect);
            tabletranLink9.RegisterPrzeTran(reflect);
            tabletranLink9.RegisterGRZ(reflect);
            tabletranLink9.RegisterZD(reflect);
            tabletranLink9.RegisterLpDow(reflect);
            tabletranLink9.Registerdata1(reflect);
            tabletranLink9.RegisterBELMEVEL(reflect);
            tabletranLink9.RegisterFifoLifoPrzepisz(reflect);
            tabletranLink9.RegisterMPK_1(reflect);
            tabletranLink9.RegisterMPK_2(reflect);
            tabletranLink9.RegisterMPK_3(reflect);
            tabletranLink9.RegisterSyBranz(reflect);
            tabletranLink9.RegisterCenaPrzedUp(reflect);
            tabletranLink9.RegisterLpDowBHP(reflect);
            tabletranLink9.RegisterIloRzeczywPETROL(reflect);
            tabletranLink9.RegisterOpis(reflect);
            tabletranLink9.RegisterLog3(reflect);
            tabletranLink9.RegisterKRST(reflect);
            tabletranLink9.RegisterDSP(reflect);
            tabletranLink9.RegisterDzPartii(reflect);
            tabletranLink9.RegisterNrKolPartii(reflect);
            tabletranLink9.RegisterRoznKurs(reflect);
            tabletranLink9.RegisterSyWal(reflect);
            tabletranLink9.RegisterKursNab(reflect);
            tabletranLink9.RegisterOdchKurs(reflect);
            tabletranLink9.RegisterRozlKurs(reflect);
            tabletranLink9.RegisterNumeric_57(reflect);
            tabletranLink9.RegisterGestosc15ST(reflect);
            tabletranLink9.RegisterGestoscTempNalewu(reflect);
            tabletranLink9.RegisterPrzeliczonoNa15ST(reflect);
            tabletranLink9.RegisterLogical_61(reflect);
            tabletranLink9.RegisterLogical_62(reflect);
            tabletranLink9.RegisterDate_63(reflect);
            tabletranLink9.RegisterAlpha_64(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after DataInitialize, so the values just loaded or preset become
        /// the clean baseline for both links.
        /// </summary>
        private void ResetDirty()
        {
            tabletranLink0.ResetDirty();
            tabletranLink9.ResetDirty();
        }

        public static Tworz_pozycje Provide(Wyksiegowanie parentControl)
        {
            return new Tworz_pozycje(parentControl);
        }

        /// <summary>
        /// Run calls this before its mode-specific writes, so the LpDz task completes before
        /// tabletranLink9 is written.
        /// </summary>
        void RowInitialize()
        {
            if (parent.parent.parent.tableParEmatLink112.MetodyWyc == 2)
            {
                TaskLpDz = LpDz.Provide(this);
                TaskLpDz.Run();
            }
        }

        /// <summary>
        /// Called once per Run, before the row loop starts. Each link is given its column list, a
        /// table, a filter, an order and a data source, in that sequence.
        /// </summary>
        void InitDatabase()
        {
            tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink0.CreateTable();
            // Every condition compares a column with = against a Min parameter. The query
            // therefore returns only rows whose six key columns equal the values DataInitialize
            // supplies.
            tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, false));
            DataSource0tabletran = tabletranLink0.GetSource();

            // Lists all columns of the new row. The empty filter below leaves this source
            // unrestricted.
            tabletranLink9.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,CenaEw,WarEw,RoAs,Konto1,Konto2,Konto3,LpDz,Ilo,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,PrzeTran,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletranLink9.CreateTable();
            tabletranLink9.SetWhereFilter("");
            tabletranLink9.SetOrder(tabletranLink9.GetKey(1, true));
            DataSource9tabletran = tabletranLink9.GetSource();
        }

        /// <summary>
        /// Pushes the control and binds both sources, then processes rows until RowLoadData returns
        /// false. Afterwards it terminates child programs and pops the control from the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            // TE starts at 0. The first call loads row 0, and the second call stops the loop
            // because CurrentDataRow is no longer -1.
            for (int TE = 0; RowLoadData(TE); TE++)
            {
                RowInitialize();

                // Create, update and delete modes each update link0 and then write link9. Select
                // mode only writes link9.
                if (executionControl.IsCreateMode)
                {
                    tabletranLink0.Update();
                    tabletranLink9.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletranLink0.Update();
                    tabletranLink9.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tabletranLink9.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletranLink0.Update();
                    tabletranLink9.Write();
                }
                // Gives the runtime a chance to process application events after each row's
                // writes.
                executionControl.ApplicationEvents();
            }

            // Child programs are terminated while the control is still on the stack. It is removed
            // only afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards termination to each child program that is not null.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLpDz != null) TaskLpDz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        }

        /// <summary>
        /// Forwards form closing to each child program that is not null, in the same order as
        /// Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLpDz != null) TaskLpDz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Returns false at once if a row is already current. Otherwise it initialises the
        /// requested row, records its number in CurrentDataRow and returns the result. For example,
        /// with CurrentDataRow at -1, a call with 0 loads the row and returns true, and the next
        /// call with 1 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while data loads. Every return path below enables them again.
            executionControl.DisableKeys = true;
            bool TL;
            // Fixed at true, so any current row number ends loading.
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is set whatever DataInitialize returns, so a later call stops either
            // way.
            TL = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear dirty state and re-enable keys. They differ only in the value
            // returned.
            if (TL)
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
        /// Rereads link0 with the parent's key values to find the existing row number, then fills
        /// every column of link9 for the new row. Returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the stored identity of both links, so no identity from an earlier row carries
            // over to this one.
            tabletranLink0.ResetIdentity();
            tabletranLink9.ResetIdentity();
            if (DataSource0tabletran != null)
            {
                // Each value passes through link0's Prepare method for its column before being
                // bound. The year and month come from tableParEmatLink112.
                DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.tableParEmatLink112.Rok.Rok));
                DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.tableParEmatLink112.Rok.Rok));
                DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.tableParEmatLink112.Miesiac));
                DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.tableParEmatLink112.Miesiac));
                DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.v_NrDok.NR_dokumentu));
                DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.v_NrDok.NR_dokumentu));
                // Reruns the query with the parameters just bound.
                DataSource0tabletran.ReinitSource();
            }

            if (DataSource0tabletran != null)
            {
                // Reads only the first row of the ordered result.
                if (DataSource0tabletran.HasRow(0))
                {
                    System.Data.DataRowView row0 = DataSource0tabletran.ReadRow(0);
                    tabletranLink0.ReadIdentity(row0);
                    tabletranLink0.ReadRok(row0);
                    tabletranLink0.ReadMies(row0);
                    tabletranLink0.ReadSyZak(row0);
                    tabletranLink0.ReadSyMag(row0);
                    tabletranLink0.ReadSyDok(row0);
                    tabletranLink0.ReadNrDok(row0);
                    tabletranLink0.ReadLpDow(row0);
                }
                else
                {
                    // When no row matches, link0's fields are zeroed or blanked. LpDow.Nr_kolejny
                    // then becomes 0, so the new row is numbered 1.
                    tabletranLink0.ResetIdentity();
                    tabletranLink0.Rok.Rok = 0;
                    tabletranLink0.Mies = 0;
                    tabletranLink0.SyZak.SY_zakladu_Z = 0;
                    tabletranLink0.SyMag.SY_magazynu_Z = 0;
                    tabletranLink0.SyDok.SY_dokumentu_Z = "";
                    tabletranLink0.NrDok.NR_dokumentu = 0;
                    tabletranLink0.LpDow.Nr_kolejny = 0;
                }
            }
            if (DataSource9tabletran != null)
            {
                DataSource9tabletran.ReinitSource();
            }

            // The key columns take the same sources as the query parameters above. The new row
            // therefore has the key values that link0 was filtered on.
            tabletranLink9.Rok.Rok = parent.parent.parent.tableParEmatLink112.Rok.Rok;
            tabletranLink9.Mies = parent.parent.parent.tableParEmatLink112.Miesiac;
            tabletranLink9.SyZak.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
            tabletranLink9.SyMag.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
            tabletranLink9.SyDok.SY_dokumentu_Z = parent.parent.parent.ve_Dokument.SY_dokumentu_Z;
            tabletranLink9.NrDok.NR_dokumentu = parent.v_NrDok.NR_dokumentu;
            // DzWyst and DzReal both take ve_Data.Data.
            tabletranLink9.DzWyst = parent.parent.parent.ve_Data.Data;
            tabletranLink9.DzReal = parent.parent.parent.ve_Data.Data;
            tabletranLink9.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
            // With MetodyWyc equal to 1, wyroznik_ceny_Z and Cena are copied from tableFenrarix.
            // Any other value, including the 2 that starts LpDz, stores 0 in both.
            tabletranLink9.WyrCen.wyroznik_ceny_Z = parent.parent.parent.tableParEmatLink112.MetodyWyc == 1 ? parent.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0;
            tabletranLink9.CenaEw.Cena = parent.parent.parent.tableParEmatLink112.MetodyWyc == 1 ? parent.tableFenrarix.CenaEw.Cena : 0;
            // Taken from tableFenrarix.WBZOO whatever the value of MetodyWyc.
            tabletranLink9.WarEw.wartosc = parent.tableFenrarix.WBZOO.wartosc;
            tabletranLink9.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
            tabletranLink9.Konto1.Konto_synt_ = parent.parent.parent.ve_WN1.Konto_synt_;
            tabletranLink9.Konto2.Konto_subs_ = parent.parent.parent.ve_WN2.Konto_subs_;
            tabletranLink9.Konto3.Konto_anal_ = parent.parent.parent.ve_WN3.Konto_anal_;
            // From here on, the columns not copied from the parent are given zero, false, an empty
            // string or Dates.InitialDate.
            tabletranLink9.LpDz.Lp_dziennika = 0;
            tabletranLink9.Ilo.ilosc = 0;
            tabletranLink9.CenaSp.Cena = 0;
            tabletranLink9.CenaPrz.Cena = 0;
            tabletranLink9.WarSprz.wartosc = 0;
            tabletranLink9.WarPrz.wartosc = 0;
            tabletranLink9.WarRab.wartosc = 0;
            tabletranLink9.WarVAT.wartosc = 0;
            tabletranLink9.WMarD.wartosc = 0;
            tabletranLink9.WKoZak.wartosc = 0;
            tabletranLink9.ProRab.marza_upust_VAT = 0;
            tabletranLink9.ProVat.marza_upust_VAT = 0;
            tabletranLink9.ProMarH.marza_upust_VAT = 0;
            tabletranLink9.ProMarD.marza_upust_VAT = 0;
            tabletranLink9.StoVat.marza_upust_VAT = 0;
            tabletranLink9.PrzeTran.Tak_Nie_P = false;
            tabletranLink9.GRZ.Symb_GRZ = "";
            tabletranLink9.ZD.SYMB_Zdarzenia = "";
            // If the row read through link0 has Nr_kolejny 7, the new row gets 8. If no row
            // matched, it gets 0 + 1 = 1.
            tabletranLink9.LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny + 1;
            tabletranLink9.data1 = KMPRuntime.Lang.Dates.InitialDate;
            tabletranLink9.BELMEVEL.Tak_Nie_P = false;
            tabletranLink9.FifoLifoPrzepisz.Tak_Nie_P = false;
            tabletranLink9.MPK_1.Konto_synt_ = 0;
            tabletranLink9.MPK_2.Konto_subs_ = 0;
            tabletranLink9.MPK_3.Konto_anal_ = 0;
            tabletranLink9.SyBranz.Konto_anal_ = 0;
            tabletranLink9.CenaPrzedUp.Cena = 0;
            tabletranLink9.LpDowBHP.Cena = 0;
            tabletranLink9.IloRzeczywPETROL.Cena = 0;
            tabletranLink9.Opis = "";
            tabletranLink9.Log3.Tak_Nie_P = false;
            tabletranLink9.KRST = 0;
            tabletranLink9.DSP = "";
            tabletranLink9.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
            tabletranLink9.NrKolPartii.Nr_kolejny = 0;
            tabletranLink9.RoznKurs.Tak_Nie_P = false;
            tabletranLink9.SyWal = "";
            tabletranLink9.KursNab.Cena = 0;
            tabletranLink9.OdchKurs.wartosc = 0;
            tabletranLink9.RozlKurs.wartosc = 0;
            tabletranLink9.Numeric_57.Obroty = 0;
            tabletranLink9.Gestosc15ST.Obroty = 0;
            tabletranLink9.GestoscTempNalewu.Obroty = 0;
            tabletranLink9.PrzeliczonoNa15ST.Tak_Nie_P = false;
            tabletranLink9.Logical_61.Tak_Nie_P = false;
            tabletranLink9.Logical_62.Tak_Nie_P = false;
            tabletranLink9.Date_63 = KMPRuntime.Lang.Dates.InitialDate;
            tabletranLink9.Alpha_64 = "";
            // No path returns false, so RowLoadData's true branch is the one taken.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child program that is not null and ignores their results. It
        /// returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskLpDz != null)
                TaskLpDz.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
