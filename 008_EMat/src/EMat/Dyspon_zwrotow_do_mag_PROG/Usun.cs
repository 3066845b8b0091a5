/*
 * Deletes either a whole transfer document or a single position, on both the issuing and the
 * receiving side, after checks and a yes/no confirmation. Run drives a fixed sequence.
 * TaskInitialize runs the checks and asks the question, and the row loop calls RowLoadData and
 * RowInitialize once per line number to delete. TaskFinalize then handles document-level cleanup
 * and adjusts counters held on the ancestor three parent levels up. PAR_Dokument chooses document
 * or position, vs_Odp carries the user's answer through every stage, and vs_Lp holds the running
 * line number that the child tasks created with this instance can read.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;

namespace EMat.Dyspon_zwrotow_do_mag_PROG {
    public class Usun {
        private const string format_PAR_Dokument = "X";
        private const string format_vs_Odp       = "X";
        private const string format_vs_Skasowal  = "X";
        private const string format_v_blad       = "X";

        /// <summary>
        /// Created fresh in Run and kept on FormStack for the whole run; RowLoadData toggles its
        /// DisableKeys and sets CurrentDataRow for each row.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields; maps display names to a getter, a notifying setter, a raw
        /// setter and a dirty check for each field.
        /// </summary>
        public FieldStack       reflect                               ;
        public bool field_PAR_Dokument;
        /// <summary>
        /// Dirty flags are set only by the property setters on a real change, and ResetDirty clears
        /// them each time RowLoadData decides a row.
        /// </summary>
        public bool isDirty_PAR_Dokument = false;
        public bool field_vs_Odp;
        public bool isDirty_vs_Odp = false;
        public bool field_vs_Skasowal;
        public bool isDirty_vs_Skasowal = false;
        public bool field_v_blad;
        public bool isDirty_v_blad = false;
        /// <summary>
        /// Run needs a non-null parent, because TaskInitialize, RowLoadData and TaskFinalize read
        /// parent.tableTranWyp and fields of parent.parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydajacy_poz_    parent;
        /// <summary>
        /// Each child task or program is created on the step that needs it, so any of these may
        /// still be null; Terminate, CloseForm and ProcessKeys skip null ones.
        /// </summary>
        public Usun_poz_WYDAJACEGO TaskUsun_poz_WYDAJACEGO;
        public Przen_Lp_WYDAJACEGO TaskPrzen_Lp_WYDAJACEGO;
        public Usun_FenraRixP TaskUsun_FenraRixP;
        public Usun_poz_PRZYJMUJACEGO TaskUsun_poz_PRZYJMUJACEGO;
        public Przen_Lp_PRZYJMUJACEGO TaskPrzen_Lp_PRZYJMUJACEGO;
        public DzRoz_WYDAJACEGO TaskDzRoz_WYDAJACEGO;
        public DzRoz_PRZYJMUJACEGO TaskDzRoz_PRZYJMUJACEGO;
        public W_Mozna_kas TaskW_Mozna_kas;
        public P_Mozna_kas TaskP_Mozna_kas;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiCentr ProgiCentr;
        public IUsuwanie_Konta_PROC ProgUsuwanie_Konta_PROC;
        public IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;
        public IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;

        /// <summary>
        /// These composite holders register their own parts into reflect; vs_Lp is the line number
        /// currently being deleted.
        /// </summary>
        private LannoDex.DataNr_kolejny data_vs_Lp = new LannoDex.DataNr_kolejny();
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        /// <summary>
        /// Leaves parent null and only sets up the field table.
        /// </summary>
        public Usun() {
            RegisterFields();
        }

        public Usun(Wydajacy_poz_ parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPAR_Dokument => format_PAR_Dokument;

        /// <summary>
        /// The setter acts only on a changed value: it stores it, marks it dirty and raises
        /// eventUpdate_PAR_Dokument, so assigning the same value raises nothing.
        /// </summary>
        public virtual bool PAR_Dokument {
            get => field_PAR_Dokument;
            set {
                if (field_PAR_Dokument != value) {
                    field_PAR_Dokument = value;
                    isDirty_PAR_Dokument = true;
                    eventUpdate_PAR_Dokument?.Invoke(this,null);
                }
            }
        }

        public event EventHandler eventUpdate_PAR_Dokument;

        /// <summary>
        /// Text view of PAR_Dokument using its format; parsing through Language.ValBool assigns via
        /// the notifying setter.
        /// </summary>
        public virtual string PAR_Dokument_String {
            get => format_PAR_Dokument != null ? Language.Str(PAR_Dokument, format_PAR_Dokument) : Language.Str(PAR_Dokument);
            set => PAR_Dokument = Language.ValBool(value, format_PAR_Dokument, null, false);
        }

        public virtual string Formatvs_Odp => format_vs_Odp;

        public virtual bool vs_Odp {
            get => field_vs_Odp;
            set {
                if (field_vs_Odp != value) {
                    field_vs_Odp = value;
                    isDirty_vs_Odp = true;
                    eventUpdate_vs_Odp?.Invoke(this,null);
                }
            }
        }

        public event EventHandler eventUpdate_vs_Odp;

        public virtual string vs_Odp_String {
            get => format_vs_Odp != null ? Language.Str(vs_Odp, format_vs_Odp) : Language.Str(vs_Odp);
            set => vs_Odp = Language.ValBool(value, format_vs_Odp, null, false);
        }

        /// <summary>
        /// Read-only accessor; callers change the line number through Nr_kolejny on the returned
        /// object.
        /// </summary>
        public virtual LannoDex.DataNr_kolejny vs_Lp {
            get => data_vs_Lp;
        }

        public virtual string Formatvs_Skasowal => format_vs_Skasowal;

        public virtual bool vs_Skasowal {
            get => field_vs_Skasowal;
            set {
                if (field_vs_Skasowal != value) {
                    field_vs_Skasowal = value;
                    isDirty_vs_Skasowal = true;
                    eventUpdate_vs_Skasowal?.Invoke(this,null);
                }
            }
        }

        public event EventHandler eventUpdate_vs_Skasowal;

        public virtual string vs_Skasowal_String {
            get => format_vs_Skasowal != null ? Language.Str(vs_Skasowal, format_vs_Skasowal) : Language.Str(vs_Skasowal);
            set => vs_Skasowal = Language.ValBool(value, format_vs_Skasowal, null, false);
        }

        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo {
            get => data_v_FenviVo;
        }

        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen {
            get => data_v_WyrCen;
        }

        public virtual string Formatv_blad => format_v_blad;

        public virtual bool v_blad {
            get => field_v_blad;
            set {
                if (field_v_blad != value) {
                    field_v_blad = value;
                    isDirty_v_blad = true;
                    eventUpdate_v_blad?.Invoke(this,null);
                }
            }
        }

        public event EventHandler eventUpdate_v_blad;

        public virtual string v_blad_String {
            get => format_v_blad != null ? Language.Str(v_blad, format_v_blad) : Language.Str(v_blad);
            set => v_blad = Language.ValBool(value, format_v_blad, null, false);
        }

        /// <summary>
        /// Registration order fixes the order of entries in reflect. Each simple field gets a
        /// getter, a setter through the property (dirty flag and event), a raw setter that writes
        /// only the backing field, and a dirty check.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("PAR Dokument", null, typeof(bool),
                () => { return PAR_Dokument; },
                delegate(object val) { PAR_Dokument = (bool) val; },
                delegate(object val) { field_PAR_Dokument = (bool) val; },
                () => { return isDirty_PAR_Dokument; }
            );
            reflect.Register("vs Odp", null, typeof(bool),
                () => { return vs_Odp; },
                delegate(object val) { vs_Odp = (bool) val; },
                delegate(object val) { field_vs_Odp = (bool) val; },
                () => { return isDirty_vs_Odp; }
            );
            // Composite values register their own parts under the given name.
            data_vs_Lp.Register(reflect, "vs Lp");
            reflect.Register("vs Skasował", null, typeof(bool),
                () => { return vs_Skasowal; },
                delegate(object val) { vs_Skasowal = (bool) val; },
                delegate(object val) { field_vs_Skasowal = (bool) val; },
                () => { return isDirty_vs_Skasowal; }
            );
            data_v_FenviVo.Register(reflect, "v FenviVo");
            data_v_WyrCen.Register(reflect, "v WyrCen");
            reflect.Register("v-blad", null, typeof(bool),
                () => { return v_blad; },
                delegate(object val) { v_blad = (bool) val; },
                delegate(object val) { field_v_blad = (bool) val; },
                () => { return isDirty_v_blad; }
            );
        }

        /// <summary>
        /// Also clears the flags inside the three composite holders; RowLoadData calls it on both
        /// its true and false paths.
        /// </summary>
        private void ResetDirty() {
            isDirty_PAR_Dokument = false;
            isDirty_vs_Odp = false;
            vs_Lp.isDirty_Nr_kolejny = false;
            isDirty_vs_Skasowal = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_blad = false;
        }

        public static Usun Provide(Wydajacy_poz_ parentControl) {
            return new Usun(parentControl);
        }

        private void TaskInitialize() {
            // The availability checks run only when the ancestor's v_Stann0 is set.
            if (parent.parent.parent.v_Stann0) {
                TaskW_Mozna_kas = W_Mozna_kas.Provide(this);
                TaskW_Mozna_kas.Run();
            }

            // v_blad is read after W_Mozna_kas has run, so if it is true by then P_Mozna_kas is
            // skipped.
            if (parent.parent.parent.v_Stann0&&!v_blad) {
                TaskP_Mozna_kas = P_Mozna_kas.Provide(this);
                TaskP_Mozna_kas.Run();
            }

            // Blocks the deletion: shows a message that the operation would leave negative stock
            // and forces vs_Odp to false. No rows then load, and TaskFinalize does nothing.
            if (v_blad) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny&na kartotekach magazynowych.&Usuwanie niemożliwe.");
                vs_Odp = false;
            }

            if (!v_blad) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The question names the whole document or the position depending on PAR_Dokument;
                // the current vs_Odp goes in and the answer replaces it.
                ProgiTN_decyzja.Run("Usunąć "+(PAR_Dokument ? "CAŁY DOKUMENT" : "POZYCJĘ")+" ?",vs_Odp,false,true);
                vs_Odp = ProgiTN_decyzja.Odpowiedz;
            }

            if (vs_Odp) {
                vs_Lp.Nr_kolejny = PAR_Dokument ? 0 : parent.tableTranWyp.LpDow.Nr_kolejny-1;
            }

            if (vs_Odp) {
                // Any earlier progress window is terminated before a new one shows the wait
                // message; this one stays open until Terminate.
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Trwa usuwanie "+(PAR_Dokument ? "dokumentu" : "pozycji")+". Proszę czekać ...");
            }
        }

        private void TaskFinalize() {
            // Everything below runs only after a confirmed, unblocked deletion.
            if (vs_Odp) {
                if (PAR_Dokument) {
                    ProgUsuwanie_Konta_PROC = ClassRepository.Repository.Provide<IUsuwanie_Konta_PROC>(this);
                    // The key is one string concatenated from the receiving side's year, month,
                    // plant, warehouse, document symbol and number, each with its own format
                    // except the symbol, which is appended as is.
                    ProgUsuwanie_Konta_PROC.Run(Language.Str(parent.parent.parent.ve_Rok.Rok,"#4P0Z0")+""+Language.Str(parent.parent.parent.ve_Mc.Miesiac,"#2P0Z0")+""+Language.Str(parent.parent.parent.ve_ZakP.SY_zakladu_Z,"#3P0Z0")+""+Language.Str(parent.parent.parent.ve_MagP.SY_magazynu_Z,"#2P0Z0")+""+parent.parent.parent.ve_SyDokP.SY_dokumentu_Z+""+Language.Str(parent.parent.parent.ve_NrDokP.NR_dokumentu,"#6P0Z0"));
                }

                if (PAR_Dokument) {
                    // This call passes the issuing side's plant, account, symbol, year and number;
                    // the next passes the receiving side's plant, warehouse, symbol, year and
                    // number.
                    ProgOddaj_nr_dok_na_stos_PROC_1 = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC_1>(this);
                    ProgOddaj_nr_dok_na_stos_PROC_1.Run(parent.parent.parent.ve_ZakW.SY_zakladu_Z,parent.parent.parent.ve_StnW.Konto_anal_,parent.parent.parent.ve_SyDokW.SY_dokumentu_Z,parent.parent.parent.ve_Rok.Rok,parent.parent.parent.ve_NrDokW.NR_dokumentu);
                }

                if (PAR_Dokument) {
                    ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
                    ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.parent.ve_ZakP.SY_zakladu_Z,parent.parent.parent.ve_MagP.SY_magazynu_Z,parent.parent.parent.ve_SyDokP.SY_dokumentu_Z,parent.parent.parent.ve_Rok.Rok,parent.parent.parent.ve_NrDokP.NR_dokumentu);
                }

                // Renumbering follows only a single-position delete from a document that had more
                // than one line; the issuing side is renumbered before the receiving side.
                if (!PAR_Dokument&&parent.parent.parent.vs_LpDow.Nr_kolejny>1) {
                    TaskPrzen_Lp_WYDAJACEGO = Przen_Lp_WYDAJACEGO.Provide(this);
                    TaskPrzen_Lp_WYDAJACEGO.Run();

                    TaskPrzen_Lp_PRZYJMUJACEGO = Przen_Lp_PRZYJMUJACEGO.Provide(this);
                    TaskPrzen_Lp_PRZYJMUJACEGO.Run();
                }

                parent.parent.parent.vs_LpDow.Nr_kolejny = PAR_Dokument ? 0 : parent.parent.parent.vs_LpDow.Nr_kolejny-1;
                parent.parent.parent.vs_LpDow_skok.Nr_kolejny = PAR_Dokument ? 0 : Numbers.Max(1,parent.tableTranWyp.LpDow.Nr_kolejny-1);
                // vs_Odtworz stays true only while lines remain.
                parent.parent.parent.vs_Odtworz = parent.parent.parent.vs_LpDow.Nr_kolejny>0;

                // Clears the answer and posts Esc to the keyboard queue once the work is done.
                vs_Odp = false;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        private void RowInitialize() {
            // Advances first, so the child tasks below see the line number being deleted.
            vs_Lp.Nr_kolejny = vs_Lp.Nr_kolejny+1;

            // Order: issuing position, its DzRoz task, receiving position, then Usun_FenraRixP.
            TaskUsun_poz_WYDAJACEGO = Usun_poz_WYDAJACEGO.Provide(this);
            TaskUsun_poz_WYDAJACEGO.Run();

            TaskDzRoz_WYDAJACEGO = DzRoz_WYDAJACEGO.Provide(this);
            TaskDzRoz_WYDAJACEGO.Run();

            TaskUsun_poz_PRZYJMUJACEGO = Usun_poz_PRZYJMUJACEGO.Provide(this);
            TaskUsun_poz_PRZYJMUJACEGO.Run();

            TaskUsun_FenraRixP = Usun_FenraRixP.Provide(this);
            // vs_Skasowal goes in and is replaced by RET_Skasowal, and DzRoz_PRZYJMUJACEGO runs
            // only when the result is false. The flag is not reset between rows, so each row
            // starts from the previous row's result.
            TaskUsun_FenraRixP.Run(vs_Skasowal);
            vs_Skasowal = TaskUsun_FenraRixP.RET_Skasowal;

            if (!vs_Skasowal) {
                TaskDzRoz_PRZYJMUJACEGO = DzRoz_PRZYJMUJACEGO.Provide(this);
                TaskDzRoz_PRZYJMUJACEGO.Run();
            }
        }

        /// <summary>
        /// Empty per-row hook that Run calls after RowInitialize.
        /// </summary>
        private void RowContent() {
        }

        public virtual void Run() {
            // The form is pushed on FormStack before any work and removed only after Terminate, so
            // every child runs while it is on the stack.
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowNumber only feeds RowLoadData, which makes the stop decision; ApplicationEvents
            // lets pending events run between rows.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            // Runs even when the loop did nothing or Esc stopped it, since TaskFinalize checks
            // vs_Odp itself.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamPAR_Dokument) {
            // Writes the backing field directly, so no dirty flag is set and no event is raised;
            // null keeps the current value.
            if (ParamPAR_Dokument!=null) field_PAR_Dokument = (bool)ParamPAR_Dokument;
            Run();
        }

        /// <summary>
        /// Terminates every child created so far, then CloseForm closes their forms in the same
        /// order.
        /// </summary>
        public virtual void Terminate() {
            if (TaskUsun_poz_WYDAJACEGO != null) TaskUsun_poz_WYDAJACEGO.Terminate();
            if (TaskPrzen_Lp_WYDAJACEGO != null) TaskPrzen_Lp_WYDAJACEGO.Terminate();
            if (TaskUsun_FenraRixP != null) TaskUsun_FenraRixP.Terminate();
            if (TaskUsun_poz_PRZYJMUJACEGO != null) TaskUsun_poz_PRZYJMUJACEGO.Terminate();
            if (TaskPrzen_Lp_PRZYJMUJACEGO != null) TaskPrzen_Lp_PRZYJMUJACEGO.Terminate();
            if (TaskDzRoz_WYDAJACEGO != null) TaskDzRoz_WYDAJACEGO.Terminate();
            if (TaskDzRoz_PRZYJMUJACEGO != null) TaskDzRoz_PRZYJMUJACEGO.Terminate();
            if (TaskW_Mozna_kas != null) TaskW_Mozna_kas.Terminate();
            if (TaskP_Mozna_kas != null) TaskP_Mozna_kas.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (ProgUsuwanie_Konta_PROC != null) ProgUsuwanie_Konta_PROC.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.Terminate();

            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskUsun_poz_WYDAJACEGO != null) TaskUsun_poz_WYDAJACEGO.CloseForm();
            if (TaskPrzen_Lp_WYDAJACEGO != null) TaskPrzen_Lp_WYDAJACEGO.CloseForm();
            if (TaskUsun_FenraRixP != null) TaskUsun_FenraRixP.CloseForm();
            if (TaskUsun_poz_PRZYJMUJACEGO != null) TaskUsun_poz_PRZYJMUJACEGO.CloseForm();
            if (TaskPrzen_Lp_PRZYJMUJACEGO != null) TaskPrzen_Lp_PRZYJMUJACEGO.CloseForm();
            if (TaskDzRoz_WYDAJACEGO != null) TaskDzRoz_WYDAJACEGO.CloseForm();
            if (TaskDzRoz_PRZYJMUJACEGO != null) TaskDzRoz_PRZYJMUJACEGO.CloseForm();
            if (TaskW_Mozna_kas != null) TaskW_Mozna_kas.CloseForm();
            if (TaskP_Mozna_kas != null) TaskP_Mozna_kas.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (ProgUsuwanie_Konta_PROC != null) ProgUsuwanie_Konta_PROC.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row is decided and re-enabled on both paths.
            executionControl.DisableKeys = true;
            bool RetVal;
            RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool endRowCheck;
            // Stops when the user did not confirm or vs_Lp has reached the limit. The limit is the
            // ancestor's vs_LpDow for a whole document, otherwise the parent table row's LpDow.
            endRowCheck = !vs_Odp||!(vs_Lp.Nr_kolejny<(PAR_Dokument ? parent.parent.parent.vs_LpDow.Nr_kolejny : parent.tableTranWyp.LpDow.Nr_kolejny));
            // Esc pressed during the loop also ends it.
            endRowCheck = endRowCheck||Keyboard.PoolEscKey();
            if (RetVal&&!endRowCheck) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always returns true, so the stop decision rests on endRowCheck alone.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            bool Result=true;
            return Result;
        }

        /// <summary>
        /// Forwards the flag to each created child in declaration order, ignores their results, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            if (TaskUsun_poz_WYDAJACEGO != null) TaskUsun_poz_WYDAJACEGO.ProcessKeys(sendKeyBack);
            if (TaskPrzen_Lp_WYDAJACEGO != null) TaskPrzen_Lp_WYDAJACEGO.ProcessKeys(sendKeyBack);
            if (TaskUsun_FenraRixP != null) TaskUsun_FenraRixP.ProcessKeys(sendKeyBack);
            if (TaskUsun_poz_PRZYJMUJACEGO != null) TaskUsun_poz_PRZYJMUJACEGO.ProcessKeys(sendKeyBack);
            if (TaskPrzen_Lp_PRZYJMUJACEGO != null) TaskPrzen_Lp_PRZYJMUJACEGO.ProcessKeys(sendKeyBack);
            if (TaskDzRoz_WYDAJACEGO != null) TaskDzRoz_WYDAJACEGO.ProcessKeys(sendKeyBack);
            if (TaskDzRoz_PRZYJMUJACEGO != null) TaskDzRoz_PRZYJMUJACEGO.ProcessKeys(sendKeyBack);
            if (TaskW_Mozna_kas != null) TaskW_Mozna_kas.ProcessKeys(sendKeyBack);
            if (TaskP_Mozna_kas != null) TaskP_Mozna_kas.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgUsuwanie_Konta_PROC != null) ProgUsuwanie_Konta_PROC.ProcessKeys(sendKeyBack);
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack);
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
