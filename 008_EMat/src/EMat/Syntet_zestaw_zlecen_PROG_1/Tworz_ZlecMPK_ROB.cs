/*
 * Walks the ZlecMPK rows chosen by range values held on the grandparent program, and builds one
 * ROB_ZLECMPK record from each row that passes Range. For each row it also looks up the matching
 * SZlec record by SyZak and SyZlec. Run sets up an ExecutionControl, the update handlers and the
 * data sources. It then calls RowLoadData, Range and RowFinalize for each row and writes according
 * to the current mode, and finally calls Terminate. While a row is being filled, the update
 * handlers are detached so that field changes cannot trigger lookups half-way through. Afterwards
 * the SZlec lookup and v_konto are computed explicitly and the handlers are attached again. The
 * three tables, their data sources and the FieldStack are shared state that every method reads or
 * resets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Syntet_zestaw_zlecen_PROG_1
{
    /// <summary>
    /// One instance serves one Run; the tables are created once per instance, and RegisterFields
    /// binds them to reflect in the constructor, before any data source exists.
    /// </summary>
    public class Tworz_ZlecMPK_ROB
    {
        /// <summary>
        /// Every value stored in v_konto is passed through Language.ZeroStr with this format,
        /// including the initial empty value.
        /// </summary>
        private const string format_v_konto = "XXXXXXXXXXXXXX";
        /// <summary>
        /// Created anew at the start of each Run. Its mode flags decide which writes happen for
        /// each accepted row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the accessors that RegisterFields binds for every table field and for "v-konto".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only when the v_konto setter sees a real change, and cleared by ResetDirty after
        /// every row load.
        /// </summary>
        public Boolean isDirty_v_konto;
        /// <summary>
        /// Range, InitDatabase and RowFinalize all dereference parent and parent.parent, so it must
        /// be set before Run, either through the constructor or through Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. DataInitialize treats null as
        /// "no rows" unless create mode is on.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;
        /// <summary>
        /// Single-record lookup source whose query parameters are reset for every ZlecMPK row
        /// before it is re-read.
        /// </summary>
        private DataEngine DataSource24tableSZlec;
        /// <summary>
        /// Output source for the built records; it is re-initialised before each row's values are
        /// copied in.
        /// </summary>
        private DataEngine DataSource32tableROB_ZLECMPK;
        /// <summary>
        /// Filled only by RowFinalize when Esc was the last key. Terminate, CloseForm and
        /// ProcessKeys forward to it only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Raised by the v_konto setter after the new value is stored, and only when the value
        /// actually changed.
        /// </summary>
        public event EventHandler eventUpdate_v_konto;
        /// <summary>
        /// Source table read row by row. Its SyZak, SyZlec and MPK fields are watched by the update
        /// handlers.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        /// <summary>
        /// Holds the SZlec record matching the current ZlecMPK row, or blanked fields when there is
        /// no match.
        /// </summary>
        public TableSZlec tableSZlecLink24 = new TableSZlec();
        /// <summary>
        /// Target record. It is filled from tableZlecMPK and from the group of tableSZlecLink24,
        /// then written in Run.
        /// </summary>
        public TableROB_ZLECMPK tableROB_ZLECMPKLink32 = new TableROB_ZLECMPK();
        /// <summary>
        /// Starts as the empty string normalised by ZeroStr, so the first comparison in the setter
        /// is against a formatted value.
        /// </summary>
        public String field_v_konto = Language.ZeroStr("", format_v_konto);
        /// <summary>
        /// Leaves parent null; such an instance can register fields but cannot Run until parent is
        /// assigned.
        /// </summary>
        public Tworz_ZlecMPK_ROB()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, although RegisterFields itself does not read parent.
        /// </summary>
        public Tworz_ZlecMPK_ROB(Drukuj parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the same constant the setter uses, so callers can format values the same way.
        /// </summary>
        public virtual String Formatv_konto
        {
            get
            {
                return format_v_konto;
            }
        }

        /// <summary>
        /// Compares after normalisation: a value that differs only in a way ZeroStr removes is
        /// treated as unchanged, sets no dirty flag and raises no event.
        /// </summary>
        public virtual String v_konto
        {
            get
            {
                return this.field_v_konto;
            }

            set
            {
                // ZeroStr is applied once for the comparison and again for the store, so the
                // stored value and the compared value match.
                if (this.field_v_konto != Language.ZeroStr(value, format_v_konto))
                {
                    this.field_v_konto = Language.ZeroStr(value, format_v_konto);
                    this.isDirty_v_konto = true;
                    if (this.eventUpdate_v_konto != null)
                    {
                        this.eventUpdate_v_konto(this, null);
                    }
                }
            }
        }

        // event handlers
        private void Update_SyZakTableZlecMPK(object sender, EventArgs e)
        {
            // dataset SyZak -----------> dataset SyZlec Filter(SY_zakladu_Z = SZlecSyZak.SY_zakladu_Z, Zlecenie_Z = SZlecSyZlec.Zlecenie_Z)
            this.LoadTableRow24tableSZlec();
        }

        /// <summary>
        /// This handler and the SyZak handler both re-run the SZlec lookup, so changing either key
        /// field refreshes DzOtw, DzZam and the group. Neither handler copies anything into the
        /// ROB_ZLECMPK record.
        /// </summary>
        private void Update_SyZlecTableZlecMPK(object sender, EventArgs e)
        {
            // dataset SyZlec -----------> dataset SyZlec Filter(SY_zakladu_Z = SZlecSyZak.SY_zakladu_Z, Zlecenie_Z = SZlecSyZlec.Zlecenie_Z)
            this.LoadTableRow24tableSZlec();
        }

        /// <summary>
        /// Each of the three MPK handlers rebuilds the whole v_konto from all three parts, so
        /// changing only MPK2 still re-formats MPK1 and MPK3 too. This is the same expression that
        /// DataInitialize uses after loading.
        /// </summary>
        private void Update_MPK1TableZlecMPK(object sender, EventArgs e)
        {
            // dataset MPK1 -----------> parameter v-konto
            this.v_konto = Language.Str(this.tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Same full rebuild as the MPK1 handler; only the triggering event differs.
        /// </summary>
        private void Update_MPK2TableZlecMPK(object sender, EventArgs e)
        {
            // dataset MPK2 -----------> parameter v-konto
            this.v_konto = Language.Str(this.tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Same full rebuild as the MPK1 handler; only the triggering event differs.
        /// </summary>
        private void Update_MPK3TableZlecMPK(object sender, EventArgs e)
        {
            // dataset MPK3 -----------> parameter v-konto
            this.v_konto = Language.Str(this.tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Repeats the lookup steps that DataInitialize performs inline. The data source is used
        /// only after InitDatabase, so before that the method does nothing.
        /// </summary>
        private void LoadTableRow24tableSZlec()
        {
            if (this.DataSource24tableSZlec != null)
            {
                // Min and Max receive the same key value. The SZlec filter set in InitDatabase
                // compares only against the Min parameters, for equality.
                this.DataSource24tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink24.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource24tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink24.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource24tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink24.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                this.DataSource24tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink24.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                // ReinitSource re-runs the query with the new parameters, so HasRow(0) below sees
                // only records for the current key.
                this.DataSource24tableSZlec.ReinitSource();
            }

            if (this.DataSource24tableSZlec != null)
            {
                // Only the first matching row is read; any further matches for the same SyZak and
                // SyZlec are ignored.
                if (this.DataSource24tableSZlec.HasRow(0))
                {
                    var row = this.DataSource24tableSZlec.ReadRow(0);
                    this.tableSZlecLink24.ReadIdentity(row);
                    this.tableSZlecLink24.ReadSyZak(row);
                    this.tableSZlecLink24.ReadSyZlec(row);
                    this.tableSZlecLink24.ReadDzOtw(row);
                    this.tableSZlecLink24.ReadDzZam(row);
                    this.tableSZlecLink24.ReadGrupa_zlecen(row);
                }
                else
                {
                    // With no match, the fields are blanked so that values from the previous row
                    // cannot leak through. The group becomes "", which DataInitialize then copies
                    // into SyGrupZlec.
                    this.tableSZlecLink24.ResetIdentity();
                    this.tableSZlecLink24.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink24.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink24.DzOtw = Dates.InitialDate;
                    this.tableSZlecLink24.DzZam = Dates.InitialDate;
                    this.tableSZlecLink24.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                }
            }
        }

        /// <summary>
        /// Attaches the five handlers. Every attach here has a matching detach in
        /// UnregisterUpdateHandlers, and the two must stay paired or handlers would fire more than
        /// once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z +=
                new System.EventHandler(this.Update_SyZakTableZlecMPK);

            this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z +=
                new System.EventHandler(this.Update_SyZlecTableZlecMPK);

            this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ +=
                new System.EventHandler(this.Update_MPK1TableZlecMPK);

            this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ +=
                new System.EventHandler(this.Update_MPK2TableZlecMPK);

            this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ +=
                new System.EventHandler(this.Update_MPK3TableZlecMPK);
        }

        /// <summary>
        /// Detaching with a new delegate over the same method removes the handler attached earlier,
        /// because delegate equality compares target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -=
                new System.EventHandler(this.Update_SyZakTableZlecMPK);

            this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -=
                new System.EventHandler(this.Update_SyZlecTableZlecMPK);

            this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -=
                new System.EventHandler(this.Update_MPK1TableZlecMPK);

            this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -=
                new System.EventHandler(this.Update_MPK2TableZlecMPK);

            this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -=
                new System.EventHandler(this.Update_MPK3TableZlecMPK);
        }
        // event handlers

        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so calling RegisterFields again would
            // drop earlier registrations rather than add to them.
            this.reflect = new FieldStack(this, false);

            this.tableZlecMPK.RegisterSyZak(this.reflect);
            this.tableZlecMPK.RegisterSyZlec(this.reflect);
            this.tableZlecMPK.RegisterSyStan(this.reflect);
            this.tableZlecMPK.RegisterMPK1(this.reflect);
            this.tableZlecMPK.RegisterMPK2(this.reflect);
            this.tableZlecMPK.RegisterMPK3(this.reflect);
            // Registers getter, property setter, raw setter and dirty accessor. The property
            // setter normalises the value and may raise eventUpdate_v_konto, while the raw setter
            // writes field_v_konto directly with neither step.
            this.reflect.Register("v-konto", null, typeof(String), delegate { return this.v_konto; }, delegate(object val) { this.v_konto = (String)val; }, delegate(object val) { this.field_v_konto = (String)val; }, delegate { return this.isDirty_v_konto; });
            this.tableZlecMPK.RegisterPod(this.reflect);
            this.tableZlecMPK.RegisterPom(this.reflect);
            this.tableZlecMPK.RegisterPoz(this.reflect);
            this.tableZlecMPK.RegisterKosztBO(this.reflect);
            this.tableZlecMPK.RegisterKoszt01(this.reflect);
            this.tableZlecMPK.RegisterKoszt02(this.reflect);
            this.tableZlecMPK.RegisterKoszt03(this.reflect);
            this.tableZlecMPK.RegisterKoszt04(this.reflect);
            this.tableZlecMPK.RegisterKoszt05(this.reflect);
            this.tableZlecMPK.RegisterKoszt06(this.reflect);
            this.tableZlecMPK.RegisterKoszt07(this.reflect);
            this.tableZlecMPK.RegisterKoszt08(this.reflect);
            this.tableZlecMPK.RegisterKoszt09(this.reflect);
            this.tableZlecMPK.RegisterKoszt10(this.reflect);
            this.tableZlecMPK.RegisterKoszt11(this.reflect);
            this.tableZlecMPK.RegisterKoszt12(this.reflect);
            this.tableSZlecLink24.RegisterSyZak(this.reflect);
            this.tableSZlecLink24.RegisterSyZlec(this.reflect);
            this.tableSZlecLink24.RegisterDzOtw(this.reflect);
            this.tableSZlecLink24.RegisterDzZam(this.reflect);
            this.tableSZlecLink24.RegisterGrupa_zlecen(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterSyZak(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterSyGrupZlec(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterSyZlec(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterSyStan(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterMPK1(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterMPK2(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterMPK3(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterPod(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterPom(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterPoz(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKosztBO(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt01(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt02(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt03(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt04(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt05(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt06(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt07(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt08(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt09(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt10(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt11(this.reflect);
            this.tableROB_ZLECMPKLink32.RegisterKoszt12(this.reflect);
        }

        /// <summary>
        /// Clears v_konto's flag and each table's flags. RowLoadData calls this after every load,
        /// so values assigned while loading never count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_konto = false;
            this.tableZlecMPK.ResetDirty();
            this.tableSZlecLink24.ResetDirty();
            this.tableROB_ZLECMPKLink32.ResetDirty();
        }

        /// <summary>
        /// Factory equal to the parent constructor; it does not run anything.
        /// </summary>
        public static Tworz_ZlecMPK_ROB Provide(Drukuj parentControl)
        {
            return new Tworz_ZlecMPK_ROB(parentControl);
        }

        /// <summary>
        /// Asks only when the most recent key was Esc. The answer starts from the parent's current
        /// flag and overwrites it.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // A fresh instance is obtained on each Esc and kept in the field, so the last one
                // is what Terminate, CloseForm and ProcessKeys reach.
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Przerwać przygotowania do wydruku?", this.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                // Storing the answer back is what lets RowLoadData stop the loop before the next
                // row.
                this.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Must run after the ExecutionControl exists, since it restores its mode and reads its
        /// sort settings.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // The field list includes GRZ_MPK and Zdarz_MPK, but DataInitialize does not read
            // either of them.
            this.tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPK.CreateTable();
            // Rows are kept when SyZak and SyStan fall inside their bounds. Each SyZlec bound is
            // skipped when its option parameter equals 1.
            this.tableZlecMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax)");
            // A custom sort on the ExecutionControl replaces the table's key 1 order, which
            // changes the order in which RowNumber visits rows.
            this.tableZlecMPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZlecMPK.GetKey(1, true));
            this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
            if (this.DataSourcetableZlecMPK != null)
            {
                // The lower SyZak bound is raised to at least 1, so an input of 0 becomes 1, while
                // an input of 3 stays 3.
                this.DataSourcetableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPK.PrepareSyZak(Numbers.Max(1, this.parent.parent.ve_Zak_od.SY_zakladu_Z)));
                this.DataSourcetableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPK.PrepareSyZak(this.parent.parent.ve_Zak_do.SY_zakladu_Z));
                // The two SyZlec bounds are added as options, not plain queries, to match the
                // "@...Option = 1" escape in the filter.
                this.DataSourcetableZlecMPK.AddOption("SyZlecMin", this.tableZlecMPK.PrepareSyZlec(this.parent.parent.ve_Zlec_od.Zlecenie_Z));
                this.DataSourcetableZlecMPK.AddOption("SyZlecMax", this.tableZlecMPK.PrepareSyZlec(this.parent.parent.ve_Zlec_do.Zlecenie_Z));
                this.DataSourcetableZlecMPK.AddQuery("SyStanMin", this.tableZlecMPK.PrepareSyStan(this.parent.parent.ve_Stan_od.Konto_anal_));
                this.DataSourcetableZlecMPK.AddQuery("SyStanMax", this.tableZlecMPK.PrepareSyStan(this.parent.parent.ve_Stan_do.Konto_anal_));
                // These three values are added to the source under the names shown before
                // InitSource.
                this.DataSourcetableZlecMPK.Add("parent_parent_ve_Dzialalnosc", this.parent.parent.ve_Dzialalnosc);
                this.DataSourcetableZlecMPK.Add("parent_parent_ve_Daty_zamkotw", this.parent.parent.ve_Daty_zamkotw);
                this.DataSourcetableZlecMPK.Add("parent_parent_tableParEmatLink92_Rok_Rok", this.parent.parent.tableParEmatLink92.Rok.Rok);
                // InitSource runs once here. After that, RowLoadData reaches rows by index only.
                this.DataSourcetableZlecMPK.InitSource();
            }

            // The SZlec source is prepared here but not queried yet; each lookup later fills its
            // parameters and calls ReinitSource.
            this.tableSZlecLink24.SetFields("SyZak,SyZlec,DzOtw,DzZam,Grupa_zleceń");
            this.tableSZlecLink24.CreateTable();
            // An equality filter on both keys, so a lookup matches at most the records with
            // exactly that SyZak and SyZlec.
            this.tableSZlecLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            this.tableSZlecLink24.SetOrder(this.tableSZlecLink24.GetKey(1, true));
            this.DataSource24tableSZlec = this.tableSZlecLink24.GetSource();
            // id_num is listed here but is not copied in DataInitialize; it is left to whatever
            // Write does.
            this.tableROB_ZLECMPKLink32.SetFields("id_num,SyZak,SyGrupZlec,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12");
            this.tableROB_ZLECMPKLink32.CreateTable();
            // No filter is set, so the output source is not restricted by key.
            this.tableROB_ZLECMPKLink32.SetWhereFilter("");
            this.tableROB_ZLECMPKLink32.SetOrder(this.tableROB_ZLECMPKLink32.GetKey(1, true));
            this.DataSource32tableROB_ZLECMPK = this.tableROB_ZLECMPKLink32.GetSource();
        }

        /// <summary>
        /// Order matters: handlers are attached before InitDatabase, and the ExecutionControl is
        /// pushed onto FormStack before data access. It is popped only after Terminate.
        /// </summary>
        public virtual void Run()
        {
            // Each Run replaces any earlier ExecutionControl on this instance.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowNumber indexes rows of the ZlecMPK source starting at 0. It advances for every
            // loaded row, whether Range accepts it or not.
            int RowNumber = 0;

            // The loop ends when there is no row at RowNumber, the source is null, or an Esc is
            // pending or confirmed. In create mode DataInitialize returns true for every
            // RowNumber, so only the Esc checks end the loop.
            while (this.RowLoadData(RowNumber))
            {
                // Rejected rows skip RowFinalize, the writes and ApplicationEvents, so an Esc
                // pressed while only rejected rows pass is seen through Keyboard.PoolEscKey in
                // RowLoadData instead.
                if (this.Range())
                {
                    // Runs before the writes, so an Esc confirmation happens before the current
                    // record is stored. The answer is recorded in the parent's flag, which
                    // RowLoadData reads to end the loop before the next row.
                    this.RowFinalize();
                    // The four mode checks are separate ifs, not else-ifs, so if several mode
                    // flags were true, several blocks would run for the same row.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableZlecMPK.Insert();
                        this.tableSZlecLink24.Update();
                        this.tableROB_ZLECMPKLink32.Write();
                    }

                    // Update mode re-saves the source row and the SZlec record, then writes the
                    // built record.
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableZlecMPK.Update();
                        this.tableSZlecLink24.Update();
                        this.tableROB_ZLECMPKLink32.Write();
                    }

                    // Select mode changes neither source table and only writes the built
                    // ROB_ZLECMPK record.
                    if (this.executionControl.IsSelectMode)
                    {
                        this.tableROB_ZLECMPKLink32.Write();
                    }

                    // Delete mode removes the source row but still writes the built record taken
                    // from it.
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableZlecMPK.Delete();
                        this.tableSZlecLink24.Update();
                        this.tableROB_ZLECMPKLink32.Write();
                    }

                    // Runs only for accepted rows, after that row's writes.
                    this.executionControl.ApplicationEvents();
                }

                RowNumber++;
            }

            // Terminate runs before the pop, so child programs are closed while this program's
            // control is still on FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Ends each non-null child program, detaches the handlers, closes the forms, then drops
        /// the sources and resets identities. After this the instance needs InitDatabase again
        /// before rows can load.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            // Detaching here balances the attach at the start of Run, and the re-attach that
            // follows every DataInitialize call.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Each source is set to null before its table's identity is reset.
            this.DataSourcetableZlecMPK = null;
            this.tableZlecMPK.ResetIdentity();
            this.DataSource24tableSZlec = null;
            this.tableSZlecLink24.ResetIdentity();
            this.DataSource32tableROB_ZLECMPK = null;
            this.tableROB_ZLECMPKLink32.ResetIdentity();
        }

        /// <summary>
        /// Forwards only to children that exist; it has no form of its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on both paths. Dirty flags are
        /// cleared after every load, so only changes made after loading count as dirty. A pending
        /// Esc, or a stop confirmed in RowFinalize, ends the loop even when a row was loaded.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            // DataInitialize runs with keys disabled; the comment above covers re-enabling them.
            this.executionControl.DisableKeys = true;
            Boolean result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            Boolean exitByEsc = this.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            exitByEsc = exitByEsc || Keyboard.PoolEscKey();
            if (result && !exitByEsc)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns false only outside create mode, when the source is null or has no row at
        /// RowNumber. Both early exits re-attach the handlers so the attach and detach stay
        /// balanced.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            // Detached first so that neither the field reads nor the assignments below start
            // lookups or v_konto rebuilds while the row is only partly filled.
            this.UnregisterUpdateHandlers();
            // Create mode does not read the source; it builds a blank record from zeroed fields
            // instead.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableZlecMPK.ResetIdentity();
                this.tableSZlecLink24.ResetIdentity();
                this.tableROB_ZLECMPKLink32.ResetIdentity();
                // A null source means InitDatabase has not run, or Terminate has already cleared
                // it.
                if (this.DataSourcetableZlecMPK == null)
                {
                    this.RegisterUpdateHandlers();
                    return false; 
                }

                // RowNumber past the last row is the normal end of the loop.
                if (!this.DataSourcetableZlecMPK.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // Fields are read one by one from the same row. A field whose read is removed
                // keeps the previous row's value, because identity reset does not clear field
                // values.
                var row = this.DataSourcetableZlecMPK.ReadRow(RowNumber);
                this.tableZlecMPK.ReadIdentity(row);
                this.tableZlecMPK.ReadSyZak(row);
                this.tableZlecMPK.ReadSyZlec(row);
                this.tableZlecMPK.ReadSyStan(row);
                this.tableZlecMPK.ReadMPK1(row);
                this.tableZlecMPK.ReadMPK2(row);
                this.tableZlecMPK.ReadMPK3(row);
                this.tableZlecMPK.ReadPod(row);
                this.tableZlecMPK.ReadPom(row);
                this.tableZlecMPK.ReadPoz(row);
                this.tableZlecMPK.ReadKosztBO(row);
                this.tableZlecMPK.ReadKoszt01(row);
                this.tableZlecMPK.ReadKoszt02(row);
                this.tableZlecMPK.ReadKoszt03(row);
                this.tableZlecMPK.ReadKoszt04(row);
                this.tableZlecMPK.ReadKoszt05(row);
                this.tableZlecMPK.ReadKoszt06(row);
                this.tableZlecMPK.ReadKoszt07(row);
                this.tableZlecMPK.ReadKoszt08(row);
                this.tableZlecMPK.ReadKoszt09(row);
                this.tableZlecMPK.ReadKoszt10(row);
                this.tableZlecMPK.ReadKoszt11(row);
                this.tableZlecMPK.ReadKoszt12(row);
                // Rebuilt here by hand because the MPK handlers are detached during the reads.
                this.v_konto = Language.Str(this.tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
                // Uses the freshly read SyZak and SyZlec as the lookup key, the same way
                // LoadTableRow24tableSZlec does.
                if (this.DataSource24tableSZlec != null)
                {
                    this.DataSource24tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink24.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource24tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink24.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource24tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink24.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource24tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink24.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource24tableSZlec.ReinitSource();
                }

                // When there is no matching SZlec record, the group is blanked to "". That also
                // blanks SyGrupZlec in the copy below.
                if (this.DataSource24tableSZlec != null)
                {
                    if (this.DataSource24tableSZlec.HasRow(0))
                    {
                        var row24 = this.DataSource24tableSZlec.ReadRow(0);
                        this.tableSZlecLink24.ReadIdentity(row24);
                        this.tableSZlecLink24.ReadSyZak(row24);
                        this.tableSZlecLink24.ReadSyZlec(row24);
                        this.tableSZlecLink24.ReadDzOtw(row24);
                        this.tableSZlecLink24.ReadDzZam(row24);
                        this.tableSZlecLink24.ReadGrupa_zlecen(row24);
                    }
                    else
                    {
                        this.tableSZlecLink24.ResetIdentity();
                        this.tableSZlecLink24.SyZak.SY_zakladu_Z = 0;
                        this.tableSZlecLink24.SyZlec.Zlecenie_Z = "";
                        this.tableSZlecLink24.DzOtw = Dates.InitialDate;
                        this.tableSZlecLink24.DzZam = Dates.InitialDate;
                        this.tableSZlecLink24.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                    }
                }

                // Re-initialised before the copy, so each row's record starts from a refreshed
                // output source.
                if (this.DataSource32tableROB_ZLECMPK != null)
                {
                    this.DataSource32tableROB_ZLECMPK.ReinitSource();
                }

                // Copies key, flags and the thirteen cost values one by one from the source row.
                // Every field added to ROB_ZLECMPK's field list needs a matching line here and in
                // the create-mode branch.
                this.tableROB_ZLECMPKLink32.SyZak.SY_zakladu_Z = this.tableZlecMPK.SyZak.SY_zakladu_Z;
                // The group comes from the SZlec lookup, not from ZlecMPK, so this line must stay
                // after the lookup above.
                this.tableROB_ZLECMPKLink32.SyGrupZlec.SY_GR_asortymentu_Z = this.tableSZlecLink24.Grupa_zlecen.SY_GR_asortymentu_Z;
                this.tableROB_ZLECMPKLink32.SyZlec.Zlecenie_Z = this.tableZlecMPK.SyZlec.Zlecenie_Z;
                this.tableROB_ZLECMPKLink32.SyStan.Konto_anal_ = this.tableZlecMPK.SyStan.Konto_anal_;
                this.tableROB_ZLECMPKLink32.MPK1.Konto_synt_ = this.tableZlecMPK.MPK1.Konto_synt_;
                this.tableROB_ZLECMPKLink32.MPK2.Konto_subs_ = this.tableZlecMPK.MPK2.Konto_subs_;
                this.tableROB_ZLECMPKLink32.MPK3.Konto_anal_ = this.tableZlecMPK.MPK3.Konto_anal_;
                this.tableROB_ZLECMPKLink32.Pod.Tak_Nie_P = this.tableZlecMPK.Pod.Tak_Nie_P;
                this.tableROB_ZLECMPKLink32.Pom.Tak_Nie_P = this.tableZlecMPK.Pom.Tak_Nie_P;
                this.tableROB_ZLECMPKLink32.Poz.Tak_Nie_P = this.tableZlecMPK.Poz.Tak_Nie_P;
                this.tableROB_ZLECMPKLink32.KosztBO.wartosc = this.tableZlecMPK.KosztBO.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt01.wartosc = this.tableZlecMPK.Koszt01.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt02.wartosc = this.tableZlecMPK.Koszt02.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt03.wartosc = this.tableZlecMPK.Koszt03.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt04.wartosc = this.tableZlecMPK.Koszt04.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt05.wartosc = this.tableZlecMPK.Koszt05.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt06.wartosc = this.tableZlecMPK.Koszt06.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt07.wartosc = this.tableZlecMPK.Koszt07.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt08.wartosc = this.tableZlecMPK.Koszt08.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt09.wartosc = this.tableZlecMPK.Koszt09.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt10.wartosc = this.tableZlecMPK.Koszt10.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt11.wartosc = this.tableZlecMPK.Koszt11.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt12.wartosc = this.tableZlecMPK.Koszt12.wartosc;
            }
            else
            {
                // Create mode starts from zeroed numeric fields, an empty SyZlec, and false flags.
                this.tableZlecMPK.ResetIdentity();
                this.tableSZlecLink24.ResetIdentity();
                this.tableROB_ZLECMPKLink32.ResetIdentity();
                // SyZak 0 and SyZlec "" become the lookup key below, so whether a group is found
                // depends on whether such an SZlec record exists.
                this.tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                this.tableZlecMPK.SyZlec.Zlecenie_Z = "";
                this.tableZlecMPK.SyStan.Konto_anal_ = 0;
                this.tableZlecMPK.MPK1.Konto_synt_ = 0;
                this.tableZlecMPK.MPK2.Konto_subs_ = 0;
                this.tableZlecMPK.MPK3.Konto_anal_ = 0;
                this.tableZlecMPK.Pod.Tak_Nie_P = false;
                this.tableZlecMPK.Pom.Tak_Nie_P = false;
                this.tableZlecMPK.Poz.Tak_Nie_P = false;
                this.tableZlecMPK.KosztBO.wartosc = 0;
                this.tableZlecMPK.Koszt01.wartosc = 0;
                this.tableZlecMPK.Koszt02.wartosc = 0;
                this.tableZlecMPK.Koszt03.wartosc = 0;
                this.tableZlecMPK.Koszt04.wartosc = 0;
                this.tableZlecMPK.Koszt05.wartosc = 0;
                this.tableZlecMPK.Koszt06.wartosc = 0;
                this.tableZlecMPK.Koszt07.wartosc = 0;
                this.tableZlecMPK.Koszt08.wartosc = 0;
                this.tableZlecMPK.Koszt09.wartosc = 0;
                this.tableZlecMPK.Koszt10.wartosc = 0;
                this.tableZlecMPK.Koszt11.wartosc = 0;
                this.tableZlecMPK.Koszt12.wartosc = 0;
                // With every MPK part at 0, v_konto is the formatted form of three zero parts, not
                // the empty string.
                this.v_konto = Language.Str(this.tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
                // Same lookup as the read branch, run with the zeroed key values.
                if (this.DataSource24tableSZlec != null)
                {
                    this.DataSource24tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink24.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource24tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink24.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource24tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink24.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource24tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink24.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource24tableSZlec.ReinitSource();
                }

                if (this.DataSource24tableSZlec != null)
                {
                    if (this.DataSource24tableSZlec.HasRow(0))
                    {
                        var row24 = this.DataSource24tableSZlec.ReadRow(0);
                        this.tableSZlecLink24.ReadIdentity(row24);
                        this.tableSZlecLink24.ReadSyZak(row24);
                        this.tableSZlecLink24.ReadSyZlec(row24);
                        this.tableSZlecLink24.ReadDzOtw(row24);
                        this.tableSZlecLink24.ReadDzZam(row24);
                        this.tableSZlecLink24.ReadGrupa_zlecen(row24);
                    }
                    else
                    {
                        this.tableSZlecLink24.ResetIdentity();
                        this.tableSZlecLink24.SyZak.SY_zakladu_Z = 0;
                        this.tableSZlecLink24.SyZlec.Zlecenie_Z = "";
                        this.tableSZlecLink24.DzOtw = Dates.InitialDate;
                        this.tableSZlecLink24.DzZam = Dates.InitialDate;
                        this.tableSZlecLink24.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                    }
                }

                if (this.DataSource32tableROB_ZLECMPK != null)
                {
                    this.DataSource32tableROB_ZLECMPK.ReinitSource();
                }

                // Same copy as the read branch, so the blank record mirrors the zeroed ZlecMPK
                // fields.
                this.tableROB_ZLECMPKLink32.SyZak.SY_zakladu_Z = this.tableZlecMPK.SyZak.SY_zakladu_Z;
                this.tableROB_ZLECMPKLink32.SyGrupZlec.SY_GR_asortymentu_Z = this.tableSZlecLink24.Grupa_zlecen.SY_GR_asortymentu_Z;
                this.tableROB_ZLECMPKLink32.SyZlec.Zlecenie_Z = this.tableZlecMPK.SyZlec.Zlecenie_Z;
                this.tableROB_ZLECMPKLink32.SyStan.Konto_anal_ = this.tableZlecMPK.SyStan.Konto_anal_;
                this.tableROB_ZLECMPKLink32.MPK1.Konto_synt_ = this.tableZlecMPK.MPK1.Konto_synt_;
                this.tableROB_ZLECMPKLink32.MPK2.Konto_subs_ = this.tableZlecMPK.MPK2.Konto_subs_;
                this.tableROB_ZLECMPKLink32.MPK3.Konto_anal_ = this.tableZlecMPK.MPK3.Konto_anal_;
                this.tableROB_ZLECMPKLink32.Pod.Tak_Nie_P = this.tableZlecMPK.Pod.Tak_Nie_P;
                this.tableROB_ZLECMPKLink32.Pom.Tak_Nie_P = this.tableZlecMPK.Pom.Tak_Nie_P;
                this.tableROB_ZLECMPKLink32.Poz.Tak_Nie_P = this.tableZlecMPK.Poz.Tak_Nie_P;
                this.tableROB_ZLECMPKLink32.KosztBO.wartosc = this.tableZlecMPK.KosztBO.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt01.wartosc = this.tableZlecMPK.Koszt01.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt02.wartosc = this.tableZlecMPK.Koszt02.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt03.wartosc = this.tableZlecMPK.Koszt03.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt04.wartosc = this.tableZlecMPK.Koszt04.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt05.wartosc = this.tableZlecMPK.Koszt05.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt06.wartosc = this.tableZlecMPK.Koszt06.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt07.wartosc = this.tableZlecMPK.Koszt07.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt08.wartosc = this.tableZlecMPK.Koszt08.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt09.wartosc = this.tableZlecMPK.Koszt09.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt10.wartosc = this.tableZlecMPK.Koszt10.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt11.wartosc = this.tableZlecMPK.Koszt11.wartosc;
                this.tableROB_ZLECMPKLink32.Koszt12.wartosc = this.tableZlecMPK.Koszt12.wartosc;
            }

            // Re-attached once all fields and v_konto are consistent, so later edits refresh them
            // through the handlers again.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Accepts a row when the activity test or the date test passes; the tests are ORed, not
        /// ANDed. For example, with ve_Dzialalnosc "B", Pod false, ve_Daty_zamkotw "C", Rok.Rok 5
        /// and DzOtw in year 4, the activity test fails, the date test passes, and the row is kept.
        /// </summary>
        private Boolean Range()
        {
            // "A" accepts every row before any date check runs.
            if (Strings.StrEquals(this.parent.parent.ve_Dzialalnosc, "A"))
            {
                return true;
            }

            // "B", "C" and "D" each accept only when the matching Pod, Pom or Poz flag is set.
            // Otherwise control falls through to the date tests instead of rejecting.
            if (Strings.StrEquals(this.parent.parent.ve_Dzialalnosc, "B") && this.tableZlecMPK.Pod.Tak_Nie_P)
            {
                return true;
            }

            if (Strings.StrEquals(this.parent.parent.ve_Dzialalnosc, "C") && this.tableZlecMPK.Pom.Tak_Nie_P)
            {
                return true;
            }

            if (Strings.StrEquals(this.parent.parent.ve_Dzialalnosc, "D") && this.tableZlecMPK.Poz.Tak_Nie_P)
            {
                return true;
            }

            // The date tests read the SZlec lookup, so they see blanked dates when no SZlec record
            // matched.
            if (Strings.StrEquals(this.parent.parent.ve_Daty_zamkotw, "A"))
            {
                return true;
            }

            // "C" means the opening date falls in the year before Rok.Rok; "B" means it falls in
            // Rok.Rok itself.
            if (Strings.StrEquals(this.parent.parent.ve_Daty_zamkotw, "C") && this.tableSZlecLink24.DzOtw.Year == this.parent.parent.tableParEmatLink92.Rok.Rok - 1)
            {
                return true;
            }

            if (Strings.StrEquals(this.parent.parent.ve_Daty_zamkotw, "B") && this.tableSZlecLink24.DzOtw.Year == this.parent.parent.tableParEmatLink92.Rok.Rok)
            {
                return true;
            }

            // "D" accepts when DzZam differs from the zero-tick DateTime.
            if (Strings.StrEquals(this.parent.parent.ve_Daty_zamkotw, "D") && this.tableSZlecLink24.DzZam != new DateTime(0))
            {
                return true;
            }

            // Reached when neither value matched an accepting case, including values other than
            // "A" to "D".
            return false;
        }

        /// <summary>
        /// Passes sendKeyBack unchanged to every non-null child, ignores their results, and returns
        /// false whatever they return.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
