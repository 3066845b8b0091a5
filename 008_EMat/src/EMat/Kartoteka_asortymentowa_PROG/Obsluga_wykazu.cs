/*
 * Manages one record-browsing form: how it is obtained and reused, how its data is reset between
 * runs, its task and row lifecycle, and the key and menu actions that launch child tasks. Provide
 * hands out a single shared instance and, when reusing it, calls ResetData. ResetData swaps in
 * fresh table objects, detaching update handlers before the swap and reattaching them and the
 * field registry after it. RowInitialize and RowFinalize bracket each row, and RowFinalize writes
 * the tables back and can copy key values to the parent. Each action handler replaces its child
 * task with a new instance, runs it, and then calls ProcessKeys(true) twice.
 */
#pragma warning disable 168
#pragma warning disable 162

#region Imported Types
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using EMat.AllPrograms;
using LannoDex;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;
#endregion

namespace EMat.Kartoteka_asortymentowa_PROG
{
    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Detaches this form's handlers from every update event it listens to: on the current
        /// table objects, on its own variables, and on the parent. ResetData calls this before it
        /// replaces the table objects. Without it, the old objects would still hold delegates to
        /// this form and would go on calling BindControls and the Update_ handlers. Any event added
        /// to the registration must also be removed here, or the handler stays attached to the
        /// discarded instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {   
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenteren;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenteren;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenteren;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ -= Update_SyKthTableFenteren;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenteren;
            tableFenteren.eventUpdate_Opis -= BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenteren;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_CPATableFenteren;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_HSCNTableFenteren;
            tableFenteren.Min.eventUpdate_ilosc -= BindControls;
            tableFenteren.Max.eventUpdate_ilosc -= BindControls;
            tableFenteren.SWW.eventUpdate_SWW -= Update_SWWTableFenteren;
            tableFenteren.Operator.eventUpdate_Operator -= BindControls;
            tableFenteren.eventUpdate_DzOtw -= BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.eventUpdate_Opis1 -= BindControls;
            tableSGrupLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink28.NaGrup.eventUpdate_nazwa -= BindControls;
            tableSRoAsLink33.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableSRoAsLink33.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
            viewMagicSlowKthLink38.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink38.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink38.eventUpdate_NzSkr -= BindControls;
            tableParEmatLink44.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink44;
            tableParEmatLink44.eventUpdate_DFenviVo -= BindControls;
            tableParEmatLink44.eventUpdate_WFenviVo -= BindControls;
            tableParEmatLink44.eventUpdate_Dl1Czl -= Update_Dl1CzlTableParEmatLink44;
            tableParEmatLink44.eventUpdate_Dl2Czl -= Update_Dl2CzlTableParEmatLink44;
            tableParEmatLink44.eventUpdate_Dl3Czl -= Update_Dl3CzlTableParEmatLink44;
            tableParEmatLink44.eventUpdate_SWW -= BindControls;
            tableParEmatLink44.Min.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.Max.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.WyrCenFenteren.eventUpdate_Tak_Nie_P -= Update_WyrCenFenterenTableParEmatLink44;
            tableParEmatLink44.CPA.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.HSCN.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.FenterenBranz.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.Norma.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.Gatunek.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.Sklad.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink44.eventUpdate_RDAKth -= BindControls;
            tableZP_DopiszFENTERENLink64.eventUpdate_Dopisany -= BindControls;
            tableZP_DopiszFENTERENLink64.NazwaAsortymentu.eventUpdate_NZ_asortymentu -= BindControls;
            eventUpdate_V_Klucz -= BindControls;
            eventUpdate_V_Obsl_WyrCen_ -= Update_V_Obsl_WyrCen_;
            eventUpdate_V_Pomocn_ -= BindControls;
            eventUpdate_V_Usun -= BindControls;
            eventUpdate_V_Dopisz -= BindControls;
            eventUpdate_V_Modyfikuj -= BindControls;
            eventUpdate_V_Drukuj -= BindControls;
            eventUpdate_V_Szuk_ -= BindControls;
            eventUpdate_V_Wybor -= BindControls;
            eventUpdate_v_ciag -= BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
            V_Pierw_.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_v_Jest_Wniosek_ZP -= BindControls;
            parent.eventUpdate_P_Czy_slownik -= BindControls;
            parent.eventUpdate_V_Klucz_rek_ -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack, `reflect`, over this form and fills it with every column of the
        /// linked tables and every task variable. ResetData calls this after it creates the new
        /// table objects, so the registry points at the current instances and not at discarded
        /// ones.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterJemi2(reflect);
            tableFenteren.RegisterJemi3(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterMin(reflect);
            tableFenteren.RegisterMax(reflect);
            tableFenteren.RegisterSWW(reflect);
            tableFenteren.RegisterOperator(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterOpis1(reflect);
            tableSGrupLink28.RegisterSyGrup(reflect);
            tableSGrupLink28.RegisterNaGrup(reflect);
            tableSRoAsLink33.RegisterRoAs(reflect);
            tableSRoAsLink33.RegisterNaRoAs(reflect);
            viewMagicSlowKthLink38.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink38.RegisterAnal(reflect);
            viewMagicSlowKthLink38.RegisterNzSkr(reflect);
            tableParEmatLink44.RegisterMetodyWyc(reflect);
            tableParEmatLink44.RegisterDFenviVo(reflect);
            tableParEmatLink44.RegisterWFenviVo(reflect);
            tableParEmatLink44.RegisterDl1Czl(reflect);
            tableParEmatLink44.RegisterDl2Czl(reflect);
            tableParEmatLink44.RegisterDl3Czl(reflect);
            tableParEmatLink44.RegisterSWW(reflect);
            tableParEmatLink44.RegisterMin(reflect);
            tableParEmatLink44.RegisterMax(reflect);
            tableParEmatLink44.RegisterWyrCenFenteren(reflect);
            tableParEmatLink44.RegisterCPA(reflect);
            tableParEmatLink44.RegisterHSCN(reflect);
            tableParEmatLink44.RegisterFenterenBranz(reflect);
            tableParEmatLink44.RegisterNorma(reflect);
            tableParEmatLink44.RegisterGatunek(reflect);
            tableParEmatLink44.RegisterSklad(reflect);
            tableParEmatLink44.RegisterRDAKth(reflect);
            tableZP_DopiszFENTERENLink64.RegisterDopisany(reflect);
            tableZP_DopiszFENTERENLink64.RegisterNazwaAsortymentu(reflect);
            // Each task variable is registered under its display name with its type, a getter, a
            // setter that goes through the property, a setter that writes the backing field
            // directly, and a check of its dirty flag.
            reflect.Register("V Klucz", null, typeof(string),
                () => V_Klucz,
                val => V_Klucz = (string)val,
                val => field_V_Klucz = (string)val,
                () => isDirty_V_Klucz);
            reflect.Register("V Obsl. WyrCen ?", null, typeof(bool),
                () => V_Obsl_WyrCen_,
                val => V_Obsl_WyrCen_ = (bool)val,
                val => field_V_Obsl_WyrCen_ = (bool)val,
                () => isDirty_V_Obsl_WyrCen_);
            reflect.Register("V Pomocn.", null, typeof(string),
                () => V_Pomocn_,
                val => V_Pomocn_ = (string)val,
                val => field_V_Pomocn_ = (string)val,
                () => isDirty_V_Pomocn_);
            reflect.Register("V Usuń", null, typeof(string),
                () => V_Usun,
                val => V_Usun = (string)val,
                val => field_V_Usun = (string)val,
                () => isDirty_V_Usun);
            reflect.Register("V Dopisz", null, typeof(string),
                () => V_Dopisz,
                val => V_Dopisz = (string)val,
                val => field_V_Dopisz = (string)val,
                () => isDirty_V_Dopisz);
            reflect.Register("V Modyfikuj", null, typeof(string),
                () => V_Modyfikuj,
                val => V_Modyfikuj = (string)val,
                val => field_V_Modyfikuj = (string)val,
                () => isDirty_V_Modyfikuj);
            reflect.Register("V Drukuj", null, typeof(string),
                () => V_Drukuj,
                val => V_Drukuj = (string)val,
                val => field_V_Drukuj = (string)val,
                () => isDirty_V_Drukuj);
            reflect.Register("V Szuk.", null, typeof(string),
                () => V_Szuk_,
                val => V_Szuk_ = (string)val,
                val => field_V_Szuk_ = (string)val,
                () => isDirty_V_Szuk_);
            reflect.Register("V Wybór", null, typeof(string),
                () => V_Wybor,
                val => V_Wybor = (string)val,
                val => field_V_Wybor = (string)val,
                () => isDirty_V_Wybor);
            reflect.Register("v-ciag", null, typeof(string),
                () => v_ciag,
                val => v_ciag = (string)val,
                val => field_v_ciag = (string)val,
                () => isDirty_v_ciag);
            // These two variables are not registered inline; each registers itself through its
            // data_ holder under the given display name.
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
            data_V_Pierw_.Register(reflect, "V Pierw.");
            reflect.Register("v-Jest Wniosek ZP", null, typeof(bool),
                () => v_Jest_Wniosek_ZP,
                val => v_Jest_Wniosek_ZP = (bool)val,
                val => field_v_Jest_Wniosek_ZP = (bool)val,
                () => isDirty_v_Jest_Wniosek_ZP);
        }

        /// <summary>
        /// Clears the dirty flag of every task variable, including the two Tak_Nie_P holders, and
        /// then asks each linked table to clear its own flags. ResetData calls it after it has
        /// loaded the initial values, so those initial assignments do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Klucz = false;
            isDirty_V_Obsl_WyrCen_ = false;
            isDirty_V_Pomocn_ = false;
            isDirty_V_Usun = false;
            isDirty_V_Dopisz = false;
            isDirty_V_Modyfikuj = false;
            isDirty_V_Drukuj = false;
            isDirty_V_Szuk_ = false;
            isDirty_V_Wybor = false;
            isDirty_v_ciag = false;
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            V_Pierw_.isDirty_Tak_Nie_P = false;
            isDirty_v_Jest_Wniosek_ZP = false;
            tableFenteren.ResetDirty();
            tableSGrupLink28.ResetDirty();
            tableSRoAsLink33.ResetDirty();
            viewMagicSlowKthLink38.ResetDirty();
            tableParEmatLink44.ResetDirty();
            tableZP_DopiszFENTERENLink64.ResetDirty();
        }

        /// <summary>
        /// Returns the single shared instance of this form for the given parent, either newly
        /// created or reused with its data reset.
        /// </summary>
        public static Obsluga_wykazu Provide(Kartoteka_asortymentowa_PROG parentControl)
        {
            // A new instance is built when none exists, when Runtime.CheckParent returns true for
            // the stored and requested parent, or when the existing instance is hidden. For
            // example, a visible instance for which CheckParent returns false is kept and reused.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // A visible instance that is being replaced is closed first, so the old form does
                // not stay on screen next to the new one.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Obsluga_wykazu(parentControl);
            }
            else
            {
                // The reuse path re-enables the form and points it at the new parent before
                // ResetData runs, so the reset works against the current parent.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns the form to its starting state for a fresh run. The order of the steps matters:
        /// handlers are detached before the table objects are replaced, the variables are loaded
        /// before the dirty flags are cleared, and handlers and fields are registered only after
        /// the new objects exist.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // This has to run while the old table objects are still referenced; once they are
            // replaced, their events can no longer be reached.
            UnregisterUpdateHandlers();
            // Fresh table objects are created, so no row data or dirty state carries over from the
            // previous run.
            tableFenteren = new LannoDex.TableFenteren();
            tableSGrupLink28 = new LannoDex.TableSGrup();
            tableSRoAsLink33 = new LannoDex.TableSRoAs();
            viewMagicSlowKthLink38 = new LannoDex.ViewMagicSlowKth();
            tableParEmatLink44 = new LannoDex.TableParEmat();
            tableZP_DopiszFENTERENLink64 = new LannoDex.TableZP_DopiszFENTEREN();
            // String variables start as Language.ZeroStr of an empty string with a format, either
            // the variable's own format_ field or a fixed mask. The values are written to the
            // backing fields, so the property setters are not called.
            field_V_Klucz = Language.ZeroStr("", format_V_Klucz);
            field_V_Obsl_WyrCen_ = false;
            field_V_Pomocn_ = Language.ZeroStr("", format_V_Pomocn_);
            field_V_Usun = Language.ZeroStr("", "XXXXXXX");
            field_V_Dopisz = Language.ZeroStr("", "XXXXXX");
            field_V_Modyfikuj = Language.ZeroStr("", "XXXXXX");
            field_V_Drukuj = Language.ZeroStr("", "XXXXXXX");
            field_V_Szuk_ = Language.ZeroStr("", "XXXXXXX");
            field_V_Wybor = Language.ZeroStr("", "XXXXXX");
            field_v_ciag = Language.ZeroStr("", "XXXXXXX");
            V_Sa_rekordy.Reset();
            V_Pierw_.Reset();
            field_v_Jest_Wniosek_ZP = false;
            // The data sources are cleared so that the next run binds to the new table objects.
            DataSourcetableFenteren = null;
            DataSource28tableSGrup = null;
            DataSource33tableSRoAs = null;
            DataSource38viewMagicSlowKth = null;
            DataSource44tableParEmat = null;
            DataSource64tableZP_DopiszFENTEREN = null;
            ResetDirty();
            // TableObsluga_wykazu receives this instance as parentTask before its own ResetData,
            // so that reset runs with the current form as its owner.
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            // Handlers and fields are registered last, on the table objects created above.
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Fills the caption variables used for the action labels. executionControl.BindControls is
        /// turned off while they are assigned and turned back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            V_Usun = "&Usuń  ";
            V_Dopisz = "F4 Dop";
            V_Modyfikuj = "F5 Mod";
            V_Drukuj = "&Drukuj";
            V_Szuk_ = "F7 Szuk";
            V_Klucz = "F9 Klucz";
            // This caption is two characters from Language.ToOldChar followed by " Wyb".
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb";
            v_ciag = "F8 Ciąg";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Ends the task once, guarded by executionControl.IsActive; it clears that flag at the
        /// end, so any later call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // V_Sa_rekordy becomes true only in RowInitialize, so it is false here when no row was
            // initialized during the task. In that case the F4/F5 program is run with no
            // arguments, after any earlier instance of it has been terminated.
            if (!V_Sa_rekordy.Tak_Nie_P)
            {
                if (ProgKartoteka_asort_F4_F5_PROC != null)
                {
                    ProgKartoteka_asort_F4_F5_PROC.Terminate();
                }
                ProgKartoteka_asort_F4_F5_PROC = Repository.Provide<IKartoteka_asort_F4_F5_PROC>(this);
                ProgKartoteka_asort_F4_F5_PROC.Run();
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares each row: it clears FinalizeRecord so the next RowFinalize does its work,
        /// records that at least one row exists, and hides recordInitControl, which ResetData made
        /// visible.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            recordInitControl.Visible = false;
            // V_Obsl_WyrCen_ is true only when the WyrCenFenteren flag is set and MetodyWyc equals
            // 1. For example, a set flag with MetodyWyc 2 gives false, and MetodyWyc 1 with the
            // flag clear also gives false.
            V_Obsl_WyrCen_ = tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && tableParEmatLink44.MetodyWyc == 1;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finishes a row once per RowInitialize. The FinalizeRecord guard makes any repeat call
        /// return early until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // When the parent's P_Czy_slownik flag is set, the current row's group symbol,
            // assortment symbol, price distinguisher and name are copied into the parent's RET_
            // fields, before the tables are written back.
            if (parent.P_Czy_slownik)
            {
                parent.RET_SyGrup.SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
                parent.RET_FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
                parent.RET_WyrCen_.wyroznik_ceny_Z = tableFenteren.WyrCen.wyroznik_ceny_Z;
                parent.RET_NaMat.NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
            }
            ProcessKeys(true);
            // In update mode all six table objects are written back with Update.
            if (executionControl.IsUpdateMode)
            {
                tableFenteren.Update();
                tableSGrupLink28.Update();
                tableSRoAsLink33.Update();
                viewMagicSlowKthLink38.Update();
                tableParEmatLink44.Update();
                tableZP_DopiszFENTERENLink64.Update();
            }
            // In create mode only tableFenteren is inserted. The linked tables still get Update,
            // because they hold lookup rows rather than new records.
            if (executionControl.IsCreateMode)
            {
                tableFenteren.Insert();
                tableSGrupLink28.Update();
                tableSRoAsLink33.Update();
                viewMagicSlowKthLink38.Update();
                tableParEmatLink44.Update();
                tableZP_DopiszFENTERENLink64.Update();
            }
        }

        /// <summary>
        /// Gets the application-request program from the repository and runs it; unlike most
        /// handlers below, it does not terminate an earlier instance first.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            ProgWniosek_o_dop_indeksu_PRPROC = Repository.Provide<IWniosek_o_dop_indeksu_PRPROC>(this);
            ProgWniosek_o_dop_indeksu_PRPROC.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Terminates any running Zmiana_Grupy task, creates a new one through Provide and runs it.
        /// EventCustomExpr2 does the same steps.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            if (TaskZmiana_Grupy != null)
            {
                TaskZmiana_Grupy.Terminate();
            }
            TaskZmiana_Grupy = Zmiana_Grupy.Provide(this);
            TaskZmiana_Grupy.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Does the same as EventCustomActivationUser_Action_10: it terminates any previous
        /// Zmiana_Grupy task, starts a new one, and calls ProcessKeys(true) twice.
        /// </summary>
        public virtual void EventCustomExpr2()
        {
            if (TaskZmiana_Grupy != null)
            {
                TaskZmiana_Grupy.Terminate();
            }
            TaskZmiana_Grupy = Zmiana_Grupy.Provide(this);
            TaskZmiana_Grupy.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F7 replaces the Szukaj task: any earlier instance is terminated before a new one is
        /// created and run.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Replaces and runs the _Zmiana_klucza task, in the same way as the F9 handler below.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            if (Task_Zmiana_klucza != null)
            {
                Task_Zmiana_klucza.Terminate();
            }
            Task_Zmiana_klucza = _Zmiana_klucza.Provide(this);
            Task_Zmiana_klucza.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F9 terminates any earlier _Zmiana_klucza task, then creates a new one and runs it.
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            if (Task_Zmiana_klucza != null)
            {
                Task_Zmiana_klucza.Terminate();
            }
            Task_Zmiana_klucza = _Zmiana_klucza.Provide(this);
            Task_Zmiana_klucza.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Replaces and runs the Maska task, in the same way as the F8 handler below.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            if (TaskMaska != null)
            {
                TaskMaska.Terminate();
            }
            TaskMaska = Maska.Provide(this);
            TaskMaska.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F8 terminates any earlier Maska task, then creates a new one and runs it.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            if (TaskMaska != null)
            {
                TaskMaska.Terminate();
            }
            TaskMaska = Maska.Provide(this);
            TaskMaska.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F6 gets the WYDR program from the repository, after terminating any earlier instance,
        /// and runs it.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            if (ProgKartoteka_asort_WYDR_PROG != null)
            {
                ProgKartoteka_asort_WYDR_PROG.Terminate();
            }
            ProgKartoteka_asort_WYDR_PROG = Repository.Provide<IKartoteka_asort_WYDR_PROG>(this);
            ProgKartoteka_asort_WYDR_PROG.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F3 creates the Kasuj task through Kasuj.Provide and runs it, without a termination step.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F5 runs the F4/F5 program on the current row: it passes the row's assortment symbol and
        /// price distinguisher, then the parent's V_Modyfikacja and its VP_ values.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (ProgKartoteka_asort_F4_F5_PROC != null)
            {
                ProgKartoteka_asort_F4_F5_PROC.Terminate();
            }
            ProgKartoteka_asort_F4_F5_PROC = Repository.Provide<IKartoteka_asort_F4_F5_PROC>(this);
            ProgKartoteka_asort_F4_F5_PROC.Run(
                    tableFenteren.FenviVo.SY_asortymentu_Z,
                    tableFenteren.WyrCen.wyroznik_ceny_Z,
                    parent.V_Modyfikacja,
                    parent.VP_SyGrup.SY_GR_asortymentu_Z,
                    parent.VP_FenviVo.SY_asortymentu_Z,
                    parent.VP_WyrCen_.wyroznik_ceny_Z,
                    parent.VP_Nazwa.NZ_asortymentu,
                    parent.VP_SWW.SWW,
                    parent.VP_CPA.TAR_CEL_CPA_HSCN_Z,
                    parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z);
            // Once Run returns, the program's P_OK and RET_ values are copied back into the
            // parent's V_Modyfikacja and VP_ fields, so the parent sees what the program returned.
            parent.V_Modyfikacja = ProgKartoteka_asort_F4_F5_PROC.P_OK;
            parent.VP_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
            parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
            parent.VP_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
            parent.VP_Nazwa.NZ_asortymentu = ProgKartoteka_asort_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
            parent.VP_SWW.SWW = ProgKartoteka_asort_F4_F5_PROC.RET_SWW.SWW;
            parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = ProgKartoteka_asort_F4_F5_PROC.RET_CPA.TAR_CEL_CPA_HSCN_Z;
            parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = ProgKartoteka_asort_F4_F5_PROC.RET_HSCN.TAR_CEL_CPA_HSCN_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F4 runs the same F4/F5 program as F5, but passes an empty string and 0 where F5 passes
        /// the current row's keys.
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            if (ProgKartoteka_asort_F4_F5_PROC != null)
            {
                ProgKartoteka_asort_F4_F5_PROC.Terminate();
            }
            ProgKartoteka_asort_F4_F5_PROC = Repository.Provide<IKartoteka_asort_F4_F5_PROC>(this);
            // Compared with F5, this call adds three arguments at the end: false, an empty string,
            // and the parent's supplier account from P_Dostawca.
            ProgKartoteka_asort_F4_F5_PROC.Run(
                    "",
                    0,
                    parent.V_Modyfikacja,
                    parent.VP_SyGrup.SY_GR_asortymentu_Z,
                    parent.VP_FenviVo.SY_asortymentu_Z,
                    parent.VP_WyrCen_.wyroznik_ceny_Z,
                    parent.VP_Nazwa.NZ_asortymentu,
                    parent.VP_SWW.SWW,
                    parent.VP_CPA.TAR_CEL_CPA_HSCN_Z,
                    parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z,
                    false,
                    "",
                    parent.P_Dostawca.Konto_anal_);
            parent.V_Modyfikacja = ProgKartoteka_asort_F4_F5_PROC.P_OK;
            parent.VP_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
            parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
            parent.VP_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
            parent.VP_Nazwa.NZ_asortymentu = ProgKartoteka_asort_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
            parent.VP_SWW.SWW = ProgKartoteka_asort_F4_F5_PROC.RET_SWW.SWW;
            parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = ProgKartoteka_asort_F4_F5_PROC.RET_CPA.TAR_CEL_CPA_HSCN_Z;
            parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = ProgKartoteka_asort_F4_F5_PROC.RET_HSCN.TAR_CEL_CPA_HSCN_Z;
            // Besides the values F5 copies back, F4 also returns the supplier account from the
            // program's P_Dostawca to the parent.
            parent.P_Dostawca.Konto_anal_ = ProgKartoteka_asort_F4_F5_PROC.P_Dostawca.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
