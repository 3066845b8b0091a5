/*
 * Drives a list form over a main table (tableSZlec) and seven linked tables and views, each read
 * through its own data source. Provide hands out one shared instance. It either builds a new form
 * or rewinds the current one through ResetData, which replaces every table object and re-attaches
 * change handlers and field registrations. Run then hands control to an ExecutionControl whose
 * flow, form-initialisation and terminate callbacks point back at this form. The row and task
 * hooks copy the current keys to the parent when parent.PAR_Czy_slownik is set, and they save rows
 * according to the update or create mode. Function-key and user-action handlers open child tasks,
 * most of them terminating an earlier instance of the same task first.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;

namespace EMat.Slownik_zlecen_NTPK_SL
{
    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Subscribes the form to the change events of every field it shows. Most events only call
        /// BindControls, and the rest go to their named Update_ handlers. The list must match
        /// UnregisterUpdateHandlers entry for entry, because ResetData detaches through that method
        /// before swapping the table objects. An event added here but not removed there would leave
        /// the old object holding a reference to this form.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableSZlec);
            tableSZlec.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_SyZlecTableSZlec);
            tableSZlec.NaZlec.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSZlec.eventUpdate_DzOtw += new System.EventHandler(BindControls);
            tableSZlec.eventUpdate_DzZam += new System.EventHandler(BindControls);
            tableSZlec.eventUpdate_RdDawca += new System.EventHandler(Update_RdDawcaTableSZlec);
            tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_ZlecDawcaTableSZlec);
            tableSZlec.Partner.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_PartnerTableSZlec);
            tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_Grupa_zlecenTableSZlec);
            // Every field of the seven linked tables and views is routed to BindControls alone;
            // only the main table has fields with dedicated handlers.
            tableSZaklLink10.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZaklLink10.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
            viewMagicSlowKthLink15.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink15.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink15.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            tableZlecMPKLink21.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableZlecMPKLink21);
            tableZlecMPKLink21.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableZlecMPKLink21);
            tableZlecMPKLink21.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
            tableZlecMPKLink21.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableZlecMPKLink21.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableZlecMPKLink21);
            tableZlecMPKLink21.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableZlecMPKLink21);
            tableZlecMPKLink21.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZlecMPKLink21.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZlecMPKLink21.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.eventUpdate_Nazwa += new System.EventHandler(BindControls);
            tableStanKoszLink39.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink39.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink39.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableStanKoszLink45.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink45.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink45.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSGrupZlecLink51.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableSGrupZlecLink51.NaGrup.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // The form's own view-variable events are subscribed too, so changes they report also
            // rebind the controls.
            eventUpdate_V_Usun += new System.EventHandler(BindControls);
            eventUpdate_V_Dopisz += new System.EventHandler(BindControls);
            eventUpdate_V_Modyfikuj += new System.EventHandler(BindControls);
            eventUpdate_V_Drukuj += new System.EventHandler(BindControls);
            eventUpdate_V_Szukaj += new System.EventHandler(BindControls);
            eventUpdate_v_Klucz += new System.EventHandler(BindControls);
            eventUpdate_V_Wybor += new System.EventHandler(BindControls);
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            V_Pierw_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // parent is dereferenced here, so it must already be set; on reuse Provide assigns it
            // before calling ResetData.
            parent.eventUpdate_PAR_Czy_slownik += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with a freshly built delegate works because
        /// C# delegate removal matches on target object and method, not on the delegate instance.
        /// Removing a handler that was never added leaves the event unchanged and throws nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableSZlec);
            tableSZlec.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_SyZlecTableSZlec);
            tableSZlec.NaZlec.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSZlec.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
            tableSZlec.eventUpdate_DzZam -= new System.EventHandler(BindControls);
            tableSZlec.eventUpdate_RdDawca -= new System.EventHandler(Update_RdDawcaTableSZlec);
            tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_ZlecDawcaTableSZlec);
            tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_PartnerTableSZlec);
            tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_Grupa_zlecenTableSZlec);
            tableSZaklLink10.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZaklLink10.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink15.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink15.eventUpdate_Anal -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink15.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
            tableZlecMPKLink21.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableZlecMPKLink21);
            tableZlecMPKLink21.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableZlecMPKLink21);
            tableZlecMPKLink21.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
            tableZlecMPKLink21.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableZlecMPKLink21.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableZlecMPKLink21);
            tableZlecMPKLink21.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableZlecMPKLink21);
            tableZlecMPKLink21.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZlecMPKLink21.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZlecMPKLink21.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
            tableNTpkKonwersjaLink32.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
            tableStanKoszLink39.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStanKoszLink39.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStanKoszLink39.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableStanKoszLink45.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStanKoszLink45.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStanKoszLink45.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSGrupZlecLink51.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableSGrupZlecLink51.NaGrup.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            eventUpdate_V_Usun -= new System.EventHandler(BindControls);
            eventUpdate_V_Dopisz -= new System.EventHandler(BindControls);
            eventUpdate_V_Modyfikuj -= new System.EventHandler(BindControls);
            eventUpdate_V_Drukuj -= new System.EventHandler(BindControls);
            eventUpdate_V_Szukaj -= new System.EventHandler(BindControls);
            eventUpdate_v_Klucz -= new System.EventHandler(BindControls);
            eventUpdate_V_Wybor -= new System.EventHandler(BindControls);
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            V_Pierw_.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            parent.eventUpdate_PAR_Czy_slownik -= new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Builds a new FieldStack, so registrations from an earlier ResetData are discarded rather
        /// than added to. Each table and view then registers its columns before the form's own view
        /// variables are added. Call this only after the table fields hold their final objects,
        /// since every RegisterX call goes to whatever instance the field holds at that moment.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSZlec.RegisterSyZak(reflect);
            tableSZlec.RegisterSyZlec(reflect);
            tableSZlec.RegisterNaZlec(reflect);
            tableSZlec.RegisterDzOtw(reflect);
            tableSZlec.RegisterDzZam(reflect);
            tableSZlec.RegisterRdDawca(reflect);
            tableSZlec.RegisterZlecDawca(reflect);
            tableSZlec.RegisterPartner(reflect);
            tableSZlec.RegisterGrupa_zlecen(reflect);
            tableSZaklLink10.RegisterSyZak(reflect);
            tableSZaklLink10.RegisterNaZak(reflect);
            viewMagicSlowKthLink15.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink15.RegisterAnal(reflect);
            viewMagicSlowKthLink15.RegisterNzSkr(reflect);
            tableZlecMPKLink21.RegisterSyZak(reflect);
            tableZlecMPKLink21.RegisterSyStan(reflect);
            tableZlecMPKLink21.RegisterSyZlec(reflect);
            tableZlecMPKLink21.RegisterMPK1(reflect);
            tableZlecMPKLink21.RegisterMPK2(reflect);
            tableZlecMPKLink21.RegisterMPK3(reflect);
            tableZlecMPKLink21.RegisterPod(reflect);
            tableZlecMPKLink21.RegisterPom(reflect);
            tableZlecMPKLink21.RegisterPoz(reflect);
            tableNTpkKonwersjaLink32.RegisterSubs(reflect);
            tableNTpkKonwersjaLink32.RegisterAnal(reflect);
            tableNTpkKonwersjaLink32.RegisterKonto(reflect);
            tableNTpkKonwersjaLink32.RegisterNazwa(reflect);
            tableStanKoszLink39.RegisterSyZak(reflect);
            tableStanKoszLink39.RegisterSyStan(reflect);
            tableStanKoszLink39.RegisterNaStan(reflect);
            tableStanKoszLink45.RegisterSyZak(reflect);
            tableStanKoszLink45.RegisterSyStan(reflect);
            tableStanKoszLink45.RegisterNaStan(reflect);
            tableSGrupZlecLink51.RegisterSyGrup(reflect);
            tableSGrupZlecLink51.RegisterNaGrup(reflect);
            // Each view variable supplies a display name, its type, a getter, a setter that goes
            // through the property, a second setter that writes the backing field directly, and a
            // query of its dirty flag.
            reflect.Register("V Usuń", null, typeof(string), delegate () { return V_Usun; }, delegate (object val) { V_Usun = (string)val; }, delegate (object val) { field_V_Usun = (string)val; }, delegate () { return isDirty_V_Usun; });
            reflect.Register("V Dopisz", null, typeof(string), delegate () { return V_Dopisz; }, delegate (object val) { V_Dopisz = (string)val; }, delegate (object val) { field_V_Dopisz = (string)val; }, delegate () { return isDirty_V_Dopisz; });
            reflect.Register("V Modyfikuj", null, typeof(string), delegate () { return V_Modyfikuj; }, delegate (object val) { V_Modyfikuj = (string)val; }, delegate (object val) { field_V_Modyfikuj = (string)val; }, delegate () { return isDirty_V_Modyfikuj; });
            reflect.Register("V Drukuj", null, typeof(string), delegate () { return V_Drukuj; }, delegate (object val) { V_Drukuj = (string)val; }, delegate (object val) { field_V_Drukuj = (string)val; }, delegate () { return isDirty_V_Drukuj; });
            reflect.Register("V Szukaj", null, typeof(string), delegate () { return V_Szukaj; }, delegate (object val) { V_Szukaj = (string)val; }, delegate (object val) { field_V_Szukaj = (string)val; }, delegate () { return isDirty_V_Szukaj; });
            reflect.Register("v Klucz", null, typeof(string), delegate () { return v_Klucz; }, delegate (object val) { v_Klucz = (string)val; }, delegate (object val) { field_v_Klucz = (string)val; }, delegate () { return isDirty_v_Klucz; });
            reflect.Register("V Wybór", null, typeof(string), delegate () { return V_Wybor; }, delegate (object val) { V_Wybor = (string)val; }, delegate (object val) { field_V_Wybor = (string)val; }, delegate () { return isDirty_V_Wybor; });
            // The two flag wrappers register themselves under their display names instead of
            // through explicit delegates.
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
            data_V_Pierw_.Register(reflect, "V Pierw.");
        }
        /// <summary>
        /// Marks everything as unchanged. It clears the seven string flags and the two wrapper
        /// flags, then asks each table and view to clear its own. ResetData calls it after writing
        /// defaults, so those defaults do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Usun = false;
            isDirty_V_Dopisz = false;
            isDirty_V_Modyfikuj = false;
            isDirty_V_Drukuj = false;
            isDirty_V_Szukaj = false;
            isDirty_v_Klucz = false;
            isDirty_V_Wybor = false;
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            V_Pierw_.isDirty_Tak_Nie_P = false;
            tableSZlec.ResetDirty();
            tableSZaklLink10.ResetDirty();
            viewMagicSlowKthLink15.ResetDirty();
            tableZlecMPKLink21.ResetDirty();
            tableNTpkKonwersjaLink32.ResetDirty();
            tableStanKoszLink39.ResetDirty();
            tableStanKoszLink45.ResetDirty();
            tableSGrupZlecLink51.ResetDirty();
        }
        /// <summary>
        /// Returns true when any view variable, flag wrapper, table or view reports an unsaved
        /// change, and false only when every check is false. Because || short-circuits, the later
        /// IsDirty calls are skipped once a flag is true. For example, with isDirty_V_Dopisz set,
        /// none of the eight table and view IsDirty methods runs.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_V_Usun;
            result = result || isDirty_V_Dopisz;
            result = result || isDirty_V_Modyfikuj;
            result = result || isDirty_V_Drukuj;
            result = result || isDirty_V_Szukaj;
            result = result || isDirty_v_Klucz;
            result = result || isDirty_V_Wybor;
            result = result || V_Sa_rekordy.isDirty_Tak_Nie_P;
            result = result || V_Pierw_.isDirty_Tak_Nie_P;
            result = result || tableSZlec.IsDirty();
            result = result || tableSZaklLink10.IsDirty();
            result = result || viewMagicSlowKthLink15.IsDirty();
            result = result || tableZlecMPKLink21.IsDirty();
            result = result || tableNTpkKonwersjaLink32.IsDirty();
            result = result || tableStanKoszLink39.IsDirty();
            result = result || tableStanKoszLink45.IsDirty();
            result = result || tableSGrupZlecLink51.IsDirty();
            return result;
        }
        /// <summary>
        /// Returns the shared form for a parent. A new form is built when none exists, when
        /// Runtime.CheckParent returns true for the current one, or when the current one is hidden.
        /// Otherwise the visible form is reused: it is re-enabled, pointed at the new parent and
        /// rewound by ResetData. Example: a second call while the form is visible and CheckParent
        /// returns false keeps the same object and only resets its data.
        /// </summary>
        public static Obsluga_wykazu Provide(Slownik_zlecen_NTPK_SL parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Only a visible form is closed before replacement; a hidden one is simply dropped
                // in favour of the new instance.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Obsluga_wykazu(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                // parent must be switched before ResetData, because ResetData re-subscribes to
                // parent.eventUpdate_PAR_Czy_slownik.
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Rewinds a reused form, and the order matters. First, handlers are detached from the
        /// current objects. Next, new table objects are created and defaults written. The data
        /// sources are then nulled, so InitDatabase must assign them again, and dirty flags are
        /// cleared. The nested TableObsluga_wykazu is reset next. Handlers and fields are attached
        /// to the new objects only at the end.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableSZlec = new LannoDex.TableSZlec();
            tableSZaklLink10 = new LannoDex.TableSZakl();
            viewMagicSlowKthLink15 = new LannoDex.ViewMagicSlowKth();
            tableZlecMPKLink21 = new LannoDex.TableZlecMPK();
            tableNTpkKonwersjaLink32 = new LannoDex.TableNTpkKonwersja();
            tableStanKoszLink39 = new LannoDex.TableStanKosz();
            tableStanKoszLink45 = new LannoDex.TableStanKosz();
            tableSGrupZlecLink51 = new LannoDex.TableSGrupZlec();
            // Defaults go into the backing fields rather than the V_ properties, each passed
            // through Language.ZeroStr with a format. v_Klucz uses format_v_Klucz instead of the
            // literal shared by the others.
            field_V_Usun = Language.ZeroStr("", "XXXXXXX");
            field_V_Dopisz = Language.ZeroStr("", "XXXXXXX");
            field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXX");
            field_V_Drukuj = Language.ZeroStr("", "XXXXXXX");
            field_V_Szukaj = Language.ZeroStr("", "XXXXXXX");
            field_v_Klucz = Language.ZeroStr("", format_v_Klucz);
            field_V_Wybor = Language.ZeroStr("", "XXXXXXX");
            V_Sa_rekordy.Reset();
            V_Pierw_.Reset();
            DataSourcetableSZlec = null;
            DataSource10tableSZakl = null;
            DataSource15viewMagicSlowKth = null;
            DataSource21tableZlecMPK = null;
            DataSource32tableNTpkKonwersja = null;
            DataSource39tableStanKosz = null;
            DataSource45tableStanKosz = null;
            DataSource51tableSGrupZlec = null;
            ResetDirty();
            // parentTask is assigned first so that TableObsluga_wykazu.ResetData already sees this
            // form as its parent task.
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        /// <summary>
        /// Sets the five button captions. executionControl.BindControls is switched off during the
        /// assignments and back on afterwards. The &amp; before a letter marks the Windows Forms
        /// keyboard mnemonic for that caption.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            V_Usun = "&Usuń  ";
            V_Dopisz = "&Nowy  ";
            V_Modyfikuj = "&Zmień ";
            V_Drukuj = "&Drukuj";
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Acts once per task: the IsActive check returns early, and IsActive is cleared at the
        /// end, so a second call does nothing. RowInitialize sets V_Sa_rekordy true, so the add
        /// prompt appears only while it is still false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (!V_Sa_rekordy.Tak_Nie_P)
            {
                V_Pierw_.Tak_Nie_P = true;
                ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The question is asked with the current V_Sa_rekordy (false at this point) and
                // true, and the reply is read back from Odpowiedz. A true answer makes
                // V_Sa_rekordy true and opens Edycja through its parameterless Run. A false answer
                // skips straight to clearing IsActive.
                ProgiTN_decyzja.Run("Dopisać zlecenie ?", V_Sa_rekordy.Tak_Nie_P, true);
                V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (V_Sa_rekordy.Tak_Nie_P)
                {
                    // Any earlier Edycja instance is terminated before a new one is provided, the
                    // same pattern most key handlers use.
                    if (TaskEdycja != null)
                    {
                        TaskEdycja.Terminate();
                    }
                    TaskEdycja = Edycja.Provide(this);
                    TaskEdycja.Run();
                    ProcessKeys(true);
                }
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize does its work for this row. It also hides
        /// recordInitControl and sets V_Sa_rekordy, which makes TaskFinalize skip its add prompt.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// Guarded by FinalizeRecord, so it acts once per row until RowInitialize clears the flag.
        /// It copies the row's SyZlec and SyZak into the parent's RET_ fields, then saves. In
        /// update mode every table and view gets Update; in create mode the main table gets Insert.
        /// The two mode checks are independent, so if both flags were true, both blocks would run.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Example: leaving a row with <Esc> copies nothing back even when PAR_Czy_slownik is
            // true. Any other last key copies both keys, but only while PAR_Czy_slownik is true.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.PAR_Czy_slownik)
            {
                parent.RET_SyZlec.Zlecenie_Z = tableSZlec.SyZlec.Zlecenie_Z;
            }
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.PAR_Czy_slownik)
            {
                parent.RET_SyZak.SY_zakladu_Z = tableSZlec.SyZak.SY_zakladu_Z;
            }
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSZlec.Update();
                tableSZaklLink10.Update();
                viewMagicSlowKthLink15.Update();
                tableZlecMPKLink21.Update();
                tableNTpkKonwersjaLink32.Update();
                tableStanKoszLink39.Update();
                tableStanKoszLink45.Update();
                tableSGrupZlecLink51.Update();
            }
            if (executionControl.IsCreateMode)
            {
                // Only tableSZlec is inserted; the linked tables and views are written with Update
                // in both modes.
                tableSZlec.Insert();
                tableSZaklLink10.Update();
                viewMagicSlowKthLink15.Update();
                tableZlecMPKLink21.Update();
                tableNTpkKonwersjaLink32.Update();
                tableStanKoszLink39.Update();
                tableStanKoszLink45.Update();
                tableSGrupZlecLink51.Update();
            }
        }
        /// <summary>
        /// Terminates any running Klucz task, provides and runs a new one, then calls ProcessKeys
        /// twice.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            if (TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same steps as EventCustomKeyF8, so a change to one should be made to both.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            if (TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same steps as EventCustomKeyF7Shift, opening Shift_F7_Szukaj after terminating any
        /// earlier instance.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_17()
        {
            if (TaskShift_F7_Szukaj != null)
            {
                TaskShift_F7_Szukaj.Terminate();
            }
            TaskShift_F7_Szukaj = Shift_F7_Szukaj.Provide(this);
            TaskShift_F7_Szukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        public virtual void EventCustomKeyF7Shift()
        {
            if (TaskShift_F7_Szukaj != null)
            {
                TaskShift_F7_Szukaj.Terminate();
            }
            TaskShift_F7_Szukaj = Shift_F7_Szukaj.Provide(this);
            TaskShift_F7_Szukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Opens Szukaj, a task separate from Shift_F7_Szukaj, after terminating any earlier Szukaj
        /// instance.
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
        /// Always returns false and does nothing else.
        /// </summary>
        public virtual bool EventCustomKeyF6_12()
        {
            return false;
        }
        /// <summary>
        /// Unlike the other handlers, this does not terminate an earlier Kasuj instance. The field
        /// is overwritten with whatever Kasuj.Provide returns.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// F5 and F4 both open Edycja and differ only in the argument to Run: true here, false for
        /// F4.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Configures each table and view in five steps: column list, CreateTable, row filter, sort
        /// order and data source. The main table has an empty filter. Each linked one is filtered
        /// by its @...Min parameters and sorted by key 1. Only the main source gets InitSource
        /// here, and only when GetSource returned non-null.
        /// </summary>
        private void InitDatabase()
        {
            tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń");
            tableSZlec.CreateTable();
            tableSZlec.SetWhereFilter("");
            // With IsCustomSort false, the order comes from GetKey(parent.vs_Klucz, true), so the
            // parent's key choice sets the list order. With it true, executionControl.CustomSort
            // is used instead.
            tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(parent.vs_Klucz, true));
            DataSourcetableSZlec = tableSZlec.GetSource();
            if (DataSourcetableSZlec != null)
            {
                DataSourcetableSZlec.InitSource();
            }
            tableSZaklLink10.SetFields("SyZak,NaZak");
            tableSZaklLink10.CreateTable();
            tableSZaklLink10.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink10.SetOrder(tableSZaklLink10.GetKey(1, true));
            DataSource10tableSZakl = tableSZaklLink10.GetSource();
            viewMagicSlowKthLink15.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink15.CreateTable();
            viewMagicSlowKthLink15.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink15.SetOrder(viewMagicSlowKthLink15.GetKey(1, true));
            DataSource15viewMagicSlowKth = viewMagicSlowKthLink15.GetSource();
            tableZlecMPKLink21.SetFields("SyZak,SyStan,SyZlec,MPK1,MPK2,MPK3,Pod,Pom,Poz,GRZ_MPK,Zdarz_MPK");
            tableZlecMPKLink21.CreateTable();
            tableZlecMPKLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableZlecMPKLink21.SetOrder(tableZlecMPKLink21.GetKey(1, true));
            DataSource21tableZlecMPK = tableZlecMPKLink21.GetSource();
            tableNTpkKonwersjaLink32.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink32.CreateTable();
            tableNTpkKonwersjaLink32.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink32.SetOrder(tableNTpkKonwersjaLink32.GetKey(1, true));
            DataSource32tableNTpkKonwersja = tableNTpkKonwersjaLink32.GetSource();
            tableStanKoszLink39.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink39.CreateTable();
            tableStanKoszLink39.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink39.SetOrder(tableStanKoszLink39.GetKey(1, true));
            DataSource39tableStanKosz = tableStanKoszLink39.GetSource();
            // tableStanKoszLink45 repeats the setup of tableStanKoszLink39 as a second,
            // independent instance with its own data source.
            tableStanKoszLink45.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink45.CreateTable();
            tableStanKoszLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink45.SetOrder(tableStanKoszLink45.GetKey(1, true));
            DataSource45tableStanKosz = tableStanKoszLink45.GetSource();
            tableSGrupZlecLink51.SetFields("SyGrup,NaGrup");
            tableSGrupZlecLink51.CreateTable();
            tableSGrupZlecLink51.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupZlecLink51.SetOrder(tableSGrupZlecLink51.GetKey(1, true));
            DataSource51tableSGrupZlec = tableSGrupZlecLink51.GetSource();
        }
        /// <summary>
        /// Starts the task by building a new ExecutionControl and pointing its Flow, FormInitMethod
        /// and TerminateMethod at this form. Change handlers are attached before ShowDialog, so
        /// field changes made while the form runs reach BindControls and the Update_ handlers.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
    }
}
