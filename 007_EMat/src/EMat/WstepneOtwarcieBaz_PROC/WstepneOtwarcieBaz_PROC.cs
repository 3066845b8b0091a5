/*
 * Opens 28 tables and views through LannoDex link objects and loads the first row of each into
 * that link's fields. It then starts an iCentr child program with a text built from the loaded
 * Systemwersja value. Run is the entry point: it pushes a new ExecutionControl onto the FormStack
 * and has InitDatabase give each link its columns, order and data engine. It then loops on
 * RowLoadData, which calls DataInitialize to refresh every engine and read its row 0, and each
 * pass calls RowInitialize and then Update on every link for each mode flag that is set. After the
 * loop, Terminate stops and closes any child programs, drops the engines and resets the links, and
 * Run removes its control from the stack.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.WstepneOtwarcieBaz_PROC
{
    // Name: WstepneOtwarcieBaz_PROC
    //-----------------------------------------------------------------
    public class WstepneOtwarcieBaz_PROC : EMat.AllPrograms.IWstepneOtwarcieBaz_PROC
    {
        /// <summary>
        /// Run creates this anew and pushes it on the FormStack. RowLoadData reads and sets its
        /// CurrentDataRow and DisableKeys, and Run's mode flags choose the Update passes. It stays
        /// null until Run assigns it, so RowLoadData dereferences null if it is called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built once per instance in RegisterFields from this object. Every link adds the fields
        /// it names to it, so it has to exist before any of the Register calls.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Only the constructor that takes parentControl assigns this; the parameterless
        /// constructor leaves it null. The attribute marks it with both flags set to true.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public System.Object parent;
        /// <summary>
        /// Each DataEngine field pairs with the link object declared right after it. InitDatabase
        /// fills the engine from the link's GetSource, DataInitialize reads row 0 from the engine
        /// into the link, and Terminate sets the engine back to null. The link objects are created
        /// by field initializers, so they exist from construction on, before any engine does.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
        private KMPRuntime.Database.DataEngine DataSource3tableSJemi;
        public LannoDex.TableSJemi tableSJemiLink3 = new LannoDex.TableSJemi();
        private KMPRuntime.Database.DataEngine DataSource6tableTabela_VAT;
        public LannoDex.TableTabela_VAT tableTabela_VATLink6 = new LannoDex.TableTabela_VAT();
        private KMPRuntime.Database.DataEngine DataSource9viewMagicSlowKth;
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink9 = new LannoDex.ViewMagicSlowKth();
        private KMPRuntime.Database.DataEngine DataSource13viewMagicMelletecAnal;
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink13 = new LannoDex.ViewMagicMelletecAnal();
        private KMPRuntime.Database.DataEngine DataSource16viewMagicTPK;
        public LannoDex.ViewMagicTPK viewMagicTPKLink16 = new LannoDex.ViewMagicTPK();
        private KMPRuntime.Database.DataEngine DataSource23tableGR_zdarzen;
        public LannoDex.TableGR_zdarzen tableGR_zdarzenLink23 = new LannoDex.TableGR_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource26tableSL_zdarzen;
        public LannoDex.TableSL_zdarzen tableSL_zdarzenLink26 = new LannoDex.TableSL_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource30tableSMag;
        public LannoDex.TableSMag tableSMagLink30 = new LannoDex.TableSMag();
        private KMPRuntime.Database.DataEngine DataSource34tableSDok;
        public LannoDex.TableSDok tableSDokLink34 = new LannoDex.TableSDok();
        private KMPRuntime.Database.DataEngine DataSource37tableSDokM;
        public LannoDex.TableSDokM tableSDokMLink37 = new LannoDex.TableSDokM();
        private KMPRuntime.Database.DataEngine DataSource42tableSZlec;
        public LannoDex.TableSZlec tableSZlecLink42 = new LannoDex.TableSZlec();
        private KMPRuntime.Database.DataEngine DataSource46tableZlecMPK;
        public LannoDex.TableZlecMPK tableZlecMPKLink46 = new LannoDex.TableZlecMPK();
        private KMPRuntime.Database.DataEngine DataSource53tableDefPk;
        public LannoDex.TableDefPk tableDefPkLink53 = new LannoDex.TableDefPk();
        private KMPRuntime.Database.DataEngine DataSource62tableSZakl;
        public LannoDex.TableSZakl tableSZaklLink62 = new LannoDex.TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource65tableStanKosz;
        public LannoDex.TableStanKosz tableStanKoszLink65 = new LannoDex.TableStanKosz();
        private KMPRuntime.Database.DataEngine DataSource69tableStanKoszMPK;
        public LannoDex.TableStanKoszMPK tableStanKoszMPKLink69 = new LannoDex.TableStanKoszMPK();
        private KMPRuntime.Database.DataEngine DataSource76tableParEmat;
        public LannoDex.TableParEmat tableParEmatLink76 = new LannoDex.TableParEmat();
        private KMPRuntime.Database.DataEngine DataSource79tablePoczta;
        public LannoDex.TablePoczta tablePocztaLink79 = new LannoDex.TablePoczta();
        private KMPRuntime.Database.DataEngine DataSource84tableStanKoszMag_II;
        public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink84 = new LannoDex.TableStanKoszMag_II();
        private KMPRuntime.Database.DataEngine DataSource90tableKontoBELMEVEL;
        public LannoDex.TableKontoBELMEVEL tableKontoBELMEVELLink90 = new LannoDex.TableKontoBELMEVEL();
        private KMPRuntime.Database.DataEngine DataSource94tableKT_zdarzen;
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink94 = new LannoDex.TableKT_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource101tableDrukarki;
        public LannoDex.TableDrukarki tableDrukarkiLink101 = new LannoDex.TableDrukarki();
        private KMPRuntime.Database.DataEngine DataSource105tableDodatkowe_kody_DR;
        public LannoDex.TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink105 = new LannoDex.TableDodatkowe_kody_DR();
        private KMPRuntime.Database.DataEngine DataSource108tableUzytkownicy_material;
        public LannoDex.TableUzytkownicy_material tableUzytkownicy_materialLink108 = new LannoDex.TableUzytkownicy_material();
        private KMPRuntime.Database.DataEngine DataSource113tableSFil;
        public LannoDex.TableSFil tableSFilLink113 = new LannoDex.TableSFil();
        private KMPRuntime.Database.DataEngine DataSource116tableSModMag;
        public LannoDex.TableSModMag tableSModMagLink116 = new LannoDex.TableSModMag();
        private KMPRuntime.Database.DataEngine DataSource121tableBlokadaZlecEmat;
        public LannoDex.TableBlokadaZlecEmat tableBlokadaZlecEmatLink121 = new LannoDex.TableBlokadaZlecEmat();
        /// <summary>
        /// Child program handles. RowInitialize assigns ProgiCentr from the ClassRepository.
        /// Terminate and CloseForm act on each of these five that is non-null, and ProcessKeys
        /// forwards keys to three of them.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        //-----------------------------------------------------------------
        public WstepneOtwarcieBaz_PROC()
        {
            // Registration runs at construction, so the FieldStack already holds every link's
            // fields before Run opens any data.
            RegisterFields();
        }
        //-----------------------------------------------------------------
        public WstepneOtwarcieBaz_PROC(System.Object parentControl)
        {
            // EMat\WstepneOtwarcie_Baz
            parent = parentControl;
            // parent is stored first, and RegisterFields then builds the FieldStack from this
            // instance. Provide reaches this constructor.
            RegisterFields();
        }
        //-----------------------------------------------------------------
        private void RegisterFields()
        {
            // Each constructor calls this once, so each instance gets one FieldStack. It must be
            // created before the Register calls below, which all pass it in.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The fields each link registers here are the same ones DataInitialize later reads
            // into it. The count per link runs from one, as for KTemp here, up to seven for
            // tableDefPkLink53.
            viewMagicAdmParamLink0.RegisterKTemp(reflect);
            tableSJemiLink3.RegisterSyJemi(reflect);
            tableTabela_VATLink6.RegisterWartosc_VAT(reflect);
            viewMagicSlowKthLink9.RegisterRdAnalityk(reflect);
            // viewMagicSlowKthLink9 registers two fields, RdAnalityk and Anal, and DataInitialize
            // reads and defaults both.
            viewMagicSlowKthLink9.RegisterAnal(reflect);
            viewMagicMelletecAnalLink13.RegisterRdAnalityk(reflect);
            // viewMagicTPKLink16 registers five fields. DataInitialize resets the three numeric
            // ones to 0, TypKontaTPK to an empty string and Waluta to false when the view has no
            // row.
            viewMagicTPKLink16.RegisterSlSynt(reflect);
            viewMagicTPKLink16.RegisterSlSubs(reflect);
            viewMagicTPKLink16.RegisterSlAnal(reflect);
            viewMagicTPKLink16.RegisterTypKontaTPK(reflect);
            viewMagicTPKLink16.RegisterWaluta(reflect);
            // The GR_zdarzen, SL_zdarzen and KT_zdarzen links all register a Symb_GRZ field.
            // DataInitialize clears each through its own Symb_GRZ member when its source has no
            // row.
            tableGR_zdarzenLink23.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink26.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink26.RegisterSymb_ZD(reflect);
            tableSMagLink30.RegisterSyZak(reflect);
            tableSMagLink30.RegisterSyMag(reflect);
            tableSDokLink34.RegisterSyDok(reflect);
            tableSDokMLink37.RegisterSyZak(reflect);
            tableSDokMLink37.RegisterSyMag(reflect);
            tableSDokMLink37.RegisterSyDok(reflect);
            tableSZlecLink42.RegisterSyZak(reflect);
            tableSZlecLink42.RegisterSyZlec(reflect);
            tableZlecMPKLink46.RegisterSyZak(reflect);
            tableZlecMPKLink46.RegisterSyZlec(reflect);
            tableZlecMPKLink46.RegisterMPK1(reflect);
            tableZlecMPKLink46.RegisterMPK2(reflect);
            tableZlecMPKLink46.RegisterMPK3(reflect);
            // tableDefPkLink53 registers the most fields of any link here, seven. InitDatabase
            // selects seven matching columns for it.
            tableDefPkLink53.RegisterSyZak(reflect);
            tableDefPkLink53.RegisterSyMag(reflect);
            tableDefPkLink53.RegisterSyDok(reflect);
            tableDefPkLink53.RegisterRoAs(reflect);
            tableDefPkLink53.RegisterKonto1(reflect);
            tableDefPkLink53.RegisterKonto2(reflect);
            tableDefPkLink53.RegisterKonto3(reflect);
            tableSZaklLink62.RegisterSyZak(reflect);
            tableStanKoszLink65.RegisterSyZak(reflect);
            tableStanKoszLink65.RegisterSyStan(reflect);
            tableStanKoszMPKLink69.RegisterSyZak(reflect);
            tableStanKoszMPKLink69.RegisterSyStan(reflect);
            tableStanKoszMPKLink69.RegisterMPK1(reflect);
            tableStanKoszMPKLink69.RegisterMPK2(reflect);
            tableStanKoszMPKLink69.RegisterMPK3(reflect);
            // RowInitialize later reads the Systemwersja value registered here to build the text
            // passed to iCentr.
            tableParEmatLink76.RegisterSystemwersja(reflect);
            tablePocztaLink79.Registerpakcjakomunikat(reflect);
            tablePocztaLink79.RegisterDo_kogo(reflect);
            tablePocztaLink79.RegisterCzy_czytana(reflect);
            // This link has two plant-style fields, SyZak_M and SyZak_S, and DataInitialize clears
            // both through SY_zakladu_Z.
            tableStanKoszMag_IILink84.RegisterSyZak_M(reflect);
            tableStanKoszMag_IILink84.RegisterSyMag(reflect);
            tableStanKoszMag_IILink84.RegisterSyZak_S(reflect);
            tableStanKoszMag_IILink84.RegisterSyStan(reflect);
            tableKontoBELMEVELLink90.RegisterSyZak(reflect);
            tableKontoBELMEVELLink90.RegisterSyMag(reflect);
            tableKT_zdarzenLink94.RegisterSymb_GRZ(reflect);
            tableKT_zdarzenLink94.RegisterSynt_(reflect);
            tableKT_zdarzenLink94.RegisterSubs_(reflect);
            tableKT_zdarzenLink94.RegisterAnal_(reflect);
            tableKT_zdarzenLink94.RegisterTP_Pola(reflect);
            tableDrukarkiLink101.RegisterTyp(reflect);
            tableDrukarkiLink101.RegisterOperatorSymbol_dr_(reflect);
            tableDodatkowe_kody_DRLink105.RegisterSymbol_drukarki(reflect);
            // Of the three fields registered here, DataInitialize clears IDUzytkownika through its
            // Operator member and sets Rok and Wydzial directly.
            tableUzytkownicy_materialLink108.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink108.RegisterRok(reflect);
            tableUzytkownicy_materialLink108.RegisterWydzial(reflect);
            tableSFilLink113.RegisterSyFi(reflect);
            tableSModMagLink116.RegisterSyZak(reflect);
            tableSModMagLink116.RegisterSyMag(reflect);
            tableSModMagLink116.RegisterOperator(reflect);
            // tableBlokadaZlecEmatLink121 registers six fields. In the no-row case DataInitialize
            // assigns all six directly rather than through nested members.
            tableBlokadaZlecEmatLink121.RegisterRok(reflect);
            tableBlokadaZlecEmatLink121.RegisterSyZak(reflect);
            tableBlokadaZlecEmatLink121.RegisterSyZlec(reflect);
            tableBlokadaZlecEmatLink121.RegisterZdarzMPK(reflect);
            tableBlokadaZlecEmatLink121.RegisterSystan_Wydzial(reflect);
            tableBlokadaZlecEmatLink121.RegisterBlokada_Emat(reflect);
        }
        //-----------------------------------------------------------------
        private void ResetDirty()
        {
            // Clears the dirty state of all 28 links in declaration order. RowLoadData calls this
            // right after DataInitialize on both of its return paths, so each pass of Run's loop
            // starts with freshly read values and a reset dirty state.
            viewMagicAdmParamLink0.ResetDirty();
            tableSJemiLink3.ResetDirty();
            tableTabela_VATLink6.ResetDirty();
            viewMagicSlowKthLink9.ResetDirty();
            viewMagicMelletecAnalLink13.ResetDirty();
            viewMagicTPKLink16.ResetDirty();
            tableGR_zdarzenLink23.ResetDirty();
            tableSL_zdarzenLink26.ResetDirty();
            tableSMagLink30.ResetDirty();
            tableSDokLink34.ResetDirty();
            tableSDokMLink37.ResetDirty();
            tableSZlecLink42.ResetDirty();
            tableZlecMPKLink46.ResetDirty();
            tableDefPkLink53.ResetDirty();
            tableSZaklLink62.ResetDirty();
            tableStanKoszLink65.ResetDirty();
            tableStanKoszMPKLink69.ResetDirty();
            tableParEmatLink76.ResetDirty();
            tablePocztaLink79.ResetDirty();
            tableStanKoszMag_IILink84.ResetDirty();
            tableKontoBELMEVELLink90.ResetDirty();
            tableKT_zdarzenLink94.ResetDirty();
            tableDrukarkiLink101.ResetDirty();
            tableDodatkowe_kody_DRLink105.ResetDirty();
            tableUzytkownicy_materialLink108.ResetDirty();
            tableSFilLink113.ResetDirty();
            tableSModMagLink116.ResetDirty();
            tableBlokadaZlecEmatLink121.ResetDirty();
        }
        //-----------------------------------------------------------------
        public static WstepneOtwarcieBaz_PROC Provide(System.Object parentControl)
        {
            // Static factory. Each call returns a new instance bound to parentControl, with its
            // fields registered but no data opened until Run is called.
            return new WstepneOtwarcieBaz_PROC(parentControl);
        }
        //-----------------------------------------------------------------
        private void RowInitialize()
        {
            // Any iCentr kept from an earlier pass is terminated before the reference is replaced.
            // ProgiCentr therefore refers to one child at a time.
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            // The repository is asked for an IiCentr implementation, with this instance passed in.
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            // The argument is the literal prefix followed by tableParEmatLink76.Systemwersja after
            // STrim. Run calls this only after RowLoadData returned true, so the value has already
            // been read from row 0 of the ParEmat source, or set to an empty string when that
            // source had no row.
            ProgiCentr.Run("Buforowanie " + (Strings.STrim(tableParEmatLink76.Systemwersja)));
        }
        //-----------------------------------------------------------------
        private void InitDatabase()
        {
            // Name: WstepneOtwarcieBaz_PROC/1
            viewMagicAdmParamLink0.SetFields("KTemp,KluczUniq");
            // The same sequence runs for every link below: SetFields gives the column list,
            // CreateTable follows it, then an empty where filter is set and the order comes from
            // the link's GetKey(1, true). GetSource comes last, so the engine is taken after
            // columns, filter and order are in place.
            viewMagicAdmParamLink0.CreateTable();
            viewMagicAdmParamLink0.SetWhereFilter("");
            viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
            // The engine kept here is the one DataInitialize refreshes and reads. Until this
            // assignment the field is null, and DataInitialize passes over a null engine.
            DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/2
            tableSJemiLink3.SetFields("SyJemi");
            // A single column, SyJemi. DataInitialize reads it through ReadSyJemi, or clears
            // SyJemi.Jednostka_miary when the table has no row.
            tableSJemiLink3.CreateTable();
            tableSJemiLink3.SetWhereFilter("");
            tableSJemiLink3.SetOrder(tableSJemiLink3.GetKey(1, true));
            DataSource3tableSJemi = tableSJemiLink3.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/3
            tableTabela_VATLink6.SetFields("WartoscVAT");
            // WartoscVAT is the one column selected; the link's field that is read and defaulted
            // to 0 is Wartosc_VAT.
            tableTabela_VATLink6.CreateTable();
            tableTabela_VATLink6.SetWhereFilter("");
            tableTabela_VATLink6.SetOrder(tableTabela_VATLink6.GetKey(1, true));
            DataSource6tableTabela_VAT = tableTabela_VATLink6.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/4
            viewMagicSlowKthLink9.SetFields("RdAnalityk,Anal");
            // Two columns, RdAnalityk and Anal, match the two fields this link registered.
            viewMagicSlowKthLink9.CreateTable();
            viewMagicSlowKthLink9.SetWhereFilter("");
            viewMagicSlowKthLink9.SetOrder(viewMagicSlowKthLink9.GetKey(1, true));
            DataSource9viewMagicSlowKth = viewMagicSlowKthLink9.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/5
            viewMagicMelletecAnalLink13.SetFields("RdAnalityk");
            viewMagicMelletecAnalLink13.CreateTable();
            viewMagicMelletecAnalLink13.SetWhereFilter("");
            viewMagicMelletecAnalLink13.SetOrder(viewMagicMelletecAnalLink13.GetKey(1, true));
            DataSource13viewMagicMelletecAnal = viewMagicMelletecAnalLink13.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/6
            viewMagicTPKLink16.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            // Five columns, one for each of the five fields DataInitialize reads from this view.
            viewMagicTPKLink16.CreateTable();
            viewMagicTPKLink16.SetWhereFilter("");
            viewMagicTPKLink16.SetOrder(viewMagicTPKLink16.GetKey(1, true));
            DataSource16viewMagicTPK = viewMagicTPKLink16.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/7
            tableGR_zdarzenLink23.SetFields("SymbGRZ");
            tableGR_zdarzenLink23.CreateTable();
            tableGR_zdarzenLink23.SetWhereFilter("");
            tableGR_zdarzenLink23.SetOrder(tableGR_zdarzenLink23.GetKey(1, true));
            DataSource23tableGR_zdarzen = tableGR_zdarzenLink23.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/8
            tableSL_zdarzenLink26.SetFields("id_num,SymbGRZ,SymbZD");
            // The list starts with id_num, which is not among the fields registered or read for
            // this link. Poczta, KT_zdarzen, Drukarki and Dodatkowe_kody_DR below also start with
            // id_num.
            tableSL_zdarzenLink26.CreateTable();
            tableSL_zdarzenLink26.SetWhereFilter("");
            tableSL_zdarzenLink26.SetOrder(tableSL_zdarzenLink26.GetKey(1, true));
            DataSource26tableSL_zdarzen = tableSL_zdarzenLink26.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/9
            tableSMagLink30.SetFields("SyZak,SyMag");
            tableSMagLink30.CreateTable();
            tableSMagLink30.SetWhereFilter("");
            tableSMagLink30.SetOrder(tableSMagLink30.GetKey(1, true));
            DataSource30tableSMag = tableSMagLink30.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/10
            tableSDokLink34.SetFields("SyDok");
            tableSDokLink34.CreateTable();
            tableSDokLink34.SetWhereFilter("");
            tableSDokLink34.SetOrder(tableSDokLink34.GetKey(1, true));
            DataSource34tableSDok = tableSDokLink34.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/11
            tableSDokMLink37.SetFields("SyZak,SyMag,SyDok");
            // Three columns, SyZak, SyMag and SyDok. SMag and SDok above each select part of this
            // same set.
            tableSDokMLink37.CreateTable();
            tableSDokMLink37.SetWhereFilter("");
            tableSDokMLink37.SetOrder(tableSDokMLink37.GetKey(1, true));
            DataSource37tableSDokM = tableSDokMLink37.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/12
            tableSZlecLink42.SetFields("SyZak,SyZlec");
            tableSZlecLink42.CreateTable();
            tableSZlecLink42.SetWhereFilter("");
            tableSZlecLink42.SetOrder(tableSZlecLink42.GetKey(1, true));
            DataSource42tableSZlec = tableSZlecLink42.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/13
            tableZlecMPKLink46.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            // GRZ_MPK and Zdarz_MPK are selected here, but DataInitialize reads only SyZak, SyZlec
            // and MPK1 to MPK3 into this link. StanKoszMPK below selects the same two extra
            // columns.
            tableZlecMPKLink46.CreateTable();
            tableZlecMPKLink46.SetWhereFilter("");
            tableZlecMPKLink46.SetOrder(tableZlecMPKLink46.GetKey(1, true));
            DataSource46tableZlecMPK = tableZlecMPKLink46.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/14
            tableDefPkLink53.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            // Seven columns, matching the seven fields this link registered and reads.
            tableDefPkLink53.CreateTable();
            tableDefPkLink53.SetWhereFilter("");
            tableDefPkLink53.SetOrder(tableDefPkLink53.GetKey(1, true));
            DataSource53tableDefPk = tableDefPkLink53.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/15
            tableSZaklLink62.SetFields("SyZak");
            tableSZaklLink62.CreateTable();
            tableSZaklLink62.SetWhereFilter("");
            tableSZaklLink62.SetOrder(tableSZaklLink62.GetKey(1, true));
            DataSource62tableSZakl = tableSZaklLink62.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/16
            tableStanKoszLink65.SetFields("SyZak,SyStan");
            tableStanKoszLink65.CreateTable();
            tableStanKoszLink65.SetWhereFilter("");
            tableStanKoszLink65.SetOrder(tableStanKoszLink65.GetKey(1, true));
            DataSource65tableStanKosz = tableStanKoszLink65.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/17
            tableStanKoszMPKLink69.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPKLink69.CreateTable();
            tableStanKoszMPKLink69.SetWhereFilter("");
            tableStanKoszMPKLink69.SetOrder(tableStanKoszMPKLink69.GetKey(1, true));
            DataSource69tableStanKoszMPK = tableStanKoszMPKLink69.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/18
            tableParEmatLink76.SetFields("[System/wersja],Rok");
            // Rok is selected together with the bracketed column, but DataInitialize reads only
            // Systemwersja into this link.
            tableParEmatLink76.CreateTable();
            tableParEmatLink76.SetWhereFilter("");
            tableParEmatLink76.SetOrder(tableParEmatLink76.GetKey(1, true));
            DataSource76tableParEmat = tableParEmatLink76.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/19
            tablePocztaLink79.SetFields("id_num,pakcjakomunikat,Dokogo,Czyczytana");
            tablePocztaLink79.CreateTable();
            tablePocztaLink79.SetWhereFilter("");
            tablePocztaLink79.SetOrder(tablePocztaLink79.GetKey(1, true));
            DataSource79tablePoczta = tablePocztaLink79.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/20
            tableStanKoszMag_IILink84.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink84.CreateTable();
            tableStanKoszMag_IILink84.SetWhereFilter("");
            tableStanKoszMag_IILink84.SetOrder(tableStanKoszMag_IILink84.GetKey(1, true));
            DataSource84tableStanKoszMag_II = tableStanKoszMag_IILink84.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/21
            tableKontoBELMEVELLink90.SetFields("SyZak,SyMag,RoAs");
            // RoAs is selected, while only SyZak and SyMag are registered and read for this link.
            tableKontoBELMEVELLink90.CreateTable();
            tableKontoBELMEVELLink90.SetWhereFilter("");
            tableKontoBELMEVELLink90.SetOrder(tableKontoBELMEVELLink90.GetKey(1, true));
            DataSource90tableKontoBELMEVEL = tableKontoBELMEVELLink90.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/22
            tableKT_zdarzenLink94.SetFields("id_num,SymbGRZ,Synt,Subs,Anal,TPPola");
            tableKT_zdarzenLink94.CreateTable();
            tableKT_zdarzenLink94.SetWhereFilter("");
            tableKT_zdarzenLink94.SetOrder(tableKT_zdarzenLink94.GetKey(1, true));
            DataSource94tableKT_zdarzen = tableKT_zdarzenLink94.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/23
            tableDrukarkiLink101.SetFields("id_num,Typ,OperatorSymboldr");
            tableDrukarkiLink101.CreateTable();
            tableDrukarkiLink101.SetWhereFilter("");
            tableDrukarkiLink101.SetOrder(tableDrukarkiLink101.GetKey(1, true));
            DataSource101tableDrukarki = tableDrukarkiLink101.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/24
            tableDodatkowe_kody_DRLink105.SetFields("id_num,Symboldrukarki");
            tableDodatkowe_kody_DRLink105.CreateTable();
            tableDodatkowe_kody_DRLink105.SetWhereFilter("");
            tableDodatkowe_kody_DRLink105.SetOrder(tableDodatkowe_kody_DRLink105.GetKey(1, true));
            DataSource105tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink105.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/25
            tableUzytkownicy_materialLink108.SetFields("IDUzytkownika,Rok,Wydzial");
            // Three columns, each matched by a registered field of the same name.
            tableUzytkownicy_materialLink108.CreateTable();
            tableUzytkownicy_materialLink108.SetWhereFilter("");
            tableUzytkownicy_materialLink108.SetOrder(tableUzytkownicy_materialLink108.GetKey(1, true));
            DataSource108tableUzytkownicy_material = tableUzytkownicy_materialLink108.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/26
            tableSFilLink113.SetFields("SyFi");
            tableSFilLink113.CreateTable();
            tableSFilLink113.SetWhereFilter("");
            tableSFilLink113.SetOrder(tableSFilLink113.GetKey(1, true));
            DataSource113tableSFil = tableSFilLink113.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/27
            tableSModMagLink116.SetFields("SyZak,SyMag,Operator");
            tableSModMagLink116.CreateTable();
            tableSModMagLink116.SetWhereFilter("");
            tableSModMagLink116.SetOrder(tableSModMagLink116.GetKey(1, true));
            DataSource116tableSModMag = tableSModMagLink116.GetSource();
            // Name: WstepneOtwarcieBaz_PROC/28
            tableBlokadaZlecEmatLink121.SetFields("Rok,SyZak,SyZlec,ZdarzMPK,Systan_Wydzial,Blokada_Emat");
            // Six columns, one for each field this link registered and DataInitialize reads.
            tableBlokadaZlecEmatLink121.CreateTable();
            tableBlokadaZlecEmatLink121.SetWhereFilter("");
            tableBlokadaZlecEmatLink121.SetOrder(tableBlokadaZlecEmatLink121.GetKey(1, true));
            DataSource121tableBlokadaZlecEmat = tableBlokadaZlecEmatLink121.GetSource();
        }
        //-----------------------------------------------------------------
        public virtual void Run()
        {
            // A fresh control is built on each Run with the 'Q' and four true arguments as given.
            // It must exist before the first RowLoadData, which reads and sets its fields.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Pushed on the shared FormStack for the length of Run. It is removed on the last
            // line, after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The engines are set up before the first RowLoadData, because DataInitialize only
            // resets identity for a link whose engine is still null.
            InitDatabase();
            // RowLoadData is called for row 0, 1 and so on until it returns false. As traced in
            // RowLoadData, once CurrentDataRow is no longer -1 the next call returns false, so a
            // run that starts with -1 makes at most one pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Runs after the row is loaded, so Systemwersja is already filled when the iCentr
                // argument is built.
                RowInitialize();
                // The create, update and delete blocks call Update on the same 28 links in the
                // same order. Each block has its own test, so if two flags are set, every link is
                // updated twice in that pass.
                if (executionControl.IsCreateMode)
                {
                    viewMagicAdmParamLink0.Update();
                    tableSJemiLink3.Update();
                    tableTabela_VATLink6.Update();
                    viewMagicSlowKthLink9.Update();
                    viewMagicMelletecAnalLink13.Update();
                    viewMagicTPKLink16.Update();
                    tableGR_zdarzenLink23.Update();
                    tableSL_zdarzenLink26.Update();
                    tableSMagLink30.Update();
                    tableSDokLink34.Update();
                    tableSDokMLink37.Update();
                    tableSZlecLink42.Update();
                    tableZlecMPKLink46.Update();
                    tableDefPkLink53.Update();
                    tableSZaklLink62.Update();
                    tableStanKoszLink65.Update();
                    tableStanKoszMPKLink69.Update();
                    tableParEmatLink76.Update();
                    tablePocztaLink79.Update();
                    tableStanKoszMag_IILink84.Update();
                    tableKontoBELMEVELLink90.Update();
                    tableKT_zdarzenLink94.Update();
                    tableDrukarkiLink101.Update();
                    tableDodatkowe_kody_DRLink105.Update();
                    tableUzytkownicy_materialLink108.Update();
                    tableSFilLink113.Update();
                    tableSModMagLink116.Update();
                    tableBlokadaZlecEmatLink121.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicAdmParamLink0.Update();
                    tableSJemiLink3.Update();
                    tableTabela_VATLink6.Update();
                    viewMagicSlowKthLink9.Update();
                    viewMagicMelletecAnalLink13.Update();
                    viewMagicTPKLink16.Update();
                    tableGR_zdarzenLink23.Update();
                    tableSL_zdarzenLink26.Update();
                    tableSMagLink30.Update();
                    tableSDokLink34.Update();
                    tableSDokMLink37.Update();
                    tableSZlecLink42.Update();
                    tableZlecMPKLink46.Update();
                    tableDefPkLink53.Update();
                    tableSZaklLink62.Update();
                    tableStanKoszLink65.Update();
                    tableStanKoszMPKLink69.Update();
                    tableParEmatLink76.Update();
                    tablePocztaLink79.Update();
                    tableStanKoszMag_IILink84.Update();
                    tableKontoBELMEVELLink90.Update();
                    tableKT_zdarzenLink94.Update();
                    tableDrukarkiLink101.Update();
                    tableDodatkowe_kody_DRLink105.Update();
                    tableUzytkownicy_materialLink108.Update();
                    tableSFilLink113.Update();
                    tableSModMagLink116.Update();
                    tableBlokadaZlecEmatLink121.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicAdmParamLink0.Update();
                    tableSJemiLink3.Update();
                    tableTabela_VATLink6.Update();
                    viewMagicSlowKthLink9.Update();
                    viewMagicMelletecAnalLink13.Update();
                    viewMagicTPKLink16.Update();
                    tableGR_zdarzenLink23.Update();
                    tableSL_zdarzenLink26.Update();
                    tableSMagLink30.Update();
                    tableSDokLink34.Update();
                    tableSDokMLink37.Update();
                    tableSZlecLink42.Update();
                    tableZlecMPKLink46.Update();
                    tableDefPkLink53.Update();
                    tableSZaklLink62.Update();
                    tableStanKoszLink65.Update();
                    tableStanKoszMPKLink69.Update();
                    tableParEmatLink76.Update();
                    tablePocztaLink79.Update();
                    tableStanKoszMag_IILink84.Update();
                    tableKontoBELMEVELLink90.Update();
                    tableKT_zdarzenLink94.Update();
                    tableDrukarkiLink101.Update();
                    tableDodatkowe_kody_DRLink105.Update();
                    tableUzytkownicy_materialLink108.Update();
                    tableSFilLink113.Update();
                    tableSModMagLink116.Update();
                    tableBlokadaZlecEmatLink121.Update();
                }
                // Runs once per pass after any Update calls. Whether the loop goes on is still
                // decided by the next RowLoadData result.
                executionControl.ApplicationEvents(); /* is Terminated? */
            }
            // Terminate runs before the control leaves FormStack, so child programs are stopped
            // and closed while this control is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        //-----------------------------------------------------------------
        public virtual void Terminate()
        {
            // Each child that is set is terminated, in the order iCentr, Grupy_Zdarzen_F5,
            // Grupy_analityk_WYDRUK, Rejestry_F5, DOBRY_WYDRUK_WZORCOWY_Slownika. The references
            // are not cleared, so CloseForm below still reaches the same children.
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgRejestry_F5 != null)
                ProgRejestry_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            // CloseForm runs after the child Terminate calls and before the engines are dropped.
            CloseForm();
            // Each engine is set to null and its link's identity is reset, pair by pair. After
            // this, a DataInitialize call would only reset identities, because every engine test
            // fails and no defaults or row reads are applied.
            DataSource0viewMagicAdmParam = null;
            viewMagicAdmParamLink0.ResetIdentity();
            DataSource3tableSJemi = null;
            tableSJemiLink3.ResetIdentity();
            DataSource6tableTabela_VAT = null;
            tableTabela_VATLink6.ResetIdentity();
            DataSource9viewMagicSlowKth = null;
            viewMagicSlowKthLink9.ResetIdentity();
            DataSource13viewMagicMelletecAnal = null;
            viewMagicMelletecAnalLink13.ResetIdentity();
            DataSource16viewMagicTPK = null;
            viewMagicTPKLink16.ResetIdentity();
            DataSource23tableGR_zdarzen = null;
            tableGR_zdarzenLink23.ResetIdentity();
            DataSource26tableSL_zdarzen = null;
            tableSL_zdarzenLink26.ResetIdentity();
            DataSource30tableSMag = null;
            tableSMagLink30.ResetIdentity();
            DataSource34tableSDok = null;
            tableSDokLink34.ResetIdentity();
            DataSource37tableSDokM = null;
            tableSDokMLink37.ResetIdentity();
            DataSource42tableSZlec = null;
            tableSZlecLink42.ResetIdentity();
            DataSource46tableZlecMPK = null;
            tableZlecMPKLink46.ResetIdentity();
            DataSource53tableDefPk = null;
            tableDefPkLink53.ResetIdentity();
            DataSource62tableSZakl = null;
            tableSZaklLink62.ResetIdentity();
            DataSource65tableStanKosz = null;
            tableStanKoszLink65.ResetIdentity();
            DataSource69tableStanKoszMPK = null;
            tableStanKoszMPKLink69.ResetIdentity();
            DataSource76tableParEmat = null;
            tableParEmatLink76.ResetIdentity();
            DataSource79tablePoczta = null;
            tablePocztaLink79.ResetIdentity();
            DataSource84tableStanKoszMag_II = null;
            tableStanKoszMag_IILink84.ResetIdentity();
            DataSource90tableKontoBELMEVEL = null;
            tableKontoBELMEVELLink90.ResetIdentity();
            DataSource94tableKT_zdarzen = null;
            tableKT_zdarzenLink94.ResetIdentity();
            DataSource101tableDrukarki = null;
            tableDrukarkiLink101.ResetIdentity();
            DataSource105tableDodatkowe_kody_DR = null;
            tableDodatkowe_kody_DRLink105.ResetIdentity();
            DataSource108tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink108.ResetIdentity();
            DataSource113tableSFil = null;
            tableSFilLink113.ResetIdentity();
            DataSource116tableSModMag = null;
            tableSModMagLink116.ResetIdentity();
            DataSource121tableBlokadaZlecEmat = null;
            tableBlokadaZlecEmatLink121.ResetIdentity();
        }
        //-----------------------------------------------------------------
        public virtual void CloseForm()
        {
            // EMat\WstepneOtwarcie_Baz/0
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
            // CloseForm is forwarded to each non-null child, the same five as in Terminate and in
            // the same order; iCentr is checked just above.
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgRejestry_F5 != null)
                ProgRejestry_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        //-----------------------------------------------------------------
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load. Each of the three return paths below sets
            // DisableKeys back to false before leaving.
            executionControl.DisableKeys = true;
            bool Result;
            // allow to pool escape key (signalled by executive loop control or Ctrl+Q)
            bool brk = true;
            // brk is true when the test below is reached.
            brk = brk || KMPRuntime.Lang.Keyboard.PoolEscKey(); /* is Terminated? */
            // When CurrentDataRow is anything but -1, the true brk makes the method return false
            // without reading. Trace: Run starts with RowNumber 0, and if CurrentDataRow is -1,
            // DataInitialize runs and CurrentDataRow becomes 0; the call for RowNumber 1 then
            // returns false here, which ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            // if executed from the viewer does not break the executive control
            {
                if (brk)
                // requested viewer break from backend
                {
                    // Keys are re-enabled before the early return, as on the two later paths.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // request to read data row and load fields to program variables
            Result = DataInitialize(RowNumber);
            // allow to see scalar columns
            executionControl.CurrentDataRow = RowNumber;
            // display values from the beginning...
            if (Result)
            {
                // By this point DataInitialize has read every source and CurrentDataRow holds
                // RowNumber. DataInitialize returns true on each of its paths, so once the read
                // step is reached, this branch returns true to Run.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Same cleanup as the true branch, and then false ends Run's loop.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //-----------------------------------------------------------------
        private bool DataInitialize(int RowNumber)
        {
            // Every link's identity is reset first. A link whose engine is null therefore leaves
            // this method with its identity cleared but its field values unchanged from the
            // previous read.
            viewMagicAdmParamLink0.ResetIdentity();
            tableSJemiLink3.ResetIdentity();
            tableTabela_VATLink6.ResetIdentity();
            viewMagicSlowKthLink9.ResetIdentity();
            viewMagicMelletecAnalLink13.ResetIdentity();
            viewMagicTPKLink16.ResetIdentity();
            tableGR_zdarzenLink23.ResetIdentity();
            tableSL_zdarzenLink26.ResetIdentity();
            tableSMagLink30.ResetIdentity();
            tableSDokLink34.ResetIdentity();
            tableSDokMLink37.ResetIdentity();
            tableSZlecLink42.ResetIdentity();
            tableZlecMPKLink46.ResetIdentity();
            tableDefPkLink53.ResetIdentity();
            tableSZaklLink62.ResetIdentity();
            tableStanKoszLink65.ResetIdentity();
            tableStanKoszMPKLink69.ResetIdentity();
            tableParEmatLink76.ResetIdentity();
            tablePocztaLink79.ResetIdentity();
            tableStanKoszMag_IILink84.ResetIdentity();
            tableKontoBELMEVELLink90.ResetIdentity();
            tableKT_zdarzenLink94.ResetIdentity();
            tableDrukarkiLink101.ResetIdentity();
            tableDodatkowe_kody_DRLink105.ResetIdentity();
            tableUzytkownicy_materialLink108.ResetIdentity();
            tableSFilLink113.ResetIdentity();
            tableSModMagLink116.ResetIdentity();
            tableBlokadaZlecEmatLink121.ResetIdentity();
            // Each source below follows the same shape: ReinitSource refreshes a non-null engine,
            // then row 0 is read if present, or the link's read fields are set to empty, zero or
            // false. Row 0 is the row read from every source.
            if (DataSource0viewMagicAdmParam != null)
                DataSource0viewMagicAdmParam.ReinitSource();
            if (DataSource0viewMagicAdmParam != null)
            {
                if (DataSource0viewMagicAdmParam.HasRow(0))
                {
                    // The DataRowView for row 0 is fetched once and passed to ReadIdentity and
                    // then to each field reader of this link.
                    System.Data.DataRowView dbrow = DataSource0viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink0.ReadIdentity(dbrow);
                    viewMagicAdmParamLink0.ReadKTemp(dbrow);
                }
                else
                {
                    // Identity is reset again here, although the top of the method already did so;
                    // KTemp is the one field given a default.
                    viewMagicAdmParamLink0.ResetIdentity();
                    viewMagicAdmParamLink0.KTemp = "";
                }
            }
            if (DataSource3tableSJemi != null)
                DataSource3tableSJemi.ReinitSource();
            if (DataSource3tableSJemi != null)
            {
                // The no-row branch clears SyJemi through its Jednostka_miary member and does not
                // replace SyJemi itself.
                if (DataSource3tableSJemi.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource3tableSJemi.ReadRow(0);
                    tableSJemiLink3.ReadIdentity(dbrow);
                    tableSJemiLink3.ReadSyJemi(dbrow);
                }
                else
                {
                    tableSJemiLink3.ResetIdentity();
                    tableSJemiLink3.SyJemi.Jednostka_miary = "";
                }
            }
            if (DataSource6tableTabela_VAT != null)
                DataSource6tableTabela_VAT.ReinitSource();
            if (DataSource6tableTabela_VAT != null)
            {
                if (DataSource6tableTabela_VAT.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource6tableTabela_VAT.ReadRow(0);
                    tableTabela_VATLink6.ReadIdentity(dbrow);
                    tableTabela_VATLink6.ReadWartosc_VAT(dbrow);
                }
                else
                {
                    tableTabela_VATLink6.ResetIdentity();
                    // A VAT table with no rows leaves Wartosc_VAT at 0 for this pass.
                    tableTabela_VATLink6.Wartosc_VAT = 0;
                }
            }
            if (DataSource9viewMagicSlowKth != null)
                DataSource9viewMagicSlowKth.ReinitSource();
            if (DataSource9viewMagicSlowKth != null)
            {
                if (DataSource9viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource9viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink9.ReadIdentity(dbrow);
                    viewMagicSlowKthLink9.ReadRdAnalityk(dbrow);
                    viewMagicSlowKthLink9.ReadAnal(dbrow);
                }
                else
                {
                    // Both registered fields get defaults. A view with no rows therefore shows
                    // RdAnalityk empty and Anal as 0, not the values kept from an earlier pass.
                    viewMagicSlowKthLink9.ResetIdentity();
                    viewMagicSlowKthLink9.RdAnalityk = "";
                    viewMagicSlowKthLink9.Anal = 0;
                }
            }
            if (DataSource13viewMagicMelletecAnal != null)
                DataSource13viewMagicMelletecAnal.ReinitSource();
            if (DataSource13viewMagicMelletecAnal != null)
            {
                if (DataSource13viewMagicMelletecAnal.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource13viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink13.ReadIdentity(dbrow);
                    viewMagicMelletecAnalLink13.ReadRdAnalityk(dbrow);
                }
                else
                {
                    viewMagicMelletecAnalLink13.ResetIdentity();
                    // Only RdAnalityk is read or defaulted for this view, matching the one field
                    // it registered.
                    viewMagicMelletecAnalLink13.RdAnalityk = "";
                }
            }
            if (DataSource16viewMagicTPK != null)
                DataSource16viewMagicTPK.ReinitSource();
            if (DataSource16viewMagicTPK != null)
            {
                if (DataSource16viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource16viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink16.ReadIdentity(dbrow);
                    viewMagicTPKLink16.ReadSlSynt(dbrow);
                    viewMagicTPKLink16.ReadSlSubs(dbrow);
                    viewMagicTPKLink16.ReadSlAnal(dbrow);
                    viewMagicTPKLink16.ReadTypKontaTPK(dbrow);
                    viewMagicTPKLink16.ReadWaluta(dbrow);
                }
                else
                {
                    // Five defaults cover the five read fields: the three numeric fields become 0,
                    // TypKontaTPK an empty string and Waluta false.
                    viewMagicTPKLink16.ResetIdentity();
                    viewMagicTPKLink16.SlSynt = 0;
                    viewMagicTPKLink16.SlSubs = 0;
                    viewMagicTPKLink16.SlAnal = 0;
                    viewMagicTPKLink16.TypKontaTPK = "";
                    viewMagicTPKLink16.Waluta = false;
                }
            }
            if (DataSource23tableGR_zdarzen != null)
                DataSource23tableGR_zdarzen.ReinitSource();
            if (DataSource23tableGR_zdarzen != null)
            {
                if (DataSource23tableGR_zdarzen.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource23tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink23.ReadIdentity(dbrow);
                    tableGR_zdarzenLink23.ReadSymb_GRZ(dbrow);
                }
                else
                {
                    tableGR_zdarzenLink23.ResetIdentity();
                    // Symb_GRZ is cleared through its own Symb_GRZ member.
                    tableGR_zdarzenLink23.Symb_GRZ.Symb_GRZ = "";
                }
            }
            if (DataSource26tableSL_zdarzen != null)
                DataSource26tableSL_zdarzen.ReinitSource();
            if (DataSource26tableSL_zdarzen != null)
            {
                if (DataSource26tableSL_zdarzen.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource26tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink26.ReadIdentity(dbrow);
                    tableSL_zdarzenLink26.ReadSymb_GRZ(dbrow);
                    tableSL_zdarzenLink26.ReadSymb_ZD(dbrow);
                }
                else
                {
                    // Both nested fields are cleared through their members: Symb_GRZ.Symb_GRZ and
                    // Symb_ZD.SYMB_Zdarzenia.
                    tableSL_zdarzenLink26.ResetIdentity();
                    tableSL_zdarzenLink26.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink26.Symb_ZD.SYMB_Zdarzenia = "";
                }
            }
            if (DataSource30tableSMag != null)
                DataSource30tableSMag.ReinitSource();
            if (DataSource30tableSMag != null)
            {
                if (DataSource30tableSMag.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource30tableSMag.ReadRow(0);
                    tableSMagLink30.ReadIdentity(dbrow);
                    tableSMagLink30.ReadSyZak(dbrow);
                    tableSMagLink30.ReadSyMag(dbrow);
                }
                else
                {
                    // SyZak and SyMag are cleared through their numeric members SY_zakladu_Z and
                    // SY_magazynu_Z. SDokM, DefPk, KontoBELMEVEL and SModMag below use the same
                    // members.
                    tableSMagLink30.ResetIdentity();
                    tableSMagLink30.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink30.SyMag.SY_magazynu_Z = 0;
                }
            }
            if (DataSource34tableSDok != null)
                DataSource34tableSDok.ReinitSource();
            if (DataSource34tableSDok != null)
            {
                if (DataSource34tableSDok.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource34tableSDok.ReadRow(0);
                    tableSDokLink34.ReadIdentity(dbrow);
                    tableSDokLink34.ReadSyDok(dbrow);
                }
                else
                {
                    tableSDokLink34.ResetIdentity();
                    // SyDok is cleared through the string member SY_dokumentu_Z.
                    tableSDokLink34.SyDok.SY_dokumentu_Z = "";
                }
            }
            if (DataSource37tableSDokM != null)
                DataSource37tableSDokM.ReinitSource();
            if (DataSource37tableSDokM != null)
            {
                if (DataSource37tableSDokM.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource37tableSDokM.ReadRow(0);
                    tableSDokMLink37.ReadIdentity(dbrow);
                    tableSDokMLink37.ReadSyZak(dbrow);
                    tableSDokMLink37.ReadSyMag(dbrow);
                    tableSDokMLink37.ReadSyDok(dbrow);
                }
                else
                {
                    // Three nested fields are cleared: two numeric members set to 0 and
                    // SY_dokumentu_Z set to an empty string.
                    tableSDokMLink37.ResetIdentity();
                    tableSDokMLink37.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink37.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink37.SyDok.SY_dokumentu_Z = "";
                }
            }
            if (DataSource42tableSZlec != null)
                DataSource42tableSZlec.ReinitSource();
            if (DataSource42tableSZlec != null)
            {
                if (DataSource42tableSZlec.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource42tableSZlec.ReadRow(0);
                    tableSZlecLink42.ReadIdentity(dbrow);
                    tableSZlecLink42.ReadSyZak(dbrow);
                    tableSZlecLink42.ReadSyZlec(dbrow);
                }
                else
                {
                    tableSZlecLink42.ResetIdentity();
                    tableSZlecLink42.SyZak.SY_zakladu_Z = 0;
                    // SyZlec is cleared through its string member Zlecenie_Z; ZlecMPK below does
                    // the same.
                    tableSZlecLink42.SyZlec.Zlecenie_Z = "";
                }
            }
            if (DataSource46tableZlecMPK != null)
                DataSource46tableZlecMPK.ReinitSource();
            if (DataSource46tableZlecMPK != null)
            {
                if (DataSource46tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource46tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink46.ReadIdentity(dbrow);
                    tableZlecMPKLink46.ReadSyZak(dbrow);
                    tableZlecMPKLink46.ReadSyZlec(dbrow);
                    tableZlecMPKLink46.ReadMPK1(dbrow);
                    tableZlecMPKLink46.ReadMPK2(dbrow);
                    tableZlecMPKLink46.ReadMPK3(dbrow);
                }
                else
                {
                    // MPK1, MPK2 and MPK3 are cleared through different members, Konto_synt_,
                    // Konto_subs_ and Konto_anal_ in that order. StanKoszMPK and KT_zdarzen below
                    // follow the same pattern.
                    tableZlecMPKLink46.ResetIdentity();
                    tableZlecMPKLink46.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink46.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink46.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink46.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink46.MPK3.Konto_anal_ = 0;
                }
            }
            if (DataSource53tableDefPk != null)
                DataSource53tableDefPk.ReinitSource();
            if (DataSource53tableDefPk != null)
            {
                if (DataSource53tableDefPk.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource53tableDefPk.ReadRow(0);
                    tableDefPkLink53.ReadIdentity(dbrow);
                    tableDefPkLink53.ReadSyZak(dbrow);
                    tableDefPkLink53.ReadSyMag(dbrow);
                    tableDefPkLink53.ReadSyDok(dbrow);
                    tableDefPkLink53.ReadRoAs(dbrow);
                    tableDefPkLink53.ReadKonto1(dbrow);
                    tableDefPkLink53.ReadKonto2(dbrow);
                    tableDefPkLink53.ReadKonto3(dbrow);
                }
                else
                {
                    // All seven read fields get defaults. RoAs is cleared through
                    // SY_RD_asortymentu_Z, and the three Konto fields through their synt, subs and
                    // anal members.
                    tableDefPkLink53.ResetIdentity();
                    tableDefPkLink53.SyZak.SY_zakladu_Z = 0;
                    tableDefPkLink53.SyMag.SY_magazynu_Z = 0;
                    tableDefPkLink53.SyDok.SY_dokumentu_Z = "";
                    tableDefPkLink53.RoAs.SY_RD_asortymentu_Z = "";
                    tableDefPkLink53.Konto1.Konto_synt_ = 0;
                    tableDefPkLink53.Konto2.Konto_subs_ = 0;
                    tableDefPkLink53.Konto3.Konto_anal_ = 0;
                }
            }
            if (DataSource62tableSZakl != null)
                DataSource62tableSZakl.ReinitSource();
            if (DataSource62tableSZakl != null)
            {
                if (DataSource62tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource62tableSZakl.ReadRow(0);
                    tableSZaklLink62.ReadIdentity(dbrow);
                    tableSZaklLink62.ReadSyZak(dbrow);
                }
                else
                {
                    tableSZaklLink62.ResetIdentity();
                    // Only SyZak is read or defaulted for this table.
                    tableSZaklLink62.SyZak.SY_zakladu_Z = 0;
                }
            }
            if (DataSource65tableStanKosz != null)
                DataSource65tableStanKosz.ReinitSource();
            if (DataSource65tableStanKosz != null)
            {
                if (DataSource65tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource65tableStanKosz.ReadRow(0);
                    tableStanKoszLink65.ReadIdentity(dbrow);
                    tableStanKoszLink65.ReadSyZak(dbrow);
                    tableStanKoszLink65.ReadSyStan(dbrow);
                }
                else
                {
                    // SyStan is cleared through Konto_anal_, the same member used for MPK3.
                    tableStanKoszLink65.ResetIdentity();
                    tableStanKoszLink65.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink65.SyStan.Konto_anal_ = 0;
                }
            }
            if (DataSource69tableStanKoszMPK != null)
                DataSource69tableStanKoszMPK.ReinitSource();
            if (DataSource69tableStanKoszMPK != null)
            {
                if (DataSource69tableStanKoszMPK.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource69tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink69.ReadIdentity(dbrow);
                    tableStanKoszMPKLink69.ReadSyZak(dbrow);
                    tableStanKoszMPKLink69.ReadSyStan(dbrow);
                    tableStanKoszMPKLink69.ReadMPK1(dbrow);
                    tableStanKoszMPKLink69.ReadMPK2(dbrow);
                    tableStanKoszMPKLink69.ReadMPK3(dbrow);
                }
                else
                {
                    tableStanKoszMPKLink69.ResetIdentity();
                    tableStanKoszMPKLink69.SyZak.SY_zakladu_Z = 0;
                    // SyStan again goes through Konto_anal_, as in StanKosz above, alongside the
                    // three MPK members.
                    tableStanKoszMPKLink69.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink69.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink69.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink69.MPK3.Konto_anal_ = 0;
                }
            }
            if (DataSource76tableParEmat != null)
                DataSource76tableParEmat.ReinitSource();
            if (DataSource76tableParEmat != null)
            {
                if (DataSource76tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource76tableParEmat.ReadRow(0);
                    tableParEmatLink76.ReadIdentity(dbrow);
                    tableParEmatLink76.ReadSystemwersja(dbrow);
                }
                else
                {
                    // This empty Systemwersja is what RowInitialize then passes through STrim and
                    // appends to its prefix when the ParEmat source has no row.
                    tableParEmatLink76.ResetIdentity();
                    tableParEmatLink76.Systemwersja = "";
                }
            }
            if (DataSource79tablePoczta != null)
                DataSource79tablePoczta.ReinitSource();
            if (DataSource79tablePoczta != null)
            {
                if (DataSource79tablePoczta.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource79tablePoczta.ReadRow(0);
                    tablePocztaLink79.ReadIdentity(dbrow);
                    tablePocztaLink79.Readpakcjakomunikat(dbrow);
                    tablePocztaLink79.ReadDo_kogo(dbrow);
                    tablePocztaLink79.ReadCzy_czytana(dbrow);
                }
                else
                {
                    // Do_kogo is cleared through its Operator member, while pakcjakomunikat and
                    // Czy_czytana are assigned directly.
                    tablePocztaLink79.ResetIdentity();
                    tablePocztaLink79.pakcjakomunikat = "";
                    tablePocztaLink79.Do_kogo.Operator = "";
                    tablePocztaLink79.Czy_czytana= false;
                }
            }
            if (DataSource84tableStanKoszMag_II != null)
                DataSource84tableStanKoszMag_II.ReinitSource();
            if (DataSource84tableStanKoszMag_II != null)
            {
                if (DataSource84tableStanKoszMag_II.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource84tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink84.ReadIdentity(dbrow);
                    tableStanKoszMag_IILink84.ReadSyZak_M(dbrow);
                    tableStanKoszMag_IILink84.ReadSyMag(dbrow);
                    tableStanKoszMag_IILink84.ReadSyZak_S(dbrow);
                    tableStanKoszMag_IILink84.ReadSyStan(dbrow);
                }
                else
                {
                    // Both SyZak_M and SyZak_S are cleared through the same member, SY_zakladu_Z.
                    tableStanKoszMag_IILink84.ResetIdentity();
                    tableStanKoszMag_IILink84.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink84.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink84.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink84.SyStan.Konto_anal_ = 0;
                }
            }
            if (DataSource90tableKontoBELMEVEL != null)
                DataSource90tableKontoBELMEVEL.ReinitSource();
            if (DataSource90tableKontoBELMEVEL != null)
            {
                if (DataSource90tableKontoBELMEVEL.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource90tableKontoBELMEVEL.ReadRow(0);
                    tableKontoBELMEVELLink90.ReadIdentity(dbrow);
                    tableKontoBELMEVELLink90.ReadSyZak(dbrow);
                    tableKontoBELMEVELLink90.ReadSyMag(dbrow);
                }
                else
                {
                    // Only SyZak and SyMag get defaults, matching the two fields read from this
                    // source.
                    tableKontoBELMEVELLink90.ResetIdentity();
                    tableKontoBELMEVELLink90.SyZak.SY_zakladu_Z = 0;
                    tableKontoBELMEVELLink90.SyMag.SY_magazynu_Z = 0;
                }
            }
            if (DataSource94tableKT_zdarzen != null)
                DataSource94tableKT_zdarzen.ReinitSource();
            if (DataSource94tableKT_zdarzen != null)
            {
                if (DataSource94tableKT_zdarzen.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource94tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink94.ReadIdentity(dbrow);
                    tableKT_zdarzenLink94.ReadSymb_GRZ(dbrow);
                    tableKT_zdarzenLink94.ReadSynt_(dbrow);
                    tableKT_zdarzenLink94.ReadSubs_(dbrow);
                    tableKT_zdarzenLink94.ReadAnal_(dbrow);
                    tableKT_zdarzenLink94.ReadTP_Pola(dbrow);
                }
                else
                {
                    // Symb_GRZ and TP_Pola get empty strings through their members, and the three
                    // account parts get 0 through their synt, subs and anal members.
                    tableKT_zdarzenLink94.ResetIdentity();
                    tableKT_zdarzenLink94.Symb_GRZ.Symb_GRZ = "";
                    tableKT_zdarzenLink94.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink94.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink94.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink94.TP_Pola.TP_Pola_TPK = "";
                }
            }
            if (DataSource101tableDrukarki != null)
                DataSource101tableDrukarki.ReinitSource();
            if (DataSource101tableDrukarki != null)
            {
                if (DataSource101tableDrukarki.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource101tableDrukarki.ReadRow(0);
                    tableDrukarkiLink101.ReadIdentity(dbrow);
                    tableDrukarkiLink101.ReadTyp(dbrow);
                    tableDrukarkiLink101.ReadOperatorSymbol_dr_(dbrow);
                }
                else
                {
                    // Typ is set directly, and OperatorSymbol_dr_ is cleared through its Operator
                    // member.
                    tableDrukarkiLink101.ResetIdentity();
                    tableDrukarkiLink101.Typ = "";
                    tableDrukarkiLink101.OperatorSymbol_dr_.Operator = "";
                }
            }
            if (DataSource105tableDodatkowe_kody_DR != null)
                DataSource105tableDodatkowe_kody_DR.ReinitSource();
            if (DataSource105tableDodatkowe_kody_DR != null)
            {
                if (DataSource105tableDodatkowe_kody_DR.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource105tableDodatkowe_kody_DR.ReadRow(0);
                    tableDodatkowe_kody_DRLink105.ReadIdentity(dbrow);
                    tableDodatkowe_kody_DRLink105.ReadSymbol_drukarki(dbrow);
                }
                else
                {
                    // The one read field, Symbol_drukarki, is cleared through its Operator member.
                    tableDodatkowe_kody_DRLink105.ResetIdentity();
                    tableDodatkowe_kody_DRLink105.Symbol_drukarki.Operator = "";
                }
            }
            if (DataSource108tableUzytkownicy_material != null)
                DataSource108tableUzytkownicy_material.ReinitSource();
            if (DataSource108tableUzytkownicy_material != null)
            {
                if (DataSource108tableUzytkownicy_material.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource108tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink108.ReadIdentity(dbrow);
                    tableUzytkownicy_materialLink108.ReadIDUzytkownika(dbrow);
                    tableUzytkownicy_materialLink108.ReadRok(dbrow);
                    tableUzytkownicy_materialLink108.ReadWydzial(dbrow);
                }
                else
                {
                    // IDUzytkownika goes through Operator, while Rok and Wydzial are set directly
                    // to 0 and an empty string.
                    tableUzytkownicy_materialLink108.ResetIdentity();
                    tableUzytkownicy_materialLink108.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink108.Rok = 0;
                    tableUzytkownicy_materialLink108.Wydzial = "";
                }
            }
            if (DataSource113tableSFil != null)
                DataSource113tableSFil.ReinitSource();
            if (DataSource113tableSFil != null)
            {
                if (DataSource113tableSFil.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource113tableSFil.ReadRow(0);
                    tableSFilLink113.ReadIdentity(dbrow);
                    tableSFilLink113.ReadSyFi(dbrow);
                }
                else
                {
                    tableSFilLink113.ResetIdentity();
                    // SyFi is cleared through SY_magazynu_Z, the same member used for SyMag
                    // elsewhere.
                    tableSFilLink113.SyFi.SY_magazynu_Z = 0;
                }
            }
            if (DataSource116tableSModMag != null)
                DataSource116tableSModMag.ReinitSource();
            if (DataSource116tableSModMag != null)
            {
                if (DataSource116tableSModMag.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource116tableSModMag.ReadRow(0);
                    tableSModMagLink116.ReadIdentity(dbrow);
                    tableSModMagLink116.ReadSyZak(dbrow);
                    tableSModMagLink116.ReadSyMag(dbrow);
                    tableSModMagLink116.ReadOperator(dbrow);
                }
                else
                {
                    // SyZak and SyMag go through their numeric members, and Operator through its
                    // own Operator member.
                    tableSModMagLink116.ResetIdentity();
                    tableSModMagLink116.SyZak.SY_zakladu_Z = 0;
                    tableSModMagLink116.SyMag.SY_magazynu_Z = 0;
                    tableSModMagLink116.Operator.Operator = "";
                }
            }
            if (DataSource121tableBlokadaZlecEmat != null)
                DataSource121tableBlokadaZlecEmat.ReinitSource();
            if (DataSource121tableBlokadaZlecEmat != null)
            {
                if (DataSource121tableBlokadaZlecEmat.HasRow(0))
                {
                    System.Data.DataRowView dbrow = DataSource121tableBlokadaZlecEmat.ReadRow(0);
                    tableBlokadaZlecEmatLink121.ReadIdentity(dbrow);
                    tableBlokadaZlecEmatLink121.ReadRok(dbrow);
                    tableBlokadaZlecEmatLink121.ReadSyZak(dbrow);
                    tableBlokadaZlecEmatLink121.ReadSyZlec(dbrow);
                    tableBlokadaZlecEmatLink121.ReadZdarzMPK(dbrow);
                    tableBlokadaZlecEmatLink121.ReadSystan_Wydzial(dbrow);
                    tableBlokadaZlecEmatLink121.ReadBlokada_Emat(dbrow);
                }
                else
                {
                    // Unlike most links here, all six fields are assigned directly, not through
                    // nested members. SyZak, for example, is set to 0 here where other links set
                    // SyZak.SY_zakladu_Z.
                    tableBlokadaZlecEmatLink121.ResetIdentity();
                    tableBlokadaZlecEmatLink121.Rok = 0;
                    tableBlokadaZlecEmatLink121.SyZak = 0;
                    tableBlokadaZlecEmatLink121.SyZlec = "";
                    tableBlokadaZlecEmatLink121.ZdarzMPK = "";
                    tableBlokadaZlecEmatLink121.Systan_Wydzial = 0;
                    tableBlokadaZlecEmatLink121.Blokada_Emat = false;
                }
            }
            // display may use data queried
            return true;
        }
        //-----------------------------------------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // send key into senders
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            // Keys go to three children only: Grupy_Zdarzen_F5 just above, Grupy_analityk_WYDRUK
            // and DOBRY_WYDRUK_WZORCOWY_Slownika. iCentr and Rejestry_F5 are not sent keys, and
            // sendKeyBack is passed on unchanged.
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            // Returns false in every case, whatever the children's ProcessKeys calls return.
            return false; /* is Terminated? */
        }
    }//class
}
