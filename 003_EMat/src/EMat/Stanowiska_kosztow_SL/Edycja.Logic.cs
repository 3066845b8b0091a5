/*
 * Drives an edit form for one row of a parent list and tracks which of the form's variables have
 * changed. TaskInitialize seeds the edit variables from the parent's current tableStanKosz row
 * when P_Modyfikacja is set, then runs helper programs. Those programs can overwrite the plant
 * code and V_Koniec. InitDatabase opens four filtered data sources, and the LoadTableRow methods
 * query three of them using the edit variables, setting a found/not-found flag for each.
 * RowFinalize runs Zapisz when v_bylo_ok is true and then updates every link. Registration, dirty
 * reset, dirty check and event wiring each repeat the same variable list, so the lists must be
 * edited together.
 */
using System.Windows.Forms;
using EMat.Const;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_kosztow_SL
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// Puts each form variable and linked column on a FieldStack under a display name. A plain
        /// variable gets four lambdas: a getter, a property setter, a raw field setter and a dirty
        /// probe. The lambdas capture this instance, so the stack reads and writes the live members
        /// rather than snapshots.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The second lambda assigns through the P_Modyfikacja property and the third writes
            // field_P_Modyfikacja directly, so the two paths differ by whatever the property does
            // beyond storing the value. The (bool) cast throws if the stack passes null.
            reflect.Register("P Modyfikacja", null, typeof(bool), () => { return P_Modyfikacja; }, (object val) => { P_Modyfikacja = (bool)val; }, (object val) => { field_P_Modyfikacja = (bool)val; }, () => { return isDirty_P_Modyfikacja; });
            data_VE_SyZak.Register(reflect, "VE SyZak");
            // Linked tables register their own columns through dedicated Register methods rather
            // than a name string passed from here.
            tableSZaklLink4.RegisterSyZak(reflect);
            tableSZaklLink4.RegisterNaZak(reflect);
            tableSZaklLink4.RegisterAdZak(reflect);
            data_VE_SyStan.Register(reflect, "VE SyStan");
            data_VE_NaStan.Register(reflect, "VE NaStan");
            data_VE_AdStan.Register(reflect, "VE AdStan");
            data_VE_Zlecenia.Register(reflect, "VE Zlecenia");
            data_VE_Opis1.Register(reflect, "VE Opis1");
            data_VE_Opis2.Register(reflect, "VE Opis2");
            data_VE_Opis3.Register(reflect, "VE Opis3");
            data_ve_Wyp1.Register(reflect, "ve Wyp1");
            data_ve_Wyp2.Register(reflect, "ve Wyp2");
            data_ve_Wyp3.Register(reflect, "ve Wyp3");
            data_ve_Um1.Register(reflect, "ve Um1");
            data_ve_Um2.Register(reflect, "ve Um2");
            data_ve_Um3.Register(reflect, "ve Um3");
            // Links 72, 77 and 84 are the ones filled by the LoadTableRow methods below, so every
            // column those methods read is registered here.
            tableStanKoszLink72.RegisterSyZak(reflect);
            tableStanKoszLink72.RegisterSyStan(reflect);
            viewMagicTPKLink77.RegisterSlSynt(reflect);
            viewMagicTPKLink77.RegisterSlSubs(reflect);
            viewMagicTPKLink77.RegisterSlAnal(reflect);
            viewMagicTPKLink77.RegisterNzKonta(reflect);
            viewMagicTPKLink84.RegisterSlSynt(reflect);
            viewMagicTPKLink84.RegisterSlSubs(reflect);
            viewMagicTPKLink84.RegisterSlAnal(reflect);
            viewMagicTPKLink84.RegisterNzKonta(reflect);
            data_V_Koniec.Register(reflect, "V Koniec");
            // Of these flags, V Jest SyStan, v jest Wyp and v jest Um are set by the LoadTableRow
            // methods to say whether a matching row was found. v mod. wyp/umorz is forced to true
            // in TaskInitialize.
            reflect.Register("V Jest zakład", null, typeof(bool), () => { return V_Jest_zaklad; }, (object val) => { V_Jest_zaklad = (bool)val; }, (object val) => { field_V_Jest_zaklad = (bool)val; }, () => { return isDirty_V_Jest_zaklad; });
            reflect.Register("V Jest magazyn", null, typeof(bool), () => { return V_Jest_magazyn; }, (object val) => { V_Jest_magazyn = (bool)val; }, (object val) => { field_V_Jest_magazyn = (bool)val; }, () => { return isDirty_V_Jest_magazyn; });
            reflect.Register("V Jest SyStan", null, typeof(bool), () => { return V_Jest_SyStan; }, (object val) => { V_Jest_SyStan = (bool)val; }, (object val) => { field_V_Jest_SyStan = (bool)val; }, () => { return isDirty_V_Jest_SyStan; });
            reflect.Register("v jest Wyp", null, typeof(bool), () => { return v_jest_Wyp; }, (object val) => { v_jest_Wyp = (bool)val; }, (object val) => { field_v_jest_Wyp = (bool)val; }, () => { return isDirty_v_jest_Wyp; });
            reflect.Register("v jest Um", null, typeof(bool), () => { return v_jest_Um; }, (object val) => { v_jest_Um = (bool)val; }, (object val) => { field_v_jest_Um = (bool)val; }, () => { return isDirty_v_jest_Um; });
            reflect.Register("V Mod. zlec", null, typeof(bool), () => { return V_Mod_zlec; }, (object val) => { V_Mod_zlec = (bool)val; }, (object val) => { field_V_Mod_zlec = (bool)val; }, () => { return isDirty_V_Mod_zlec; });
            reflect.Register("v mod. wyp/umorz", null, typeof(bool), () => { return v_mod_wypumorz; }, (object val) => { v_mod_wypumorz = (bool)val; }, (object val) => { field_v_mod_wypumorz = (bool)val; }, () => { return isDirty_v_mod_wypumorz; });
            reflect.Register("V 1 zakl", null, typeof(bool), () => { return V_1_zakl; }, (object val) => { V_1_zakl = (bool)val; }, (object val) => { field_V_1_zakl = (bool)val; }, () => { return isDirty_V_1_zakl; });
            // This is the only string variable registered here. Its (string) casts accept null but
            // throw for any non-string value, while the bool entries throw on null.
            reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, (object val) => { v_kl_ok = (string)val; }, (object val) => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, (object val) => { v_bylo_ok = (bool)val; }, (object val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears the flag of every variable registered above and asks each of the four links to
        /// clear its own. The flags here must match those read in IsDirty: a variable missing from
        /// one list is either never reported as changed or never cleared.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja = false;
            // For the record-type variables only one member's flag is cleared, the same member
            // that IsDirty checks.
            VE_SyZak.isDirty_SY_zakladu_Z = false;
            VE_SyStan.isDirty_Konto_anal_ = false;
            VE_NaStan.isDirty_nazwa = false;
            VE_AdStan.isDirty_Ulica = false;
            VE_Zlecenia.isDirty_Tak_Nie_P = false;
            VE_Opis1.isDirty_Komentarz = false;
            VE_Opis2.isDirty_Komentarz = false;
            VE_Opis3.isDirty_Komentarz = false;
            ve_Wyp1.isDirty_Konto_synt_ = false;
            ve_Wyp2.isDirty_Konto_subs_ = false;
            ve_Wyp3.isDirty_Konto_anal_ = false;
            ve_Um1.isDirty_Konto_synt_ = false;
            ve_Um2.isDirty_Konto_subs_ = false;
            ve_Um3.isDirty_Konto_anal_ = false;
            V_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_V_Jest_zaklad = false;
            isDirty_V_Jest_magazyn = false;
            isDirty_V_Jest_SyStan = false;
            isDirty_v_jest_Wyp = false;
            isDirty_v_jest_Um = false;
            isDirty_V_Mod_zlec = false;
            isDirty_v_mod_wypumorz = false;
            isDirty_V_1_zakl = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink4.ResetDirty();
            tableStanKoszLink72.ResetDirty();
            viewMagicTPKLink77.ResetDirty();
            viewMagicTPKLink84.ResetDirty();
        }

        /// <summary>
        /// Returns true as soon as any plain flag, record member flag or link reports a change, and
        /// false only when all thirty are clean. Because || short-circuits, once result is true the
        /// rest of the flags are not read.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_P_Modyfikacja;
            result = result || VE_SyZak.isDirty_SY_zakladu_Z;
            result = result || VE_SyStan.isDirty_Konto_anal_;
            result = result || VE_NaStan.isDirty_nazwa;
            result = result || VE_AdStan.isDirty_Ulica;
            result = result || VE_Zlecenia.isDirty_Tak_Nie_P;
            result = result || VE_Opis1.isDirty_Komentarz;
            result = result || VE_Opis2.isDirty_Komentarz;
            result = result || VE_Opis3.isDirty_Komentarz;
            result = result || ve_Wyp1.isDirty_Konto_synt_;
            result = result || ve_Wyp2.isDirty_Konto_subs_;
            result = result || ve_Wyp3.isDirty_Konto_anal_;
            result = result || ve_Um1.isDirty_Konto_synt_;
            result = result || ve_Um2.isDirty_Konto_subs_;
            result = result || ve_Um3.isDirty_Konto_anal_;
            result = result || V_Koniec.isDirty_Tak_Nie_P;
            result = result || isDirty_V_Jest_zaklad;
            result = result || isDirty_V_Jest_magazyn;
            result = result || isDirty_V_Jest_SyStan;
            result = result || isDirty_v_jest_Wyp;
            result = result || isDirty_v_jest_Um;
            result = result || isDirty_V_Mod_zlec;
            result = result || isDirty_v_mod_wypumorz;
            result = result || isDirty_V_1_zakl;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            // These link checks run only if every flag above was false. Any side effect inside a
            // link's IsDirty is therefore skipped once an earlier change is found.
            result = result || tableSZaklLink4.IsDirty();
            result = result || tableStanKoszLink72.IsDirty();
            result = result || viewMagicTPKLink77.IsDirty();
            result = result || viewMagicTPKLink84.IsDirty();
            return result;
        }

        /// <summary>
        /// Builds a new form for the given list control on every call; no instance is cached or
        /// reused.
        /// </summary>
        public static Edycja Provide(EMat.Stanowiska_kosztow_SL.Obsluga_wykazu parentControl)
        {
            return new Edycja(parentControl);
        }

        /// <summary>
        /// Runs once per task. It seeds the edit variables in modification mode, resolves the plant
        /// through the I_1_Zaklad_PROC program, computes V_Koniec from the user's right, and in
        /// modification mode runs Spr_zlec. Each program is fetched from the class repository with
        /// this form as its owner.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off for every assignment and program run below and is switched back on
            // only on the last line of this method.
            executionControl.BindControls = false;
            // Only when editing an existing row are the fourteen edit values copied from the
            // parent's current tableStanKosz row. Otherwise they keep whatever values they already
            // held.
            if (P_Modyfikacja)
            {
                VE_SyZak.SY_zakladu_Z = parent.tableStanKosz.SyZak.SY_zakladu_Z;
                VE_SyStan.Konto_anal_ = parent.tableStanKosz.SyStan.Konto_anal_;
                VE_NaStan.nazwa = parent.tableStanKosz.NaStan.nazwa;
                VE_AdStan.Ulica = parent.tableStanKosz.AdStan.Ulica;
                VE_Zlecenia.Tak_Nie_P = parent.tableStanKosz.Zlecenia.Tak_Nie_P;
                VE_Opis1.Komentarz = parent.tableStanKosz.Opis1.Komentarz;
                VE_Opis2.Komentarz = parent.tableStanKosz.Opis2.Komentarz;
                VE_Opis3.Komentarz = parent.tableStanKosz.Opis3.Komentarz;
                ve_Wyp1.Konto_synt_ = parent.tableStanKosz.Wyp1.Konto_synt_;
                ve_Wyp2.Konto_subs_ = parent.tableStanKosz.Wyp2.Konto_subs_;
                ve_Wyp3.Konto_anal_ = parent.tableStanKosz.Wyp3.Konto_anal_;
                // The ve_Um variables are filled from the parent's Umorz1 to Umorz3 columns, not
                // from columns named Um.
                ve_Um1.Konto_synt_ = parent.tableStanKosz.Umorz1.Konto_synt_;
                ve_Um2.Konto_subs_ = parent.tableStanKosz.Umorz2.Konto_subs_;
                ve_Um3.Konto_anal_ = parent.tableStanKosz.Umorz3.Konto_anal_;
            }

            // Set to true unconditionally, in both modes, before any program runs.
            v_mod_wypumorz = true;
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // Receives the current V_1_zakl and plant code. Its results are copied back on the
            // next two lines, so VE_SyZak can end up different from the value just copied from the
            // parent.
            Prog_1_Zaklad_PROC.Run(V_1_zakl, VE_SyZak.SY_zakladu_Z);
            V_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
            VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            // Receives whether the current user holds EM_SLSTKOS, plus the current V_Koniec. The
            // returned RET_Nie_moze_modyf_ replaces V_Koniec, so the value left by RowInitialize
            // no longer applies after this call.
            ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(AccessRights.EM_SLSTKOS), V_Koniec.Tak_Nie_P);
            V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            ProcessKeys(true);
            // Spr_zlec runs only in modification mode and receives this form through Provide.
            if (P_Modyfikacja)
            {
                TaskSpr_zlec = EMat.Stanowiska_kosztow_SL.Spr_zlec.Provide(this);
                TaskSpr_zlec.Run();
                ProcessKeys(true);
            }

            executionControl.BindControls = true;
        }

        /// <summary>
        /// Guarded so only the first call does anything. It clears IsActive, and every later call
        /// returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the guard in RowFinalize lets it run once for the new
        /// record. It also hides the record-init control and sets V_Koniec to true.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Koniec.Tak_Nie_P = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag set here, and cleared only in RowInitialize, makes a second call
        /// for the same record return immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Zapisz runs only when v_bylo_ok is true. When it is false, the link updates below
            // still happen.
            if (v_bylo_ok)
            {
                TaskZapisz = EMat.Stanowiska_kosztow_SL.Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                // After a save, if the parent reports that it has records, an Esc key is queued.
                // The queue happens after Zapisz has finished.
                if (parent.V_Sa_rekordy.Tak_Nie_P)
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }

            }

            ProcessKeys(true);
            // The update-mode and create-mode blocks are identical. Each link gets Update once in
            // either mode, or twice if both checks hold, always in the order 4, 72, 77, 84.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink4.Update();
                tableStanKoszLink72.Update();
                viewMagicTPKLink77.Update();
                viewMagicTPKLink84.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableSZaklLink4.Update();
                tableStanKoszLink72.Update();
                viewMagicTPKLink77.Update();
                viewMagicTPKLink84.Update();
            }

        }

        /// <summary>
        /// Hands the Esc key code to the key-press program obtained from the repository. This
        /// action does not save or update any link itself.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the OK task with this form as its owner; any save depends on what that task does.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = EMat.Stanowiska_kosztow_SL.OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Prepares four data sources. For each link it sets the column list, creates the table,
        /// sets a parameterized WHERE filter and orders by the link's key 1. The resulting source
        /// is kept in a field that the LoadTableRow methods check for null.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink4.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink4.CreateTable();
            // The filter references only the @…Min parameters. The Load methods also add matching
            // …Max parameters with the same value, but this filter does not use them.
            tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1, true));
            DataSource4tableSZakl = tableSZaklLink4.GetSource();
            tableStanKoszLink72.SetFields("SyZak,SyStan");
            tableStanKoszLink72.CreateTable();
            tableStanKoszLink72.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink72.SetOrder(tableStanKoszLink72.GetKey(1, true));
            DataSource72tableStanKosz = tableStanKoszLink72.GetSource();
            viewMagicTPKLink77.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink77.CreateTable();
            // Links 77 and 84 read the same columns with the same filter. They differ only in
            // which edit variables supply the parameters: the Wyp parts for 77 and the Um parts
            // for 84.
            viewMagicTPKLink77.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink77.SetOrder(viewMagicTPKLink77.GetKey(1, true));
            DataSource77viewMagicTPK = viewMagicTPKLink77.GetSource();
            viewMagicTPKLink84.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink84.CreateTable();
            viewMagicTPKLink84.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink84.SetOrder(viewMagicTPKLink84.GetKey(1, true));
            DataSource84viewMagicTPK = viewMagicTPKLink84.GetSource();
        }


        /// <summary>
        /// Looks up the row keyed by VE_SyZak and VE_SyStan. For example, with plant 3 and code 12,
        /// both Min and Max parameters get the prepared forms of 3 and 12. If a row matches, the
        /// link reads it and V_Jest_SyStan becomes true; if none does, the link's identity is
        /// reset, both keys become 0 and the flag becomes false.
        /// </summary>
        private void LoadTableRow72tableStanKosz()
        {
            // When the source is null, neither block runs, so the link and V_Jest_SyStan keep
            // their previous values.
            if (DataSource72tableStanKosz != null)
            {
                DataSource72tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink72.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource72tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink72.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource72tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink72.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource72tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink72.PrepareSyStan(VE_SyStan.Konto_anal_));
                // The parameters take effect only after ReinitSource, so the row check below sees
                // the new query.
                DataSource72tableStanKosz.ReinitSource();
            }

            if (DataSource72tableStanKosz != null)
            {
                // Only row 0 is read; if several rows match, the first in key order wins.
                if (DataSource72tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource72tableStanKosz.ReadRow(0);
                    tableStanKoszLink72.ReadIdentity(row);
                    tableStanKoszLink72.ReadSyZak(row);
                    tableStanKoszLink72.ReadSyStan(row);
                    V_Jest_SyStan = true;
                }
                else
                {
                    tableStanKoszLink72.ResetIdentity();
                    tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink72.SyStan.Konto_anal_ = 0;
                    V_Jest_SyStan = false;
                }
            }

        }

        /// <summary>
        /// Builds the same lookup as the method above, on link 77, from the three Wyp account
        /// parts, and sets v_jest_Wyp. On a miss, the three account parts are zeroed and the name
        /// becomes an empty string.
        /// </summary>
        private void LoadTableRow77viewMagicTPK()
        {
            if (DataSource77viewMagicTPK != null)
            {
                DataSource77viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink77.PrepareSlSynt(ve_Wyp1.Konto_synt_));
                DataSource77viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink77.PrepareSlSynt(ve_Wyp1.Konto_synt_));
                DataSource77viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink77.PrepareSlSubs(ve_Wyp2.Konto_subs_));
                DataSource77viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink77.PrepareSlSubs(ve_Wyp2.Konto_subs_));
                DataSource77viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink77.PrepareSlAnal(ve_Wyp3.Konto_anal_));
                DataSource77viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink77.PrepareSlAnal(ve_Wyp3.Konto_anal_));
                DataSource77viewMagicTPK.ReinitSource();
            }

            if (DataSource77viewMagicTPK != null)
            {
                // Only SlSynt, SlSubs, SlAnal and NzKonta are read back. TypKontaTPK and Waluta
                // are selected in InitDatabase but not copied here.
                if (DataSource77viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource77viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink77.ReadIdentity(row);
                    viewMagicTPKLink77.ReadSlSynt(row);
                    viewMagicTPKLink77.ReadSlSubs(row);
                    viewMagicTPKLink77.ReadSlAnal(row);
                    viewMagicTPKLink77.ReadNzKonta(row);
                    v_jest_Wyp = true;
                }
                else
                {
                    viewMagicTPKLink77.ResetIdentity();
                    viewMagicTPKLink77.SlSynt = 0;
                    viewMagicTPKLink77.SlSubs = 0;
                    viewMagicTPKLink77.SlAnal = 0;
                    viewMagicTPKLink77.NzKonta = "";
                    v_jest_Wyp = false;
                }
            }

        }

        /// <summary>
        /// Does the same as LoadTableRow77viewMagicTPK, on link 84, keyed by the three Um account
        /// parts, and reports through v_jest_Um. The two methods never touch each other's flag.
        /// </summary>
        private void LoadTableRow84viewMagicTPK()
        {
            if (DataSource84viewMagicTPK != null)
            {
                DataSource84viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink84.PrepareSlSynt(ve_Um1.Konto_synt_));
                DataSource84viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink84.PrepareSlSynt(ve_Um1.Konto_synt_));
                DataSource84viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink84.PrepareSlSubs(ve_Um2.Konto_subs_));
                DataSource84viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink84.PrepareSlSubs(ve_Um2.Konto_subs_));
                DataSource84viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink84.PrepareSlAnal(ve_Um3.Konto_anal_));
                DataSource84viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink84.PrepareSlAnal(ve_Um3.Konto_anal_));
                DataSource84viewMagicTPK.ReinitSource();
            }

            if (DataSource84viewMagicTPK != null)
            {
                if (DataSource84viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource84viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink84.ReadIdentity(row);
                    viewMagicTPKLink84.ReadSlSynt(row);
                    viewMagicTPKLink84.ReadSlSubs(row);
                    viewMagicTPKLink84.ReadSlAnal(row);
                    viewMagicTPKLink84.ReadNzKonta(row);
                    v_jest_Um = true;
                }
                else
                {
                    viewMagicTPKLink84.ResetIdentity();
                    viewMagicTPKLink84.SlSynt = 0;
                    viewMagicTPKLink84.SlSubs = 0;
                    viewMagicTPKLink84.SlAnal = 0;
                    viewMagicTPKLink84.NzKonta = "";
                    v_jest_Um = false;
                }
            }

        }

        /// <summary>
        /// Hooks change events. Most variables trigger BindControls, but the plant, the code and
        /// the six account parts go to their own Update_ methods. Because += appends, calling this
        /// twice without UnregisterUpdateHandlers in between makes every handler run twice per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja += BindControls;
            VE_SyZak.eventUpdate_SY_zakladu_Z += Update_VE_SyZak;
            tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink4.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink4.AdZak.eventUpdate_Ulica += BindControls;
            VE_SyStan.eventUpdate_Konto_anal_ += Update_VE_SyStan;
            VE_NaStan.eventUpdate_nazwa += BindControls;
            VE_AdStan.eventUpdate_Ulica += BindControls;
            VE_Zlecenia.eventUpdate_Tak_Nie_P += BindControls;
            VE_Opis1.eventUpdate_Komentarz += BindControls;
            VE_Opis2.eventUpdate_Komentarz += BindControls;
            VE_Opis3.eventUpdate_Komentarz += BindControls;
            // Each account part has its own handler, so changing one part runs only the handler
            // attached to that part.
            ve_Wyp1.eventUpdate_Konto_synt_ += Update_ve_Wyp1;
            ve_Wyp2.eventUpdate_Konto_subs_ += Update_ve_Wyp2;
            ve_Wyp3.eventUpdate_Konto_anal_ += Update_ve_Wyp3;
            ve_Um1.eventUpdate_Konto_synt_ += Update_ve_Um1;
            ve_Um2.eventUpdate_Konto_subs_ += Update_ve_Um2;
            ve_Um3.eventUpdate_Konto_anal_ += Update_ve_Um3;
            tableStanKoszLink72.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink72.SyStan.eventUpdate_Konto_anal_ += BindControls;
            viewMagicTPKLink77.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink77.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink77.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink77.eventUpdate_NzKonta += BindControls;
            viewMagicTPKLink84.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink84.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink84.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink84.eventUpdate_NzKonta += BindControls;
            V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_V_Jest_zaklad += BindControls;
            eventUpdate_V_Jest_magazyn += BindControls;
            eventUpdate_V_Jest_SyStan += BindControls;
            eventUpdate_v_jest_Wyp += BindControls;
            eventUpdate_v_jest_Um += BindControls;
            eventUpdate_V_Mod_zlec += BindControls;
            eventUpdate_v_mod_wypumorz += BindControls;
            eventUpdate_V_1_zakl += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;

        }

        /// <summary>
        /// Removes exactly the handlers added in RegisterUpdateHandlers, one for one. Removing a
        /// handler that is not attached leaves the event unchanged, so a missing entry here leaves
        /// that handler attached after teardown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja -= BindControls;
            VE_SyZak.eventUpdate_SY_zakladu_Z -= Update_VE_SyZak;
            tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink4.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink4.AdZak.eventUpdate_Ulica -= BindControls;
            VE_SyStan.eventUpdate_Konto_anal_ -= Update_VE_SyStan;
            VE_NaStan.eventUpdate_nazwa -= BindControls;
            VE_AdStan.eventUpdate_Ulica -= BindControls;
            VE_Zlecenia.eventUpdate_Tak_Nie_P -= BindControls;
            VE_Opis1.eventUpdate_Komentarz -= BindControls;
            VE_Opis2.eventUpdate_Komentarz -= BindControls;
            VE_Opis3.eventUpdate_Komentarz -= BindControls;
            ve_Wyp1.eventUpdate_Konto_synt_ -= Update_ve_Wyp1;
            ve_Wyp2.eventUpdate_Konto_subs_ -= Update_ve_Wyp2;
            ve_Wyp3.eventUpdate_Konto_anal_ -= Update_ve_Wyp3;
            ve_Um1.eventUpdate_Konto_synt_ -= Update_ve_Um1;
            ve_Um2.eventUpdate_Konto_subs_ -= Update_ve_Um2;
            ve_Um3.eventUpdate_Konto_anal_ -= Update_ve_Um3;
            tableStanKoszLink72.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink72.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            viewMagicTPKLink77.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink77.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink77.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink77.eventUpdate_NzKonta -= BindControls;
            viewMagicTPKLink84.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink84.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink84.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink84.eventUpdate_NzKonta -= BindControls;
            V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_V_Jest_zaklad -= BindControls;
            eventUpdate_V_Jest_magazyn -= BindControls;
            eventUpdate_V_Jest_SyStan -= BindControls;
            eventUpdate_v_jest_Wyp -= BindControls;
            eventUpdate_v_jest_Um -= BindControls;
            eventUpdate_V_Mod_zlec -= BindControls;
            eventUpdate_v_mod_wypumorz -= BindControls;
            eventUpdate_V_1_zakl -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }
    }
}
