/*
 * Drives a modal edit dialog for one record whose key values live in the ve_* holders, and ties
 * them to nine linked lookup tables and views. Run builds the ExecutionControl and shows the form,
 * InitDatabase sets up each link's fields, filter and order, and TaskInitialize seeds the keys
 * from the parent and from child programs. RowLoadData loads a row, binds controls, clears the
 * dirty flags and calls RowInitialize. RowFinalize handles confirmation, selection and link
 * updates when a dirty row is left or the dialog ends. Terminate, CloseForm and OnClosed share
 * guard flags on executionControl so that teardown runs once.
 */
using System;

namespace EMat.Def_polecen_ksieg_SL
{
    public partial class Edycja : System.Windows.Forms.Form
    {
        /// <summary>
        /// Registers every form-level value and each linked column on one FieldStack. Each Register
        /// call supplies a display name, a type, a getter, a setter, a setter that writes the
        /// field_ backing member directly, and a probe for the matching isDirty_ flag.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so only the registrations made after this
            // line are held by reflect.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The third delegate assigns field_P_Modyfikacja, which is the same member Run(bool?)
            // writes, rather than going through P_Modyfikacja.
            reflect.Register("P Modyfikacja", null, typeof(bool), 
                delegate() { return P_Modyfikacja; }, 
                delegate(object val) { P_Modyfikacja = (bool)val; }, 
                delegate(object val) { field_P_Modyfikacja = (bool)val; }, 
                delegate() { return isDirty_P_Modyfikacja; });
            // Each data_ve_* holder registers itself on the same stack under the quoted name;
            // these quoted strings are the only link between the stack entries and the holders.
            data_ve_SyDok.Register(reflect, "ve SyDok");
            data_ve_RoAs.Register(reflect, "ve RoAs");
            data_ve_Zak.Register(reflect, "ve Zak");
            data_ve_Mag.Register(reflect, "ve Mag");
            data_ve_Konto1.Register(reflect, "ve Konto1");
            data_ve_Konto2.Register(reflect, "ve Konto2");
            data_ve_Konto3.Register(reflect, "ve Konto3");
            data_ve_Rejestr.Register(reflect, "ve Rejestr");
            // Every column registered for a link also appears in that link's SetFields list in
            // InitDatabase. The three viewMagicTPK links fetch extra columns there, TypKontaTPK
            // and Waluta, that are not registered here.
            tableSDokLink56.RegisterSyDok(reflect);
            tableSDokLink56.RegisterNaDok(reflect);
            tableSDokLink56.RegisterPrzych(reflect);
            tableSDokLink56.RegisterRozch(reflect);
            tableSRoAsLink63.RegisterRoAs(reflect);
            tableSRoAsLink63.RegisterNaRoAs(reflect);
            tableSZaklLink68.RegisterSyZak(reflect);
            tableSZaklLink68.RegisterNaZak(reflect);
            tableSZaklLink68.RegisterAdZak(reflect);
            tableSMagLink74.RegisterSyZak(reflect);
            tableSMagLink74.RegisterSyMag(reflect);
            tableSMagLink74.RegisterNaMag(reflect);
            viewMagicTPKLink80.RegisterSlSynt(reflect);
            viewMagicTPKLink80.RegisterNzKonta(reflect);
            viewMagicTPKLink80.RegisterSlowAnal(reflect);
            viewMagicTPKLink80.RegisterRodzAnal(reflect);
            viewMagicTPKLink87.RegisterSlSynt(reflect);
            viewMagicTPKLink87.RegisterSlSubs(reflect);
            viewMagicTPKLink87.RegisterNzKonta(reflect);
            viewMagicTPKLink87.RegisterSlowAnal(reflect);
            viewMagicTPKLink87.RegisterRodzAnal(reflect);
            viewMagicTPKLink95.RegisterSlSynt(reflect);
            viewMagicTPKLink95.RegisterSlSubs(reflect);
            viewMagicTPKLink95.RegisterSlAnal(reflect);
            viewMagicTPKLink95.RegisterNzKonta(reflect);
            viewMagicSlowKthLink102.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink102.RegisterAnal(reflect);
            viewMagicSlowKthLink102.RegisterNzSkr(reflect);
            table_5_RejestryLink108.RegisterRejestr(reflect);
            table_5_RejestryLink108.RegisterNZ_rejestru(reflect);
            data_v_Koniec.Register(reflect, "v Koniec");
            // The flag registrations below follow the same five-delegate pattern. The (bool) cast
            // in each setter throws if the runtime passes null or a non-bool value.
            reflect.Register("v jest SyDok", null, typeof(bool), 
                delegate() { return v_jest_SyDok; }, 
                delegate(object val) { v_jest_SyDok = (bool)val; }, 
                delegate(object val) { field_v_jest_SyDok = (bool)val; }, 
                delegate() { return isDirty_v_jest_SyDok; });
            reflect.Register("v jest RoAs", null, typeof(bool), 
                delegate() { return v_jest_RoAs; }, 
                delegate(object val) { v_jest_RoAs = (bool)val; }, 
                delegate(object val) { field_v_jest_RoAs = (bool)val; }, 
                delegate() { return isDirty_v_jest_RoAs; });
            reflect.Register("v jest Zak", null, typeof(bool), 
                delegate() { return v_jest_Zak; }, 
                delegate(object val) { v_jest_Zak = (bool)val; }, 
                delegate(object val) { field_v_jest_Zak = (bool)val; }, 
                delegate() { return isDirty_v_jest_Zak; });
            reflect.Register("v jest Mag", null, typeof(bool), 
                delegate() { return v_jest_Mag; }, 
                delegate(object val) { v_jest_Mag = (bool)val; }, 
                delegate(object val) { field_v_jest_Mag = (bool)val; }, 
                delegate() { return isDirty_v_jest_Mag; });
            reflect.Register("v jest Tpk", null, typeof(bool), 
                delegate() { return v_jest_Tpk; }, 
                delegate(object val) { v_jest_Tpk = (bool)val; }, 
                delegate(object val) { field_v_jest_Tpk = (bool)val; }, 
                delegate() { return isDirty_v_jest_Tpk; });
            reflect.Register("v jest Slow", null, typeof(bool), 
                delegate() { return v_jest_Slow; }, 
                delegate(object val) { v_jest_Slow = (bool)val; }, 
                delegate(object val) { field_v_jest_Slow = (bool)val; }, 
                delegate() { return isDirty_v_jest_Slow; });
            reflect.Register("v jest Rej", null, typeof(bool), 
                delegate() { return v_jest_Rej; }, 
                delegate(object val) { v_jest_Rej = (bool)val; }, 
                delegate(object val) { field_v_jest_Rej = (bool)val; }, 
                delegate() { return isDirty_v_jest_Rej; });
            reflect.Register("v 1 Zak", null, typeof(bool), 
                delegate() { return v_1_Zak; }, 
                delegate(object val) { v_1_Zak = (bool)val; }, 
                delegate(object val) { field_v_1_Zak = (bool)val; }, 
                delegate() { return isDirty_v_1_Zak; });
            reflect.Register("v 1 Mag", null, typeof(bool), 
                delegate() { return v_1_Mag; }, 
                delegate(object val) { v_1_Mag = (bool)val; }, 
                delegate(object val) { field_v_1_Mag = (bool)val; }, 
                delegate() { return isDirty_v_1_Mag; });
            reflect.Register("v Odp", null, typeof(bool), 
                delegate() { return v_Odp; }, 
                delegate(object val) { v_Odp = (bool)val; }, 
                delegate(object val) { field_v_Odp = (bool)val; }, 
                delegate() { return isDirty_v_Odp; });
            // This is the only string-typed entry, so a null value passes through its setter casts
            // without an exception.
            reflect.Register("v-kl ok", null, typeof(string), 
                delegate() { return v_kl_ok; }, 
                delegate(object val) { v_kl_ok = (string)val; }, 
                delegate(object val) { field_v_kl_ok = (string)val; }, 
                delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), 
                delegate() { return v_bylo_ok; }, 
                delegate(object val) { v_bylo_ok = (bool)val; }, 
                delegate(object val) { field_v_bylo_ok = (bool)val; }, 
                delegate() { return isDirty_v_bylo_ok; });
        }
        
        /// <summary>
        /// Clears exactly the set of flags that IsDirty reads. The two methods must be kept in
        /// step: a flag that is added to IsDirty but not reset here would report dirty after every
        /// row load, and one reset here but missing from IsDirty would never trigger RowFinalize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja = false;
            // The ve_* flags live on the holder objects rather than on the form, so they are
            // cleared through those objects.
            ve_SyDok.isDirty_SY_dokumentu_Z = false;
            ve_RoAs.isDirty_SY_RD_asortymentu_Z = false;
            ve_Zak.isDirty_SY_zakladu_Z = false;
            ve_Mag.isDirty_SY_magazynu_Z = false;
            ve_Konto1.isDirty_Konto_synt_ = false;
            ve_Konto2.isDirty_Konto_subs_ = false;
            ve_Konto3.isDirty_Konto_anal_ = false;
            ve_Rejestr.isDirty_Rejestr = false;
            v_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_v_jest_SyDok = false;
            isDirty_v_jest_RoAs = false;
            isDirty_v_jest_Zak = false;
            isDirty_v_jest_Mag = false;
            isDirty_v_jest_Tpk = false;
            isDirty_v_jest_Slow = false;
            isDirty_v_jest_Rej = false;
            isDirty_v_1_Zak = false;
            isDirty_v_1_Mag = false;
            isDirty_v_Odp = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            // Each link table clears its own per-column flags.
            tableSDokLink56.ResetDirty();
            tableSRoAsLink63.ResetDirty();
            tableSZaklLink68.ResetDirty();
            tableSMagLink74.ResetDirty();
            viewMagicTPKLink80.ResetDirty();
            viewMagicTPKLink87.ResetDirty();
            viewMagicTPKLink95.ResetDirty();
            viewMagicSlowKthLink102.ResetDirty();
            table_5_RejestryLink108.ResetDirty();
        }
        
        /// <summary>
        /// ORs every form, holder and link flag. Because || short-circuits, once any flag is true
        /// the remaining link-table IsDirty() calls are not evaluated.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_P_Modyfikacja;
            result = result || ve_SyDok.isDirty_SY_dokumentu_Z;
            result = result || ve_RoAs.isDirty_SY_RD_asortymentu_Z;
            result = result || ve_Zak.isDirty_SY_zakladu_Z;
            result = result || ve_Mag.isDirty_SY_magazynu_Z;
            result = result || ve_Konto1.isDirty_Konto_synt_;
            result = result || ve_Konto2.isDirty_Konto_subs_;
            result = result || ve_Konto3.isDirty_Konto_anal_;
            result = result || ve_Rejestr.isDirty_Rejestr;
            result = result || v_Koniec.isDirty_Tak_Nie_P;
            result = result || isDirty_v_jest_SyDok;
            result = result || isDirty_v_jest_RoAs;
            result = result || isDirty_v_jest_Zak;
            result = result || isDirty_v_jest_Mag;
            result = result || isDirty_v_jest_Tpk;
            result = result || isDirty_v_jest_Slow;
            result = result || isDirty_v_jest_Rej;
            result = result || isDirty_v_1_Zak;
            result = result || isDirty_v_1_Mag;
            result = result || isDirty_v_Odp;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            result = result || tableSDokLink56.IsDirty();
            result = result || tableSRoAsLink63.IsDirty();
            result = result || tableSZaklLink68.IsDirty();
            result = result || tableSMagLink74.IsDirty();
            result = result || viewMagicTPKLink80.IsDirty();
            result = result || viewMagicTPKLink87.IsDirty();
            result = result || viewMagicTPKLink95.IsDirty();
            result = result || viewMagicSlowKthLink102.IsDirty();
            result = result || table_5_RejestryLink108.IsDirty();
            return result;
        }
        
        /// <summary>
        /// Creates a fresh form for each call. Child tasks in this file are obtained the same way,
        /// for example OK.Provide(this).
        /// </summary>
        public static Edycja Provide(obsluga_wykazu parentControl)
        {
            return new Edycja(parentControl);
        }
        
        /// <summary>
        /// Seeds the key holders before the first row is shown. Binding is off for the whole body,
        /// so if a child program throws, BindControls stays false.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Only in modification mode are the ve_* keys copied from the parent's current
            // tableDefPk row; otherwise they keep their prior values.
            if(P_Modyfikacja)
            {
                ve_SyDok.SY_dokumentu_Z = parent.tableDefPk.SyDok.SY_dokumentu_Z;
                ve_RoAs.SY_RD_asortymentu_Z = parent.tableDefPk.RoAs.SY_RD_asortymentu_Z;
                ve_Zak.SY_zakladu_Z = parent.tableDefPk.SyZak.SY_zakladu_Z;
                ve_Mag.SY_magazynu_Z = parent.tableDefPk.SyMag.SY_magazynu_Z;
                ve_Konto1.Konto_synt_ = parent.tableDefPk.Konto1.Konto_synt_;
                ve_Konto2.Konto_subs_ = parent.tableDefPk.Konto2.Konto_subs_;
                ve_Konto3.Konto_anal_ = parent.tableDefPk.Konto3.Konto_anal_;
                ve_Rejestr.Rejestr = parent.tableDefPk.Rejestr.Rejestr;
            }
            // This runs after the modification copy, so a nonzero RET_Zak from two levels up
            // overrides it. For example, tableDefPk zakład 3 with RET_Zak 5 gives ve_Zak 5.
            if(parent.parent.RET_Zak.SY_zakladu_Z != 0)
            {
                ve_Zak.SY_zakladu_Z = parent.parent.RET_Zak.SY_zakladu_Z;
            }
            // Passes whether the user holds EM_DEFPK, together with the current v_Koniec, to the
            // program. Its RET_Nie_moze_modyf_ then becomes v_Koniec.
            ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_DEFPK), v_Koniec.Tak_Nie_P);
            v_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            // ProcessKeys(true) follows each child program run throughout this file.
            ProcessKeys(true);
            // Both v_1_Zak and ve_Zak are overwritten from this program's results, so the zakład
            // chosen above is final only if the program returns it unchanged.
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_Zak, ve_Zak.SY_zakladu_Z);
            v_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Guarded by IsActive, so a second call does nothing. Terminate calls it and later clears
        /// IsActive again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row. Setting v_Koniec to true
        /// happens after RowLoadData has already read it for the current row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_Koniec.Tak_Nie_P = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs at most once per row. FinalizeRecord stays true until RowInitialize clears it.
        /// RowLoadData and Terminate call this only when editing with dirty flags.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The confirmation and selection steps run only when v_bylo_ok is set; the link
            // updates below run either way.
            if(v_bylo_ok)
            {
                // v_Odp starts true only when both zakład and magazyn are positive. For example,
                // zakład 2 with magazyn 0 gives false, and the prompt below is shown.
                v_Odp = ve_Zak.SY_zakladu_Z > 0 && ve_Mag.SY_magazynu_Z > 0;
                // Prompts when zakład or magazyn is 0, or when the trimmed ve_RoAs is empty or
                // "*". For example, zakład 2, magazyn 4 and RoAs "*" enters with v_Odp already
                // true.
                if(ve_Zak.SY_zakladu_Z == 0 || ve_Mag.SY_magazynu_Z == 0 || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "*"))
                {
                    ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    // The message names ZAKŁADU when zakład is 0, even if magazyn is also 0, and
                    // MAGAZYNU when only magazyn is 0. Its assortment clause tests the linked
                    // NaRoAs.Nazwa_1 rather than ve_RoAs. "&" joins the parts, with ",&dla " used
                    // when both clauses appear.
                    ProgiTN_decyzja.Run("Wybrany konto zostanie zapisane dla " + ((ve_Zak.SY_zakladu_Z == 0 || ve_Mag.SY_magazynu_Z == 0)?"całego " + ((ve_Zak.SY_zakladu_Z == 0)?"ZAKŁADU":"MAGAZYNU"):"") + ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableSRoAsLink63.NaRoAs.Nazwa_1), "") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableSRoAsLink63.NaRoAs.Nazwa_1), "*"))?((ve_Zak.SY_zakladu_Z == 0 || ve_Mag.SY_magazynu_Z == 0)?",&dla ":"&") + "wszystkich RODZAJÓW ASORTYMENTÓW":"") + "&Akceptujesz ?", v_Odp, false, true);
                    // The program's Odpowiedz replaces v_Odp, so the value computed above is only
                    // the initial answer passed in.
                    v_Odp = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
                // The Wybor_poz_ task runs only when the answer, computed or from the prompt, is
                // true.
                if(v_Odp)
                {
                    TaskWybor_poz_ = Wybor_poz_.Provide(this);
                    TaskWybor_poz_.Run();
                    ProcessKeys(true);
                }
                // When the parent's vs_Pierw_ is false and the answer is true, an Esc key is
                // queued through KeyPut.
                if(!parent.vs_Pierw_.Tak_Nie_P && v_Odp)
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
            ProcessKeys(true);
            // The update-mode and create-mode blocks call the same nine Updates. A link that is
            // added must go into both blocks.
            if(executionControl.IsUpdateMode)
            {
                tableSDokLink56.Update();
                tableSRoAsLink63.Update();
                tableSZaklLink68.Update();
                tableSMagLink74.Update();
                viewMagicTPKLink80.Update();
                viewMagicTPKLink87.Update();
                viewMagicTPKLink95.Update();
                viewMagicSlowKthLink102.Update();
                table_5_RejestryLink108.Update();
            }
            if(executionControl.IsCreateMode)
            {
                tableSDokLink56.Update();
                tableSRoAsLink63.Update();
                tableSZaklLink68.Update();
                tableSMagLink74.Update();
                viewMagicTPKLink80.Update();
                viewMagicTPKLink87.Update();
                viewMagicTPKLink95.Update();
                viewMagicSlowKthLink102.Update();
                table_5_RejestryLink108.Update();
            }
        }
        
        /// <summary>
        /// Each press creates a new IiNic instance and replaces ProgiNic, so Terminate and
        /// CloseForm reach only the most recent instance.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// A new OK task replaces TaskOK on each activation. Terminate and CloseForm act on that
        /// latest reference.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs IiNacisnij_klawisz with the Esc key code.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Same handling as EventCustomKeyNext: a fresh IiNic run replaces ProgiNic.
        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// For each link: set its column list, create its table, filter on @...Min parameters,
        /// order by GetKey(1, true), and keep its source in a DataSource field. Terminate later
        /// nulls that field and calls ResetIdentity. Nothing in this method assigns the filter
        /// parameters.
        /// </summary>
        private void InitDatabase()
        {
            tableSDokLink56.SetFields("SyDok,NaDok,Przych,Rozch");
            tableSDokLink56.CreateTable();
            tableSDokLink56.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink56.SetOrder(tableSDokLink56.GetKey(1, true));
            DataSource56tableSDok = tableSDokLink56.GetSource();
            tableSRoAsLink63.SetFields("RoAs,NaRoAs");
            tableSRoAsLink63.CreateTable();
            tableSRoAsLink63.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink63.SetOrder(tableSRoAsLink63.GetKey(1, true));
            DataSource63tableSRoAs = tableSRoAsLink63.GetSource();
            tableSZaklLink68.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink68.CreateTable();
            tableSZaklLink68.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink68.SetOrder(tableSZaklLink68.GetKey(1, true));
            DataSource68tableSZakl = tableSZaklLink68.GetSource();
            tableSMagLink74.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink74.CreateTable();
            // The magazyn lookup matches on both SyZak and SyMag, so a magazyn number is resolved
            // within its zakład.
            tableSMagLink74.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink74.SetOrder(tableSMagLink74.GetKey(1, true));
            DataSource74tableSMag = tableSMagLink74.GetSource();
            viewMagicTPKLink80.SetFields("SlSynt,NzKonta,SlowAnal,RodzAnal,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink80.CreateTable();
            viewMagicTPKLink80.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink80.SetOrder(viewMagicTPKLink80.GetKey(1, true));
            DataSource80viewMagicTPK = viewMagicTPKLink80.GetSource();
            viewMagicTPKLink87.SetFields("SlSynt,SlSubs,NzKonta,SlowAnal,RodzAnal,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink87.CreateTable();
            // Links 80, 87 and 95 narrow by one, two and three account levels respectively:
            // SlSynt, then SlSubs, then SlAnal.
            viewMagicTPKLink87.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink87.SetOrder(viewMagicTPKLink87.GetKey(1, true));
            DataSource87viewMagicTPK = viewMagicTPKLink87.GetSource();
            viewMagicTPKLink95.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink95.CreateTable();
            viewMagicTPKLink95.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink95.SetOrder(viewMagicTPKLink95.GetKey(1, true));
            DataSource95viewMagicTPK = viewMagicTPKLink95.GetSource();
            viewMagicSlowKthLink102.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink102.CreateTable();
            viewMagicSlowKthLink102.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink102.SetOrder(viewMagicSlowKthLink102.GetKey(1, true));
            DataSource102viewMagicSlowKth = viewMagicSlowKthLink102.GetSource();
            table_5_RejestryLink108.SetFields("Rejestr,NZrejestru");
            table_5_RejestryLink108.CreateTable();
            table_5_RejestryLink108.SetWhereFilter("(Rejestr = @RejestrMin)");
            table_5_RejestryLink108.SetOrder(table_5_RejestryLink108.GetKey(1, true));
            DataSource108table_5_Rejestry = table_5_RejestryLink108.GetSource();
        }
        
        /// <summary>
        /// Builds a new ExecutionControl per run and wires the GUI flow, the form init method and
        /// Terminate to it. Update handlers are registered before ShowDialog, and Terminate
        /// unregisters them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// A null argument leaves field_P_Modyfikacja as it was; a value is written to the backing
        /// member before Run starts.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja)
        {
            if(ParamP_Modyfikacja.HasValue)
            {
                field_P_Modyfikacja = ParamP_Modyfikacja.Value;
            }
            Run();
        }
        
        /// <summary>
        /// IsTerminating makes re-entry return at once. For example, Terminate calls CloseForm,
        /// which calls Close, which raises OnClosed, which calls Terminate again; that inner call
        /// exits here.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A dirty row being edited is finalized first, so its link Updates run before
            // teardown.
            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            // Each child is null-checked because a field stays null unless its event or
            // initialization created it.
            if(TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if(TaskWybor_poz_ != null)
            {
                TaskWybor_poz_.Terminate();
            }
            if(TaskSlowTpk != null)
            {
                TaskSlowTpk.Terminate();
            }
            if(ProgCzy_moze_modyfikowac != null)
            {
                ProgCzy_moze_modyfikowac.Terminate();
            }
            if(Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if(ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.Terminate();
            }
            if(ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if(ProgRodz_asortymentow_NEW_SL != null)
            {
                ProgRodz_asortymentow_NEW_SL.Terminate();
            }
            if(ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if(Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if(ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if(ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            }
            if(ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if(ProgiNic != null)
            {
                ProgiNic.Terminate();
            }
            if(ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if(ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.Terminate();
            }
            // Handlers are unregistered and the form is closed before the data sources are
            // released and each link's identity is reset.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource56tableSDok = null;
            tableSDokLink56.ResetIdentity();
            DataSource63tableSRoAs = null;
            tableSRoAsLink63.ResetIdentity();
            DataSource68tableSZakl = null;
            tableSZaklLink68.ResetIdentity();
            DataSource74tableSMag = null;
            tableSMagLink74.ResetIdentity();
            DataSource80viewMagicTPK = null;
            viewMagicTPKLink80.ResetIdentity();
            DataSource87viewMagicTPK = null;
            viewMagicTPKLink87.ResetIdentity();
            DataSource95viewMagicTPK = null;
            viewMagicTPKLink95.ResetIdentity();
            DataSource102viewMagicSlowKth = null;
            viewMagicSlowKthLink102.ResetIdentity();
            DataSource108table_5_Rejestry = null;
            table_5_RejestryLink108.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. The parent is then focused before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the children in the same order Terminate stops them, then closes this form only
        /// if it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if(TaskWybor_poz_ != null)
            {
                TaskWybor_poz_.CloseForm();
            }
            if(TaskSlowTpk != null)
            {
                TaskSlowTpk.CloseForm();
            }
            if(ProgCzy_moze_modyfikowac != null)
            {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if(Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if(ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.CloseForm();
            }
            if(ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if(ProgRodz_asortymentow_NEW_SL != null)
            {
                ProgRodz_asortymentow_NEW_SL.CloseForm();
            }
            if(ProgZaklady_SL != null)
            {
                ProgZaklady_SL.CloseForm();
            }
            if(Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if(ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.CloseForm();
            }
            if(ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            }
            if(ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if(ProgiNic != null)
            {
                ProgiNic.CloseForm();
            }
            if(ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if(ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.CloseForm();
            }
            if(Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        
        /// <summary>
        /// Clicking the form returns focus to the current control, but only while the task is
        /// active.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled during the load. The previous row is finalized only if editing, dirty,
        /// and CurrentDataRow is not -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            // Binding is off while DataInitialize fills the fields, so those assignments are not
            // shown until BindControls runs.
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow advances even when DataInitialize returns false.
            executionControl.CurrentDataRow = RowNumber;
            // v_Koniec is read here, before RowInitialize sets it to true, so it reflects
            // TaskInitialize or DataInitialize and not the previous row's reset.
            bool OwithoutRow = v_Koniec.Tak_Nie_P;
            executionControl.BindControls = true;
            // For example, DataInitialize true with v_Koniec true gives false. In that case flags
            // are reset and keys re-enabled, but RowInitialize is skipped and FinalizeRecord keeps
            // its previous value.
            if(result && !OwithoutRow)
            {
                // Controls are bound before and after RowInitialize, and dirty flags are cleared
                // in between, so the loaded values do not count as edits.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
