/*
 * Backs a reusable parameter screen that gathers "from/to" ranges (plant, cost position, month,
 * year, item group, item, item kind, name) and a set of flags, then hands them to the flow
 * runtime. Provide reuses one shared instance, and ResetData returns it to defaults. Run wires the
 * execution hooks and shows the control. TaskInitialize fills the default ranges from helper
 * procedures. RowInitialize, RowFinalize and TaskFinalize drive the record cycle, and each field's
 * value and dirty flag are exposed by name through the FieldStack built in RegisterFields.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zakres_na_wydruk_2_PROC
{
    public partial class Zakres_na_wydruk_2_PROC : UserControl, IZakres_na_wydruk_2_PROC
    {
        // --- Field registration ---------------------------------

        private void RegisterFields()
        {
            // A fresh FieldStack is created on every call, so the name table always points at the
            // current field delegates and table objects, including the ones ResetData has just
            // replaced.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_PAR_Rok_S.Register(reflect, "PAR Rok S");
            data_PAR_Rok.Register(reflect, "PAR Rok");
            // Each scalar registration takes four delegates: a reader, a writer that goes through
            // the property, a writer that goes straight to the backing field, and a query of that
            // field's dirty flag.
            reflect.Register("PAR M-c", null, typeof(int),
                delegate() { return PAR_M_c; },
                delegate(object val) { PAR_M_c = (int)val; },
                delegate(object val) { field_PAR_M_c = (int)val; },
                delegate() { return isDirty_PAR_M_c; });
            reflect.Register("PAR OCoPytac", null, typeof(string),
                delegate() { return PAR_OCoPytac; },
                delegate(object val) { PAR_OCoPytac = (string)val; },
                delegate(object val) { field_PAR_OCoPytac = (string)val; },
                delegate() { return isDirty_PAR_OCoPytac; });
            reflect.Register("PAR Tylko pokaz", null, typeof(bool),
                delegate() { return PAR_Tylko_pokaz; },
                delegate(object val) { PAR_Tylko_pokaz = (bool)val; },
                delegate(object val) { field_PAR_Tylko_pokaz = (bool)val; },
                delegate() { return isDirty_PAR_Tylko_pokaz; });
            reflect.Register("PAR Idz od tylu", null, typeof(bool),
                delegate() { return PAR_Idz_od_tylu; },
                delegate(object val) { PAR_Idz_od_tylu = (bool)val; },
                delegate(object val) { field_PAR_Idz_od_tylu = (bool)val; },
                delegate() { return isDirty_PAR_Idz_od_tylu; });
            reflect.Register("PAR Nie inicjuj", null, typeof(bool),
                delegate() { return PAR_Nie_inicjuj; },
                delegate(object val) { PAR_Nie_inicjuj = (bool)val; },
                delegate(object val) { field_PAR_Nie_inicjuj = (bool)val; },
                delegate() { return isDirty_PAR_Nie_inicjuj; });
            // Record-typed parameters register themselves under the given name instead of using
            // explicit delegates.
            data_PAR_Zakl_od.Register(reflect, "PAR Zakl od");
            data_PAR_Zakl_do.Register(reflect, "PAR Zakl do");
            data_PAR_StanKosz_od.Register(reflect, "PAR StanKosz od");
            data_PAR_StanKosz_do.Register(reflect, "PAR StanKosz do");
            data_PAR_Mc_Od.Register(reflect, "PAR Mc Od");
            data_PAR_Mc_Do.Register(reflect, "PAR Mc Do");
            data_PAR_Rok_1.Register(reflect, "PAR Rok");
            data_PAR_Grupa_As_Od.Register(reflect, "PAR Grupa As. Od");
            data_PAR_Grupa_As_Do.Register(reflect, "PAR Grupa As. Do");
            reflect.Register("PAR Asort Od", null, typeof(string),
                delegate() { return PAR_Asort_Od; },
                delegate(object val) { PAR_Asort_Od = (string)val; },
                delegate(object val) { field_PAR_Asort_Od = (string)val; },
                delegate() { return isDirty_PAR_Asort_Od; });
            reflect.Register("PAR Asort Do", null, typeof(string),
                delegate() { return PAR_Asort_Do; },
                delegate(object val) { PAR_Asort_Do = (string)val; },
                delegate(object val) { field_PAR_Asort_Do = (string)val; },
                delegate() { return isDirty_PAR_Asort_Do; });
            data_PAR_RodzAsort_Od.Register(reflect, "PAR RodzAsort Od");
            data_PAR_RodzAsort_Do.Register(reflect, "PAR RodzAsort Do");
            data_PAR_Nazwa_Od.Register(reflect, "PAR Nazwa Od");
            data_PAR_Nazwa_Do.Register(reflect, "PAR Nazwa Do");
            reflect.Register("v-1 zaklad", null, typeof(bool),
                delegate() { return v_1_zaklad; },
                delegate(object val) { v_1_zaklad = (bool)val; },
                delegate(object val) { field_v_1_zaklad = (bool)val; },
                delegate() { return isDirty_v_1_zaklad; });
            reflect.Register("v-jest zaklad", null, typeof(bool),
                delegate() { return v_jest_zaklad; },
                delegate(object val) { v_jest_zaklad = (bool)val; },
                delegate(object val) { field_v_jest_zaklad = (bool)val; },
                delegate() { return isDirty_v_jest_zaklad; });
            // Table column registrations bind to the table instance current at this moment, which
            // is why ResetData calls RegisterFields only after it has created new table objects.
            tableSZaklLink104.RegisterSyZak(reflect);
            tableSZaklLink104.RegisterNaZak(reflect);
            reflect.Register("v-1 stanowisko", null, typeof(bool),
                delegate() { return v_1_stanowisko; },
                delegate(object val) { v_1_stanowisko = (bool)val; },
                delegate(object val) { field_v_1_stanowisko = (bool)val; },
                delegate() { return isDirty_v_1_stanowisko; });
            reflect.Register("v-jest stankosz", null, typeof(bool),
                delegate() { return v_jest_stankosz; },
                delegate(object val) { v_jest_stankosz = (bool)val; },
                delegate(object val) { field_v_jest_stankosz = (bool)val; },
                delegate() { return isDirty_v_jest_stankosz; });
            tableStanKoszLink111.RegisterSyZak(reflect);
            tableStanKoszLink111.RegisterSyStan(reflect);
            tableStanKoszLink111.RegisterNaStan(reflect);
            tableParEmatLink117.RegisterDFenviVo(reflect);
            tableParEmatLink117.RegisterMetodyWyc(reflect);
            tableParEmatLink117.RegisterWyrCenFenteren(reflect);
            reflect.Register("v-jest sygrup", null, typeof(bool),
                delegate() { return v_jest_sygrup; },
                delegate(object val) { v_jest_sygrup = (bool)val; },
                delegate(object val) { field_v_jest_sygrup = (bool)val; },
                delegate() { return isDirty_v_jest_sygrup; });
            tableSGrupLink124.RegisterSyGrup(reflect);
            reflect.Register("v-jest asort", null, typeof(bool),
                delegate() { return v_jest_asort; },
                delegate(object val) { v_jest_asort = (bool)val; },
                delegate(object val) { field_v_jest_asort = (bool)val; },
                delegate() { return isDirty_v_jest_asort; });
            tableFenterenLink129.RegisterFenviVo(reflect);
            tableFenterenLink129.RegisterWyrCen(reflect);
            reflect.Register("v-jest roas", null, typeof(bool),
                delegate() { return v_jest_roas; },
                delegate(object val) { v_jest_roas = (bool)val; },
                delegate(object val) { field_v_jest_roas = (bool)val; },
                delegate() { return isDirty_v_jest_roas; });
            tableSRoAsLink135.RegisterRoAs(reflect);
            reflect.Register("v-moj esc", null, typeof(bool),
                delegate() { return v_moj_esc; },
                delegate(object val) { v_moj_esc = (bool)val; },
                delegate(object val) { field_v_moj_esc = (bool)val; },
                delegate() { return isDirty_v_moj_esc; });
            reflect.Register("v-test", null, typeof(bool),
                delegate() { return v_test; },
                delegate(object val) { v_test = (bool)val; },
                delegate(object val) { field_v_test = (bool)val; },
                delegate() { return isDirty_v_test; });
            reflect.Register("v-czy zakres", null, typeof(bool),
                delegate() { return v_czy_zakres; },
                delegate(object val) { v_czy_zakres = (bool)val; },
                delegate(object val) { field_v_czy_zakres = (bool)val; },
                delegate() { return isDirty_v_czy_zakres; });
            reflect.Register("v-fenvivo PIC", null, typeof(string),
                delegate() { return v_fenvivo_PIC; },
                delegate(object val) { v_fenvivo_PIC = (string)val; },
                delegate(object val) { field_v_fenvivo_PIC = (string)val; },
                delegate() { return isDirty_v_fenvivo_PIC; });
            reflect.Register("v-Enable", null, typeof(bool),
                delegate() { return v_Enable; },
                delegate(object val) { v_Enable = (bool)val; },
                delegate(object val) { field_v_Enable = (bool)val; },
                delegate() { return isDirty_v_Enable; });
        }

        // --- Factory and lifecycle ------------------------------

        private void ResetDirty()
        {
            // Record parameters keep their own dirty flags, so they are cleared through the nested
            // objects rather than through flags on this control.
            PAR_Rok_S.isDirty_Rok = false;
            PAR_Rok.isDirty_Rok = false;
            isDirty_PAR_M_c = false;
            isDirty_PAR_OCoPytac = false;
            isDirty_PAR_Tylko_pokaz = false;
            isDirty_PAR_Idz_od_tylu = false;
            isDirty_PAR_Nie_inicjuj = false;
            PAR_Zakl_od.isDirty_SY_zakladu_Z = false;
            PAR_Zakl_do.isDirty_SY_zakladu_Z = false;
            PAR_StanKosz_od.isDirty_Konto_anal_ = false;
            PAR_StanKosz_do.isDirty_Konto_anal_ = false;
            PAR_Mc_Od.isDirty_Miesiac = false;
            PAR_Mc_Do.isDirty_Miesiac = false;
            PAR_Rok_1.isDirty_Rok = false;
            PAR_Grupa_As_Od.isDirty_SY_GR_asortymentu_Z = false;
            PAR_Grupa_As_Do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_PAR_Asort_Od = false;
            isDirty_PAR_Asort_Do = false;
            PAR_RodzAsort_Od.isDirty_SY_RD_asortymentu_Z = false;
            PAR_RodzAsort_Do.isDirty_SY_RD_asortymentu_Z = false;
            PAR_Nazwa_Od.isDirty_nazwa = false;
            PAR_Nazwa_Do.isDirty_nazwa = false;
            isDirty_v_1_zaklad = false;
            isDirty_v_jest_zaklad = false;
            isDirty_v_1_stanowisko = false;
            isDirty_v_jest_stankosz = false;
            isDirty_v_jest_sygrup = false;
            isDirty_v_jest_asort = false;
            isDirty_v_jest_roas = false;
            isDirty_v_moj_esc = false;
            isDirty_v_test = false;
            isDirty_v_czy_zakres = false;
            isDirty_v_fenvivo_PIC = false;
            isDirty_v_Enable = false;
            // Each linked table clears its own column flags. Together with the assignments above,
            // this leaves IsDirty false right after a reset.
            tableSZaklLink104.ResetDirty();
            tableStanKoszLink111.ResetDirty();
            tableParEmatLink117.ResetDirty();
            tableSGrupLink124.ResetDirty();
            tableFenterenLink129.ResetDirty();
            tableSRoAsLink135.ResetDirty();
        }

        private bool IsDirty()
        {
            // All flags are OR-ed together. Because of short-circuiting, once one flag is true,
            // the table IsDirty() calls below are not evaluated at all.
            bool ret = false;
            ret = ret || PAR_Rok_S.isDirty_Rok;
            ret = ret || PAR_Rok.isDirty_Rok;
            ret = ret || isDirty_PAR_M_c;
            ret = ret || isDirty_PAR_OCoPytac;
            ret = ret || isDirty_PAR_Tylko_pokaz;
            ret = ret || isDirty_PAR_Idz_od_tylu;
            ret = ret || isDirty_PAR_Nie_inicjuj;
            ret = ret || PAR_Zakl_od.isDirty_SY_zakladu_Z;
            ret = ret || PAR_Zakl_do.isDirty_SY_zakladu_Z;
            ret = ret || PAR_StanKosz_od.isDirty_Konto_anal_;
            ret = ret || PAR_StanKosz_do.isDirty_Konto_anal_;
            ret = ret || PAR_Mc_Od.isDirty_Miesiac;
            ret = ret || PAR_Mc_Do.isDirty_Miesiac;
            ret = ret || PAR_Rok_1.isDirty_Rok;
            ret = ret || PAR_Grupa_As_Od.isDirty_SY_GR_asortymentu_Z;
            ret = ret || PAR_Grupa_As_Do.isDirty_SY_GR_asortymentu_Z;
            ret = ret || isDirty_PAR_Asort_Od;
            ret = ret || isDirty_PAR_Asort_Do;
            ret = ret || PAR_RodzAsort_Od.isDirty_SY_RD_asortymentu_Z;
            ret = ret || PAR_RodzAsort_Do.isDirty_SY_RD_asortymentu_Z;
            ret = ret || PAR_Nazwa_Od.isDirty_nazwa;
            ret = ret || PAR_Nazwa_Do.isDirty_nazwa;
            ret = ret || isDirty_v_1_zaklad;
            ret = ret || isDirty_v_jest_zaklad;
            ret = ret || isDirty_v_1_stanowisko;
            ret = ret || isDirty_v_jest_stankosz;
            ret = ret || isDirty_v_jest_sygrup;
            ret = ret || isDirty_v_jest_asort;
            ret = ret || isDirty_v_jest_roas;
            ret = ret || isDirty_v_moj_esc;
            ret = ret || isDirty_v_test;
            ret = ret || isDirty_v_czy_zakres;
            ret = ret || isDirty_v_fenvivo_PIC;
            ret = ret || isDirty_v_Enable;
            ret = ret || tableSZaklLink104.IsDirty();
            ret = ret || tableStanKoszLink111.IsDirty();
            ret = ret || tableParEmatLink117.IsDirty();
            ret = ret || tableSGrupLink124.IsDirty();
            ret = ret || tableFenterenLink129.IsDirty();
            ret = ret || tableSRoAsLink135.IsDirty();
            return ret;
        }

        /// <summary>
        /// A new instance is built when none exists, when Runtime.CheckParent returns true for the
        /// stored and requested parents, or when the existing one is hidden. Otherwise the visible
        /// instance is reused: it is re-enabled, moved to the new parent and reset, so callers
        /// always get default values.
        /// </summary>
        public static Zakres_na_wydruk_2_PROC Provide(object parentControl)
        {
            if (singleton == null ||
                Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
                !singleton.Visible)
            {
                singleton = new Zakres_na_wydruk_2_PROC(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        private void ResetData()
        {
            // Update handlers are removed before the tables are replaced and registered again at
            // the end, so no handler fires while fields are half reset.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableSZaklLink104 = new TableSZakl();
            tableStanKoszLink111 = new TableStanKosz();
            tableParEmatLink117 = new TableParEmat();
            tableSGrupLink124 = new TableSGrup();
            tableFenterenLink129 = new TableFenteren();
            tableSRoAsLink135 = new TableSRoAs();
            PAR_Rok_S.Reset();
            PAR_Rok.Reset();
            field_PAR_M_c = 0;
            // String parameters are reset through Language.ZeroStr with their display format, so
            // the empty value matches that format.
            field_PAR_OCoPytac = Language.ZeroStr("", format_PAR_OCoPytac);
            field_PAR_Tylko_pokaz = false;
            field_PAR_Idz_od_tylu = false;
            field_PAR_Nie_inicjuj = false;
            PAR_Zakl_od.Reset();
            PAR_Zakl_do.Reset();
            PAR_StanKosz_od.Reset();
            PAR_StanKosz_do.Reset();
            PAR_Mc_Od.Reset();
            PAR_Mc_Do.Reset();
            PAR_Rok_1.Reset();
            PAR_Grupa_As_Od.Reset();
            PAR_Grupa_As_Do.Reset();
            field_PAR_Asort_Od = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
            field_PAR_Asort_Do = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
            PAR_RodzAsort_Od.Reset();
            PAR_RodzAsort_Do.Reset();
            PAR_Nazwa_Od.Reset();
            PAR_Nazwa_Do.Reset();
            field_v_1_zaklad = false;
            field_v_jest_zaklad = false;
            field_v_1_stanowisko = false;
            field_v_jest_stankosz = false;
            field_v_jest_sygrup = false;
            field_v_jest_asort = false;
            field_v_jest_roas = false;
            field_v_moj_esc = false;
            field_v_test = false;
            field_v_czy_zakres = false;
            field_v_fenvivo_PIC = Language.ZeroStr("", format_v_fenvivo_PIC);
            field_v_Enable = false;
            // Data sources are dropped here and only rebuilt by InitDatabase against the new table
            // objects.
            DataSource104tableSZakl = null;
            DataSource111tableStanKosz = null;
            DataSource117tableParEmat = null;
            DataSource124tableSGrup = null;
            DataSource129tableFenteren = null;
            DataSource135tableSRoAs = null;
            // Defaults are written to backing fields and not through properties; the dirty flags
            // are then cleared explicitly so the fresh state counts as unchanged.
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Runs the start-up procedures in a fixed order, each result feeding later steps. Control
        /// binding stays off until the end so the intermediate assignments are not pushed to the
        /// screen one by one.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The helper receives the current single-plant flag and the lower plant bound and
            // returns both. For example, if it reports one plant with number 5, then v_1_zaklad
            // becomes true and PAR_Zakl_od becomes 5.
            Prog_1_Zaklad_PROC.Run(v_1_zaklad, PAR_Zakl_od.SY_zakladu_Z);
            v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            PAR_Zakl_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // The upper bounds are set only when PAR_Nie_inicjuj is false. With a single plant the
            // range collapses to one value (5..5 in the example above). Otherwise the plant range
            // is opened to 999 and the cost position upper bound to 9999999.
            if ((v_1_zaklad) && (!PAR_Nie_inicjuj))
                PAR_Zakl_do.SY_zakladu_Z = PAR_Zakl_od.SY_zakladu_Z;
            if ((!v_1_zaklad) && (!PAR_Nie_inicjuj))
                PAR_Zakl_do.SY_zakladu_Z = 999;
            if ((!v_1_zaklad) && (!PAR_Nie_inicjuj))
                PAR_StanKosz_do.Konto_anal_ = 9999999;
            ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // The returned item picture replaces v_fenvivo_PIC, so item fields are formatted with
            // the site-specific picture rather than the reset one.
            ProgDaj_picture_asortymentu_PROC.Run(v_fenvivo_PIC);
            v_fenvivo_PIC = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // The defaults helper is called with the "EMAT" and "CZY_ZAKRES" keys and the current
            // year. It returns a possibly updated year for PAR_Rok_S and a yes/no value stored in
            // v_czy_zakres.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", PAR_Rok_S.Rok, "CZY_ZAKRES", v_czy_zakres);
            PAR_Rok_S.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
            v_czy_zakres = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            // Editing is enabled only when the caller did not ask for display-only mode. This is
            // evaluated here, before RowInitialize sets PAR_Tylko_pokaz to true.
            v_Enable = !PAR_Tylko_pokaz;
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // The inactive check makes repeated finalize calls do nothing after the first one,
            // which clears IsActive at the end.
            if (!executionControl.IsActive)
                return;
            // The editable state is captured before v_Enable is cleared, because the Esc test
            // below needs the value from before finalization.
            bool editable = v_Enable;
            v_Enable = false;
            // v_test records whether the task was left with Esc while editable and without
            // v_moj_esc set. The same condition then decides whether a further Esc is put into the
            // keyboard queue.
            v_test =
                (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) &&
                (editable) &&
                (!v_moj_esc);
            if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) &&
                (editable) &&
                (!v_moj_esc))
                Keyboard.KeyPut(EventDefs.KeyEsc);
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize so that it runs once for this record.
            executionControl.FinalizeRecord = false;
            // When PAR_Idz_od_tylu is set, an end-of-row event is queued so the record cycle moves
            // straight to the end.
            if (PAR_Idz_od_tylu)
                Keyboard.KeyPut(EventDefs.EventEndRow);
            recordInitControl.Visible = false;
            // From this point the parameter reads as display-only. v_Enable was already computed
            // in TaskInitialize, so this assignment does not change it.
            PAR_Tylko_pokaz = true;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // The FinalizeRecord guard makes a second call for the same record return at once. It
            // is set before the work, so a call reached from ProcessKeys below cannot re-enter.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // All six linked tables are written both in update mode and in create mode. If the
            // control is in neither mode, nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink104.Update();
                tableStanKoszLink111.Update();
                tableParEmatLink117.Update();
                tableSGrupLink124.Update();
                tableFenterenLink129.Update();
                tableSRoAsLink135.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink104.Update();
                tableStanKoszLink111.Update();
                tableParEmatLink117.Update();
                tableSGrupLink124.Update();
                tableFenterenLink129.Update();
                tableSRoAsLink135.Update();
            }
        }

        /// <summary>
        /// F8 obtains the TAB task for this control and runs it to completion before key processing
        /// resumes.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            TaskTAB = TAB.Provide(this);
            TaskTAB.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F9 does the same with the F9_Przepisz task.
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            TaskF9_Przepisz = F9_Przepisz.Provide(this);
            TaskF9_Przepisz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// For each linked table, the steps run in order: choose columns, create the table, set a
        /// parameterised filter, order by a key, and expose its data source. The source is taken
        /// last so it reflects the filter and order.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink104.SetFields("SyZak,NaZak");
            tableSZaklLink104.CreateTable();
            // This filter restricts rows to a single plant number taken from the @SyZakMin
            // parameter.
            tableSZaklLink104.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink104.SetOrder(tableSZaklLink104.GetKey(1, true));
            DataSource104tableSZakl = tableSZaklLink104.GetSource();
            tableStanKoszLink111.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink111.CreateTable();
            // This lookup matches on both plant and cost position, so both parameters must be set
            // for a row to match.
            tableStanKoszLink111.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink111.SetOrder(tableStanKoszLink111.GetKey(1, true));
            DataSource111tableStanKosz = tableStanKoszLink111.GetSource();
            tableParEmatLink117.SetFields("DFenviVo,MetodyWyc,WyrCenFenteren,Rok");
            tableParEmatLink117.CreateTable();
            // The empty filter leaves this table unrestricted. Its Rok column is selected, but it
            // is not used in any filter.
            tableParEmatLink117.SetWhereFilter("");
            tableParEmatLink117.SetOrder(tableParEmatLink117.GetKey(1, true));
            DataSource117tableParEmat = tableParEmatLink117.GetSource();
            tableSGrupLink124.SetFields("SyGrup");
            tableSGrupLink124.CreateTable();
            tableSGrupLink124.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink124.SetOrder(tableSGrupLink124.GetKey(1, true));
            DataSource124tableSGrup = tableSGrupLink124.GetSource();
            tableFenterenLink129.SetFields("FenviVo,WyrCen");
            tableFenterenLink129.CreateTable();
            // Unlike the other tables, this one matches a range on WyrCen between the @WyrCenMin
            // and @WyrCenMax parameters, and it is ordered by its second key.
            tableFenterenLink129.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink129.SetOrder(tableFenterenLink129.GetKey(2, true));
            DataSource129tableFenteren = tableFenterenLink129.GetSource();
            tableSRoAsLink135.SetFields("RoAs");
            tableSRoAsLink135.CreateTable();
            tableSRoAsLink135.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink135.SetOrder(tableSRoAsLink135.GetKey(1, true));
            DataSource135tableSRoAs = tableSRoAsLink135.GetSource();
        }

        public virtual void Run()
        {
            // A new ExecutionControl is built on each run. Its flow, form setup and terminate
            // hooks must all be assigned before ShowControl starts the flow.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Removing handlers before adding them keeps one set attached even when Run is called
            // again on a reused instance.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }
    }
}
