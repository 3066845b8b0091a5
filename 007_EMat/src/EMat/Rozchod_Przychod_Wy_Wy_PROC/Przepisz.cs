/*
 * Runs a batch pass over transaction rows, for each one filling a second record of the same table
 * type. The source rows are those matching the parent program's source-side (_W) parameters whose
 * Przepisz_FifoLifo flag is true. The target record is keyed by the parent's target-side (_P)
 * parameters plus the source row's LpDow. Run sets up both queries in InitDatabase, then repeats
 * RowLoadData, RowInitialize and the mode-dependent writes until no source row is left.
 * RowInitialize copies values across, runs the Test_FifoLifo subprogram and the LpDz task, and
 * writes their results into the target record, the source row and the parent's parameters.
 */
namespace EMat.Rozchod_Przychod_Wy_Wy_PROC {
    using System;
    using System.Data;
    using System.Collections;
    using LannoDex;
    using EMat.AllPrograms;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    /// <summary>
    /// Holds two records of the TableTranWyp type: tableTranWyp is the source row at the current
    /// loop position, and tableTranWypLink16 is the target row paired with it. Child programs
    /// started from RowInitialize are kept in fields, so Terminate, CloseForm and ProcessKeys can
    /// forward to them.
    /// </summary>
    public class Przepisz {
        /// <summary>
        /// Created fresh in Run with mode 'M'. Its IsCreateMode, IsUpdateMode, IsSelectMode and
        /// IsDeleteMode flags decide which writes Run performs and which branch DataInitialize
        /// takes. It is null before Run, so InitDatabase, RowLoadData and DataInitialize depend on
        /// Run having created it first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this instance as owner; the loaded columns of both records
        /// are registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor. It supplies every query parameter (the PAR_ fields)
        /// and receives the values returned by the Test_FifoLifo subprogram; every data method
        /// dereferences it.
        /// </summary>
        [ParentProgram(false, true)] public Rozchod_Przychod_Wy_Wy_PROC parent;
        /// <summary>
        /// Query source for the source rows, filled once by InitSource in InitDatabase and read by
        /// row index in DataInitialize. If GetSource returns null, DataInitialize reports no row
        /// outside create mode and the loop in Run ends at once.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Query source for the target record. Its parameters are replaced and ReinitSource is
        /// called for every source row, and only row 0 of each result is read.
        /// </summary>
        DataEngine DataSource16tableTranWyp;
        /// <summary>
        /// Record for the source row currently loaded. A change of its LpDow.Nr_kolejny raises the
        /// event that drives the target lookup.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();
        /// <summary>
        /// Target record. Its key comes from the parent's _P parameters plus tableTranWyp.LpDow,
        /// and Run calls Write on it in every mode.
        /// </summary>
        public TableTranWyp tableTranWypLink16 = new TableTranWyp();
        /// <summary>
        /// Provided anew in every RowInitialize. The field keeps the instance from the latest row,
        /// and that is the one Terminate, CloseForm and ProcessKeys reach.
        /// </summary>
        public LpDz TaskLpDz;
        /// <summary>
        /// Obtained from ClassRepository in every RowInitialize and run with the row's values. Its
        /// PAR_ and RET_ fields are read back right after Run returns.
        /// </summary>
        public ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Leaves parent null. Every data method reads parent, so it has to be assigned before Run
        /// is called.
        /// </summary>
        public Przepisz() {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent passed here supplies the query parameters for both records
        /// for the whole pass.
        /// </summary>
        public Przepisz(Rozchod_Przychod_Wy_Wy_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Event handler for a change of tableTranWyp.LpDow.Nr_kolejny. LpDow is part of the target
        /// key, so a new value needs a fresh target lookup. DataInitialize detaches this handler
        /// while it reads rows, so reading LpDow there does not trigger it.
        /// </summary>
        void Update_LpDowTableTranWyp(object sender, EventArgs e) {
            LoadTableRow16tableTranWyp();
        }

        /// <summary>
        /// Re-queries the target source with the parent's _P parameters and the current source
        /// LpDow. It then loads row 0 into tableTranWypLink16 or, when nothing matches, resets that
        /// record to a new one keyed by the same values. These are the same steps DataInitialize
        /// performs inline for every row.
        /// </summary>
        void LoadTableRow16tableTranWyp() {
            if (DataSource16tableTranWyp != null) {
                // Each key is added as a Min/Max pair with one value, but the filter set in
                // InitDatabase refers only to the Min names. Example: with NrDok 17, both NrDokMin
                // and NrDokMax get PrepareNrDok(17), and the term NrDok = @NrDokMin keeps document
                // 17 only.
                DataSource16tableTranWyp.AddQuery(@"RokMin", tableTranWypLink16.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                DataSource16tableTranWyp.AddQuery(@"RokMax", tableTranWypLink16.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                DataSource16tableTranWyp.AddQuery(@"MiesMin", tableTranWypLink16.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                DataSource16tableTranWyp.AddQuery(@"MiesMax", tableTranWypLink16.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                DataSource16tableTranWyp.AddQuery(@"SyZakMin", tableTranWypLink16.PrepareSyZak((Int32) parent.PAR_Zak_P.SY_zakladu_Z)); 
                DataSource16tableTranWyp.AddQuery(@"SyZakMax", tableTranWypLink16.PrepareSyZak((Int32) parent.PAR_Zak_P.SY_zakladu_Z)); 
                DataSource16tableTranWyp.AddQuery(@"SyStanMin", tableTranWypLink16.PrepareSyStan((Int32) parent.PAR_StanKoszt_P.Konto_anal_)); 
                DataSource16tableTranWyp.AddQuery(@"SyStanMax", tableTranWypLink16.PrepareSyStan((Int32) parent.PAR_StanKoszt_P.Konto_anal_)); 
                DataSource16tableTranWyp.AddQuery(@"SyMOdMin", tableTranWypLink16.PrepareSyMOd((Int32) parent.PAR_MatOdp_P.Konto_anal_)); 
                DataSource16tableTranWyp.AddQuery(@"SyMOdMax", tableTranWypLink16.PrepareSyMOd((Int32) parent.PAR_MatOdp_P.Konto_anal_)); 
                DataSource16tableTranWyp.AddQuery(@"SyDokMin", tableTranWypLink16.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
                DataSource16tableTranWyp.AddQuery(@"SyDokMax", tableTranWypLink16.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
                DataSource16tableTranWyp.AddQuery(@"NrDokMin", tableTranWypLink16.PrepareNrDok((Int32) parent.PAR_NrDok_P.NR_dokumentu)); 
                DataSource16tableTranWyp.AddQuery(@"NrDokMax", tableTranWypLink16.PrepareNrDok((Int32) parent.PAR_NrDok_P.NR_dokumentu)); 
                // LpDow is taken from the source row, not from parent, which pairs each source row
                // with the target row of the same LpDow.
                DataSource16tableTranWyp.AddQuery(@"LpDowMin", tableTranWypLink16.PrepareLpDow((Int32) tableTranWyp.LpDow.Nr_kolejny)); 
                DataSource16tableTranWyp.AddQuery(@"LpDowMax", tableTranWypLink16.PrepareLpDow((Int32) tableTranWyp.LpDow.Nr_kolejny)); 
                // ReinitSource re-executes the source already created in InitDatabase, using the
                // parameter values just added.
                DataSource16tableTranWyp.ReinitSource();
            }

            if (DataSource16tableTranWyp != null) {
                // Only the first matching row is used; any further matches are ignored.
                if (DataSource16tableTranWyp.HasRow(0)) {
                    DataRowView drv = DataSource16tableTranWyp.ReadRow(0);
                    // The identity is read first, then every column in the order of the SetFields
                    // list in InitDatabase.
                    tableTranWypLink16.ReadIdentity(drv);
                    tableTranWypLink16.ReadRok(drv);
                    tableTranWypLink16.ReadMies(drv);
                    tableTranWypLink16.ReadSyZak(drv);
                    tableTranWypLink16.ReadSyStan(drv);
                    tableTranWypLink16.ReadSyMOd(drv);
                    tableTranWypLink16.ReadSyDok(drv);
                    tableTranWypLink16.ReadNrDok(drv);
                    tableTranWypLink16.ReadLpDow(drv);
                    tableTranWypLink16.ReadDzWyst(drv);
                    tableTranWypLink16.ReadDzReal(drv);
                    tableTranWypLink16.ReadFenviVo(drv);
                    tableTranWypLink16.ReadWyrCen(drv);
                    tableTranWypLink16.ReadIlo(drv);
                    tableTranWypLink16.ReadCenaEw(drv);
                    tableTranWypLink16.ReadWarEw(drv);
                    tableTranWypLink16.ReadRoAs(drv);
                    tableTranWypLink16.ReadLpDz(drv);
                    tableTranWypLink16.ReadKonto1(drv);
                    tableTranWypLink16.ReadKonto2(drv);
                    tableTranWypLink16.ReadKonto3(drv);
                    tableTranWypLink16.ReadMPK_1(drv);
                    tableTranWypLink16.ReadMPK_2(drv);
                    tableTranWypLink16.ReadMPK_3(drv);
                    tableTranWypLink16.ReadDzPartii(drv);
                    tableTranWypLink16.ReadNrPartii(drv);
                    tableTranWypLink16.ReadCenaPrz(drv);
                    tableTranWypLink16.ReadWarPrz(drv);
                    tableTranWypLink16.ReadStoVat(drv);
                    tableTranWypLink16.ReadPrzeTran(drv);
                    tableTranWypLink16.ReadGRZ(drv);
                    tableTranWypLink16.ReadZD(drv);
                    tableTranWypLink16.ReadData(drv);
                    tableTranWypLink16.ReadPrzepisz_FifoLifo(drv);
                    tableTranWypLink16.ReadLog2(drv);
                    tableTranWypLink16.ReadSyBranz(drv);
                    tableTranWypLink16.ReadNum1(drv);
                    tableTranWypLink16.ReadNum2(drv);
                    tableTranWypLink16.ReadNum3(drv);
                    tableTranWypLink16.ReadOpis1(drv);
                    tableTranWypLink16.ReadLog3(drv);
                    tableTranWypLink16.ReadKRST(drv);
                    tableTranWypLink16.ReadDSP(drv);
                } else {
                    // No target row matched. The identity is reset, the key columns are set to
                    // exactly the values used in the query above, and every other column gets its
                    // empty value: zero, false, an empty string or Dates.InitialDate.
                    tableTranWypLink16.ResetIdentity();
                    tableTranWypLink16.Rok.Rok = parent.PAR_Rok.Rok;
                    tableTranWypLink16.Mies = parent.PAR_Mc.Miesiac;
                    tableTranWypLink16.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
                    tableTranWypLink16.SyStan.Konto_anal_ = parent.PAR_StanKoszt_P.Konto_anal_;
                    tableTranWypLink16.SyMOd.Konto_anal_ = parent.PAR_MatOdp_P.Konto_anal_;
                    tableTranWypLink16.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
                    tableTranWypLink16.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
                    // Same source LpDow as the LpDowMin query value, so the new record's key
                    // matches the lookup that found nothing.
                    tableTranWypLink16.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny;
                    tableTranWypLink16.DzWyst = Dates.InitialDate;
                    tableTranWypLink16.DzReal = Dates.InitialDate;
                    tableTranWypLink16.FenviVo.SY_asortymentu_Z = @"";
                    tableTranWypLink16.WyrCen.wyroznik_ceny_Z = 0;
                    tableTranWypLink16.Ilo.ilosc = 0;
                    tableTranWypLink16.CenaEw.Cena = 0;
                    tableTranWypLink16.WarEw.wartosc = 0;
                    tableTranWypLink16.RoAs.SY_RD_asortymentu_Z = @"";
                    tableTranWypLink16.LpDz.Lp_dziennika = 0;
                    tableTranWypLink16.Konto1.Konto_synt_ = 0;
                    tableTranWypLink16.Konto2.Konto_subs_ = 0;
                    tableTranWypLink16.Konto3.Konto_anal_ = 0;
                    tableTranWypLink16.MPK_1.Konto_synt_ = 0;
                    tableTranWypLink16.MPK_2.Konto_subs_ = 0;
                    tableTranWypLink16.MPK_3.Konto_anal_ = 0;
                    tableTranWypLink16.DzPartii = Dates.InitialDate;
                    tableTranWypLink16.NrPartii.Nr_kolejny = 0;
                    tableTranWypLink16.CenaPrz.Cena = 0;
                    tableTranWypLink16.WarPrz.wartosc = 0;
                    tableTranWypLink16.StoVat.marza_upust_VAT = 0;
                    tableTranWypLink16.PrzeTran.Tak_Nie_P = false;
                    tableTranWypLink16.GRZ.Symb_GRZ = @"";
                    tableTranWypLink16.ZD.SYMB_Zdarzenia = @"";
                    tableTranWypLink16.Data = Dates.InitialDate;
                    tableTranWypLink16.Przepisz_FifoLifo.Tak_Nie_P = false;
                    tableTranWypLink16.Log2.Tak_Nie_P = false;
                    tableTranWypLink16.SyBranz.Konto_anal_ = 0;
                    tableTranWypLink16.Num1.Cena = 0;
                    tableTranWypLink16.Num2.Cena = 0;
                    tableTranWypLink16.Num3.Cena = 0;
                    tableTranWypLink16.Opis1 = @"";
                    tableTranWypLink16.Log3.Tak_Nie_P = false;
                    tableTranWypLink16.KRST = 0;
                    tableTranWypLink16.DSP = @"";
                }
            }
        }

        /// <summary>
        /// Attaches the LpDow handler. Run attaches it once, and DataInitialize detaches it on
        /// entry and attaches it again on each exit, so one subscription remains between loads.
        /// </summary>
        void RegisterUpdateHandlers() {
            tableTranWyp.LpDow.eventUpdate_Nr_kolejny += Update_LpDowTableTranWyp;
        }

        /// <summary>
        /// Counterpart of RegisterUpdateHandlers, used by DataInitialize during loading and by
        /// Terminate at the end of the pass.
        /// </summary>
        void UnregisterUpdateHandlers() {
            tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= Update_LpDowTableTranWyp;
        }

        /// <summary>
        /// Creates the field stack and registers the source record's columns (the set passed to
        /// SetFields for tableTranWyp) followed by every column of the target record. Both
        /// constructors call it, so the stack exists before Run.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterRoAs(reflect);
            tableTranWyp.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink16.RegisterRok(reflect);
            tableTranWypLink16.RegisterMies(reflect);
            tableTranWypLink16.RegisterSyZak(reflect);
            tableTranWypLink16.RegisterSyStan(reflect);
            tableTranWypLink16.RegisterSyMOd(reflect);
            tableTranWypLink16.RegisterSyDok(reflect);
            tableTranWypLink16.RegisterNrDok(reflect);
            tableTranWypLink16.RegisterLpDow(reflect);
            tableTranWypLink16.RegisterDzWyst(reflect);
            tableTranWypLink16.RegisterDzReal(reflect);
            tableTranWypLink16.RegisterFenviVo(reflect);
            tableTranWypLink16.RegisterWyrCen(reflect);
            tableTranWypLink16.RegisterIlo(reflect);
            tableTranWypLink16.RegisterCenaEw(reflect);
            tableTranWypLink16.RegisterWarEw(reflect);
            tableTranWypLink16.RegisterRoAs(reflect);
            tableTranWypLink16.RegisterLpDz(reflect);
            tableTranWypLink16.RegisterKonto1(reflect);
            tableTranWypLink16.RegisterKonto2(reflect);
            tableTranWypLink16.RegisterKonto3(reflect);
            tableTranWypLink16.RegisterMPK_1(reflect);
            tableTranWypLink16.RegisterMPK_2(reflect);
            tableTranWypLink16.RegisterMPK_3(reflect);
            tableTranWypLink16.RegisterDzPartii(reflect);
            tableTranWypLink16.RegisterNrPartii(reflect);
            tableTranWypLink16.RegisterCenaPrz(reflect);
            tableTranWypLink16.RegisterWarPrz(reflect);
            tableTranWypLink16.RegisterStoVat(reflect);
            tableTranWypLink16.RegisterPrzeTran(reflect);
            tableTranWypLink16.RegisterGRZ(reflect);
            tableTranWypLink16.RegisterZD(reflect);
            tableTranWypLink16.RegisterData(reflect);
            tableTranWypLink16.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink16.RegisterLog2(reflect);
            tableTranWypLink16.RegisterSyBranz(reflect);
            tableTranWypLink16.RegisterNum1(reflect);
            tableTranWypLink16.RegisterNum2(reflect);
            tableTranWypLink16.RegisterNum3(reflect);
            tableTranWypLink16.RegisterOpis1(reflect);
            tableTranWypLink16.RegisterLog3(reflect);
            tableTranWypLink16.RegisterKRST(reflect);
            tableTranWypLink16.RegisterDSP(reflect);
        }

        /// <summary>
        /// Clears the change tracking of both records. RowLoadData calls it after every load,
        /// whether or not a row was found.
        /// </summary>
        void ResetDirty() {
            tableTranWyp.ResetDirty();
            tableTranWypLink16.ResetDirty();
        }

        /// <summary>
        /// Factory that creates an instance linked to the given parent, the same as the
        /// one-argument constructor.
        /// </summary>
        public static Przepisz Provide(Rozchod_Przychod_Wy_Wy_PROC parentControl) {
            return new Przepisz(parentControl);
        }


        /// <summary>
        /// Prepares the target record before Run writes. It copies the dates, account and MPK
        /// parameters from parent and the item columns from the source row, then runs Test_FifoLifo
        /// and stores its outputs. Last, it runs LpDz and clears the source flag. The copies must
        /// come first because several Test_FifoLifo arguments are read back from the target record.
        /// </summary>
        void RowInitialize() {
            tableTranWypLink16.DzWyst = parent.PAR_DzWyst.Data;
            tableTranWypLink16.DzReal = parent.PAR_DzReal.Data;
            tableTranWypLink16.FenviVo.SY_asortymentu_Z = tableTranWyp.FenviVo.SY_asortymentu_Z;
            tableTranWypLink16.WyrCen.wyroznik_ceny_Z = tableTranWyp.WyrCen.wyroznik_ceny_Z;
            tableTranWypLink16.Ilo.ilosc = tableTranWyp.Ilo.ilosc;
            tableTranWypLink16.CenaEw.Cena = tableTranWyp.CenaEw.Cena;
            tableTranWypLink16.WarEw.wartosc = tableTranWyp.WarEw.wartosc;
            tableTranWypLink16.RoAs.SY_RD_asortymentu_Z = tableTranWyp.RoAs.SY_RD_asortymentu_Z;
            tableTranWypLink16.Konto1.Konto_synt_ = parent.PAR_Konto_1.Konto_synt_;
            tableTranWypLink16.Konto2.Konto_subs_ = parent.PAR_Konto_2.Konto_subs_;
            tableTranWypLink16.Konto3.Konto_anal_ = parent.PAR_Konto_3.Konto_anal_;
            tableTranWypLink16.MPK_1.Konto_synt_ = parent.PAR_MPK_1.Konto_synt_;
            tableTranWypLink16.MPK_2.Konto_subs_ = parent.PAR_MPK_2.Konto_subs_;
            tableTranWypLink16.MPK_3.Konto_anal_ = parent.PAR_MPK_3.Konto_anal_;
            // Provided with this instance as owner on every row; the field is overwritten with the
            // new instance.
            ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
            // The arguments come from mixed places: item code, quantity, value and batch date and
            // number come from the target record just filled, while the price comes from the
            // source row's CenaEw. The fixed arguments are empty strings, false flags, a zero-tick
            // DateTime and zeros.
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run((Int32?) (parent.PAR_Rok.Rok), (Int32?) (parent.PAR_Mc.Miesiac), (Int32?) (parent.PAR_Zak_P.SY_zakladu_Z), (Int32?) (parent.PAR_StanKoszt_P.Konto_anal_), (Int32?) (parent.PAR_MatOdp_P.Konto_anal_), parent.PAR_SyDok_P.SY_dokumentu_Z, (Int32?) (parent.PAR_NrDok_P.NR_dokumentu), tableTranWypLink16.FenviVo.SY_asortymentu_Z, (DateTime?) (parent.PAR_DzWyst.Data), (Decimal?) (tableTranWypLink16.Ilo.ilosc), (Decimal?) (tableTranWypLink16.WarEw.wartosc), (Decimal?) (tableTranWyp.CenaEw.Cena), parent.tableSDokWLink21.Przych.Plus_minus_P, @"", (Boolean?) false, (Boolean?) false, (Boolean?) false, (DateTime?) (new DateTime(0L)), (Int32?) 0, (Decimal?) 0, (Decimal?) 0, (Boolean?) false, @"", (DateTime?) (tableTranWypLink16.DzPartii), (Int32?) (tableTranWypLink16.NrPartii.Nr_kolejny)); 
            // Outputs are copied back onto the parent's key parameters. DataInitialize reads these
            // same parent parameters for the next row's target lookup, so a value changed here
            // affects the following rows.
            parent.PAR_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
            parent.PAR_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
            parent.PAR_Zak_P.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.PAR_StanKoszt_P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
            parent.PAR_MatOdp_P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
            parent.PAR_SyDok_P.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.PAR_NrDok_P.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
            // Item code, quantity and value returned by the subprogram overwrite what was copied
            // into the target record above.
            tableTranWypLink16.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.PAR_DzWyst.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
            tableTranWypLink16.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
            tableTranWypLink16.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
            // The returned price goes into the source row, not the target record. The target's
            // CenaEw keeps the value copied before the call, and in update mode
            // tableTranWyp.Update runs with the returned price in place.
            tableTranWyp.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
            parent.tableSDokWLink21.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
            // Batch date and number come from the subprogram's RET_ fields; their previous target
            // values were passed in as the last two arguments.
            tableTranWypLink16.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
            tableTranWypLink16.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
            // LpDz is provided and run only after every subprogram result is in the target record.
            TaskLpDz = LpDz.Provide(this);
            TaskLpDz.Run();
            // Clears the flag the source query filters on (Przepisz_FifoLifo = true), so in update
            // mode Update is called with the flag already false.
            tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P = false;
        }

        /// <summary>
        /// Sets up both queries for the pass. The source query is built and executed once here; the
        /// target query is only defined, because its parameters depend on each source row.
        /// </summary>
        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Przepisz_FifoLifo");
            tableTranWyp.CreateTable();
            // Source filter: exact match on year, month and the parent's _W plant, SyStan, SyMOd
            // and document-number parameters, plus Przepisz_FifoLifo = true. The SyDok term is
            // skipped when @SyDokMinOption is 1.
            tableTranWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Przepisz_FifoLifo = @Przepisz_FifoLifoMin)");
            // A custom sort from the execution control takes precedence; otherwise key 1 of the
            // table sets the row order that RowNumber indexes into.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            // May be null; every use below checks for that.
            DataSourcetableTranWyp = tableTranWyp.GetSource();
  
            if (DataSourcetableTranWyp != null) {
                DataSourcetableTranWyp.AddQuery(@"RokMin", tableTranWyp.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                DataSourcetableTranWyp.AddQuery(@"RokMax", tableTranWyp.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                DataSourcetableTranWyp.AddQuery(@"MiesMin", tableTranWyp.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                DataSourcetableTranWyp.AddQuery(@"MiesMax", tableTranWyp.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                // The source side uses the _W parameters (PAR_Zak_W, PAR_StanKosz_W, PAR_MatOdp_W,
                // PAR_SyDok_W, PAR_NrDok_W), unlike the target query, which uses the _P ones.
                DataSourcetableTranWyp.AddQuery(@"SyZakMin", tableTranWyp.PrepareSyZak((Int32) parent.PAR_Zak_W.SY_zakladu_Z)); 
                DataSourcetableTranWyp.AddQuery(@"SyZakMax", tableTranWyp.PrepareSyZak((Int32) parent.PAR_Zak_W.SY_zakladu_Z)); 
                DataSourcetableTranWyp.AddQuery(@"SyStanMin", tableTranWyp.PrepareSyStan((Int32) parent.PAR_StanKosz_W.Konto_anal_)); 
                DataSourcetableTranWyp.AddQuery(@"SyStanMax", tableTranWyp.PrepareSyStan((Int32) parent.PAR_StanKosz_W.Konto_anal_)); 
                DataSourcetableTranWyp.AddQuery(@"SyMOdMin", tableTranWyp.PrepareSyMOd((Int32) parent.PAR_MatOdp_W.Konto_anal_)); 
                DataSourcetableTranWyp.AddQuery(@"SyMOdMax", tableTranWyp.PrepareSyMOd((Int32) parent.PAR_MatOdp_W.Konto_anal_)); 
                // SyDok is added through AddOption instead of AddQuery, matching the optional
                // SyDok term in the filter.
                DataSourcetableTranWyp.AddOption(@"SyDokMin", tableTranWyp.PrepareSyDok(parent.PAR_SyDok_W.SY_dokumentu_Z)); 
                DataSourcetableTranWyp.AddOption(@"SyDokMax", tableTranWyp.PrepareSyDok(parent.PAR_SyDok_W.SY_dokumentu_Z)); 
                DataSourcetableTranWyp.AddQuery(@"NrDokMin", tableTranWyp.PrepareNrDok((Int32) parent.PAR_NrDok_W.NR_dokumentu)); 
                DataSourcetableTranWyp.AddQuery(@"NrDokMax", tableTranWyp.PrepareNrDok((Int32) parent.PAR_NrDok_W.NR_dokumentu)); 
                // Only rows whose Przepisz_FifoLifo is true are selected.
                DataSourcetableTranWyp.AddQuery(@"Przepisz_FifoLifoMin", tableTranWyp.PreparePrzepisz_FifoLifo(true)); 
                DataSourcetableTranWyp.AddQuery(@"Przepisz_FifoLifoMax", tableTranWyp.PreparePrzepisz_FifoLifo(true)); 
                // Runs once; RowNumber in DataInitialize indexes this result.
                DataSourcetableTranWyp.InitSource();
            }

            // The target record is loaded with every column listed here. This is the set read back
            // in DataInitialize and LoadTableRow16tableTranWyp.
            tableTranWypLink16.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,MPK_1,MPK_2,MPK_3,DzPartii,NrPartii,CenaPrz,WarPrz,StoVat,PrzeTran,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP");
            tableTranWypLink16.CreateTable();
            // Target filter: exact match on the _P keys, a mandatory SyDok term and LpDow. It has
            // no flag condition, so an existing target row is found whatever its Przepisz_FifoLifo
            // value.
            tableTranWypLink16.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tableTranWypLink16.SetOrder(tableTranWypLink16.GetKey(1, true));
            DataSource16tableTranWyp = tableTranWypLink16.GetSource();
        }

        /// <summary>
        /// Drives the whole pass, and the order matters. The execution control must exist before
        /// InitDatabase reads its mode and sort, and the handler is attached before the first load.
        /// Terminate runs before the control is removed from FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed onto FormStack before data setup and removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber counts from 0. The loop stops the first time RowLoadData reports no row,
            // and each iteration loads, prepares, writes, then processes pending events.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The mode checks are separate ifs, so when more than one flag is true, each
                // matching write runs in the order below.
                if (executionControl.IsCreateMode) {
                    // Create: the source record is inserted and the target record written.
                    tableTranWyp.Insert();
                    tableTranWypLink16.Write();
                }

                if (executionControl.IsUpdateMode) {
                    // Update: the source row is stored with its cleared flag and returned price,
                    // then the target record is written.
                    tableTranWyp.Update();
                    tableTranWypLink16.Write();
                }

                if (executionControl.IsSelectMode) {
                    // Select: only the target record is written; the source row is not stored.
                    tableTranWypLink16.Write();
                }

                if (executionControl.IsDeleteMode) {
                    // Delete: the source row is deleted, and the target record is still written.
                    tableTranWyp.Delete();
                    tableTranWypLink16.Write();
                }
                // Runs once per row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // Reached only once RowLoadData has returned false.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child program that exists, then detaches the LpDow handler attached in
        /// Run.
        /// </summary>
        public virtual void Terminate() {
            if (TaskLpDz != null) {
                TaskLpDz.Terminate();
            }

            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to each child program that exists; this instance's own state is left
        /// as it is.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLpDz != null) {
                TaskLpDz.CloseForm();
            }

            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Wraps DataInitialize with key blocking: DisableKeys stays true while the row is read and
        /// is set back to false on both outcomes. CurrentDataRow is set to RowNumber even when no
        /// row was loaded. Returns DataInitialize's result.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber) {
            executionControl.DisableKeys = true;
            Boolean dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads row RowNumber into both records. Outside create mode it returns false when there
        /// is no source or no such row. Otherwise it reads the source columns and then does the
        /// target lookup. In create mode it blanks the source record, does the lookup with LpDow 0
        /// and returns true for any RowNumber.
        /// </summary>
        Boolean DataInitialize(Int32 RowNumber) {
            // Detached so that ReadLpDow does not run LoadTableRow16tableTranWyp before the
            // remaining source columns are read. The same lookup is done explicitly below, once
            // the whole source row is in place.
            UnregisterUpdateHandlers();
            if (! executionControl.IsCreateMode) {
                // Both identities are reset before reading, so a failed read leaves no identity
                // from the previous row.
                tableTranWyp.ResetIdentity();
                tableTranWypLink16.ResetIdentity();
                if (DataSourcetableTranWyp == null) {
                    // The handler is re-attached on this early return as well, so it stays
                    // attached whatever the outcome.
                    RegisterUpdateHandlers();
                    return false;
                }

                if (! DataSourcetableTranWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity first, then the columns in SetFields order. LpDow must be read before
                // the target lookup, which uses it.
                DataRowView drv = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(drv);
                tableTranWyp.ReadRok(drv);
                tableTranWyp.ReadMies(drv);
                tableTranWyp.ReadSyZak(drv);
                tableTranWyp.ReadSyStan(drv);
                tableTranWyp.ReadSyMOd(drv);
                tableTranWyp.ReadSyDok(drv);
                tableTranWyp.ReadNrDok(drv);
                tableTranWyp.ReadLpDow(drv);
                tableTranWyp.ReadFenviVo(drv);
                tableTranWyp.ReadWyrCen(drv);
                tableTranWyp.ReadIlo(drv);
                tableTranWyp.ReadCenaEw(drv);
                tableTranWyp.ReadWarEw(drv);
                tableTranWyp.ReadRoAs(drv);
                tableTranWyp.ReadPrzepisz_FifoLifo(drv);
  
                // Target lookup, the same as in LoadTableRow16tableTranWyp, done inline while the
                // handler is detached.
                if (DataSource16tableTranWyp != null) {
                    DataSource16tableTranWyp.AddQuery(@"RokMin", tableTranWypLink16.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                    DataSource16tableTranWyp.AddQuery(@"RokMax", tableTranWypLink16.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                    DataSource16tableTranWyp.AddQuery(@"MiesMin", tableTranWypLink16.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                    DataSource16tableTranWyp.AddQuery(@"MiesMax", tableTranWypLink16.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                    DataSource16tableTranWyp.AddQuery(@"SyZakMin", tableTranWypLink16.PrepareSyZak((Int32) parent.PAR_Zak_P.SY_zakladu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"SyZakMax", tableTranWypLink16.PrepareSyZak((Int32) parent.PAR_Zak_P.SY_zakladu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"SyStanMin", tableTranWypLink16.PrepareSyStan((Int32) parent.PAR_StanKoszt_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyStanMax", tableTranWypLink16.PrepareSyStan((Int32) parent.PAR_StanKoszt_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyMOdMin", tableTranWypLink16.PrepareSyMOd((Int32) parent.PAR_MatOdp_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyMOdMax", tableTranWypLink16.PrepareSyMOd((Int32) parent.PAR_MatOdp_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyDokMin", tableTranWypLink16.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"SyDokMax", tableTranWypLink16.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"NrDokMin", tableTranWypLink16.PrepareNrDok((Int32) parent.PAR_NrDok_P.NR_dokumentu)); 
                    DataSource16tableTranWyp.AddQuery(@"NrDokMax", tableTranWypLink16.PrepareNrDok((Int32) parent.PAR_NrDok_P.NR_dokumentu)); 
                    DataSource16tableTranWyp.AddQuery(@"LpDowMin", tableTranWypLink16.PrepareLpDow((Int32) tableTranWyp.LpDow.Nr_kolejny)); 
                    DataSource16tableTranWyp.AddQuery(@"LpDowMax", tableTranWypLink16.PrepareLpDow((Int32) tableTranWyp.LpDow.Nr_kolejny)); 
                    DataSource16tableTranWyp.ReinitSource();
                }

                if (DataSource16tableTranWyp != null) {
                    if (DataSource16tableTranWyp.HasRow(0)) {
                        DataRowView linkRow = DataSource16tableTranWyp.ReadRow(0);
                        tableTranWypLink16.ReadIdentity(linkRow);
                        tableTranWypLink16.ReadRok(linkRow);
                        tableTranWypLink16.ReadMies(linkRow);
                        tableTranWypLink16.ReadSyZak(linkRow);
                        tableTranWypLink16.ReadSyStan(linkRow);
                        tableTranWypLink16.ReadSyMOd(linkRow);
                        tableTranWypLink16.ReadSyDok(linkRow);
                        tableTranWypLink16.ReadNrDok(linkRow);
                        tableTranWypLink16.ReadLpDow(linkRow);
                        tableTranWypLink16.ReadDzWyst(linkRow);
                        tableTranWypLink16.ReadDzReal(linkRow);
                        tableTranWypLink16.ReadFenviVo(linkRow);
                        tableTranWypLink16.ReadWyrCen(linkRow);
                        tableTranWypLink16.ReadIlo(linkRow);
                        tableTranWypLink16.ReadCenaEw(linkRow);
                        tableTranWypLink16.ReadWarEw(linkRow);
                        tableTranWypLink16.ReadRoAs(linkRow);
                        tableTranWypLink16.ReadLpDz(linkRow);
                        tableTranWypLink16.ReadKonto1(linkRow);
                        tableTranWypLink16.ReadKonto2(linkRow);
                        tableTranWypLink16.ReadKonto3(linkRow);
                        tableTranWypLink16.ReadMPK_1(linkRow);
                        tableTranWypLink16.ReadMPK_2(linkRow);
                        tableTranWypLink16.ReadMPK_3(linkRow);
                        tableTranWypLink16.ReadDzPartii(linkRow);
                        tableTranWypLink16.ReadNrPartii(linkRow);
                        tableTranWypLink16.ReadCenaPrz(linkRow);
                        tableTranWypLink16.ReadWarPrz(linkRow);
                        tableTranWypLink16.ReadStoVat(linkRow);
                        tableTranWypLink16.ReadPrzeTran(linkRow);
                        tableTranWypLink16.ReadGRZ(linkRow);
                        tableTranWypLink16.ReadZD(linkRow);
                        tableTranWypLink16.ReadData(linkRow);
                        tableTranWypLink16.ReadPrzepisz_FifoLifo(linkRow);
                        tableTranWypLink16.ReadLog2(linkRow);
                        tableTranWypLink16.ReadSyBranz(linkRow);
                        tableTranWypLink16.ReadNum1(linkRow);
                        tableTranWypLink16.ReadNum2(linkRow);
                        tableTranWypLink16.ReadNum3(linkRow);
                        tableTranWypLink16.ReadOpis1(linkRow);
                        tableTranWypLink16.ReadLog3(linkRow);
                        tableTranWypLink16.ReadKRST(linkRow);
                        tableTranWypLink16.ReadDSP(linkRow);
                    } else {
                    // No target match: the same defaults as in LoadTableRow16tableTranWyp, keyed
                    // by the _P parameters and the source LpDow.
                    tableTranWypLink16.ResetIdentity();
                    tableTranWypLink16.Rok.Rok = parent.PAR_Rok.Rok;
                    tableTranWypLink16.Mies = parent.PAR_Mc.Miesiac;
                    tableTranWypLink16.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
                    tableTranWypLink16.SyStan.Konto_anal_ = parent.PAR_StanKoszt_P.Konto_anal_;
                    tableTranWypLink16.SyMOd.Konto_anal_ = parent.PAR_MatOdp_P.Konto_anal_;
                    tableTranWypLink16.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
                    tableTranWypLink16.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
                    tableTranWypLink16.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny;
                    tableTranWypLink16.DzWyst = Dates.InitialDate;
                    tableTranWypLink16.DzReal = Dates.InitialDate;
                    tableTranWypLink16.FenviVo.SY_asortymentu_Z = @"";
                    tableTranWypLink16.WyrCen.wyroznik_ceny_Z = 0;
                    tableTranWypLink16.Ilo.ilosc = 0;
                    tableTranWypLink16.CenaEw.Cena = 0;
                    tableTranWypLink16.WarEw.wartosc = 0;
                    tableTranWypLink16.RoAs.SY_RD_asortymentu_Z = @"";
                    tableTranWypLink16.LpDz.Lp_dziennika = 0;
                    tableTranWypLink16.Konto1.Konto_synt_ = 0;
                    tableTranWypLink16.Konto2.Konto_subs_ = 0;
                    tableTranWypLink16.Konto3.Konto_anal_ = 0;
                    tableTranWypLink16.MPK_1.Konto_synt_ = 0;
                    tableTranWypLink16.MPK_2.Konto_subs_ = 0;
                    tableTranWypLink16.MPK_3.Konto_anal_ = 0;
                    tableTranWypLink16.DzPartii = Dates.InitialDate;
                    tableTranWypLink16.NrPartii.Nr_kolejny = 0;
                    tableTranWypLink16.CenaPrz.Cena = 0;
                    tableTranWypLink16.WarPrz.wartosc = 0;
                    tableTranWypLink16.StoVat.marza_upust_VAT = 0;
                    tableTranWypLink16.PrzeTran.Tak_Nie_P = false;
                    tableTranWypLink16.GRZ.Symb_GRZ = @"";
                    tableTranWypLink16.ZD.SYMB_Zdarzenia = @"";
                    tableTranWypLink16.Data = Dates.InitialDate;
                    tableTranWypLink16.Przepisz_FifoLifo.Tak_Nie_P = false;
                    tableTranWypLink16.Log2.Tak_Nie_P = false;
                    tableTranWypLink16.SyBranz.Konto_anal_ = 0;
                    tableTranWypLink16.Num1.Cena = 0;
                    tableTranWypLink16.Num2.Cena = 0;
                    tableTranWypLink16.Num3.Cena = 0;
                    tableTranWypLink16.Opis1 = @"";
                    tableTranWypLink16.Log3.Tak_Nie_P = false;
                    tableTranWypLink16.KRST = 0;
                    tableTranWypLink16.DSP = @"";
                }}
            } else {
                // Create mode: nothing is read from any source row. The source record is set to
                // zeros, empty strings and false, and only RowInitialize later fills its CenaEw
                // and flag.
                tableTranWyp.ResetIdentity();
                tableTranWypLink16.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = @"";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                // LpDow becomes 0 here, so the target lookup below searches for LpDow 0.
                tableTranWyp.LpDow.Nr_kolejny = 0;
                tableTranWyp.FenviVo.SY_asortymentu_Z = @"";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = 0;
                tableTranWyp.CenaEw.Cena = 0;
                tableTranWyp.WarEw.wartosc = 0;
                tableTranWyp.RoAs.SY_RD_asortymentu_Z = @"";
                tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P = false;
                // Target lookup repeated with the blanked source LpDow.
                if (DataSource16tableTranWyp != null) {
                    DataSource16tableTranWyp.AddQuery(@"RokMin", tableTranWypLink16.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                    DataSource16tableTranWyp.AddQuery(@"RokMax", tableTranWypLink16.PrepareRok((Int32) parent.PAR_Rok.Rok)); 
                    DataSource16tableTranWyp.AddQuery(@"MiesMin", tableTranWypLink16.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                    DataSource16tableTranWyp.AddQuery(@"MiesMax", tableTranWypLink16.PrepareMies((Int32) parent.PAR_Mc.Miesiac)); 
                    DataSource16tableTranWyp.AddQuery(@"SyZakMin", tableTranWypLink16.PrepareSyZak((Int32) parent.PAR_Zak_P.SY_zakladu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"SyZakMax", tableTranWypLink16.PrepareSyZak((Int32) parent.PAR_Zak_P.SY_zakladu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"SyStanMin", tableTranWypLink16.PrepareSyStan((Int32) parent.PAR_StanKoszt_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyStanMax", tableTranWypLink16.PrepareSyStan((Int32) parent.PAR_StanKoszt_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyMOdMin", tableTranWypLink16.PrepareSyMOd((Int32) parent.PAR_MatOdp_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyMOdMax", tableTranWypLink16.PrepareSyMOd((Int32) parent.PAR_MatOdp_P.Konto_anal_)); 
                    DataSource16tableTranWyp.AddQuery(@"SyDokMin", tableTranWypLink16.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"SyDokMax", tableTranWypLink16.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
                    DataSource16tableTranWyp.AddQuery(@"NrDokMin", tableTranWypLink16.PrepareNrDok((Int32) parent.PAR_NrDok_P.NR_dokumentu)); 
                    DataSource16tableTranWyp.AddQuery(@"NrDokMax", tableTranWypLink16.PrepareNrDok((Int32) parent.PAR_NrDok_P.NR_dokumentu)); 
                    DataSource16tableTranWyp.AddQuery(@"LpDowMin", tableTranWypLink16.PrepareLpDow((Int32) tableTranWyp.LpDow.Nr_kolejny)); 
                    DataSource16tableTranWyp.AddQuery(@"LpDowMax", tableTranWypLink16.PrepareLpDow((Int32) tableTranWyp.LpDow.Nr_kolejny)); 
                    DataSource16tableTranWyp.ReinitSource();
                }

                if (DataSource16tableTranWyp != null) {
                    if (DataSource16tableTranWyp.HasRow(0)) {
                        DataRowView drv = DataSource16tableTranWyp.ReadRow(0);
                        tableTranWypLink16.ReadIdentity(drv);
                        tableTranWypLink16.ReadRok(drv);
                        tableTranWypLink16.ReadMies(drv);
                        tableTranWypLink16.ReadSyZak(drv);
                        tableTranWypLink16.ReadSyStan(drv);
                        tableTranWypLink16.ReadSyMOd(drv);
                        tableTranWypLink16.ReadSyDok(drv);
                        tableTranWypLink16.ReadNrDok(drv);
                        tableTranWypLink16.ReadLpDow(drv);
                        tableTranWypLink16.ReadDzWyst(drv);
                        tableTranWypLink16.ReadDzReal(drv);
                        tableTranWypLink16.ReadFenviVo(drv);
                        tableTranWypLink16.ReadWyrCen(drv);
                        tableTranWypLink16.ReadIlo(drv);
                        tableTranWypLink16.ReadCenaEw(drv);
                        tableTranWypLink16.ReadWarEw(drv);
                        tableTranWypLink16.ReadRoAs(drv);
                        tableTranWypLink16.ReadLpDz(drv);
                        tableTranWypLink16.ReadKonto1(drv);
                        tableTranWypLink16.ReadKonto2(drv);
                        tableTranWypLink16.ReadKonto3(drv);
                        tableTranWypLink16.ReadMPK_1(drv);
                        tableTranWypLink16.ReadMPK_2(drv);
                        tableTranWypLink16.ReadMPK_3(drv);
                        tableTranWypLink16.ReadDzPartii(drv);
                        tableTranWypLink16.ReadNrPartii(drv);
                        tableTranWypLink16.ReadCenaPrz(drv);
                        tableTranWypLink16.ReadWarPrz(drv);
                        tableTranWypLink16.ReadStoVat(drv);
                        tableTranWypLink16.ReadPrzeTran(drv);
                        tableTranWypLink16.ReadGRZ(drv);
                        tableTranWypLink16.ReadZD(drv);
                        tableTranWypLink16.ReadData(drv);
                        tableTranWypLink16.ReadPrzepisz_FifoLifo(drv);
                        tableTranWypLink16.ReadLog2(drv);
                        tableTranWypLink16.ReadSyBranz(drv);
                        tableTranWypLink16.ReadNum1(drv);
                        tableTranWypLink16.ReadNum2(drv);
                        tableTranWypLink16.ReadNum3(drv);
                        tableTranWypLink16.ReadOpis1(drv);
                        tableTranWypLink16.ReadLog3(drv);
                        tableTranWypLink16.ReadKRST(drv);
                        tableTranWypLink16.ReadDSP(drv);
                    } else {
                    // Same defaults as the other no-match branches, with LpDow taken as 0 from the
                    // blanked source record.
                    tableTranWypLink16.ResetIdentity();
                    tableTranWypLink16.Rok.Rok = parent.PAR_Rok.Rok;
                    tableTranWypLink16.Mies = parent.PAR_Mc.Miesiac;
                    tableTranWypLink16.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
                    tableTranWypLink16.SyStan.Konto_anal_ = parent.PAR_StanKoszt_P.Konto_anal_;
                    tableTranWypLink16.SyMOd.Konto_anal_ = parent.PAR_MatOdp_P.Konto_anal_;
                    tableTranWypLink16.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
                    tableTranWypLink16.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
                    tableTranWypLink16.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny;
                    tableTranWypLink16.DzWyst = Dates.InitialDate;
                    tableTranWypLink16.DzReal = Dates.InitialDate;
                    tableTranWypLink16.FenviVo.SY_asortymentu_Z = @"";
                    tableTranWypLink16.WyrCen.wyroznik_ceny_Z = 0;
                    tableTranWypLink16.Ilo.ilosc = 0;
                    tableTranWypLink16.CenaEw.Cena = 0;
                    tableTranWypLink16.WarEw.wartosc = 0;
                    tableTranWypLink16.RoAs.SY_RD_asortymentu_Z = @"";
                    tableTranWypLink16.LpDz.Lp_dziennika = 0;
                    tableTranWypLink16.Konto1.Konto_synt_ = 0;
                    tableTranWypLink16.Konto2.Konto_subs_ = 0;
                    tableTranWypLink16.Konto3.Konto_anal_ = 0;
                    tableTranWypLink16.MPK_1.Konto_synt_ = 0;
                    tableTranWypLink16.MPK_2.Konto_subs_ = 0;
                    tableTranWypLink16.MPK_3.Konto_anal_ = 0;
                    tableTranWypLink16.DzPartii = Dates.InitialDate;
                    tableTranWypLink16.NrPartii.Nr_kolejny = 0;
                    tableTranWypLink16.CenaPrz.Cena = 0;
                    tableTranWypLink16.WarPrz.wartosc = 0;
                    tableTranWypLink16.StoVat.marza_upust_VAT = 0;
                    tableTranWypLink16.PrzeTran.Tak_Nie_P = false;
                    tableTranWypLink16.GRZ.Symb_GRZ = @"";
                    tableTranWypLink16.ZD.SYMB_Zdarzenia = @"";
                    tableTranWypLink16.Data = Dates.InitialDate;
                    tableTranWypLink16.Przepisz_FifoLifo.Tak_Nie_P = false;
                    tableTranWypLink16.Log2.Tak_Nie_P = false;
                    tableTranWypLink16.SyBranz.Konto_anal_ = 0;
                    tableTranWypLink16.Num1.Cena = 0;
                    tableTranWypLink16.Num2.Cena = 0;
                    tableTranWypLink16.Num3.Cena = 0;
                    tableTranWypLink16.Opis1 = @"";
                    tableTranWypLink16.Log3.Tak_Nie_P = false;
                    tableTranWypLink16.KRST = 0;
                    tableTranWypLink16.DSP = @"";
                }}
            }

            // Re-attached before the successful return, so the handler reacts to LpDow changes
            // made during RowInitialize and the writes.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child program that exists. The children's return values are
        /// ignored, and this method always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            if (TaskLpDz != null) {
                TaskLpDz.ProcessKeys(sendKeyBack);
            }

            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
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
