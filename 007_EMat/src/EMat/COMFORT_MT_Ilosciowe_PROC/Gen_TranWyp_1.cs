/*
 * Walks the position rows of one protocol, chosen by the protocol number held in
 * tableComfort_MT_Ilosciowe four parent levels up, and for each row keeps one record of
 * tableTranWypLink28 and one record of tableCOMFORT_RET_MT_ILOLink74 in step with it. Run creates
 * the execution control, attaches three change handlers, zeroes the running line counter v_LpDow
 * and binds one main source and four lookup sources in InitDatabase. Each pass of its loop loads
 * row N through RowLoadData and DataInitialize, which read the position and its four related
 * records while the handlers are detached. RowInitialize then advances the counter and copies
 * document, quantity and price values into the related records. The mode of the execution control
 * decides which tables are inserted, updated, written or deleted, and Terminate detaches the
 * handlers at the end.
 */
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using PROD_MODELS = LannoDex;
    using PROD_ALLPROGRAMS = EMat.AllPrograms;

    /// <summary>
    /// Instances come from Provide or from the constructor that takes the parent. Run is the entry
    /// point, and it must be called on an instance whose parent chain is set, because InitDatabase
    /// and the TranWyp lookups read through parent.
    /// </summary>
    public class Gen_TranWyp_1
    {
        /// <summary>
        /// Created anew at the start of each Run and null until then. InitDatabase, RowLoadData and
        /// DataInitialize all read its mode flags, sort settings or key state, so none of them may
        /// be called before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it exists before any other
        /// member runs. The registered fields of the five tables and the line counter are placed in
        /// it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program. The TranWyp lookups, their fallback values and RowInitialize read its
        /// tableDokOperWypLink0, and InitDatabase goes four parent levels up from it for the
        /// protocol number. It is therefore needed before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public GenDokoperW_P parent;

        /// <summary>
        /// Main table whose rows drive the loop in Run, one pass per row. InitDatabase filters it
        /// to one protocol number, and its NrInw and Nr_Prot_Wewn_niew values form part of the keys
        /// of the Fenteren and COMFORT_RET_MT_ILO lookups.
        /// </summary>
        public PROD_MODELS.TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new PROD_MODELS.TableComfort_MT_IloPoz();
        /// <summary>
        /// Opened once with InitSource in InitDatabase and then read by row position in
        /// DataInitialize. A null source or a missing row at the requested position makes
        /// DataInitialize return false, which ends the loop.
        /// </summary>
        public DataEngine DataSourcetableComfort_MT_IloPoz;

        /// <summary>
        /// Lookup record whose FenviVo equals the main row's NrInw. It is refreshed on every load
        /// and whenever NrInw changes. A miss leaves it blanked.
        /// </summary>
        public PROD_MODELS.TableFenteren tableFenterenLink8 = new PROD_MODELS.TableFenteren();
        private DataEngine DataSource8tableFenteren;

        /// <summary>
        /// TranWyp record keyed by the parent's Rok and Mies, its Partner, PartSyStan, PartSyMod
        /// and PartSyDok fields, the number in DowodKth, and the line counter. RowInitialize copies
        /// its CenaEw and WarEw into tableTranWypLink28, so a miss there gives 0 for both.
        /// </summary>
        public PROD_MODELS.TableTranWyp tableTranWypLink15 = new PROD_MODELS.TableTranWyp();
        private DataEngine DataSource15tableTranWyp;

        /// <summary>
        /// Second record of the TranWyp table, keyed by the parent document's own Rok, Mies, SyZak,
        /// SyStan, SyMOd, SyDok and NrDok plus the line counter. Run writes it in every mode, and a
        /// miss still fills its key from those values.
        /// </summary>
        public PROD_MODELS.TableTranWyp tableTranWypLink28 = new PROD_MODELS.TableTranWyp();
        private DataEngine DataSource28tableTranWyp;

        /// <summary>
        /// Record keyed by protocol number, NrInw and the line counter held in LpDow_Old. Its _New
        /// fields receive the parent document's key and the new line number in RowInitialize.
        /// </summary>
        public PROD_MODELS.TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink74 = new PROD_MODELS.TableCOMFORT_RET_MT_ILO();
        private DataEngine DataSource74tableCOMFORT_RET_MT_ILO;

        /// <summary>
        /// Running line number for one Run. TaskInitialize zeroes it and RowInitialize adds one per
        /// row, so the first row processed gets 1, the second 2, and so on. It is part of the key
        /// of the link15, link28 and link74 lookups.
        /// </summary>
        private PROD_MODELS.DataNr_kolejny data_v_LpDow = new PROD_MODELS.DataNr_kolejny();

        /// <summary>
        /// Read-only access to the counter object. Its value is changed through Nr_kolejny, and
        /// changes are observed by Update_v_LpDow through eventUpdate_Nr_kolejny.
        /// </summary>
        public virtual PROD_MODELS.DataNr_kolejny v_LpDow
        {
            get
            {
                return data_v_LpDow;
            }
    
        }

        /// <summary>
        /// Optional sub-programs. Terminate, CloseForm and ProcessKeys forward to each one only
        /// when it is not null, so any of them may stay null for the whole run.
        /// </summary>
        public PROD_ALLPROGRAMS.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public PROD_ALLPROGRAMS.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public PROD_ALLPROGRAMS.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
        
        /// <summary>
        /// Leaves parent null. Run then fails in InitDatabase unless parent has been assigned,
        /// because the protocol number is read through parent.parent.parent.parent.
        /// </summary>
        public Gen_TranWyp_1()
        {
              RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before RegisterFields builds the field stack. Provide creates
        /// instances through this constructor.
        /// </summary>
        public Gen_TranWyp_1(GenDokoperW_P parentControl)
        {
              parent = parentControl;
              RegisterFields();
        }

        /// <summary>
        /// Reacts to a change of NrInw by running the two lookups whose key contains it, Fenteren
        /// and COMFORT_RET_MT_ILO. The TranWyp records do not depend on NrInw and are left as they
        /// are.
        /// </summary>
        private void Update_NrInwTableComfort_MT_IloPoz(object sender, EventArgs e)
        {

            LoadTableRow8tableFenteren();


            LoadTableRow74tableCOMFORT_RET_MT_ILO();
        }

        /// <summary>
        /// Only the COMFORT_RET_MT_ILO lookup uses the protocol number, so a change of
        /// Nr_Prot_Wewn_niew reloads just that record.
        /// </summary>
        private void Update_Nr_Prot_Wewn_niewTableComfort_MT_IloPoz(object sender, EventArgs e)
        {


            LoadTableRow74tableCOMFORT_RET_MT_ILO();
        }

        /// <summary>
        /// The line counter is part of the key of three lookups, so a change reloads link15, link28
        /// and link74. Fenteren does not use the counter and is not touched.
        /// </summary>
        private void Update_v_LpDow(object sender, EventArgs e)
        {

            LoadTableRow15tableTranWyp();


            LoadTableRow28tableTranWyp();


            LoadTableRow74tableCOMFORT_RET_MT_ILO();
        }

        /// <summary>
        /// Reads the item index row for the current NrInw. Both the Min and Max parameters are
        /// supplied, but the filter set in InitDatabase uses only FenviVoMin.
        /// </summary>
        private void LoadTableRow8tableFenteren()
        {

            // Before InitDatabase runs, this source is still null and the whole method does
            // nothing. That keeps a change notification raised before the sources exist harmless.
            if (DataSource8tableFenteren != null)
            {
                DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                DataSource8tableFenteren.ReinitSource();
            }
                
            if (DataSource8tableFenteren != null)
            {
                // Only row 0 of the result is read. If several rows match, the first one in the
                // order given by GetKey(2, true) in InitDatabase is used.
                if (DataSource8tableFenteren.HasRow(0)) 
                {
                    var reader = DataSource8tableFenteren.ReadRow(0);
                    tableFenterenLink8.ReadIdentity(reader);
                    tableFenterenLink8.ReadFenviVo(reader);
                    tableFenterenLink8.ReadWyrCen(reader);
                    tableFenterenLink8.ReadRoAs(reader);
                            
                }
                else
                {
                    // On a miss, the identity is cleared and the three fields are blanked, so no
                    // values from the previous NrInw carry over into this row.
                    tableFenterenLink8.ResetIdentity();
                        tableFenterenLink8.FenviVo.SY_asortymentu_Z = (string) "";
                        tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = (string) "";
                }
            }
                
        }

        /// <summary>
        /// Looks up the link record for the current protocol number, NrInw and line counter. The
        /// filter set in InitDatabase compares only the three Min parameters, and each Max receives
        /// the same value. Row 0 is read field by field. When nothing matches, the record is reset:
        /// its key fields are filled from the same three values, and every _New field is zeroed or
        /// blanked.
        /// </summary>
        private void LoadTableRow74tableCOMFORT_RET_MT_ILO()
        {

            if (DataSource74tableCOMFORT_RET_MT_ILO != null)
            {
                DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink74.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
                DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink74.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
                DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMin", tableCOMFORT_RET_MT_ILOLink74.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMax", tableCOMFORT_RET_MT_ILOLink74.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMin", tableCOMFORT_RET_MT_ILOLink74.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
                DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMax", tableCOMFORT_RET_MT_ILOLink74.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
                // Re-runs the source with the parameters added just above, so that HasRow and
                // ReadRow below see the result for the new key and not for the previous one.
                DataSource74tableCOMFORT_RET_MT_ILO.ReinitSource();
            }
                
            if (DataSource74tableCOMFORT_RET_MT_ILO != null)
            {
                if (DataSource74tableCOMFORT_RET_MT_ILO.HasRow(0)) 
                {
                    var reader = DataSource74tableCOMFORT_RET_MT_ILO.ReadRow(0);
                    tableCOMFORT_RET_MT_ILOLink74.ReadIdentity(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadNRProtoWewen(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadFenviVo(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadLpDow_Old(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadSyZak_New(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadSyStan_New(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadSyMod_New(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadSyDok_New(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadNrDok_New(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadLpDow_New(reader);
                    tableCOMFORT_RET_MT_ILOLink74.ReadSyOper_New(reader);
                            
                }
                else
                {
                    tableCOMFORT_RET_MT_ILOLink74.ResetIdentity();
                        // The key fields are set to the values that were searched for, so the
                        // empty record still matches the lookup key. For example, protocol 12,
                        // NrInw "A1" and counter 3 give NRProtoWewen 12, FenviVo "A1" and
                        // LpDow_Old 3.
                        tableCOMFORT_RET_MT_ILOLink74.NRProtoWewen = tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
                        tableCOMFORT_RET_MT_ILOLink74.FenviVo.SY_asortymentu_Z = (string) tableComfort_MT_IloPoz.NrInw;
                        tableCOMFORT_RET_MT_ILOLink74.LpDow_Old.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
                        // The _New fields start at zero or empty here. When this runs from
                        // DataInitialize, RowInitialize later fills them from the parent document
                        // and the new counter value.
                        tableCOMFORT_RET_MT_ILOLink74.SyZak_New.SY_zakladu_Z = (int) 0;
                        tableCOMFORT_RET_MT_ILOLink74.SyStan_New.Konto_anal_ = (int) 0;
                        tableCOMFORT_RET_MT_ILOLink74.SyMod_New.Konto_anal_ = (int) 0;
                        tableCOMFORT_RET_MT_ILOLink74.SyDok_New.SY_dokumentu_Z = (string) "";
                        tableCOMFORT_RET_MT_ILOLink74.NrDok_New.NR_dokumentu = (int) 0;
                        tableCOMFORT_RET_MT_ILOLink74.LpDow_New.Nr_kolejny = (int) 0;
                        tableCOMFORT_RET_MT_ILOLink74.SyOper_New = (string) "";
                }
            }
                
        }

        /// <summary>
        /// Finds the TranWyp record keyed by the parent's Rok and Mies, its Partner, PartSyStan,
        /// PartSyMod and PartSyDok values, the number taken from DowodKth, and the current line
        /// counter. The filter uses only the Min parameters. Row 0 is read, or on a miss every
        /// field is zeroed.
        /// </summary>
        private void LoadTableRow15tableTranWyp()
        {

            if (DataSource15tableTranWyp != null)
            {
                DataSource15tableTranWyp.AddQuery("RokMin", tableTranWypLink15.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                DataSource15tableTranWyp.AddQuery("RokMax", tableTranWypLink15.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                DataSource15tableTranWyp.AddQuery("MiesMin", tableTranWypLink15.PrepareMies(parent.tableDokOperWypLink0.Mies));
                DataSource15tableTranWyp.AddQuery("MiesMax", tableTranWypLink15.PrepareMies(parent.tableDokOperWypLink0.Mies));
                DataSource15tableTranWyp.AddQuery("SyZakMin", tableTranWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
                DataSource15tableTranWyp.AddQuery("SyZakMax", tableTranWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
                DataSource15tableTranWyp.AddQuery("SyStanMin", tableTranWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                DataSource15tableTranWyp.AddQuery("SyStanMax", tableTranWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                DataSource15tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                DataSource15tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                DataSource15tableTranWyp.AddQuery("SyDokMin", tableTranWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                DataSource15tableTranWyp.AddQuery("SyDokMax", tableTranWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                // The document number is taken from DowodKth.Nr_dokumentu_1 and passed through
                // Language.Val with the "#6" picture before PrepareNrDok. Every other key part is
                // passed as it is.
                DataSource15tableTranWyp.AddQuery("NrDokMin", tableTranWypLink15.PrepareNrDok(Language.Val(parent.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6")));
                DataSource15tableTranWyp.AddQuery("NrDokMax", tableTranWypLink15.PrepareNrDok(Language.Val(parent.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6")));
                DataSource15tableTranWyp.AddQuery("LpDowMin", tableTranWypLink15.PrepareLpDow(v_LpDow.Nr_kolejny));
                DataSource15tableTranWyp.AddQuery("LpDowMax", tableTranWypLink15.PrepareLpDow(v_LpDow.Nr_kolejny));
                DataSource15tableTranWyp.ReinitSource();
            }
                
            if (DataSource15tableTranWyp != null)
            {
                // Only the first matching row is read. Its WarEw and CenaEw are the values that
                // RowInitialize later copies into tableTranWypLink28.
                if (DataSource15tableTranWyp.HasRow(0)) 
                {
                    var reader = DataSource15tableTranWyp.ReadRow(0);
                    tableTranWypLink15.ReadIdentity(reader);
                    tableTranWypLink15.ReadRok(reader);
                    tableTranWypLink15.ReadMies(reader);
                    tableTranWypLink15.ReadSyZak(reader);
                    tableTranWypLink15.ReadSyStan(reader);
                    tableTranWypLink15.ReadSyMOd(reader);
                    tableTranWypLink15.ReadSyDok(reader);
                    tableTranWypLink15.ReadNrDok(reader);
                    tableTranWypLink15.ReadLpDow(reader);
                    tableTranWypLink15.ReadWarEw(reader);
                    tableTranWypLink15.ReadCenaEw(reader);
                            
                }
                else
                {
                    // On a miss, every key field and both amounts become 0 or empty. RowInitialize
                    // then copies CenaEw 0 and WarEw 0 into link28 for that row.
                    tableTranWypLink15.ResetIdentity();
                        tableTranWypLink15.Rok.Rok = (int) 0;
                        tableTranWypLink15.Mies = (int) 0;
                        tableTranWypLink15.SyZak.SY_zakladu_Z = (int) 0;
                        tableTranWypLink15.SyStan.Konto_anal_ = (int) 0;
                        tableTranWypLink15.SyMOd.Konto_anal_ = (int) 0;
                        tableTranWypLink15.SyDok.SY_dokumentu_Z = (string) "";
                        tableTranWypLink15.NrDok.NR_dokumentu = (int) 0;
                        tableTranWypLink15.LpDow.Nr_kolejny = (int) 0;
                        tableTranWypLink15.WarEw.wartosc = (decimal) 0;
                        tableTranWypLink15.CenaEw.Cena = (decimal) 0;
                }
            }
                
        }

        /// <summary>
        /// Finds the TranWyp record of the parent's own document at the current line number. Unlike
        /// LoadTableRow15tableTranWyp, it keys on SyZak, SyStan, SyMOd, SyDok and NrDok of
        /// tableDokOperWypLink0, not on the partner fields. It reads every field listed for this
        /// table in InitDatabase.
        /// </summary>
        private void LoadTableRow28tableTranWyp()
        {

            if (DataSource28tableTranWyp != null)
            {
                // Both TranWyp lookups share the same filter text, so only the values bound here
                // separate this record from tableTranWypLink15.
                DataSource28tableTranWyp.AddQuery("RokMin", tableTranWypLink28.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                DataSource28tableTranWyp.AddQuery("RokMax", tableTranWypLink28.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                DataSource28tableTranWyp.AddQuery("MiesMin", tableTranWypLink28.PrepareMies(parent.tableDokOperWypLink0.Mies));
                DataSource28tableTranWyp.AddQuery("MiesMax", tableTranWypLink28.PrepareMies(parent.tableDokOperWypLink0.Mies));
                DataSource28tableTranWyp.AddQuery("SyZakMin", tableTranWypLink28.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource28tableTranWyp.AddQuery("SyZakMax", tableTranWypLink28.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource28tableTranWyp.AddQuery("SyStanMin", tableTranWypLink28.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource28tableTranWyp.AddQuery("SyStanMax", tableTranWypLink28.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource28tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink28.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                DataSource28tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink28.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                DataSource28tableTranWyp.AddQuery("SyDokMin", tableTranWypLink28.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                DataSource28tableTranWyp.AddQuery("SyDokMax", tableTranWypLink28.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                DataSource28tableTranWyp.AddQuery("NrDokMin", tableTranWypLink28.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                DataSource28tableTranWyp.AddQuery("NrDokMax", tableTranWypLink28.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                DataSource28tableTranWyp.AddQuery("LpDowMin", tableTranWypLink28.PrepareLpDow(v_LpDow.Nr_kolejny));
                DataSource28tableTranWyp.AddQuery("LpDowMax", tableTranWypLink28.PrepareLpDow(v_LpDow.Nr_kolejny));
                DataSource28tableTranWyp.ReinitSource();
            }
                
            if (DataSource28tableTranWyp != null)
            {
                if (DataSource28tableTranWyp.HasRow(0)) 
                {
                    var reader = DataSource28tableTranWyp.ReadRow(0);
                    tableTranWypLink28.ReadIdentity(reader);
                    tableTranWypLink28.ReadRok(reader);
                    tableTranWypLink28.ReadMies(reader);
                    tableTranWypLink28.ReadSyZak(reader);
                    tableTranWypLink28.ReadSyStan(reader);
                    tableTranWypLink28.ReadSyMOd(reader);
                    tableTranWypLink28.ReadSyDok(reader);
                    tableTranWypLink28.ReadNrDok(reader);
                    tableTranWypLink28.ReadLpDow(reader);
                    tableTranWypLink28.ReadDzWyst(reader);
                    tableTranWypLink28.ReadDzReal(reader);
                    tableTranWypLink28.ReadFenviVo(reader);
                    tableTranWypLink28.ReadIlo(reader);
                    tableTranWypLink28.ReadCenaEw(reader);
                    tableTranWypLink28.ReadWarEw(reader);
                    tableTranWypLink28.ReadRoAs(reader);
                    tableTranWypLink28.ReadWyrCen(reader);
                    tableTranWypLink28.ReadCenaPrz(reader);
                    tableTranWypLink28.ReadWarPrz(reader);
                    tableTranWypLink28.ReadStoVat(reader);
                    tableTranWypLink28.ReadPrzeTran(reader);
                    tableTranWypLink28.ReadLpDz(reader);
                    tableTranWypLink28.ReadKonto1(reader);
                    tableTranWypLink28.ReadKonto2(reader);
                    tableTranWypLink28.ReadKonto3(reader);
                    tableTranWypLink28.ReadGRZ(reader);
                    tableTranWypLink28.ReadZD(reader);
                    tableTranWypLink28.ReadData(reader);
                    tableTranWypLink28.ReadPrzepisz_FifoLifo(reader);
                    tableTranWypLink28.ReadLog2(reader);
                    tableTranWypLink28.ReadMPK_1(reader);
                    tableTranWypLink28.ReadMPK_2(reader);
                    tableTranWypLink28.ReadMPK_3(reader);
                    tableTranWypLink28.ReadSyBranz(reader);
                    tableTranWypLink28.ReadNum1(reader);
                    tableTranWypLink28.ReadNum2(reader);
                    tableTranWypLink28.ReadNum3(reader);
                    tableTranWypLink28.ReadOpis1(reader);
                    tableTranWypLink28.ReadLog3(reader);
                    tableTranWypLink28.ReadKRST(reader);
                    tableTranWypLink28.ReadDSP(reader);
                    tableTranWypLink28.ReadDzPartii(reader);
                    tableTranWypLink28.ReadNrPartii(reader);
                            
                }
                else
                {
                    // Unlike link15, a miss keeps the full key taken from the parent and the
                    // counter, so the later Write in Run works on a record that carries that key.
                    // For example, counter 2 gives LpDow 2. Every other field becomes 0, false,
                    // empty or Dates.InitialDate.
                    tableTranWypLink28.ResetIdentity();
                        tableTranWypLink28.Rok.Rok = (int) parent.tableDokOperWypLink0.Rok.Rok;
                        tableTranWypLink28.Mies = (int) parent.tableDokOperWypLink0.Mies;
                        tableTranWypLink28.SyZak.SY_zakladu_Z = (int) parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
                        tableTranWypLink28.SyStan.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyStan.Konto_anal_;
                        tableTranWypLink28.SyMOd.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
                        tableTranWypLink28.SyDok.SY_dokumentu_Z = (string) parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
                        tableTranWypLink28.NrDok.NR_dokumentu = (int) parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
                        tableTranWypLink28.LpDow.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
                        tableTranWypLink28.DzWyst = (DateTime) Dates.InitialDate;
                        tableTranWypLink28.DzReal = (DateTime) Dates.InitialDate;
                        tableTranWypLink28.FenviVo.SY_asortymentu_Z = (string) "";
                        tableTranWypLink28.Ilo.ilosc = (decimal) 0;
                        tableTranWypLink28.CenaEw.Cena = (decimal) 0;
                        tableTranWypLink28.WarEw.wartosc = (decimal) 0;
                        tableTranWypLink28.RoAs.SY_RD_asortymentu_Z = (string) "";
                        tableTranWypLink28.WyrCen.wyroznik_ceny_Z = 0;
                        tableTranWypLink28.CenaPrz.Cena = (decimal) 0;
                        tableTranWypLink28.WarPrz.wartosc = (decimal) 0;
                        tableTranWypLink28.StoVat.marza_upust_VAT = (decimal) 0;
                        tableTranWypLink28.PrzeTran.Tak_Nie_P = (bool) false;
                        tableTranWypLink28.LpDz.Lp_dziennika = (int) 0;
                        tableTranWypLink28.Konto1.Konto_synt_ = (int) 0;
                        tableTranWypLink28.Konto2.Konto_subs_ = (int) 0;
                        tableTranWypLink28.Konto3.Konto_anal_ = (int) 0;
                        tableTranWypLink28.GRZ.Symb_GRZ = (string) "";
                        tableTranWypLink28.ZD.SYMB_Zdarzenia = (string) "";
                        tableTranWypLink28.Data = (DateTime) Dates.InitialDate;
                        tableTranWypLink28.Przepisz_FifoLifo.Tak_Nie_P = (bool) false;
                        tableTranWypLink28.Log2.Tak_Nie_P = (bool) false;
                        tableTranWypLink28.MPK_1.Konto_synt_ = (int) 0;
                        tableTranWypLink28.MPK_2.Konto_subs_ = (int) 0;
                        tableTranWypLink28.MPK_3.Konto_anal_ = (int) 0;
                        tableTranWypLink28.SyBranz.Konto_anal_ = (int) 0;
                        tableTranWypLink28.Num1.Cena = (decimal) 0;
                        tableTranWypLink28.Num2.Cena = (decimal) 0;
                        tableTranWypLink28.Num3.Cena = (decimal) 0;
                        tableTranWypLink28.Opis1 = (string) "";
                        tableTranWypLink28.Log3.Tak_Nie_P = (bool) false;
                        tableTranWypLink28.KRST = (int) 0;
                        tableTranWypLink28.DSP = (string) "";
                        tableTranWypLink28.DzPartii = (DateTime) Dates.InitialDate;
                        tableTranWypLink28.NrPartii.Nr_kolejny = (int) 0;
                }
            }
                
        }

        /// <summary>
        /// Subscribes the three change handlers. Run calls this once before the loop,
        /// DataInitialize detaches and re-attaches around every load, and Terminate detaches at the
        /// end. As a result, each handler is subscribed once while rows are processed; subscribing
        /// twice would make it run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableComfort_MT_IloPoz.eventUpdate_NrInw += new EventHandler(Update_NrInwTableComfort_MT_IloPoz);
            tableComfort_MT_IloPoz.eventUpdate_Nr_Prot_Wewn_niew += new EventHandler(Update_Nr_Prot_Wewn_niewTableComfort_MT_IloPoz);
            v_LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_v_LpDow);
        }

        /// <summary>
        /// Removing a freshly created EventHandler works because delegates for the same method and
        /// target compare equal. Removing one that is not subscribed leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableComfort_MT_IloPoz.eventUpdate_NrInw -= new EventHandler(Update_NrInwTableComfort_MT_IloPoz);
            tableComfort_MT_IloPoz.eventUpdate_Nr_Prot_Wewn_niew -= new EventHandler(Update_Nr_Prot_Wewn_niewTableComfort_MT_IloPoz);
            v_LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_v_LpDow);
        }

        /// <summary>
        /// Creates the FieldStack for this instance and registers in it the fields of the main
        /// table, the counter and the four lookup records.
        /// </summary>
        private void RegisterFields()
        {

            reflect = new FieldStack(this, false);

            tableComfort_MT_IloPoz.RegisterNrInw(reflect);
            tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(reflect);
            tableComfort_MT_IloPoz.RegisterZnacz_Zaakc_Do_Likw(reflect);
            tableComfort_MT_IloPoz.RegisterPrzes_Znacznik_MT(reflect);
            tableComfort_MT_IloPoz.RegisterIlosc(reflect);
            // The counter is not part of a table, so it is registered under its own name
            // "v-LpDow".
            data_v_LpDow.Register(reflect, "v-LpDow");
            tableFenterenLink8.RegisterFenviVo(reflect);
            tableFenterenLink8.RegisterWyrCen(reflect);
            tableFenterenLink8.RegisterRoAs(reflect);
            tableTranWypLink15.RegisterRok(reflect);
            tableTranWypLink15.RegisterMies(reflect);
            tableTranWypLink15.RegisterSyZak(reflect);
            tableTranWypLink15.RegisterSyStan(reflect);
            tableTranWypLink15.RegisterSyMOd(reflect);
            tableTranWypLink15.RegisterSyDok(reflect);
            tableTranWypLink15.RegisterNrDok(reflect);
            tableTranWypLink15.RegisterLpDow(reflect);
            tableTranWypLink15.RegisterWarEw(reflect);
            tableTranWypLink15.RegisterCenaEw(reflect);
            tableTranWypLink28.RegisterRok(reflect);
            tableTranWypLink28.RegisterMies(reflect);
            tableTranWypLink28.RegisterSyZak(reflect);
            tableTranWypLink28.RegisterSyStan(reflect);
            tableTranWypLink28.RegisterSyMOd(reflect);
            tableTranWypLink28.RegisterSyDok(reflect);
            tableTranWypLink28.RegisterNrDok(reflect);
            tableTranWypLink28.RegisterLpDow(reflect);
            tableTranWypLink28.RegisterDzWyst(reflect);
            tableTranWypLink28.RegisterDzReal(reflect);
            tableTranWypLink28.RegisterFenviVo(reflect);
            tableTranWypLink28.RegisterIlo(reflect);
            tableTranWypLink28.RegisterCenaEw(reflect);
            tableTranWypLink28.RegisterWarEw(reflect);
            tableTranWypLink28.RegisterRoAs(reflect);
            tableTranWypLink28.RegisterWyrCen(reflect);
            tableTranWypLink28.RegisterCenaPrz(reflect);
            tableTranWypLink28.RegisterWarPrz(reflect);
            tableTranWypLink28.RegisterStoVat(reflect);
            tableTranWypLink28.RegisterPrzeTran(reflect);
            tableTranWypLink28.RegisterLpDz(reflect);
            tableTranWypLink28.RegisterKonto1(reflect);
            tableTranWypLink28.RegisterKonto2(reflect);
            tableTranWypLink28.RegisterKonto3(reflect);
            tableTranWypLink28.RegisterGRZ(reflect);
            tableTranWypLink28.RegisterZD(reflect);
            tableTranWypLink28.RegisterData(reflect);
            tableTranWypLink28.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink28.RegisterLog2(reflect);
            tableTranWypLink28.RegisterMPK_1(reflect);
            tableTranWypLink28.RegisterMPK_2(reflect);
            tableTranWypLink28.RegisterMPK_3(reflect);
            tableTranWypLink28.RegisterSyBranz(reflect);
            tableTranWypLink28.RegisterNum1(reflect);
            tableTranWypLink28.RegisterNum2(reflect);
            tableTranWypLink28.RegisterNum3(reflect);
            tableTranWypLink28.RegisterOpis1(reflect);
            tableTranWypLink28.RegisterLog3(reflect);
            tableTranWypLink28.RegisterKRST(reflect);
            tableTranWypLink28.RegisterDSP(reflect);
            tableTranWypLink28.RegisterDzPartii(reflect);
            tableTranWypLink28.RegisterNrPartii(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterNRProtoWewen(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterFenviVo(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterLpDow_Old(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterSyZak_New(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterSyStan_New(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterSyMod_New(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterSyDok_New(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterNrDok_New(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterLpDow_New(reflect);
            tableCOMFORT_RET_MT_ILOLink74.RegisterSyOper_New(reflect);
        }

        /// <summary>
        /// Clears the dirty flags of the counter and of all five tables. RowLoadData calls this
        /// after each load attempt, so values just read or defaulted start out unmarked.
        /// </summary>
        private void ResetDirty()
        {
            v_LpDow.isDirty_Nr_kolejny = false;
            tableComfort_MT_IloPoz.ResetDirty();
            tableFenterenLink8.ResetDirty();
            tableTranWypLink15.ResetDirty();
            tableTranWypLink28.ResetDirty();
            tableCOMFORT_RET_MT_ILOLink74.ResetDirty();
        }

        /// <summary>
        /// Builds an instance with its parent and does nothing more. Run must be called separately.
        /// </summary>
        public static Gen_TranWyp_1 Provide(GenDokoperW_P parentControl)
        {
            return new Gen_TranWyp_1(parentControl);
        }

        /// <summary>
        /// When Run calls this, the handlers are already attached but InitDatabase has not yet run.
        /// Any reload triggered by the change of the counter therefore meets null sources, and the
        /// null checks in the LoadTableRow methods make it do nothing.
        /// </summary>
        private void TaskInitialize()
        {
            v_LpDow.Nr_kolejny = 0;
        }

        /// <summary>
        /// Runs once per row after loading. The counter is raised first, so that the reloads of
        /// link15, link28 and link74 which Update_v_LpDow performs for a counter change happen
        /// before the assignments below. If the order were reversed, those reloads could overwrite
        /// the _New fields and the copied price with stored values or defaults.
        /// </summary>
        private void RowInitialize()
        {
            v_LpDow.Nr_kolejny = v_LpDow.Nr_kolejny + 1;
            // Every processed row gets "T" in this field. The value reaches the database through
            // Insert or Update only in create and update mode.
            tableComfort_MT_IloPoz.Przes_Znacznik_MT = (string) "T";
            // The new-side key of the link record is copied from the parent document: its SyZak,
            // SyStan, SyMOd, SyDok and NrDok.
            tableCOMFORT_RET_MT_ILOLink74.SyZak_New.SY_zakladu_Z = (int) parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableCOMFORT_RET_MT_ILOLink74.SyStan_New.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableCOMFORT_RET_MT_ILOLink74.SyMod_New.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableCOMFORT_RET_MT_ILOLink74.SyDok_New.SY_dokumentu_Z = (string) parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableCOMFORT_RET_MT_ILOLink74.NrDok_New.NR_dokumentu = (int) parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            // Takes the value the counter has just reached, so the third row processed gets
            // LpDow_New 3. The same number keys link28 through LpDow.
            tableCOMFORT_RET_MT_ILOLink74.LpDow_New.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
            // DzWyst takes the logged-in user's date, while DzReal is taken from the parent
            // document.
            tableTranWypLink28.DzWyst = (DateTime) Users.LoggedUserDate;
            tableTranWypLink28.DzReal = (DateTime) parent.tableDokOperWypLink0.DzReal;
            // NrInw and Ilosc of the current position are carried into link28 as its FenviVo and
            // Ilo.
            tableTranWypLink28.FenviVo.SY_asortymentu_Z = (string) tableComfort_MT_IloPoz.NrInw;
            tableTranWypLink28.Ilo.ilosc = (decimal) tableComfort_MT_IloPoz.Ilosc;
            // Price and value come from the link15 record found with the current counter. If that
            // lookup found nothing, both are 0.
            tableTranWypLink28.CenaEw.Cena = (decimal) tableTranWypLink15.CenaEw.Cena;
            tableTranWypLink28.WarEw.wartosc = (decimal) tableTranWypLink15.WarEw.wartosc;
            // The operator field takes the name returned by Users.User(0), upper-cased.
            tableCOMFORT_RET_MT_ILOLink74.SyOper_New = (string) Users.User(0).ToUpper();

        }

        /// <summary>
        /// Has no body. Run calls it between RowInitialize and the writes of each row.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Must run after Run has created executionControl, because it calls RestoreCurrentMode and
        /// reads IsCustomSort. The main source gets its fields, filter, order and parameters here
        /// and is opened once with InitSource. The four lookup sources get only fields, filter and
        /// order here; their parameters are added, and the source re-run, on each load.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableComfort_MT_IloPoz.SetFields("NrInw,Nr_Prot_Wewn_niew,Znacz_Zaakc_Do_Likw,Przes_Znacznik_MT,Ilosc,StanKOsztow");
            tableComfort_MT_IloPoz.CreateTable();
                tableComfort_MT_IloPoz.SetWhereFilter("(Nr_Prot_Wewn_niew = @Nr_Prot_Wewn_niewMin)");
                // A custom sort set on executionControl replaces key 1. The row order decides
                // which position gets which line number: for example, the second row read gets
                // counter 2.
                tableComfort_MT_IloPoz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(1, true));
                DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
                if (DataSourcetableComfort_MT_IloPoz != null)
                {
                    // The protocol number comes from tableComfort_MT_Ilosciowe four parent levels
                    // up, so every row processed belongs to that one protocol. Min and Max receive
                    // the same value, and the filter compares only Min.
                    DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSourcetableComfort_MT_IloPoz.InitSource();
                }
        
            tableFenterenLink8.SetFields("FenviVo,WyrCen,RoAs");
            tableFenterenLink8.CreateTable();
                // One column, compared to FenviVoMin, which the loads bind to the main row's
                // NrInw.
                tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin)");
                tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
                DataSource8tableFenteren = tableFenterenLink8.GetSource();

            tableTranWypLink15.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,WarEw,CenaEw");
            tableTranWypLink15.CreateTable();
                // Eight key columns, each compared to its Min parameter. The values come from the
                // parent's partner fields and the current counter, as bound in
                // LoadTableRow15tableTranWyp.
                tableTranWypLink15.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
                tableTranWypLink15.SetOrder(tableTranWypLink15.GetKey(1, true));
                DataSource15tableTranWyp = tableTranWypLink15.GetSource();

            tableTranWypLink28.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,Ilo,CenaEw,WarEw,RoAs,WyrCen,CenaPrz,WarPrz,StoVat,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWypLink28.CreateTable();
                // The same eight columns as link15, but the loads bind the parent document's own
                // key fields here.
                tableTranWypLink28.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
                tableTranWypLink28.SetOrder(tableTranWypLink28.GetKey(1, true));
                DataSource28tableTranWyp = tableTranWypLink28.GetSource();

            tableCOMFORT_RET_MT_ILOLink74.SetFields("NRProtoWewen,FenviVo,LpDowOld,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,LpDowNew,SyOperNew");
            tableCOMFORT_RET_MT_ILOLink74.CreateTable();
                // Protocol number, NrInw and old line number together identify the link record for
                // one position and one counter value.
                tableCOMFORT_RET_MT_ILOLink74.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin) AND (FenviVo = @FenviVoMin) AND (LpDowOld = @LpDowOldMin)");
                tableCOMFORT_RET_MT_ILOLink74.SetOrder(tableCOMFORT_RET_MT_ILOLink74.GetKey(1, true));
                DataSource74tableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILOLink74.GetSource();

        }

        /// <summary>
        /// Processes every row of the main source once. It creates the control, attaches the
        /// handlers, zeroes the counter and binds the sources, then loops over the rows and finally
        /// tears everything down. The order matters: InitDatabase needs executionControl, and the
        /// sources must be bound before the first RowLoadData.
        /// </summary>
        public virtual void Run()
        {
            // Created before InitDatabase and before the loop, both of which read it. Its
            // constructor arguments are passed as given.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // RowLoadData returns false when the main source has no row at the given position,
            // which ends the loop. With three rows, positions 0 to 2 are processed and position 3
            // stops the loop. In create mode DataInitialize returns true for every position.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                // The four mode checks are separate ifs, not an else-if chain. In create, update
                // and delete mode the three lookup records pass through Update and link28 through
                // Write, and only the call on the main table differs.
                if (executionControl.IsCreateMode)
                {
                    tableComfort_MT_IloPoz.Insert();
                    tableFenterenLink8.Update();
                    tableTranWypLink15.Update();
                    tableTranWypLink28.Write();
                    tableCOMFORT_RET_MT_ILOLink74.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableComfort_MT_IloPoz.Update();
                    tableFenterenLink8.Update();
                    tableTranWypLink15.Update();
                    tableTranWypLink28.Write();
                    tableCOMFORT_RET_MT_ILOLink74.Update();
                }
                // In select mode the main table and the other lookup records are not saved; only
                // tableTranWypLink28 is written.
                if (executionControl.IsSelectMode)
                {
                    tableTranWypLink28.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Only the main row is deleted. The related records still go through Update,
                    // and link28 through Write, as in the other modes.
                    tableComfort_MT_IloPoz.Delete();
                    tableFenterenLink8.Update();
                    tableTranWypLink15.Update();
                    tableTranWypLink28.Write();
                    tableCOMFORT_RET_MT_ILOLink74.Update();
                }

                // Called once per row, after that row's writes and before the next row is loaded.
                executionControl.ApplicationEvents();
            }

            // Terminate detaches the handlers before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each sub-program that is present, then detaches the three change handlers
        /// that Run attached.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();

            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to each sub-program that is present. Unlike Terminate, it leaves the
        /// change handlers attached.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while the row loads and enabled again on both outcomes. CurrentDataRow
        /// is set to RowNumber even when no row exists there. endProgram is never set to true here,
        /// so the result is that of DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool endProgram = false;
            
            if (result && !endProgram)
            {
                // Dirty flags are cleared on both paths, so field changes made during loading are
                // not counted as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads row RowNumber together with its four related records and returns false only when
        /// no row can be read outside create mode. The handlers are detached for the whole load, so
        /// setting fields here does not start the Update_ reloads. Every return path attaches them
        /// again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // All five identities are cleared first, so no identity read for the previous row
                // remains if this load stops early.
                tableComfort_MT_IloPoz.ResetIdentity();
                tableFenterenLink8.ResetIdentity();
                tableTranWypLink15.ResetIdentity();
                tableTranWypLink28.ResetIdentity();
                tableCOMFORT_RET_MT_ILOLink74.ResetIdentity();
                // Both early exits re-attach the handlers before returning false, keeping them
                // subscribed for Terminate to remove.
                if (DataSourcetableComfort_MT_IloPoz == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads by position: RowNumber 0 is the first row in the order set in
                // InitDatabase.
                var reader = DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);
                tableComfort_MT_IloPoz.ReadIdentity(reader);
                tableComfort_MT_IloPoz.ReadNrInw(reader);
                tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(reader);
                tableComfort_MT_IloPoz.ReadZnacz_Zaakc_Do_Likw(reader);
                tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(reader);
                tableComfort_MT_IloPoz.ReadIlosc(reader);
            

                // The four lookups follow in the same order, and with the same queries and
                // defaults, as LoadTableRow8tableFenteren, LoadTableRow15tableTranWyp,
                // LoadTableRow28tableTranWyp and LoadTableRow74tableCOMFORT_RET_MT_ILO, here run
                // inline while the handlers are detached.
                if (DataSource8tableFenteren != null)
                {
                    DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource8tableFenteren.ReinitSource();
                }
                        
                if (DataSource8tableFenteren != null)
                {
                    if (DataSource8tableFenteren.HasRow(0)) 
                    {
                        var reader2 = DataSource8tableFenteren.ReadRow(0);
                        tableFenterenLink8.ReadIdentity(reader2);
                        tableFenterenLink8.ReadFenviVo(reader2);
                        tableFenterenLink8.ReadWyrCen(reader2);
                        tableFenterenLink8.ReadRoAs(reader2);
                    }
                    else
                    {
                        tableFenterenLink8.ResetIdentity();
                                tableFenterenLink8.FenviVo.SY_asortymentu_Z = (string) "";
                                tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
                                tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = (string) "";
                    }
                }
                        

                if (DataSource15tableTranWyp != null)
                {
                    DataSource15tableTranWyp.AddQuery("RokMin", tableTranWypLink15.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource15tableTranWyp.AddQuery("RokMax", tableTranWypLink15.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource15tableTranWyp.AddQuery("MiesMin", tableTranWypLink15.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource15tableTranWyp.AddQuery("MiesMax", tableTranWypLink15.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource15tableTranWyp.AddQuery("SyZakMin", tableTranWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyZakMax", tableTranWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyStanMin", tableTranWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyStanMax", tableTranWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyDokMin", tableTranWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                    DataSource15tableTranWyp.AddQuery("SyDokMax", tableTranWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                    DataSource15tableTranWyp.AddQuery("NrDokMin", tableTranWypLink15.PrepareNrDok(Language.Val(parent.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6")));
                    DataSource15tableTranWyp.AddQuery("NrDokMax", tableTranWypLink15.PrepareNrDok(Language.Val(parent.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6")));
                    // The counter still holds the previous row's number here, because
                    // RowInitialize raises it only after loading. For example, it is 0 while row 0
                    // loads and 1 while row 1 loads.
                    DataSource15tableTranWyp.AddQuery("LpDowMin", tableTranWypLink15.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource15tableTranWyp.AddQuery("LpDowMax", tableTranWypLink15.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource15tableTranWyp.ReinitSource();
                }
                        
                if (DataSource15tableTranWyp != null)
                {
                    if (DataSource15tableTranWyp.HasRow(0)) 
                    {
                        var reader3 = DataSource15tableTranWyp.ReadRow(0);
                        tableTranWypLink15.ReadIdentity(reader3);
                        tableTranWypLink15.ReadRok(reader3);
                        tableTranWypLink15.ReadMies(reader3);
                        tableTranWypLink15.ReadSyZak(reader3);
                        tableTranWypLink15.ReadSyStan(reader3);
                        tableTranWypLink15.ReadSyMOd(reader3);
                        tableTranWypLink15.ReadSyDok(reader3);
                        tableTranWypLink15.ReadNrDok(reader3);
                        tableTranWypLink15.ReadLpDow(reader3);
                        tableTranWypLink15.ReadWarEw(reader3);
                        tableTranWypLink15.ReadCenaEw(reader3);
                    }
                    else
                    {
                        tableTranWypLink15.ResetIdentity();
                                tableTranWypLink15.Rok.Rok = (int) 0;
                                tableTranWypLink15.Mies = (int) 0;
                                tableTranWypLink15.SyZak.SY_zakladu_Z = (int) 0;
                                tableTranWypLink15.SyStan.Konto_anal_ = (int) 0;
                                tableTranWypLink15.SyMOd.Konto_anal_ = (int) 0;
                                tableTranWypLink15.SyDok.SY_dokumentu_Z = (string) "";
                                tableTranWypLink15.NrDok.NR_dokumentu = (int) 0;
                                tableTranWypLink15.LpDow.Nr_kolejny = (int) 0;
                                tableTranWypLink15.WarEw.wartosc = (decimal) 0;
                                tableTranWypLink15.CenaEw.Cena = (decimal) 0;
                    }
                }
                        

                if (DataSource28tableTranWyp != null)
                {
                    DataSource28tableTranWyp.AddQuery("RokMin", tableTranWypLink28.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource28tableTranWyp.AddQuery("RokMax", tableTranWypLink28.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource28tableTranWyp.AddQuery("MiesMin", tableTranWypLink28.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource28tableTranWyp.AddQuery("MiesMax", tableTranWypLink28.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource28tableTranWyp.AddQuery("SyZakMin", tableTranWypLink28.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                    DataSource28tableTranWyp.AddQuery("SyZakMax", tableTranWypLink28.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                    DataSource28tableTranWyp.AddQuery("SyStanMin", tableTranWypLink28.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyStanMax", tableTranWypLink28.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink28.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink28.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyDokMin", tableTranWypLink28.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                    DataSource28tableTranWyp.AddQuery("SyDokMax", tableTranWypLink28.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                    DataSource28tableTranWyp.AddQuery("NrDokMin", tableTranWypLink28.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                    DataSource28tableTranWyp.AddQuery("NrDokMax", tableTranWypLink28.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                    // The same not-yet-raised counter keys link28 here. The record for the new
                    // number is fetched only if the later increment triggers Update_v_LpDow.
                    DataSource28tableTranWyp.AddQuery("LpDowMin", tableTranWypLink28.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource28tableTranWyp.AddQuery("LpDowMax", tableTranWypLink28.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource28tableTranWyp.ReinitSource();
                }
                        
                if (DataSource28tableTranWyp != null)
                {
                    if (DataSource28tableTranWyp.HasRow(0)) 
                    {
                        var reader4 = DataSource28tableTranWyp.ReadRow(0);
                        tableTranWypLink28.ReadIdentity(reader4);
                        tableTranWypLink28.ReadRok(reader4);
                        tableTranWypLink28.ReadMies(reader4);
                        tableTranWypLink28.ReadSyZak(reader4);
                        tableTranWypLink28.ReadSyStan(reader4);
                        tableTranWypLink28.ReadSyMOd(reader4);
                        tableTranWypLink28.ReadSyDok(reader4);
                        tableTranWypLink28.ReadNrDok(reader4);
                        tableTranWypLink28.ReadLpDow(reader4);
                        tableTranWypLink28.ReadDzWyst(reader4);
                        tableTranWypLink28.ReadDzReal(reader4);
                        tableTranWypLink28.ReadFenviVo(reader4);
                        tableTranWypLink28.ReadIlo(reader4);
                        tableTranWypLink28.ReadCenaEw(reader4);
                        tableTranWypLink28.ReadWarEw(reader4);
                        tableTranWypLink28.ReadRoAs(reader4);
                        tableTranWypLink28.ReadWyrCen(reader4);
                        tableTranWypLink28.ReadCenaPrz(reader4);
                        tableTranWypLink28.ReadWarPrz(reader4);
                        tableTranWypLink28.ReadStoVat(reader4);
                        tableTranWypLink28.ReadPrzeTran(reader4);
                        tableTranWypLink28.ReadLpDz(reader4);
                        tableTranWypLink28.ReadKonto1(reader4);
                        tableTranWypLink28.ReadKonto2(reader4);
                        tableTranWypLink28.ReadKonto3(reader4);
                        tableTranWypLink28.ReadGRZ(reader4);
                        tableTranWypLink28.ReadZD(reader4);
                        tableTranWypLink28.ReadData(reader4);
                        tableTranWypLink28.ReadPrzepisz_FifoLifo(reader4);
                        tableTranWypLink28.ReadLog2(reader4);
                        tableTranWypLink28.ReadMPK_1(reader4);
                        tableTranWypLink28.ReadMPK_2(reader4);
                        tableTranWypLink28.ReadMPK_3(reader4);
                        tableTranWypLink28.ReadSyBranz(reader4);
                        tableTranWypLink28.ReadNum1(reader4);
                        tableTranWypLink28.ReadNum2(reader4);
                        tableTranWypLink28.ReadNum3(reader4);
                        tableTranWypLink28.ReadOpis1(reader4);
                        tableTranWypLink28.ReadLog3(reader4);
                        tableTranWypLink28.ReadKRST(reader4);
                        tableTranWypLink28.ReadDSP(reader4);
                        tableTranWypLink28.ReadDzPartii(reader4);
                        tableTranWypLink28.ReadNrPartii(reader4);
                    }
                    else
                    {
                        tableTranWypLink28.ResetIdentity();
                                tableTranWypLink28.Rok.Rok = (int) parent.tableDokOperWypLink0.Rok.Rok;
                                tableTranWypLink28.Mies = (int) parent.tableDokOperWypLink0.Mies;
                                tableTranWypLink28.SyZak.SY_zakladu_Z = (int) parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
                                tableTranWypLink28.SyStan.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyStan.Konto_anal_;
                                tableTranWypLink28.SyMOd.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
                                tableTranWypLink28.SyDok.SY_dokumentu_Z = (string) parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
                                tableTranWypLink28.NrDok.NR_dokumentu = (int) parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
                                tableTranWypLink28.LpDow.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
                                tableTranWypLink28.DzWyst = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.DzReal = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.FenviVo.SY_asortymentu_Z = (string) "";
                                tableTranWypLink28.Ilo.ilosc = (decimal) 0;
                                tableTranWypLink28.CenaEw.Cena = (decimal) 0;
                                tableTranWypLink28.WarEw.wartosc = (decimal) 0;
                                tableTranWypLink28.RoAs.SY_RD_asortymentu_Z = (string) "";
                                tableTranWypLink28.WyrCen.wyroznik_ceny_Z = 0;
                                tableTranWypLink28.CenaPrz.Cena = (decimal) 0;
                                tableTranWypLink28.WarPrz.wartosc = (decimal) 0;
                                tableTranWypLink28.StoVat.marza_upust_VAT = (decimal) 0;
                                tableTranWypLink28.PrzeTran.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.LpDz.Lp_dziennika = (int) 0;
                                tableTranWypLink28.Konto1.Konto_synt_ = (int) 0;
                                tableTranWypLink28.Konto2.Konto_subs_ = (int) 0;
                                tableTranWypLink28.Konto3.Konto_anal_ = (int) 0;
                                tableTranWypLink28.GRZ.Symb_GRZ = (string) "";
                                tableTranWypLink28.ZD.SYMB_Zdarzenia = (string) "";
                                tableTranWypLink28.Data = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.Przepisz_FifoLifo.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.Log2.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.MPK_1.Konto_synt_ = (int) 0;
                                tableTranWypLink28.MPK_2.Konto_subs_ = (int) 0;
                                tableTranWypLink28.MPK_3.Konto_anal_ = (int) 0;
                                tableTranWypLink28.SyBranz.Konto_anal_ = (int) 0;
                                tableTranWypLink28.Num1.Cena = (decimal) 0;
                                tableTranWypLink28.Num2.Cena = (decimal) 0;
                                tableTranWypLink28.Num3.Cena = (decimal) 0;
                                tableTranWypLink28.Opis1 = (string) "";
                                tableTranWypLink28.Log3.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.KRST = (int) 0;
                                tableTranWypLink28.DSP = (string) "";
                                tableTranWypLink28.DzPartii = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.NrPartii.Nr_kolejny = (int) 0;
                    }
                }
                        

                if (DataSource74tableCOMFORT_RET_MT_ILO != null)
                {
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink74.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink74.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMin", tableCOMFORT_RET_MT_ILOLink74.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMax", tableCOMFORT_RET_MT_ILOLink74.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    // LpDowOld is also bound to the not-yet-raised counter at this point.
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMin", tableCOMFORT_RET_MT_ILOLink74.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMax", tableCOMFORT_RET_MT_ILOLink74.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
                    DataSource74tableCOMFORT_RET_MT_ILO.ReinitSource();
                }
                        
                if (DataSource74tableCOMFORT_RET_MT_ILO != null)
                {
                    if (DataSource74tableCOMFORT_RET_MT_ILO.HasRow(0)) 
                    {
                        var reader5 = DataSource74tableCOMFORT_RET_MT_ILO.ReadRow(0);
                        tableCOMFORT_RET_MT_ILOLink74.ReadIdentity(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadNRProtoWewen(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadFenviVo(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadLpDow_Old(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyZak_New(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyStan_New(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyMod_New(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyDok_New(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadNrDok_New(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadLpDow_New(reader5);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyOper_New(reader5);
                    }
                    else
                    {
                        // On a miss, the key fields take the main row's protocol number and NrInw
                        // and the current counter, as in LoadTableRow74tableCOMFORT_RET_MT_ILO.
                        tableCOMFORT_RET_MT_ILOLink74.ResetIdentity();
                                tableCOMFORT_RET_MT_ILOLink74.NRProtoWewen = tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
                                tableCOMFORT_RET_MT_ILOLink74.FenviVo.SY_asortymentu_Z = (string) tableComfort_MT_IloPoz.NrInw;
                                tableCOMFORT_RET_MT_ILOLink74.LpDow_Old.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
                                tableCOMFORT_RET_MT_ILOLink74.SyZak_New.SY_zakladu_Z = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyStan_New.Konto_anal_ = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyMod_New.Konto_anal_ = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyDok_New.SY_dokumentu_Z = (string) "";
                                tableCOMFORT_RET_MT_ILOLink74.NrDok_New.NR_dokumentu = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.LpDow_New.Nr_kolejny = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyOper_New = (string) "";
                    }
                }
                        
            }
            else
            {
                // Create mode reads nothing from the main source. The record is blanked instead,
                // so the lookups below run with NrInw "" and protocol number 0, and this branch
                // always returns true.
                tableComfort_MT_IloPoz.ResetIdentity();
                tableFenterenLink8.ResetIdentity();
                tableTranWypLink15.ResetIdentity();
                tableTranWypLink28.ResetIdentity();
                tableCOMFORT_RET_MT_ILOLink74.ResetIdentity();
                    tableComfort_MT_IloPoz.NrInw = (string) "";
                    tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
                    tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = (string) "";
                    tableComfort_MT_IloPoz.Przes_Znacznik_MT = (string) "";
                    tableComfort_MT_IloPoz.Ilosc = (decimal) 0;

                // Runs with the NrInw blanked just above, so the lookup searches for FenviVo "".
                if (DataSource8tableFenteren != null)
                {
                    DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource8tableFenteren.ReinitSource();
                }
                        
                if (DataSource8tableFenteren != null)
                {
                    if (DataSource8tableFenteren.HasRow(0)) 
                    {
                        var reader6 = DataSource8tableFenteren.ReadRow(0);
                        tableFenterenLink8.ReadIdentity(reader6);
                        tableFenterenLink8.ReadFenviVo(reader6);
                        tableFenterenLink8.ReadWyrCen(reader6);
                        tableFenterenLink8.ReadRoAs(reader6);
                    }
                    else
                    {
                        tableFenterenLink8.ResetIdentity();
                                tableFenterenLink8.FenviVo.SY_asortymentu_Z = (string) "";
                                tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
                                tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = (string) "";
                    }
                }
                        

                // The TranWyp lookups do not depend on the blanked main row. They use the parent
                // document and the counter, exactly as in the other branch.
                if (DataSource15tableTranWyp != null)
                {
                    DataSource15tableTranWyp.AddQuery("RokMin", tableTranWypLink15.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource15tableTranWyp.AddQuery("RokMax", tableTranWypLink15.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource15tableTranWyp.AddQuery("MiesMin", tableTranWypLink15.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource15tableTranWyp.AddQuery("MiesMax", tableTranWypLink15.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource15tableTranWyp.AddQuery("SyZakMin", tableTranWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyZakMax", tableTranWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyStanMin", tableTranWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyStanMax", tableTranWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                    DataSource15tableTranWyp.AddQuery("SyDokMin", tableTranWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                    DataSource15tableTranWyp.AddQuery("SyDokMax", tableTranWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                    DataSource15tableTranWyp.AddQuery("NrDokMin", tableTranWypLink15.PrepareNrDok(Language.Val(parent.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6")));
                    DataSource15tableTranWyp.AddQuery("NrDokMax", tableTranWypLink15.PrepareNrDok(Language.Val(parent.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6")));
                    DataSource15tableTranWyp.AddQuery("LpDowMin", tableTranWypLink15.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource15tableTranWyp.AddQuery("LpDowMax", tableTranWypLink15.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource15tableTranWyp.ReinitSource();
                }
                        
                if (DataSource15tableTranWyp != null)
                {
                    if (DataSource15tableTranWyp.HasRow(0)) 
                    {
                        var reader7 = DataSource15tableTranWyp.ReadRow(0);
                        tableTranWypLink15.ReadIdentity(reader7);
                        tableTranWypLink15.ReadRok(reader7);
                        tableTranWypLink15.ReadMies(reader7);
                        tableTranWypLink15.ReadSyZak(reader7);
                        tableTranWypLink15.ReadSyStan(reader7);
                        tableTranWypLink15.ReadSyMOd(reader7);
                        tableTranWypLink15.ReadSyDok(reader7);
                        tableTranWypLink15.ReadNrDok(reader7);
                        tableTranWypLink15.ReadLpDow(reader7);
                        tableTranWypLink15.ReadWarEw(reader7);
                        tableTranWypLink15.ReadCenaEw(reader7);
                    }
                    else
                    {
                        tableTranWypLink15.ResetIdentity();
                                tableTranWypLink15.Rok.Rok = (int) 0;
                                tableTranWypLink15.Mies = (int) 0;
                                tableTranWypLink15.SyZak.SY_zakladu_Z = (int) 0;
                                tableTranWypLink15.SyStan.Konto_anal_ = (int) 0;
                                tableTranWypLink15.SyMOd.Konto_anal_ = (int) 0;
                                tableTranWypLink15.SyDok.SY_dokumentu_Z = (string) "";
                                tableTranWypLink15.NrDok.NR_dokumentu = (int) 0;
                                tableTranWypLink15.LpDow.Nr_kolejny = (int) 0;
                                tableTranWypLink15.WarEw.wartosc = (decimal) 0;
                                tableTranWypLink15.CenaEw.Cena = (decimal) 0;
                    }
                }
                        

                if (DataSource28tableTranWyp != null)
                {
                    DataSource28tableTranWyp.AddQuery("RokMin", tableTranWypLink28.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource28tableTranWyp.AddQuery("RokMax", tableTranWypLink28.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
                    DataSource28tableTranWyp.AddQuery("MiesMin", tableTranWypLink28.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource28tableTranWyp.AddQuery("MiesMax", tableTranWypLink28.PrepareMies(parent.tableDokOperWypLink0.Mies));
                    DataSource28tableTranWyp.AddQuery("SyZakMin", tableTranWypLink28.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                    DataSource28tableTranWyp.AddQuery("SyZakMax", tableTranWypLink28.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                    DataSource28tableTranWyp.AddQuery("SyStanMin", tableTranWypLink28.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyStanMax", tableTranWypLink28.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink28.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink28.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                    DataSource28tableTranWyp.AddQuery("SyDokMin", tableTranWypLink28.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                    DataSource28tableTranWyp.AddQuery("SyDokMax", tableTranWypLink28.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                    DataSource28tableTranWyp.AddQuery("NrDokMin", tableTranWypLink28.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                    DataSource28tableTranWyp.AddQuery("NrDokMax", tableTranWypLink28.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                    DataSource28tableTranWyp.AddQuery("LpDowMin", tableTranWypLink28.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource28tableTranWyp.AddQuery("LpDowMax", tableTranWypLink28.PrepareLpDow(v_LpDow.Nr_kolejny));
                    DataSource28tableTranWyp.ReinitSource();
                }
                        
                if (DataSource28tableTranWyp != null)
                {
                    if (DataSource28tableTranWyp.HasRow(0)) 
                    {
                        var reader8 = DataSource28tableTranWyp.ReadRow(0);
                        tableTranWypLink28.ReadIdentity(reader8);
                        tableTranWypLink28.ReadRok(reader8);
                        tableTranWypLink28.ReadMies(reader8);
                        tableTranWypLink28.ReadSyZak(reader8);
                        tableTranWypLink28.ReadSyStan(reader8);
                        tableTranWypLink28.ReadSyMOd(reader8);
                        tableTranWypLink28.ReadSyDok(reader8);
                        tableTranWypLink28.ReadNrDok(reader8);
                        tableTranWypLink28.ReadLpDow(reader8);
                        tableTranWypLink28.ReadDzWyst(reader8);
                        tableTranWypLink28.ReadDzReal(reader8);
                        tableTranWypLink28.ReadFenviVo(reader8);
                        tableTranWypLink28.ReadIlo(reader8);
                        tableTranWypLink28.ReadCenaEw(reader8);
                        tableTranWypLink28.ReadWarEw(reader8);
                        tableTranWypLink28.ReadRoAs(reader8);
                        tableTranWypLink28.ReadWyrCen(reader8);
                        tableTranWypLink28.ReadCenaPrz(reader8);
                        tableTranWypLink28.ReadWarPrz(reader8);
                        tableTranWypLink28.ReadStoVat(reader8);
                        tableTranWypLink28.ReadPrzeTran(reader8);
                        tableTranWypLink28.ReadLpDz(reader8);
                        tableTranWypLink28.ReadKonto1(reader8);
                        tableTranWypLink28.ReadKonto2(reader8);
                        tableTranWypLink28.ReadKonto3(reader8);
                        tableTranWypLink28.ReadGRZ(reader8);
                        tableTranWypLink28.ReadZD(reader8);
                        tableTranWypLink28.ReadData(reader8);
                        tableTranWypLink28.ReadPrzepisz_FifoLifo(reader8);
                        tableTranWypLink28.ReadLog2(reader8);
                        tableTranWypLink28.ReadMPK_1(reader8);
                        tableTranWypLink28.ReadMPK_2(reader8);
                        tableTranWypLink28.ReadMPK_3(reader8);
                        tableTranWypLink28.ReadSyBranz(reader8);
                        tableTranWypLink28.ReadNum1(reader8);
                        tableTranWypLink28.ReadNum2(reader8);
                        tableTranWypLink28.ReadNum3(reader8);
                        tableTranWypLink28.ReadOpis1(reader8);
                        tableTranWypLink28.ReadLog3(reader8);
                        tableTranWypLink28.ReadKRST(reader8);
                        tableTranWypLink28.ReadDSP(reader8);
                        tableTranWypLink28.ReadDzPartii(reader8);
                        tableTranWypLink28.ReadNrPartii(reader8);
                    }
                    else
                    {
                        tableTranWypLink28.ResetIdentity();
                                tableTranWypLink28.Rok.Rok = (int) parent.tableDokOperWypLink0.Rok.Rok;
                                tableTranWypLink28.Mies = (int) parent.tableDokOperWypLink0.Mies;
                                tableTranWypLink28.SyZak.SY_zakladu_Z = (int) parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
                                tableTranWypLink28.SyStan.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyStan.Konto_anal_;
                                tableTranWypLink28.SyMOd.Konto_anal_ = (int) parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
                                tableTranWypLink28.SyDok.SY_dokumentu_Z = (string) parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
                                tableTranWypLink28.NrDok.NR_dokumentu = (int) parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
                                tableTranWypLink28.LpDow.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
                                tableTranWypLink28.DzWyst = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.DzReal = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.FenviVo.SY_asortymentu_Z = (string) "";
                                tableTranWypLink28.Ilo.ilosc = (decimal) 0;
                                tableTranWypLink28.CenaEw.Cena = (decimal) 0;
                                tableTranWypLink28.WarEw.wartosc = (decimal) 0;
                                tableTranWypLink28.RoAs.SY_RD_asortymentu_Z = (string) "";
                                tableTranWypLink28.WyrCen.wyroznik_ceny_Z = 0;
                                tableTranWypLink28.CenaPrz.Cena = (decimal) 0;
                                tableTranWypLink28.WarPrz.wartosc = (decimal) 0;
                                tableTranWypLink28.StoVat.marza_upust_VAT = (decimal) 0;
                                tableTranWypLink28.PrzeTran.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.LpDz.Lp_dziennika = (int) 0;
                                tableTranWypLink28.Konto1.Konto_synt_ = (int) 0;
                                tableTranWypLink28.Konto2.Konto_subs_ = (int) 0;
                                tableTranWypLink28.Konto3.Konto_anal_ = (int) 0;
                                tableTranWypLink28.GRZ.Symb_GRZ = (string) "";
                                tableTranWypLink28.ZD.SYMB_Zdarzenia = (string) "";
                                tableTranWypLink28.Data = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.Przepisz_FifoLifo.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.Log2.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.MPK_1.Konto_synt_ = (int) 0;
                                tableTranWypLink28.MPK_2.Konto_subs_ = (int) 0;
                                tableTranWypLink28.MPK_3.Konto_anal_ = (int) 0;
                                tableTranWypLink28.SyBranz.Konto_anal_ = (int) 0;
                                tableTranWypLink28.Num1.Cena = (decimal) 0;
                                tableTranWypLink28.Num2.Cena = (decimal) 0;
                                tableTranWypLink28.Num3.Cena = (decimal) 0;
                                tableTranWypLink28.Opis1 = (string) "";
                                tableTranWypLink28.Log3.Tak_Nie_P = (bool) false;
                                tableTranWypLink28.KRST = (int) 0;
                                tableTranWypLink28.DSP = (string) "";
                                tableTranWypLink28.DzPartii = (DateTime) Dates.InitialDate;
                                tableTranWypLink28.NrPartii.Nr_kolejny = (int) 0;
                    }
                }
                        

                // Keyed by the blanked protocol number 0, NrInw "" and the counter. On a miss it
                // gets exactly those key values.
                if (DataSource74tableCOMFORT_RET_MT_ILO != null)
                {
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink74.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink74.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMin", tableCOMFORT_RET_MT_ILOLink74.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMax", tableCOMFORT_RET_MT_ILOLink74.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMin", tableCOMFORT_RET_MT_ILOLink74.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
                    DataSource74tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMax", tableCOMFORT_RET_MT_ILOLink74.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
                    DataSource74tableCOMFORT_RET_MT_ILO.ReinitSource();
                }
                        
                if (DataSource74tableCOMFORT_RET_MT_ILO != null)
                {
                    if (DataSource74tableCOMFORT_RET_MT_ILO.HasRow(0)) 
                    {
                        var reader9 = DataSource74tableCOMFORT_RET_MT_ILO.ReadRow(0);
                        tableCOMFORT_RET_MT_ILOLink74.ReadIdentity(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadNRProtoWewen(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadFenviVo(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadLpDow_Old(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyZak_New(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyStan_New(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyMod_New(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyDok_New(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadNrDok_New(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadLpDow_New(reader9);
                        tableCOMFORT_RET_MT_ILOLink74.ReadSyOper_New(reader9);
                    }
                    else
                    {
                        tableCOMFORT_RET_MT_ILOLink74.ResetIdentity();
                                tableCOMFORT_RET_MT_ILOLink74.NRProtoWewen = tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
                                tableCOMFORT_RET_MT_ILOLink74.FenviVo.SY_asortymentu_Z = (string) tableComfort_MT_IloPoz.NrInw;
                                tableCOMFORT_RET_MT_ILOLink74.LpDow_Old.Nr_kolejny = (int) v_LpDow.Nr_kolejny;
                                tableCOMFORT_RET_MT_ILOLink74.SyZak_New.SY_zakladu_Z = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyStan_New.Konto_anal_ = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyMod_New.Konto_anal_ = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyDok_New.SY_dokumentu_Z = (string) "";
                                tableCOMFORT_RET_MT_ILOLink74.NrDok_New.NR_dokumentu = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.LpDow_New.Nr_kolejny = (int) 0;
                                tableCOMFORT_RET_MT_ILOLink74.SyOper_New = (string) "";
                    }
                }
            }
        
            // The handlers are attached again only after loading is complete, so they react to the
            // changes RowInitialize makes next but not to the values set above.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each sub-program that is present and ignores what they return.
        /// This method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            return false;
        }
        

    }
}
