/*
 * Checks the status of one stored tableDokoper row for the owning program and copies its fields
 * into the owner's working values. Run pushes a new ExecutionControl onto FormStack, sets the
 * owner's o_k_ and modyfikacja flags, and builds a filtered main query from the owner's Rok, Mies,
 * SyZak, SyMag, SyDok and NrDok values. It then loads rows through RowLoadData and DataInitialize
 * and applies RowInitialize to each one. For every loaded row, two lookup tables are queried by
 * keys taken from that row, and their group symbol, event symbol and Mod flag feed the owner's
 * choices. Per-field update handlers keep those lookups in step when key fields change, and they
 * are detached while DataInitialize fills the fields. RowInitialize asks or warns the user through
 * child programs taken from ClassRepository, and it clears o_k_ when the row's status forbids
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using EMat.Dysponowanie_dokumentow_PROG;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Holds the main record tableDokoper and two lookup records read by keys from it. It also
    /// holds references to child programs that are obtained when first needed.
    /// </summary>
    public class Sprawdz_stat_dok_
    {
        /// <summary>
        /// Created anew in Run. It supplies the mode flags, the row cursor CurrentDataRow,
        /// DisableKeys and the custom sort. InitDatabase, RowLoadData and DataInitialize
        /// dereference it, so they only work after Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from this instance; the main table and both
        /// lookups register their fields here.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owner whose o_k_, modyfikacja, V0_ and v_ members receive this class's results, and
        /// whose V0_ values drive the main query. Only the second constructor sets it, and Run
        /// throws a NullReferenceException if it is still null.
        /// </summary>
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;
        /// <summary>
        /// Source of the main filtered query; it is null until InitDatabase assigns it, and while
        /// null, DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Main record: filled from the source row or blanked in DataInitialize, copied to the
        /// owner in RowInitialize, and written back by Insert, Update or Delete in Run.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        
        /// <summary>
        /// Lookup keyed by SyZak (derived from the partner account), SyStan and MPK1 to MPK3. Only
        /// row 0 of its result is used, and when nothing matches its fields fall back to zero,
        /// empty text and Mod false.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPKLink27 = new TableStanKoszMPK();
        /// <summary>
        /// Assigned in InitDatabase by GetSource only; each refresh sets its parameters and calls
        /// ReinitSource before reading.
        /// </summary>
        private DataEngine DataSource27tableStanKoszMPK;
        
        /// <summary>
        /// Lookup keyed like tableStanKoszMPKLink27 except that SyZlec takes the place of SyStan;
        /// the same row-0 and fallback rules apply.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink38 = new TableZlecMPK();
        private DataEngine DataSource38tableZlecMPK;
        /// <summary>
        /// Child program references are obtained from ClassRepository inside RowInitialize.
        /// Terminate, CloseForm and ProcessKeys forward to each one that is not null.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Registers fields only. parent stays null until something assigns it, and RowInitialize
        /// and TaskInitialize need it.
        /// </summary>
        public Sprawdz_stat_dok_()
        {
            RegisterFields();
        }

        
        /// <summary>
        /// Used by Provide; binds the owner before the fields are registered.
        /// </summary>
        public Sprawdz_stat_dok_(Dysponowanie_dokumentow_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        
        /// <summary>
        /// Partner feeds the derived SyZak key of both lookups, so a change to it reloads both.
        /// </summary>
        private void Update_PartnerTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableStanKoszMPK();
            LoadTableRow38tableZlecMPK();
        }

        /// <summary>
        /// SyStan is a key only of the tableStanKoszMPK lookup, so only that one is reloaded.
        /// </summary>
        private void Update_SyStanTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableStanKoszMPK();
        }

        /// <summary>
        /// SyZlec is a key only of the tableZlecMPK lookup, so only that one is reloaded.
        /// </summary>
        private void Update_SyZlecTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow38tableZlecMPK();
        }

        /// <summary>
        /// MPK1, MPK2 and MPK3 are keys of both lookups, so each of these three handlers reloads
        /// both.
        /// </summary>
        private void Update_MPK1TableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableStanKoszMPK();
            LoadTableRow38tableZlecMPK();
        }

        private void Update_MPK2TableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableStanKoszMPK();
            LoadTableRow38tableZlecMPK();
        }

        private void Update_MPK3TableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableStanKoszMPK();
            LoadTableRow38tableZlecMPK();
        }

        /// <summary>
        /// Re-queries the tableStanKoszMPK lookup with the current keys of tableDokoper. It then
        /// copies row 0 into tableStanKoszMPKLink27, or resets it when nothing matches.
        /// DataInitialize repeats the same steps inline, so a change to the keys or fields here has
        /// to be made there too.
        /// </summary>
        private void LoadTableRow27tableStanKoszMPK()
        {
            if (DataSource27tableStanKoszMPK != null)
            {
                // SyZak is not a column of the main row; it is derived. The partner account is
                // formatted with picture #7P0Z0, three characters from position 5 are cut out, and
                // they are converted back to a number with picture #3.
                DataSource27tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink27.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                // Each key is passed under a Min and a Max name with the same value. The where
                // filter set in InitDatabase refers only to the Min names, so every key is an
                // exact match.
                DataSource27tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink27.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                DataSource27tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink27.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
                DataSource27tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink27.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
                DataSource27tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink27.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                DataSource27tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink27.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                DataSource27tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink27.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                DataSource27tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink27.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                DataSource27tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink27.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                DataSource27tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink27.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                // Reruns the source with the parameters just set before HasRow and ReadRow below
                // look at row 0.
                DataSource27tableStanKoszMPK.ReinitSource();
            }
            // Checked separately from the query step; while the source is null, the lookup fields
            // keep whatever they held before.
            if (DataSource27tableStanKoszMPK != null) {
                // Only the first matching row is used, in the order of GetKey(1, true) set in
                // InitDatabase.
                if (DataSource27tableStanKoszMPK.HasRow(0))
                {
                    DataRowView currentRow = DataSource27tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink27.ReadIdentity(currentRow);
                    tableStanKoszMPKLink27.ReadSyZak(currentRow);
                    tableStanKoszMPKLink27.ReadSyStan(currentRow);
                    tableStanKoszMPKLink27.ReadMPK1(currentRow);
                    tableStanKoszMPKLink27.ReadMPK2(currentRow);
                    tableStanKoszMPKLink27.ReadMPK3(currentRow);
                    tableStanKoszMPKLink27.ReadGRZ_MPK(currentRow);
                    tableStanKoszMPKLink27.ReadZdarz_MPK(currentRow);
                    tableStanKoszMPKLink27.ReadMod(currentRow);
                }
                else
                {
                    // On no match, the identity and every field are reset and Mod becomes false.
                    // RowInitialize treats that as an unmodified lookup, so its empty symbols may
                    // then be chosen.
                    tableStanKoszMPKLink27.ResetIdentity();
                    tableStanKoszMPKLink27.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink27.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink27.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink27.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink27.MPK3.Konto_anal_ = 0;
                    tableStanKoszMPKLink27.GRZ_MPK.Symb_GRZ = "";
                    tableStanKoszMPKLink27.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableStanKoszMPKLink27.Mod.Tak_Nie_P = false;
                }}
        }

        /// <summary>
        /// Same refresh as LoadTableRow27tableStanKoszMPK but for the tableZlecMPK lookup, with the
        /// text key SyZlec in place of SyStan.
        /// </summary>
        private void LoadTableRow38tableZlecMPK()
        {
            if (DataSource38tableZlecMPK != null)
            {
                DataSource38tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink38.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                DataSource38tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink38.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                DataSource38tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink38.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource38tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink38.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource38tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink38.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                DataSource38tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink38.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                DataSource38tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink38.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                DataSource38tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink38.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                DataSource38tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink38.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                DataSource38tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink38.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                DataSource38tableZlecMPK.ReinitSource();
            }
            if (DataSource38tableZlecMPK != null) {
                if (DataSource38tableZlecMPK.HasRow(0))
                {
                    DataRowView currentRow = DataSource38tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink38.ReadIdentity(currentRow);
                    tableZlecMPKLink38.ReadSyZak(currentRow);
                    tableZlecMPKLink38.ReadSyZlec(currentRow);
                    tableZlecMPKLink38.ReadMPK1(currentRow);
                    tableZlecMPKLink38.ReadMPK2(currentRow);
                    tableZlecMPKLink38.ReadMPK3(currentRow);
                    tableZlecMPKLink38.ReadGRZ_MPK(currentRow);
                    tableZlecMPKLink38.ReadZdarz_MPK(currentRow);
                    tableZlecMPKLink38.ReadMod(currentRow);
                }
                else
                {
                    tableZlecMPKLink38.ResetIdentity();
                    tableZlecMPKLink38.SyZak.SY_zakladu_Z = 0;
                    // SyZlec is text, so its blank value is the empty string rather than 0.
                    tableZlecMPKLink38.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink38.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink38.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink38.MPK3.Konto_anal_ = 0;
                    tableZlecMPKLink38.GRZ_MPK.Symb_GRZ = "";
                    tableZlecMPKLink38.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableZlecMPKLink38.Mod.Tak_Nie_P = false;
                }}
        }
        
        /// <summary>
        /// Attaches the six reload handlers to the key fields of tableDokoper. Run attaches them
        /// once, and DataInitialize detaches and reattaches them around each load, so each handler
        /// stays subscribed once while Run is active.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoper;
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokoper;
            this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableDokoper;
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokoper;
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokoper;
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoper;
        }
        
        /// <summary>
        /// Detaches the same six handlers. It is called at the start of each DataInitialize and
        /// once more at the end of Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokoper;
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableDokoper;
            this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableDokoper;
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableDokoper;
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableDokoper;
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokoper;
        }
        
        
        /// <summary>
        /// Registers the main table's 26 fields and eight fields of each lookup with a new
        /// FieldStack. The constructors call it before anything else touches reflect.
        /// </summary>
        private void RegisterFields()
        {
            // reflect is replaced here, so only fields registered after this line belong to it.
            reflect = new FieldStack(this, false);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterDowodKth(reflect);
            tableDokoper.RegisterTresc(reflect);
            tableDokoper.RegisterOpis1(reflect);
            tableDokoper.RegisterSyStan(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterRD_Analityki(reflect);
            tableDokoper.RegisterMPK1(reflect);
            tableDokoper.RegisterMPK2(reflect);
            tableDokoper.RegisterMPK3(reflect);
            tableDokoper.RegisterGRZ_MPK(reflect);
            tableDokoper.RegisterZdarz_MPK(reflect);
            tableDokoper.RegisterKonto1(reflect);
            tableDokoper.RegisterKonto2(reflect);
            tableDokoper.RegisterKonto3(reflect);
            tableDokoper.RegisterNrzam(reflect);
            
            // Eight fields, matching the eight columns that SetFields names for this lookup in
            // InitDatabase.
            tableStanKoszMPKLink27.RegisterSyZak(reflect);
            tableStanKoszMPKLink27.RegisterSyStan(reflect);
            tableStanKoszMPKLink27.RegisterMPK1(reflect);
            tableStanKoszMPKLink27.RegisterMPK2(reflect);
            tableStanKoszMPKLink27.RegisterMPK3(reflect);
            tableStanKoszMPKLink27.RegisterGRZ_MPK(reflect);
            tableStanKoszMPKLink27.RegisterZdarz_MPK(reflect);
            tableStanKoszMPKLink27.RegisterMod(reflect);
            
            tableZlecMPKLink38.RegisterSyZak(reflect);
            tableZlecMPKLink38.RegisterSyZlec(reflect);
            tableZlecMPKLink38.RegisterMPK1(reflect);
            tableZlecMPKLink38.RegisterMPK2(reflect);
            tableZlecMPKLink38.RegisterMPK3(reflect);
            tableZlecMPKLink38.RegisterGRZ_MPK(reflect);
            tableZlecMPKLink38.RegisterZdarz_MPK(reflect);
            tableZlecMPKLink38.RegisterMod(reflect);
        }
        
        
        /// <summary>
        /// Called after every load attempt in RowLoadData, whether or not a row was found, so
        /// values just read or blanked start without dirty marks.
        /// </summary>
        private void ResetDirty()
        {
            tableDokoper.ResetDirty();
            tableStanKoszMPKLink27.ResetDirty();
            tableZlecMPKLink38.ResetDirty();
        }
        
        
        /// <summary>
        /// Factory that always builds a new instance bound to the given owner.
        /// </summary>
        public static Sprawdz_stat_dok_ Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new Sprawdz_stat_dok_(parentControl);
        }
        
        
        /// <summary>
        /// Starting state before any row is processed: o_k_ true and modyfikacja false.
        /// RowInitialize may overwrite both.
        /// </summary>
        private void TaskInitialize()
        {
    parent.o_k_.Tak_Nie_P = true;
    parent.modyfikacja.Tak_Nie_P = false;
        }
        
        /// <summary>
        /// Decides o_k_ for the loaded row and copies its values to the owner. When Potw is false,
        /// the user is asked, the row and lookup values go into the owner's V0_ fields, and the
        /// optional account conversions run. When Potw is true, nothing is copied, one of four
        /// status messages is shown, and o_k_ ends false.
        /// </summary>
        private void RowInitialize()
        {
    // Everything up to the status checks runs only for a row whose Potw flag is false.
    if (!tableDokoper.Potw.Tak_Nie_P)
    {
        if (!tableDokoper.Potw.Tak_Nie_P)
        {
            // The decision program is fetched anew for each row and kept in ProgiTN_decyzja so
            // that Terminate, CloseForm and ProcessKeys can reach it.
            ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany. Modyfikować?", parent.o_k_.Tak_Nie_P, false, true);
            // The current o_k_ went in with the question; the user's answer read from Odpowiedz
            // replaces it.
            parent.o_k_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        }        
        // modyfikacja mirrors the user's answer.
        parent.modyfikacja.Tak_Nie_P = parent.o_k_.Tak_Nie_P;
        // Only after a yes answer is the stored DzWyst copied into V0_data_dok; the copies that
        // follow run either way.
        if (parent.o_k_.Tak_Nie_P)
        {
    parent.V0_data_dok.Data = tableDokoper.DzWyst;
        }
    // Partner, DowodKth, RD_Analityki, Tresc and Opis1 are copied for every unconfirmed row.
    parent.V0_partner.Konto_anal_ = tableDokoper.Partner.Konto_anal_;
    parent.V0_nr_dok_partnera.Nr_dokumentu_1 = tableDokoper.DowodKth.Nr_dokumentu_1;
    parent.V0_RD_anal_part.RD_analityk_P = tableDokoper.RD_Analityki;
    parent.V0_tresc = tableDokoper.Tresc.Tresc;
    parent.V0_Opis = tableDokoper.Opis1;
        // SyStan goes to exactly one of two owner fields, because this pair of tests is the
        // negation of the test before V0_parsyzak below. Example: with czytajzlecpz and ZakupKr
        // both true, this test is false, so V0_systan_koszt keeps its old value and V0_parsyzak
        // receives SyStan.
        if ((!parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (!parent.tableSDokLink100.ZakupKr.Tak_Nie_P && !parent.tableSDokLink100.ZakupIm.Tak_Nie_P)))
        {
            if ((!parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P || (!parent.tableSDokLink100.SprzKr.Tak_Nie_P && !parent.tableSDokLink100.SprzEx.Tak_Nie_P)))
            {
    parent.V0_systan_koszt.Konto_anal_ = tableDokoper.SyStan.Konto_anal_;
            }
        }
    parent.V0_zlecenie.Zlecenie_Z = tableDokoper.SyZlec.Zlecenie_Z;
    parent.V0_nrzam.Nr_dokumentu_1 = tableDokoper.Nrzam.Nr_dokumentu_1;
    parent.V0_MPK1.Konto_synt_ = tableDokoper.MPK1.Konto_synt_;
    parent.V0_MPK2.Konto_subs_ = tableDokoper.MPK2.Konto_subs_;
    parent.V0_MPK3.Konto_anal_ = tableDokoper.MPK3.Konto_anal_;
    // Checks the MPK triplet with the fixed argument 3 and the owner's device flag and link level.
    // All five values are then replaced by the program's results, so the MPK values used below may
    // differ from the row's.
    ProgCzy_konto_ma_urzadz_PROC = (EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
    ProgCzy_konto_ma_urzadz_PROC.Run(parent.V0_MPK1.Konto_synt_, parent.V0_MPK2.Konto_subs_, parent.V0_MPK3.Konto_anal_, "3", parent.v_k_to_ma_urzadzenie, parent.v_jak_linkowac.TP_Pola_TPK);
    parent.V0_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
    parent.V0_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
    parent.V0_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
    // The returned device flag decides below whether the group and event symbols may be filled at
    // all.
    parent.v_k_to_ma_urzadzenie = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
    parent.v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
    // The group symbol comes from the first rule that matches. It is empty when the device flag is
    // false or ZD_Puste is set. Otherwise it is the tableStanKoszMPK value when ZD_StanKosz_MPK is
    // set and that lookup's Mod is false, then the tableZlecMPK value under the same test, and
    // finally the row's own GRZ_MPK. Example: with the device flag true, ZD_Puste false,
    // ZD_StanKosz_MPK true and no lookup match, Mod is false and the symbol becomes empty.
    parent.V0_GRZ_MPK.Symb_GRZ = (!parent.v_k_to_ma_urzadzenie || parent.tableParEmatLink126.ZD_Puste.Tak_Nie_P ? "" : (parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P && !tableStanKoszMPKLink27.Mod.Tak_Nie_P ? tableStanKoszMPKLink27.GRZ_MPK.Symb_GRZ : (parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P && !tableZlecMPKLink38.Mod.Tak_Nie_P ? tableZlecMPKLink38.GRZ_MPK.Symb_GRZ : tableDokoper.GRZ_MPK.Symb_GRZ)));
    // The event symbol uses the same four-way choice, so both symbols always come from the same
    // source.
    parent.V0_Zdarz_MPK.SYMB_Zdarzenia = (!parent.v_k_to_ma_urzadzenie || parent.tableParEmatLink126.ZD_Puste.Tak_Nie_P ? "" : (parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P && !tableStanKoszMPKLink27.Mod.Tak_Nie_P ? tableStanKoszMPKLink27.Zdarz_MPK.SYMB_Zdarzenia : (parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P && !tableZlecMPKLink38.Mod.Tak_Nie_P ? tableZlecMPKLink38.Zdarz_MPK.SYMB_Zdarzenia : tableDokoper.Zdarz_MPK.SYMB_Zdarzenia)));
    // With ZD_StanKosz_MPK set, vs_mod_zdarz is that lookup's Mod. Otherwise it is true when
    // ZD_Dowolne is set, then the tableZlecMPK Mod when ZD_ZlecMPK is set, and false in any other
    // case. Unlike the symbol choice above, it ignores the device flag and ZD_Puste.
    parent.vs_mod_zdarz = (parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P ? tableStanKoszMPKLink27.Mod.Tak_Nie_P : (parent.tableParEmatLink126.ZD_Dowolne.Tak_Nie_P || (parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P ? tableZlecMPKLink38.Mod.Tak_Nie_P : false)));
    // Konto1 to Konto3 are copied as stored and may be converted below.
    parent.V0_konto1.Konto_synt_ = tableDokoper.Konto1.Konto_synt_;
    parent.V0_konto2.Konto_subs_ = tableDokoper.Konto2.Konto_subs_;
    parent.V0_konto3.Konto_anal_ = tableDokoper.Konto3.Konto_anal_;
            // Complement of the test before V0_systan_koszt: true when czytajzlecpz is set
            // together with ZakupKr or ZakupIm, or czytajzlecwz is set together with SprzKr or
            // SprzEx.
            if (parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink100.ZakupKr.Tak_Nie_P || parent.tableSDokLink100.ZakupIm.Tak_Nie_P) || (parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (parent.tableSDokLink100.SprzKr.Tak_Nie_P || parent.tableSDokLink100.SprzEx.Tak_Nie_P)))
            {
        // In this case SyStan is stored in V0_parsyzak as a SY_zakladu_Z value.
        parent.V0_parsyzak.SY_zakladu_Z = tableDokoper.SyStan.Konto_anal_;
            }
            // With v_Parametr_NoweTPK set, the Konto triplet and the MPK triplet (already adjusted
            // by Czy_konto_ma_urzadz_PROC) both pass through the conversion program, which also
            // returns an NTPK account and a name.
            if (parent.v_Parametr_NoweTPK)
            {
                // First conversion: Konto1 to Konto3, with v_Konto_NTPK and v_OPIS_Konto as values
                // passed in and replaced by the results.
                ProgKonwersja_SSA_NKonto_PROC = (EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
                ProgKonwersja_SSA_NKonto_PROC.Run(parent.V0_konto1.Konto_synt_, parent.V0_konto2.Konto_subs_, parent.V0_konto3.Konto_anal_, parent.v_Konto_NTPK.NTPK_Konto, parent.v_OPIS_Konto);
                parent.V0_konto1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                parent.V0_konto2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                parent.V0_konto3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                parent.v_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                parent.v_OPIS_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                // A second instance is provided for the MPK conversion, and the field refers to it
                // from here on.
                ProgKonwersja_SSA_NKonto_PROC = (EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
                ProgKonwersja_SSA_NKonto_PROC.Run(parent.V0_MPK1.Konto_synt_, parent.V0_MPK2.Konto_subs_, parent.V0_MPK3.Konto_anal_, parent.v_Mpk_NTPK.NTPK_Konto, parent.v_OPIS_Mpk);
                parent.V0_MPK1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                parent.V0_MPK2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                parent.V0_MPK3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                parent.v_Mpk_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                parent.v_OPIS_Mpk = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
            }        }
    // The status checks run outside the Potw block, and each of the four conditions requires Potw
    // true. They are mutually exclusive and cover every such row: PrzeTran true picks the first;
    // otherwise Etapy false picks the second; otherwise Akcept chooses between the third and the
    // fourth. Each one shows a message and clears o_k_, so a confirmed row always ends with o_k_
    // false and exactly one message.
    if ((tableDokoper.Potw.Tak_Nie_P && tableDokoper.PrzeTran.Tak_Nie_P))
    {
        ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już zadysponowany na kartotece&Zadysponuj dokument korygujący", false, 2);
        parent.o_k_.Tak_Nie_P = false;
    }
    // Potw true, PrzeTran false and Etapy false in the tableSMagLink40 row.
    if ((!parent.tableSMagLink40.Etapy.Tak_Nie_P && (tableDokoper.Potw.Tak_Nie_P && !tableDokoper.PrzeTran.Tak_Nie_P)))
    {
        ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już potwierdzony.&Możesz odwołać potwierdzenie i dokonać jego modyfikacji,&lub zadysponować dokument korygujący.", false, 2);
        parent.o_k_.Tak_Nie_P = false;
    }
    // With Etapy set, Akcept true selects this message and Akcept false selects the next one. The
    // second and fourth messages have the same text.
    if ((parent.tableSMagLink40.Etapy.Tak_Nie_P && (tableDokoper.Potw.Tak_Nie_P && (!tableDokoper.PrzeTran.Tak_Nie_P && tableDokoper.Akcept.Tak_Nie_P))))
    {
        ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już zaakceptowany w II etapie&Modyfikacja możliwa jest po odwołaniu akceptacji&i odwołaniu potwierdzenia realizacji", false, 2);
        parent.o_k_.Tak_Nie_P = false;
    }
    if ((parent.tableSMagLink40.Etapy.Tak_Nie_P && (tableDokoper.Potw.Tak_Nie_P && (!tableDokoper.PrzeTran.Tak_Nie_P && !tableDokoper.Akcept.Tak_Nie_P))))
    {
        ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już potwierdzony.&Możesz odwołać potwierdzenie i dokonać jego modyfikacji,&lub zadysponować dokument korygujący.", false, 2);
        parent.o_k_.Tak_Nie_P = false;
    }
        }
        
        /// <summary>
        /// Sets up the three table queries. The main source takes its parameters from the owner's
        /// V0_ values and is opened here with InitSource. The two lookup sources are only obtained
        /// here and are first queried per row. It must run after Run creates executionControl and
        /// before RowLoadData.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before the sort choice below reads executionControl.
            executionControl.RestoreCurrentMode();
            
            // Column list for the main table. The column is written Treść, while the field object
            // and its reader are named Tresc.
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Partner,DowodKth,Treść,Opis1,SyStan,SyZlec,RD_Analityki,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Konto1,Konto2,Konto3,Nrzam");
            tableDokoper.CreateTable();
            // Rok, Mies, SyZak, SyMag and NrDok must match their Min parameters exactly. The SyDok
            // test is skipped when @SyDokMinOption equals 1, and the Max parameters added below
            // are not referenced.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from executionControl takes precedence over the table's first key. The
            // order decides which document is row 0 when the SyDok test is skipped and several
            // match.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                // SyDok is passed through AddOption instead of AddQuery, unlike every other key of
                // the main query.
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
                
                // The main source is opened once here; unlike the lookups, it is not re-queried
                // for each row.
                DataSourcetableDokoper.InitSource();
            }
            
            // Column list for the tableStanKoszMPK lookup. Its Mod column is written [Mod?] in
            // brackets, while the tableZlecMPK list uses plain Mod.
            tableStanKoszMPKLink27.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
            tableStanKoszMPKLink27.CreateTable();
            // Five exact-match keys; GRZ_MPK, Zdarz_MPK and Mod are the values read back for
            // RowInitialize.
            tableStanKoszMPKLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableStanKoszMPKLink27.SetOrder(tableStanKoszMPKLink27.GetKey(1, true));
            // Only GetSource is called here; the parameters are set and ReinitSource is called on
            // each refresh.
            DataSource27tableStanKoszMPK = tableStanKoszMPKLink27.GetSource();
            tableZlecMPKLink38.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
            tableZlecMPKLink38.CreateTable();
            tableZlecMPKLink38.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableZlecMPKLink38.SetOrder(tableZlecMPKLink38.GetKey(1, true));
            DataSource38tableZlecMPK = tableZlecMPKLink38.GetSource();
        }
        
        
        /// <summary>
        /// Runs one pass in this order: a new ExecutionControl, handlers attached, the control
        /// pushed on FormStack, TaskInitialize, InitDatabase, the row loop, Terminate, and finally
        /// removal from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M' , true , true , true , true );
            // Handlers are attached before InitDatabase. A key change fired before then reaches
            // LoadTableRow methods that do nothing while their sources are null.
            RegisterUpdateHandlers();
            
            FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // RowLoadData ends the loop when no row is found. It also ends it on the first call after a
    // row index has been stored, because it refuses to load once CurrentDataRow is not -1. If
    // CurrentDataRow starts at -1, row 0 is processed and the second call stops the loop.
    for (int counter = 0; RowLoadData(counter); counter++)
    {
    RowInitialize();
    // The main table is written by mode: Insert, Update or Delete. Both lookups go through Update
    // in all three modes.
    if (executionControl.IsCreateMode)
    {
        tableDokoper.Insert();
        tableStanKoszMPKLink27.Update();
        tableZlecMPKLink38.Update();}
    if (executionControl.IsUpdateMode)
    {
        tableDokoper.Update();
        tableStanKoszMPKLink27.Update();
        tableZlecMPKLink38.Update();}
    if (executionControl.IsDeleteMode)
    {
        tableDokoper.Delete();
        tableStanKoszMPKLink27.Update();
        tableZlecMPKLink38.Update();}
    executionControl.ApplicationEvents();
    }
    // Terminate runs while the control is still on FormStack, and only then is the control
    // removed.
    Terminate();
    FormStack.Stack.Remove(executionControl);
        }
        
        
        /// <summary>
        /// Terminates each child program reference that is set, then detaches the key-field
        /// handlers so later changes to tableDokoper no longer reload the lookups.
        /// </summary>
        public virtual void Terminate()
        {
            
            
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }

            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }

            if (ProgKonwersja_SSA_NKonto_PROC != null)
            {
                ProgKonwersja_SSA_NKonto_PROC.Terminate();
            }

            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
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

            UnregisterUpdateHandlers();
        }
        
        
        /// <summary>
        /// Forwards CloseForm to each child program reference that is set. Unlike Terminate, it
        /// leaves the handlers attached.
        /// </summary>
        public virtual void CloseForm()
        {
            
            
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }

            if (ProgKonwersja_SSA_NKonto_PROC != null)
            {
                ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            }

            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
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
        /// Loads row RowNumber and reports whether it exists. Keys are disabled during the load and
        /// re-enabled on every return path. Once CurrentDataRow holds anything other than -1, it
        /// returns false without loading, which ends Run's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnValue, TempCondition;
            // TempCondition is always true here, so the check below depends only on
            // CurrentDataRow.
            TempCondition = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (TempCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set even when DataInitialize finds no row, so any later call also
            // returns false at once.
            ReturnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ReturnValue)
            {
                // Dirty flags are cleared in both outcomes, so values just loaded or blanked are
                // not reported as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            ResetDirty();
            
            executionControl.DisableKeys = false;
            return false;
        }
        
        
        /// <summary>
        /// Fills tableDokoper from source row RowNumber, or blanks it in create mode, then
        /// refreshes both lookups from its keys. Handlers are detached first so the field writes do
        /// not each trigger a reload, and they are reattached before every return. It returns false
        /// only outside create mode, when the source is null or lacks that row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
    // Outside create mode an existing row is read. All three identities are reset first, so a
    // failed load leaves no earlier identity in place.
    if (!executionControl.IsCreateMode)
    {
        tableDokoper.ResetIdentity();
        tableStanKoszMPKLink27.ResetIdentity();
        tableZlecMPKLink38.ResetIdentity();
    	// With no source, or no row at RowNumber, the false result tells RowLoadData to stop; the
    	// handlers are reattached first.
    	if (DataSourcetableDokoper == null) {
            RegisterUpdateHandlers();
            return false;
        }
        if (!DataSourcetableDokoper.HasRow(RowNumber))
        {
            RegisterUpdateHandlers();
            return false;
        }
        // Every column named in InitDatabase's SetFields is read; Treść is read through ReadTresc.
        DataRowView currentRow = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(currentRow);
        tableDokoper.ReadRok(currentRow);
        tableDokoper.ReadMies(currentRow);
        tableDokoper.ReadSyZak(currentRow);
        tableDokoper.ReadSyMag(currentRow);
        tableDokoper.ReadSyDok(currentRow);
        tableDokoper.ReadNrDok(currentRow);
        tableDokoper.ReadDzWyst(currentRow);
        tableDokoper.ReadPotw(currentRow);
        tableDokoper.ReadPrzeTran(currentRow);
        tableDokoper.ReadAkcept(currentRow);
        tableDokoper.ReadPartner(currentRow);
        tableDokoper.ReadDowodKth(currentRow);
        tableDokoper.ReadTresc(currentRow);
        tableDokoper.ReadOpis1(currentRow);
        tableDokoper.ReadSyStan(currentRow);
        tableDokoper.ReadSyZlec(currentRow);
        tableDokoper.ReadRD_Analityki(currentRow);
        tableDokoper.ReadMPK1(currentRow);
        tableDokoper.ReadMPK2(currentRow);
        tableDokoper.ReadMPK3(currentRow);
        tableDokoper.ReadGRZ_MPK(currentRow);
        tableDokoper.ReadZdarz_MPK(currentRow);
        tableDokoper.ReadKonto1(currentRow);
        tableDokoper.ReadKonto2(currentRow);
        tableDokoper.ReadKonto3(currentRow);
        tableDokoper.ReadNrzam(currentRow);
        
        
                // Inline copy of LoadTableRow27tableStanKoszMPK. It runs after all keys of the row
                // have been read, so the lookup sees the complete key set in one query.
                if (DataSource27tableStanKoszMPK != null)
                {
                    DataSource27tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink27.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource27tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink27.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource27tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink27.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
                    DataSource27tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink27.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink27.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink27.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink27.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink27.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink27.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink27.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource27tableStanKoszMPK.ReinitSource();
                }
                if (DataSource27tableStanKoszMPK != null) {
                    if (DataSource27tableStanKoszMPK.HasRow(0))
                    {
                        DataRowView currentRow27 = DataSource27tableStanKoszMPK.ReadRow(0);
                        tableStanKoszMPKLink27.ReadIdentity(currentRow27);
                        tableStanKoszMPKLink27.ReadSyZak(currentRow27);
                        tableStanKoszMPKLink27.ReadSyStan(currentRow27);
                        tableStanKoszMPKLink27.ReadMPK1(currentRow27);
                        tableStanKoszMPKLink27.ReadMPK2(currentRow27);
                        tableStanKoszMPKLink27.ReadMPK3(currentRow27);
                        tableStanKoszMPKLink27.ReadGRZ_MPK(currentRow27);
                        tableStanKoszMPKLink27.ReadZdarz_MPK(currentRow27);
                        tableStanKoszMPKLink27.ReadMod(currentRow27);}
                    else
                    {
                        tableStanKoszMPKLink27.ResetIdentity();
                        tableStanKoszMPKLink27.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszMPKLink27.SyStan.Konto_anal_ = 0;
                        tableStanKoszMPKLink27.MPK1.Konto_synt_ = 0;
                        tableStanKoszMPKLink27.MPK2.Konto_subs_ = 0;
                        tableStanKoszMPKLink27.MPK3.Konto_anal_ = 0;
                        tableStanKoszMPKLink27.GRZ_MPK.Symb_GRZ = "";
                        tableStanKoszMPKLink27.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableStanKoszMPKLink27.Mod.Tak_Nie_P = false;
                    }
                }
                // Inline copy of LoadTableRow38tableZlecMPK, likewise run after all keys are read.
                if (DataSource38tableZlecMPK != null)
                {
                    DataSource38tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink38.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource38tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink38.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource38tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink38.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                    DataSource38tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink38.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                    DataSource38tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink38.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource38tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink38.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource38tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink38.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource38tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink38.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource38tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink38.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource38tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink38.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource38tableZlecMPK.ReinitSource();
                }
                if (DataSource38tableZlecMPK != null) {
                    if (DataSource38tableZlecMPK.HasRow(0))
                    {
                        DataRowView currentRow38 = DataSource38tableZlecMPK.ReadRow(0);
                        tableZlecMPKLink38.ReadIdentity(currentRow38);
                        tableZlecMPKLink38.ReadSyZak(currentRow38);
                        tableZlecMPKLink38.ReadSyZlec(currentRow38);
                        tableZlecMPKLink38.ReadMPK1(currentRow38);
                        tableZlecMPKLink38.ReadMPK2(currentRow38);
                        tableZlecMPKLink38.ReadMPK3(currentRow38);
                        tableZlecMPKLink38.ReadGRZ_MPK(currentRow38);
                        tableZlecMPKLink38.ReadZdarz_MPK(currentRow38);
                        tableZlecMPKLink38.ReadMod(currentRow38);}
                    else
                    {
                        tableZlecMPKLink38.ResetIdentity();
                        tableZlecMPKLink38.SyZak.SY_zakladu_Z = 0;
                        tableZlecMPKLink38.SyZlec.Zlecenie_Z = "";
                        tableZlecMPKLink38.MPK1.Konto_synt_ = 0;
                        tableZlecMPKLink38.MPK2.Konto_subs_ = 0;
                        tableZlecMPKLink38.MPK3.Konto_anal_ = 0;
                        tableZlecMPKLink38.GRZ_MPK.Symb_GRZ = "";
                        tableZlecMPKLink38.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableZlecMPKLink38.Mod.Tak_Nie_P = false;
                    }
                }
                }
            else
            {
    // In create mode a blank record is prepared instead of a read: numeric fields become 0, text
    // fields empty, and flags false.
    tableDokoper.ResetIdentity();
    tableStanKoszMPKLink27.ResetIdentity();
    tableZlecMPKLink38.ResetIdentity();
    tableDokoper.Rok.Rok = 0;
    tableDokoper.Mies = 0;
    tableDokoper.SyZak.SY_zakladu_Z = 0;
    tableDokoper.SyMag.SY_magazynu_Z = 0;
    tableDokoper.SyDok.SY_dokumentu_Z = "";
    tableDokoper.NrDok.NR_dokumentu = 0;
    // DzWyst starts at Dates.InitialDate.
    tableDokoper.DzWyst = Dates.InitialDate;
    tableDokoper.Potw.Tak_Nie_P = false;
    tableDokoper.PrzeTran.Tak_Nie_P = false;
    tableDokoper.Akcept.Tak_Nie_P = false;
    // With Partner at 0, the derived SyZak key comes from the formatted zero account, and both
    // lookups are queried with zero or empty keys.
    tableDokoper.Partner.Konto_anal_ = 0;
    tableDokoper.DowodKth.Nr_dokumentu_1 = "";
    tableDokoper.Tresc.Tresc = "";
    tableDokoper.Opis1 = "";
    tableDokoper.SyStan.Konto_anal_ = 0;
    tableDokoper.SyZlec.Zlecenie_Z = "";
    tableDokoper.RD_Analityki = "";
    tableDokoper.MPK1.Konto_synt_ = 0;
    tableDokoper.MPK2.Konto_subs_ = 0;
    tableDokoper.MPK3.Konto_anal_ = 0;
    tableDokoper.GRZ_MPK.Symb_GRZ = "";
    tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
    tableDokoper.Konto1.Konto_synt_ = 0;
    tableDokoper.Konto2.Konto_subs_ = 0;
    tableDokoper.Konto3.Konto_anal_ = 0;
    tableDokoper.Nrzam.Nr_dokumentu_1 = "";
                
                // The lookups are refreshed for the blank keys too, so their fields never carry
                // values over from an earlier load.
                if (DataSource27tableStanKoszMPK != null)
                {
                    DataSource27tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink27.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource27tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink27.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource27tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink27.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
                    DataSource27tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink27.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink27.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink27.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink27.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink27.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink27.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource27tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink27.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource27tableStanKoszMPK.ReinitSource();
                }
                if (DataSource27tableStanKoszMPK != null) {
                    if (DataSource27tableStanKoszMPK.HasRow(0))
                    {
                        DataRowView currentRow27 = DataSource27tableStanKoszMPK.ReadRow(0);
                        tableStanKoszMPKLink27.ReadIdentity(currentRow27);
                        tableStanKoszMPKLink27.ReadSyZak(currentRow27);
                        tableStanKoszMPKLink27.ReadSyStan(currentRow27);
                        tableStanKoszMPKLink27.ReadMPK1(currentRow27);
                        tableStanKoszMPKLink27.ReadMPK2(currentRow27);
                        tableStanKoszMPKLink27.ReadMPK3(currentRow27);
                        tableStanKoszMPKLink27.ReadGRZ_MPK(currentRow27);
                        tableStanKoszMPKLink27.ReadZdarz_MPK(currentRow27);
                        tableStanKoszMPKLink27.ReadMod(currentRow27);}
                    else
                    {
                        tableStanKoszMPKLink27.ResetIdentity();
                        tableStanKoszMPKLink27.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszMPKLink27.SyStan.Konto_anal_ = 0;
                        tableStanKoszMPKLink27.MPK1.Konto_synt_ = 0;
                        tableStanKoszMPKLink27.MPK2.Konto_subs_ = 0;
                        tableStanKoszMPKLink27.MPK3.Konto_anal_ = 0;
                        tableStanKoszMPKLink27.GRZ_MPK.Symb_GRZ = "";
                        tableStanKoszMPKLink27.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableStanKoszMPKLink27.Mod.Tak_Nie_P = false;
                    }
                }
                if (DataSource38tableZlecMPK != null)
                {
                    DataSource38tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink38.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource38tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink38.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "#3")));
                    DataSource38tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink38.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                    DataSource38tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink38.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                    DataSource38tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink38.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource38tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink38.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
                    DataSource38tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink38.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource38tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink38.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
                    DataSource38tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink38.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource38tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink38.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
                    DataSource38tableZlecMPK.ReinitSource();
                }
                if (DataSource38tableZlecMPK != null) {
                    if (DataSource38tableZlecMPK.HasRow(0))
                    {
                        DataRowView currentRow38 = DataSource38tableZlecMPK.ReadRow(0);
                        tableZlecMPKLink38.ReadIdentity(currentRow38);
                        tableZlecMPKLink38.ReadSyZak(currentRow38);
                        tableZlecMPKLink38.ReadSyZlec(currentRow38);
                        tableZlecMPKLink38.ReadMPK1(currentRow38);
                        tableZlecMPKLink38.ReadMPK2(currentRow38);
                        tableZlecMPKLink38.ReadMPK3(currentRow38);
                        tableZlecMPKLink38.ReadGRZ_MPK(currentRow38);
                        tableZlecMPKLink38.ReadZdarz_MPK(currentRow38);
                        tableZlecMPKLink38.ReadMod(currentRow38);}
                    else
                    {
                        tableZlecMPKLink38.ResetIdentity();
                        tableZlecMPKLink38.SyZak.SY_zakladu_Z = 0;
                        tableZlecMPKLink38.SyZlec.Zlecenie_Z = "";
                        tableZlecMPKLink38.MPK1.Konto_synt_ = 0;
                        tableZlecMPKLink38.MPK2.Konto_subs_ = 0;
                        tableZlecMPKLink38.MPK3.Konto_anal_ = 0;
                        tableZlecMPKLink38.GRZ_MPK.Symb_GRZ = "";
                        tableZlecMPKLink38.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableZlecMPKLink38.Mod.Tak_Nie_P = false;
                    }
                }
                }
            // Reattached so that key changes made while the row is handled reload the lookups.
            RegisterUpdateHandlers();
    return true;
        }
        
        
        /// <summary>
        /// Passes the flag to each child program reference that is set. Their results are ignored,
        /// and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }

            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
            }

            if (ProgKonwersja_SSA_NKonto_PROC != null)
            {
                ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
            }

            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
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
            return false;
        }
    }
}
