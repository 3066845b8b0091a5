/*
 * Looks up two DokOper rows for the parent program and copies their columns into the parent's
 * v_pom_ variables. Both rows share the parent's ve_Rok and ve_Mc. The first row is keyed by the
 * ve_ZakW, ve_MagW, ve_SyDokW and ve_NrDokW fields, and the second by the matching ...P fields.
 * Run pushes an ExecutionControl onto FormStack.Stack and configures both table links. It then
 * loops over RowLoadData, whose DataInitialize binds query parameters from parent and reads the
 * first matching row or blanks the link; RowInitialize then copies the values out, and Update runs
 * for each active mode. The executionControl's CurrentDataRow ends the loop, and subprogram
 * references only receive forwarded Terminate, CloseForm and ProcessKeys calls when they are
 * non-null.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG {
    /// <summary>
    /// Class _Dyspon_przes_m_magaz_PROG_ Spr_DokOper_1.
    /// </summary>
    /// <remarks>
    /// <para>Poszukaj tabeli [DokOper] stosując zadane w pozostałych ekranach klucze i zapełnij w niej
    /// nie następujące informacje f:listy[DokOper] (co najmniej 1 melmero):</para>
    /// </remarks>
    public class Spr_DokOper_1 {

        //Control variables
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built over this instance in RegisterFields; both table links register their fields into
        /// it, so it holds the fields of link0 and link19 together.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Source of every query key in DataInitialize and target of every copy in RowInitialize;
        /// the parameterless constructor leaves it null, so it must be assigned before Run, which
        /// dereferences it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dyspon_przes_m_magaz_PROG parent;

        //Sources
        private DataEngine DataSource0tableDokoper;
        /// <summary>
        /// Assigned in InitDatabase from each link's GetSource; DataInitialize skips binding and
        /// reading for a null source, leaving that link's field values as they were apart from its
        /// identity reset.
        /// </summary>
        private DataEngine DataSource19tableDokoper;

        //Subprograms
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Nothing in this class assigns these subprogram fields; Terminate, CloseForm and
        /// ProcessKeys forward only to those that are non-null at the time of the call.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Holds the DokOper row found with the ...W keys; it carries the wider column set,
        /// including DzWyst, Potw, PrzeTran, Akcept, Partner and DowodKth.
        /// </summary>
        public TableDokoper tableDokoperLink0 = new TableDokoper();
        /// <summary>
        /// Holds the DokOper row found with the ...P keys; it carries only the six key columns plus
        /// Konto1, Konto2, Konto3 and Tresc.
        /// </summary>
        public TableDokoper tableDokoperLink19 = new TableDokoper();

        /// <summary>
        /// Initializes a new instance of the Spr_DokOper_1 class.
        /// </summary>
        public Spr_DokOper_1() {
            this.RegisterFields();
        }

        /// <summary>
        /// Initializes a new instance of the Spr_DokOper_1 class.
        /// </summary>
        public Spr_DokOper_1(Dyspon_przes_m_magaz_PROG parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the object of database fields.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack replaces any earlier one, then each Register call adds one link
            // field; the registered sets match the columns listed in InitDatabase's SetFields and
            // read in DataInitialize.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDokoperLink0.RegisterRok(this.reflect);
            this.tableDokoperLink0.RegisterMies(this.reflect);
            this.tableDokoperLink0.RegisterSyZak(this.reflect);
            this.tableDokoperLink0.RegisterSyMag(this.reflect);
            this.tableDokoperLink0.RegisterSyDok(this.reflect);
            this.tableDokoperLink0.RegisterNrDok(this.reflect);
            this.tableDokoperLink0.RegisterDzWyst(this.reflect);
            this.tableDokoperLink0.RegisterPotw(this.reflect);
            this.tableDokoperLink0.RegisterPrzeTran(this.reflect);
            this.tableDokoperLink0.RegisterAkcept(this.reflect);
            this.tableDokoperLink0.RegisterKonto1(this.reflect);
            this.tableDokoperLink0.RegisterKonto2(this.reflect);
            this.tableDokoperLink0.RegisterKonto3(this.reflect);
            this.tableDokoperLink0.RegisterTresc(this.reflect);
            this.tableDokoperLink0.RegisterPartner(this.reflect);
            this.tableDokoperLink0.RegisterDowodKth(this.reflect);
            // The second link registers only ten fields, the same ten it names in SetFields and
            // reads from its row.
            this.tableDokoperLink19.RegisterRok(this.reflect);
            this.tableDokoperLink19.RegisterMies(this.reflect);
            this.tableDokoperLink19.RegisterSyZak(this.reflect);
            this.tableDokoperLink19.RegisterSyMag(this.reflect);
            this.tableDokoperLink19.RegisterSyDok(this.reflect);
            this.tableDokoperLink19.RegisterNrDok(this.reflect);
            this.tableDokoperLink19.RegisterKonto1(this.reflect);
            this.tableDokoperLink19.RegisterKonto2(this.reflect);
            this.tableDokoperLink19.RegisterKonto3(this.reflect);
            this.tableDokoperLink19.RegisterTresc(this.reflect);
        }

        /// <summary>
        /// Resets the dirty flag of all associated links.
        /// </summary>
        private void ResetDirty() {
            // Called by RowLoadData after every load attempt, so the dirty state starts clear
            // right after DataInitialize has read or blanked the link values.
            this.tableDokoperLink0.ResetDirty();
            this.tableDokoperLink19.ResetDirty();
        }

        /// <summary>
        /// Provides the instance of Spr_DokOper_1.
        /// </summary>
        /// <param name="parentControl">The reference to parent program.</param>
        /// <returns>The Spr_DokOper_1 instance.</returns>
        public static Spr_DokOper_1 Provide(Dyspon_przes_m_magaz_PROG parentControl) {
            // Returns a fresh instance on every call, wired to parentControl through the
            // constructor.
            return new Spr_DokOper_1(parentControl);
        }

        /// <summary>
        /// Copies data between linked fields.
        /// </summary>
        private void RowInitialize() {

            //Actions from grid
            parent.v_pom_NrDok_1.NR_dokumentu = tableDokoperLink0.NrDok.NR_dokumentu;
            // DzWyst is assigned whole, while the other values go through a subfield; when no row
            // matched, these copies carry the zeros, empty strings and InitialDate set in
            // DataInitialize. Partner lands in v_pom_Partner.Konto_anal_ and
            // DowodKth.Nr_dokumentu_1 in v_pom_DowodKth.Dowod.
            parent.v_pom_Wyst.Data = tableDokoperLink0.DzWyst;
            parent.v_pom_Potw.Tak_Nie_P = tableDokoperLink0.Potw.Tak_Nie_P;
            parent.v_pom_PrzeTran.Tak_Nie_P = tableDokoperLink0.PrzeTran.Tak_Nie_P;
            parent.v_pom_Akc.Tak_Nie_P = tableDokoperLink0.Akcept.Tak_Nie_P;
            parent.v_pom_Konto1W.Konto_synt_ = tableDokoperLink0.Konto1.Konto_synt_;
            parent.v_pom_Konto2W.Konto_subs_ = tableDokoperLink0.Konto2.Konto_subs_;
            parent.v_pom_Konto3W.Konto_anal_ = tableDokoperLink0.Konto3.Konto_anal_;
            parent.v_pom_TrescW.Tresc = tableDokoperLink0.Tresc.Tresc;
            parent.v_pom_Partner.Konto_anal_ = tableDokoperLink0.Partner.Konto_anal_;
            parent.v_pom_DowodKth.Dowod = tableDokoperLink0.DowodKth.Nr_dokumentu_1;
            // Only account and text values come from the second link, into the ...P variables; its
            // key columns are read but not copied.
            parent.v_pom_Konto1P.Konto_synt_ = tableDokoperLink19.Konto1.Konto_synt_;
            parent.v_pom_Konto2P.Konto_subs_ = tableDokoperLink19.Konto2.Konto_subs_;
            parent.v_pom_Konto3P.Konto_anal_ = tableDokoperLink19.Konto3.Konto_anal_;
            parent.v_pom_TrescP.Tresc = tableDokoperLink19.Tresc.Tresc;
        }

        /// <summary>
        /// Initialize all underlying data sources and links.
        /// </summary>
        private void InitDatabase() {

            // The filter compares six key columns for equality with the @...Min parameters, which
            // DataInitialize fills before each read.
            this.tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,DowodKth");
            this.tableDokoperLink0.CreateTable();
            this.tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // DataInitialize reads only row 0, so this order decides which row is used when
            // several rows match the filter.
            this.tableDokoperLink0.SetOrder(this.tableDokoperLink0.GetKey(1, true));
            this.DataSource0tableDokoper = this.tableDokoperLink0.GetSource();

            // Same filter shape as the first link, but bound to the ...P keys and with a shorter
            // column list.
            this.tableDokoperLink19.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,Treść");
            this.tableDokoperLink19.CreateTable();
            this.tableDokoperLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink19.SetOrder(this.tableDokoperLink19.GetKey(1, true));
            this.DataSource19tableDokoper = this.tableDokoperLink19.GetSource();
        }

        /// <summary>
        /// Runs the Spr_DokOper_1.
        /// </summary>
        /// <remarks>
        /// <para>Poszukaj tabeli [DokOper] stosując zadane w pozostałych ekranach klucze i zapełnij w niej
        /// nie następujące informacje f:listy[DokOper] (co najmniej 1 melmero):</para>
        /// </remarks>
        public virtual void Run() {

            // A new control is created on each Run and stays on FormStack.Stack until the removal
            // after Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop body runs at most once. RowLoadData(0) loads the row and sets
            // CurrentDataRow to 0. At CurrentRecord 1, CurrentDataRow is no longer -1, so
            // RowLoadData returns false and the loop ends.
            for (int CurrentRecord = 0; this.RowLoadData(CurrentRecord); CurrentRecord += 1) {
                this.RowInitialize();
                // Each active mode writes both links through Update; if more than one mode flag is
                // set, both links are updated once per set flag.
                if (this.executionControl.IsCreateMode) {
                    this.tableDokoperLink0.Update();
                    this.tableDokoperLink19.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDokoperLink0.Update();
                    this.tableDokoperLink19.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableDokoperLink0.Update();
                    this.tableDokoperLink19.Update();
                }
                // Runs after the mode updates for the row, with keys already re-enabled by
                // RowLoadData.
                this.executionControl.ApplicationEvents();
            }
            // Subprograms are terminated before this program's control is taken off
            // FormStack.Stack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates all subprograms.
        /// </summary>
        public virtual void Terminate() {
            // Each subprogram is terminated independently; null references are skipped.
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Closes all subprograms.
        /// </summary>
        public virtual void CloseForm() {
            // Each subprogram's form is closed independently; null references are skipped.
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Loads an associated data row and updates internal state.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            // Keys stay disabled while the row is loaded; every return path below sets DisableKeys
            // back to false first.
            this.executionControl.DisableKeys = true;
            // Once a row number has been stored, any further call ends the caller's loop without
            // reloading.
            if (this.executionControl.CurrentDataRow != -1) {
                if (true) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, whether or not rows were found; found or
            // not found is reported through parent.v_jest_DokW instead.
            bool loaded = this.DataInitialize(RowNumber);
            // Storing the row number here is what makes the next call take the early return above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            } else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Initialize all data connections for current row.
        /// </summary>
        bool DataInitialize(int RowNumber) {

            // Both identities are cleared first, so a link whose source is null or has no row
            // keeps no identity from an earlier read.
            this.tableDokoperLink0.ResetIdentity();
            this.tableDokoperLink19.ResetIdentity();

            //DataSource0
            if (this.DataSource0tableDokoper != null) {
                // Each Min/Max pair gets the same value, and the filter uses only the Min names,
                // so the match is exact. For example, with ve_NrDokW.NR_dokumentu 15 and
                // ve_NrDokP.NR_dokumentu 16, the first link seeks document 15 and the second link
                // seeks document 16 in the same Rok and Mies.
                this.DataSource0tableDokoper.AddQuery("RokMin", this.tableDokoperLink0.PrepareRok((decimal)parent.ve_Rok.Rok));
                this.DataSource0tableDokoper.AddQuery("RokMax", this.tableDokoperLink0.PrepareRok((decimal)parent.ve_Rok.Rok));
                this.DataSource0tableDokoper.AddQuery("MiesMin", this.tableDokoperLink0.PrepareMies((decimal)parent.ve_Mc.Miesiac));
                this.DataSource0tableDokoper.AddQuery("MiesMax", this.tableDokoperLink0.PrepareMies((decimal)parent.ve_Mc.Miesiac));
                this.DataSource0tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink0.PrepareSyZak((decimal)parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource0tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink0.PrepareSyZak((decimal)parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource0tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink0.PrepareSyMag((decimal)parent.ve_MagW.SY_magazynu_Z));
                this.DataSource0tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink0.PrepareSyMag((decimal)parent.ve_MagW.SY_magazynu_Z));
                // The document-type key is passed without a decimal cast because SY_dokumentu_Z
                // holds a string, as its blanking with "" shows.
                this.DataSource0tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSource0tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSource0tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink0.PrepareNrDok((decimal)parent.ve_NrDokW.NR_dokumentu));
                this.DataSource0tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink0.PrepareNrDok((decimal)parent.ve_NrDokW.NR_dokumentu));
                // Re-runs the source with the parameters just added, before HasRow and ReadRow are
                // consulted.
                this.DataSource0tableDokoper.ReinitSource();
            }
            if (this.DataSource0tableDokoper != null) {
                // Only the first row in the configured order is read; any further matches are
                // ignored.
                if (this.DataSource0tableDokoper.HasRow(0)) {
                    System.Data.DataRowView Row = this.DataSource0tableDokoper.ReadRow(0);
                    this.tableDokoperLink0.ReadIdentity(Row);
                    this.tableDokoperLink0.ReadRok(Row);
                    this.tableDokoperLink0.ReadMies(Row);
                    this.tableDokoperLink0.ReadSyZak(Row);
                    this.tableDokoperLink0.ReadSyMag(Row);
                    this.tableDokoperLink0.ReadSyDok(Row);
                    this.tableDokoperLink0.ReadNrDok(Row);
                    this.tableDokoperLink0.ReadDzWyst(Row);
                    this.tableDokoperLink0.ReadPotw(Row);
                    this.tableDokoperLink0.ReadPrzeTran(Row);
                    this.tableDokoperLink0.ReadAkcept(Row);
                    this.tableDokoperLink0.ReadKonto1(Row);
                    this.tableDokoperLink0.ReadKonto2(Row);
                    this.tableDokoperLink0.ReadKonto3(Row);
                    this.tableDokoperLink0.ReadTresc(Row);
                    this.tableDokoperLink0.ReadPartner(Row);
                    this.tableDokoperLink0.ReadDowodKth(Row);
                    // Signals to the parent that the ...W document exists; the second link sets no
                    // such flag.
                    parent.v_jest_DokW = true;
                } else {
                    // With no match, the identity and every column are blanked and the flag is
                    // cleared, so RowInitialize copies zeros, empty strings and InitialDate into
                    // the parent.
                    this.tableDokoperLink0.ResetIdentity();
                    this.tableDokoperLink0.Rok.Rok = 0;
                    this.tableDokoperLink0.Mies = 0;
                    this.tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink0.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableDokoperLink0.Potw.Tak_Nie_P = false;
                    this.tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
                    this.tableDokoperLink0.Akcept.Tak_Nie_P = false;
                    this.tableDokoperLink0.Konto1.Konto_synt_ = 0;
                    this.tableDokoperLink0.Konto2.Konto_subs_ = 0;
                    this.tableDokoperLink0.Konto3.Konto_anal_ = 0;
                    this.tableDokoperLink0.Tresc.Tresc = "";
                    this.tableDokoperLink0.Partner.Konto_anal_ = 0;
                    this.tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                    parent.v_jest_DokW = false;
                }
            }

            //DataSource19
            if (this.DataSource19tableDokoper != null) {
                this.DataSource19tableDokoper.AddQuery("RokMin", this.tableDokoperLink19.PrepareRok((decimal)parent.ve_Rok.Rok));
                this.DataSource19tableDokoper.AddQuery("RokMax", this.tableDokoperLink19.PrepareRok((decimal)parent.ve_Rok.Rok));
                this.DataSource19tableDokoper.AddQuery("MiesMin", this.tableDokoperLink19.PrepareMies((decimal)parent.ve_Mc.Miesiac));
                this.DataSource19tableDokoper.AddQuery("MiesMax", this.tableDokoperLink19.PrepareMies((decimal)parent.ve_Mc.Miesiac));
                // The second lookup uses the ...P plant, store, type and number keys, but the same
                // ve_Rok and ve_Mc as the first lookup.
                this.DataSource19tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink19.PrepareSyZak((decimal)parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource19tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink19.PrepareSyZak((decimal)parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource19tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink19.PrepareSyMag((decimal)parent.ve_MagP.SY_magazynu_Z));
                this.DataSource19tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink19.PrepareSyMag((decimal)parent.ve_MagP.SY_magazynu_Z));
                this.DataSource19tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink19.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                this.DataSource19tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink19.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                this.DataSource19tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink19.PrepareNrDok((decimal)parent.ve_NrDokP.NR_dokumentu));
                this.DataSource19tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink19.PrepareNrDok((decimal)parent.ve_NrDokP.NR_dokumentu));
                this.DataSource19tableDokoper.ReinitSource();
            }
            if (this.DataSource19tableDokoper != null) {
                // A found row fills only the ten columns this link carries.
                if (this.DataSource19tableDokoper.HasRow(0)) {
                    System.Data.DataRowView Row = this.DataSource19tableDokoper.ReadRow(0);
                    this.tableDokoperLink19.ReadIdentity(Row);
                    this.tableDokoperLink19.ReadRok(Row);
                    this.tableDokoperLink19.ReadMies(Row);
                    this.tableDokoperLink19.ReadSyZak(Row);
                    this.tableDokoperLink19.ReadSyMag(Row);
                    this.tableDokoperLink19.ReadSyDok(Row);
                    this.tableDokoperLink19.ReadNrDok(Row);
                    this.tableDokoperLink19.ReadKonto1(Row);
                    this.tableDokoperLink19.ReadKonto2(Row);
                    this.tableDokoperLink19.ReadKonto3(Row);
                    this.tableDokoperLink19.ReadTresc(Row);
                } else {
                    // Blanking mirrors the first link for its smaller column set and leaves parent
                    // flags untouched.
                    this.tableDokoperLink19.ResetIdentity();
                    this.tableDokoperLink19.Rok.Rok = 0;
                    this.tableDokoperLink19.Mies = 0;
                    this.tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink19.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink19.Konto1.Konto_synt_ = 0;
                    this.tableDokoperLink19.Konto2.Konto_subs_ = 0;
                    this.tableDokoperLink19.Konto3.Konto_anal_ = 0;
                    this.tableDokoperLink19.Tresc.Tresc = "";
                }
            }
            // The result does not depend on whether either lookup found a row.
            return true;
        }

        /// <summary>
        /// Process PZKEYS on the form.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // sendKeyBack is forwarded to each non-null subprogram, and their results are ignored;
            // the method always returns false.
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
