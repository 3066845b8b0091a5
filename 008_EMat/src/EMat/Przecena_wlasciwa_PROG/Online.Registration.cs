/*
 * Holds the per-run state of the Online form. It registers every variable and linked table or view
 * column in a FieldStack, tracks and clears their dirty flags, and restores them to starting
 * values so the form can be reused. Provide hands out one shared form: it either builds a new
 * instance or reuses the open one through ResetData. ResetData replaces the link objects, resets
 * values and dirty flags, and then registers handlers and fields again. TaskInitialize runs the
 * Opis task and goes on to three more tasks only when its answer is true. RowInitialize fills in
 * the month name and sets the date field to the first day of the parent's month and year.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
using EMat.Przecena_wlasciwa_PROG;

namespace EMat.Przecena_wlasciwa_PROG
{
    public partial class Online : Form
    {
        /// <summary>
        /// Builds the name-based field registry. Plain variables are registered directly, value
        /// holders through their own Register method, and link objects register their own columns.
        /// Call it only after the link objects have been created, because the link registrations
        /// bind to whichever instances the fields hold at that moment.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so each call starts from an empty
            // registry instead of adding duplicates to the old one.
            reflect = new FieldStack(this, false);
            data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
            data_PAR_Magazyn.Register(reflect, "PAR Magazyn");
            // Each direct registration passes a name, null, the value type, a getter and a setter
            // through the property, a second setter that writes the backing field directly, and a
            // getter for the dirty flag. A change to the variable must therefore be reflected in
            // all four lambdas.
            reflect.Register("vs-odp", null, typeof(bool), () => vs_odp, val => vs_odp = (bool)val, val => field_vs_odp = (bool)val, () => isDirty_vs_odp);
            data_v_przecen_dok.Register(reflect, "v-przecen dok");
            data_v_nazwa_mies.Register(reflect, "v-nazwa mies");
            // From here on the link objects register their columns against the current reflect.
            // That is why ResetData calls this method only after it has built new link objects.
            tableSZaklLink9.RegisterSyZak(reflect);
            tableSZaklLink9.RegisterNaZak(reflect);
            tableSMagLink14.RegisterSyZak(reflect);
            tableSMagLink14.RegisterSyMag(reflect);
            tableSMagLink14.RegisterNaMag(reflect);
            data_v_DataPrzec_.Register(reflect, "v-DataPrzec     ----");
            data_v_Tresc_.Register(reflect, "v-Tresc         ----");
            data_v_SyDok_EMAT.Register(reflect, "v-SyDok         EMAT");
            reflect.Register("v-jest sdok     E", null, typeof(bool), () => v_jest_sdok_E, val => v_jest_sdok_E = (bool)val, val => field_v_jest_sdok_E = (bool)val, () => isDirty_v_jest_sdok_E);
            tableSDokLink38.RegisterSyDok(reflect);
            tableSDokLink38.RegisterNaDok(reflect);
            tableSDokLink38.RegisterPrzych(reflect);
            tableSDokLink38.RegisterPrz(reflect);
            reflect.Register("v-jest sdokm    E", null, typeof(bool), () => v_jest_sdokm_E, val => v_jest_sdokm_E = (bool)val, val => field_v_jest_sdokm_E = (bool)val, () => isDirty_v_jest_sdokm_E);
            reflect.Register("v-numeruj       E", null, typeof(bool), () => v_numeruj_E, val => v_numeruj_E = (bool)val, val => field_v_numeruj_E = (bool)val, () => isDirty_v_numeruj_E);
            data_v_nr_start_E.Register(reflect, "v-nr start      E");
            data_v_NrDok_EMAT.Register(reflect, "v-NrDok         EMAT");
            reflect.Register("v-jest dokoper  E", null, typeof(bool), () => v_jest_dokoper_E, val => v_jest_dokoper_E = (bool)val, val => field_v_jest_dokoper_E = (bool)val, () => isDirty_v_jest_dokoper_E);
            tableDokoperLink68.RegisterRok(reflect);
            tableDokoperLink68.RegisterMies(reflect);
            tableDokoperLink68.RegisterSyZak(reflect);
            tableDokoperLink68.RegisterSyMag(reflect);
            tableDokoperLink68.RegisterSyDok(reflect);
            tableDokoperLink68.RegisterNrDok(reflect);
            data_v_konto_1_EMAT.Register(reflect, "v-konto 1       EMAT");
            data_v_konto_2_EMAT.Register(reflect, "v-konto 2       EMAT");
            data_v_konto_3_EMAT.Register(reflect, "v-konto 3       EMAT");
            reflect.Register("v-jest konto    E", null, typeof(bool), () => v_jest_konto_E, val => v_jest_konto_E = (bool)val, val => field_v_jest_konto_E = (bool)val, () => isDirty_v_jest_konto_E);
            viewMagicTPKLink90.RegisterSlSynt(reflect);
            viewMagicTPKLink90.RegisterNzKonta(reflect);
            viewMagicTPKLink95.RegisterSlSynt(reflect);
            viewMagicTPKLink95.RegisterSlSubs(reflect);
            viewMagicTPKLink95.RegisterNzKonta(reflect);
            viewMagicTPKLink101.RegisterSlSynt(reflect);
            viewMagicTPKLink101.RegisterSlSubs(reflect);
            viewMagicTPKLink101.RegisterSlAnal(reflect);
            viewMagicTPKLink101.RegisterNzKonta(reflect);
            reflect.Register("v-ma zdarz.     E", null, typeof(bool), () => v_ma_zdarz_E, val => v_ma_zdarz_E = (bool)val, val => field_v_ma_zdarz_E = (bool)val, () => isDirty_v_ma_zdarz_E);
            data_v_GRZ_EMAT.Register(reflect, "v-GRZ           EMAT");
            reflect.Register("v-jest GRZ      E", null, typeof(bool), () => v_jest_GRZ_E, val => v_jest_GRZ_E = (bool)val, val => field_v_jest_GRZ_E = (bool)val, () => isDirty_v_jest_GRZ_E);
            tableGR_zdarzenLink117.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink117.RegisterNZ_GRZ(reflect);
            data_v_ZD_EMAT.Register(reflect, "v-ZD            EMAT");
            reflect.Register("v-jest ZD       E", null, typeof(bool), () => v_jest_ZD_E, val => v_jest_ZD_E = (bool)val, val => field_v_jest_ZD_E = (bool)val, () => isDirty_v_jest_ZD_E);
            tableSL_zdarzenLink128.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink128.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink128.RegisterNZ_Zdarzenia(reflect);
            data_v_SyDok_WYP.Register(reflect, "v-SyDok         WYP");
            reflect.Register("v-jes sdokw     W", null, typeof(bool), () => v_jes_sdokw_W, val => v_jes_sdokw_W = (bool)val, val => field_v_jes_sdokw_W = (bool)val, () => isDirty_v_jes_sdokw_W);
            tableSDokWLink149.RegisterSyDok(reflect);
            tableSDokWLink149.RegisterPrzych(reflect);
            tableSDokWLink149.RegisterPrz(reflect);
            tableSDokWLink149.RegisterNaDok(reflect);
            data_v_NrDok_WYP.Register(reflect, "v-NrDok         WYP");
            data_v_Konto_1_WYP.Register(reflect, "v-Konto 1       WYP");
            data_v_Konto_2_WYP.Register(reflect, "v-Konto 2       WYP");
            data_v_Konto_3_WYP.Register(reflect, "v-Konto 3       WYP");
            reflect.Register("v-jest konto    W", null, typeof(bool), () => v_jest_konto_W, val => v_jest_konto_W = (bool)val, val => field_v_jest_konto_W = (bool)val, () => isDirty_v_jest_konto_W);
            viewMagicTPKLink171.RegisterSlSynt(reflect);
            viewMagicTPKLink171.RegisterNzKonta(reflect);
            viewMagicTPKLink176.RegisterSlSynt(reflect);
            viewMagicTPKLink176.RegisterSlSubs(reflect);
            viewMagicTPKLink176.RegisterNzKonta(reflect);
            viewMagicTPKLink182.RegisterSlSynt(reflect);
            viewMagicTPKLink182.RegisterSlSubs(reflect);
            viewMagicTPKLink182.RegisterSlAnal(reflect);
            viewMagicTPKLink182.RegisterNzKonta(reflect);
            reflect.Register("v-ma zdarzenia  W", null, typeof(bool), () => v_ma_zdarzenia_W, val => v_ma_zdarzenia_W = (bool)val, val => field_v_ma_zdarzenia_W = (bool)val, () => isDirty_v_ma_zdarzenia_W);
            data_v_GRZ_WYP.Register(reflect, "v-GRZ           WYP");
            reflect.Register("v-jest GRZ      W", null, typeof(bool), () => v_jest_GRZ_W, val => v_jest_GRZ_W = (bool)val, val => field_v_jest_GRZ_W = (bool)val, () => isDirty_v_jest_GRZ_W);
            tableGR_zdarzenLink198.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink198.RegisterNZ_GRZ(reflect);
            data_v_ZD_WYP.Register(reflect, "v-ZD            WYP");
            reflect.Register("v-jest ZD       W", null, typeof(bool), () => v_jest_ZD_W, val => v_jest_ZD_W = (bool)val, val => field_v_jest_ZD_W = (bool)val, () => isDirty_v_jest_ZD_W);
            tableSL_zdarzenLink209.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink209.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink209.RegisterNZ_Zdarzenia(reflect);
            // This is the only direct registration typed as string. Every other direct one is
            // bool, so the casts in its lambdas differ.
            reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
        }
        /// <summary>
        /// Clears every dirty flag that IsDirty reads: the value holders, the plain variables and
        /// each link object. A flag added to IsDirty must also be cleared here, or the form will
        /// stay dirty after a reset.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Zaklad.isDirty_SY_zakladu_Z = false;
            PAR_Magazyn.isDirty_SY_magazynu_Z = false;
            isDirty_vs_odp = false;
            v_przecen_dok.isDirty_Tak_Nie_P = false;
            v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
            v_DataPrzec_.isDirty_Data = false;
            v_Tresc_.isDirty_Tresc = false;
            v_SyDok_EMAT.isDirty_SY_dokumentu_Z = false;
            isDirty_v_jest_sdok_E = false;
            isDirty_v_jest_sdokm_E = false;
            isDirty_v_numeruj_E = false;
            v_nr_start_E.isDirty_NR_dokumentu = false;
            v_NrDok_EMAT.isDirty_NR_dokumentu = false;
            isDirty_v_jest_dokoper_E = false;
            v_konto_1_EMAT.isDirty_Konto_synt_ = false;
            v_konto_2_EMAT.isDirty_Konto_subs_ = false;
            v_konto_3_EMAT.isDirty_Konto_anal_ = false;
            isDirty_v_jest_konto_E = false;
            isDirty_v_ma_zdarz_E = false;
            v_GRZ_EMAT.isDirty_Symb_GRZ = false;
            isDirty_v_jest_GRZ_E = false;
            v_ZD_EMAT.isDirty_SYMB_Zdarzenia = false;
            isDirty_v_jest_ZD_E = false;
            v_SyDok_WYP.isDirty_SY_dokumentu_Z = false;
            isDirty_v_jes_sdokw_W = false;
            v_NrDok_WYP.isDirty_NR_dokumentu = false;
            v_Konto_1_WYP.isDirty_Konto_synt_ = false;
            v_Konto_2_WYP.isDirty_Konto_subs_ = false;
            v_Konto_3_WYP.isDirty_Konto_anal_ = false;
            isDirty_v_jest_konto_W = false;
            isDirty_v_ma_zdarzenia_W = false;
            v_GRZ_WYP.isDirty_Symb_GRZ = false;
            isDirty_v_jest_GRZ_W = false;
            v_ZD_WYP.isDirty_SYMB_Zdarzenia = false;
            isDirty_v_jest_ZD_W = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            // Each link object clears its own flags. ResetData calls this method after creating
            // new link objects, so it is these new instances that are cleared.
            tableSZaklLink9.ResetDirty();
            tableSMagLink14.ResetDirty();
            tableSDokLink38.ResetDirty();
            tableDokoperLink68.ResetDirty();
            viewMagicTPKLink90.ResetDirty();
            viewMagicTPKLink95.ResetDirty();
            viewMagicTPKLink101.ResetDirty();
            tableGR_zdarzenLink117.ResetDirty();
            tableSL_zdarzenLink128.ResetDirty();
            tableSDokWLink149.ResetDirty();
            viewMagicTPKLink171.ResetDirty();
            viewMagicTPKLink176.ResetDirty();
            viewMagicTPKLink182.ResetDirty();
            tableGR_zdarzenLink198.ResetDirty();
            tableSL_zdarzenLink209.ResetDirty();
        }
        /// <summary>
        /// Returns true if any variable, value holder or link object reports a change. The checks
        /// use ||, so after the first true result the later IsDirty calls on link objects are
        /// skipped. For example, when isDirty_vs_odp is set, none of the table or view IsDirty
        /// methods runs.
        /// </summary>
        private bool IsDirty()
        {
            bool rb = false;
            rb = rb || PAR_Zaklad.isDirty_SY_zakladu_Z;
            rb = rb || PAR_Magazyn.isDirty_SY_magazynu_Z;
            rb = rb || isDirty_vs_odp;
            rb = rb || v_przecen_dok.isDirty_Tak_Nie_P;
            rb = rb || v_nazwa_mies.isDirty_Nazwa_miesiaca;
            rb = rb || v_DataPrzec_.isDirty_Data;
            rb = rb || v_Tresc_.isDirty_Tresc;
            rb = rb || v_SyDok_EMAT.isDirty_SY_dokumentu_Z;
            rb = rb || isDirty_v_jest_sdok_E;
            rb = rb || isDirty_v_jest_sdokm_E;
            rb = rb || isDirty_v_numeruj_E;
            rb = rb || v_nr_start_E.isDirty_NR_dokumentu;
            rb = rb || v_NrDok_EMAT.isDirty_NR_dokumentu;
            rb = rb || isDirty_v_jest_dokoper_E;
            rb = rb || v_konto_1_EMAT.isDirty_Konto_synt_;
            rb = rb || v_konto_2_EMAT.isDirty_Konto_subs_;
            rb = rb || v_konto_3_EMAT.isDirty_Konto_anal_;
            rb = rb || isDirty_v_jest_konto_E;
            rb = rb || isDirty_v_ma_zdarz_E;
            rb = rb || v_GRZ_EMAT.isDirty_Symb_GRZ;
            rb = rb || isDirty_v_jest_GRZ_E;
            rb = rb || v_ZD_EMAT.isDirty_SYMB_Zdarzenia;
            rb = rb || isDirty_v_jest_ZD_E;
            rb = rb || v_SyDok_WYP.isDirty_SY_dokumentu_Z;
            rb = rb || isDirty_v_jes_sdokw_W;
            rb = rb || v_NrDok_WYP.isDirty_NR_dokumentu;
            rb = rb || v_Konto_1_WYP.isDirty_Konto_synt_;
            rb = rb || v_Konto_2_WYP.isDirty_Konto_subs_;
            rb = rb || v_Konto_3_WYP.isDirty_Konto_anal_;
            rb = rb || isDirty_v_jest_konto_W;
            rb = rb || isDirty_v_ma_zdarzenia_W;
            rb = rb || v_GRZ_WYP.isDirty_Symb_GRZ;
            rb = rb || isDirty_v_jest_GRZ_W;
            rb = rb || v_ZD_WYP.isDirty_SYMB_Zdarzenia;
            rb = rb || isDirty_v_jest_ZD_W;
            rb = rb || isDirty_v_kl_ok;
            rb = rb || isDirty_v_bylo_ok;
            // The link objects are checked last, which means their IsDirty methods run only when
            // none of the flags above is set.
            rb = rb || tableSZaklLink9.IsDirty();
            rb = rb || tableSMagLink14.IsDirty();
            rb = rb || tableSDokLink38.IsDirty();
            rb = rb || tableDokoperLink68.IsDirty();
            rb = rb || viewMagicTPKLink90.IsDirty();
            rb = rb || viewMagicTPKLink95.IsDirty();
            rb = rb || viewMagicTPKLink101.IsDirty();
            rb = rb || tableGR_zdarzenLink117.IsDirty();
            rb = rb || tableSL_zdarzenLink128.IsDirty();
            rb = rb || tableSDokWLink149.IsDirty();
            rb = rb || viewMagicTPKLink171.IsDirty();
            rb = rb || viewMagicTPKLink176.IsDirty();
            rb = rb || viewMagicTPKLink182.IsDirty();
            rb = rb || tableGR_zdarzenLink198.IsDirty();
            rb = rb || tableSL_zdarzenLink209.IsDirty();
            return rb;
        }
        /// <summary>
        /// Returns the single shared form for parentControl, creating a new one or reusing and
        /// resetting the existing one.
        /// </summary>
        public static Online Provide(Przecena_wlasciwa_PROG parentControl)
        {
            // A new instance is made when none exists, when Runtime.CheckParent returns true, or
            // when the current form is hidden. Only a visible form that passes the parent check is
            // reused.
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null)
                {
                    if (singleton.Visible)
                    {
                        // A visible old form is closed before being replaced. A hidden one is
                        // simply dropped when the field is reassigned.
                        singleton.Close();
                    }
                }
                // The new form is given parentControl, and the static field now points to it for
                // later calls.
                singleton = new Online(parentControl);
            }
            else
            {
                // On reuse the form is re-enabled and pointed at the new parent. ResetData then
                // clears the state left over from the previous run.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Returns the reused form to starting values. The order matters: handlers are removed
        /// first, then link objects are replaced and values reset, then flags are cleared, and only
        /// after that are handlers and field registrations rebuilt.
        /// </summary>
        private void ResetData()
        {
            // The record-init control is shown again here. RowInitialize hides it once the row has
            // been set up.
            recordInitControl.Visible = true;
            // Handlers are unregistered while the old link objects are still in place, before they
            // are replaced below.
            UnregisterUpdateHandlers();
            // Fresh link objects replace the old ones. Three separate ViewMagicTPK instances are
            // kept for each of the E and W groups, and each instance has its own registration set
            // in RegisterFields.
            tableSZaklLink9 = new TableSZakl();
            tableSMagLink14 = new TableSMag();
            tableSDokLink38 = new TableSDok();
            tableDokoperLink68 = new TableDokoper();
            viewMagicTPKLink90 = new ViewMagicTPK();
            viewMagicTPKLink95 = new ViewMagicTPK();
            viewMagicTPKLink101 = new ViewMagicTPK();
            tableGR_zdarzenLink117 = new TableGR_zdarzen();
            tableSL_zdarzenLink128 = new TableSL_zdarzen();
            tableSDokWLink149 = new TableSDokW();
            viewMagicTPKLink171 = new ViewMagicTPK();
            viewMagicTPKLink176 = new ViewMagicTPK();
            viewMagicTPKLink182 = new ViewMagicTPK();
            tableGR_zdarzenLink198 = new TableGR_zdarzen();
            tableSL_zdarzenLink209 = new TableSL_zdarzen();
            // Value holders are reset through Reset, while plain variables are set through their
            // field_ members, not through their properties.
            PAR_Zaklad.Reset();
            PAR_Magazyn.Reset();
            field_vs_odp = false;
            v_przecen_dok.Reset();
            v_nazwa_mies.Reset();
            v_DataPrzec_.Reset();
            v_Tresc_.Reset();
            v_SyDok_EMAT.Reset();
            field_v_jest_sdok_E = false;
            field_v_jest_sdokm_E = false;
            field_v_numeruj_E = false;
            v_nr_start_E.Reset();
            v_NrDok_EMAT.Reset();
            field_v_jest_dokoper_E = false;
            v_konto_1_EMAT.Reset();
            v_konto_2_EMAT.Reset();
            v_konto_3_EMAT.Reset();
            field_v_jest_konto_E = false;
            field_v_ma_zdarz_E = false;
            v_GRZ_EMAT.Reset();
            field_v_jest_GRZ_E = false;
            v_ZD_EMAT.Reset();
            field_v_jest_ZD_E = false;
            v_SyDok_WYP.Reset();
            field_v_jes_sdokw_W = false;
            v_NrDok_WYP.Reset();
            v_Konto_1_WYP.Reset();
            v_Konto_2_WYP.Reset();
            v_Konto_3_WYP.Reset();
            field_v_jest_konto_W = false;
            field_v_ma_zdarzenia_W = false;
            v_GRZ_WYP.Reset();
            field_v_jest_GRZ_W = false;
            v_ZD_WYP.Reset();
            field_v_jest_ZD_W = false;
            // The string variable gets its empty value through Language.ZeroStr with its own
            // format rather than a literal, unlike the bool fields, which are set to false.
            field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
            field_v_bylo_ok = false;
            // Every data source reference is dropped, so nothing bound to the previous run is
            // carried over.
            DataSource9tableSZakl = null;
            DataSource14tableSMag = null;
            DataSource38tableSDok = null;
            DataSource68tableDokoper = null;
            DataSource90viewMagicTPK = null;
            DataSource95viewMagicTPK = null;
            DataSource101viewMagicTPK = null;
            DataSource117tableGR_zdarzen = null;
            DataSource128tableSL_zdarzen = null;
            DataSource149tableSDokW = null;
            DataSource171viewMagicTPK = null;
            DataSource176viewMagicTPK = null;
            DataSource182viewMagicTPK = null;
            DataSource198tableGR_zdarzen = null;
            DataSource209tableSL_zdarzen = null;
            // Dirty flags are cleared after all the resets above, so the form starts out clean as
            // far as IsDirty can tell.
            ResetDirty();
            // Handlers are registered only after all values have been reset.
            RegisterUpdateHandlers();
            // Registration comes last so that the link registrations bind to the new objects
            // created above.
            RegisterFields();
        }
        /// <summary>
        /// Runs the startup tasks in a fixed order with control binding switched off, then switches
        /// it back on.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding stays off until every task below has finished, and is switched back on
            // whichever branch is taken.
            executionControl.BindControls = false;
            // Any earlier Opis task is terminated before a new one is provided, so that only one
            // is active at a time.
            if (TaskOpis != null)
            {
                TaskOpis.Terminate();
            }
            TaskOpis = Opis.Provide(this);
            // The current vs_odp is passed in, and the task's P_Odp is then copied back as the
            // answer.
            TaskOpis.Run(vs_odp);
            vs_odp = TaskOpis.P_Odp;
            ProcessKeys(true);
            // The parent's v_KONIEC flag is set to the opposite of the answer. A false answer
            // marks the parent and skips the tasks below.
            parent.v_KONIEC = !vs_odp;
            // These three tasks run only for a true answer, each followed by key processing. Their
            // order is fixed: Jaki_SyDok_EMAT, then Jaki_SyDok_WYP, then Czy_sa_dokumenty.
            if (vs_odp)
            {
                TaskJaki_SyDok_EMAT = Jaki_SyDok_EMAT.Provide(this);
                TaskJaki_SyDok_EMAT.Run();
                ProcessKeys(true);
                TaskJaki_SyDok_WYP = Jaki_SyDok_WYP.Provide(this);
                TaskJaki_SyDok_WYP.Run();
                ProcessKeys(true);
                TaskCzy_sa_dokumenty = Czy_sa_dokumenty.Provide(this);
                TaskCzy_sa_dokumenty.Run();
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Marks the form inactive. The early return makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares a record. It obtains the month name, writes the month and name back, hides the
        /// record-init control and fills in the date field.
        /// </summary>
        public virtual void RowInitialize()
        {
            // FinalizeRecord is cleared at the start of each record setup.
            executionControl.FinalizeRecord = false;
            // The month-name program is obtained from the class repository each time a record is
            // set up.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The program receives the parent's month, the current month name and true. Its
            // outputs are read back on the next two lines.
            ProgiDaj_nazwe_miesiaca_nr.Run(parent.tableParEmatLink4.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
            // Both the parent's month and the name variable take the program's outputs, so the
            // program may change either of them.
            parent.tableParEmatLink4.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // Hidden again after ResetData showed it.
            recordInitControl.Visible = false;
            // The date is set to day 01 of the parent's month and year. For month 3, the string is
            // "01.", then 3 formatted with the "##" picture, a dot, and the year formatted with
            // "####", and the result is parsed with the DD.MM.YYYY pattern.
            v_DataPrzec_.Data = Language.DVal("01." + Language.Str(parent.tableParEmatLink4.Miesiac, "##") + "." + Language.Str(parent.tableParEmatLink4.Rok.Rok, "####"), "DD.MM.YYYY");
            ProcessKeys(true);
        }
    }
}
