/*
 * Checks and confirms the removal of one document line, then runs the programs that act on it. Run
 * opens a view on the single tableFenrarix row that matches the key values SY_zakladu_Z,
 * SY_magazynu_Z, SY_asortymentu_Z and wyroznik_ceny_Z. RowFinalize then runs the checks, asks
 * whether to remove the line and, if the answer is yes, runs Tran_1 and the follow-up programs.
 * TaskFinalize runs once after the row loop. Nearly every input lives on parent.tabletran and
 * parent.parent.parent. After each called program's Run, its outputs are copied back into those
 * objects, so each step sees what the previous one left. The scalar variables carry dirty flags
 * and change events, and RegisterFields publishes them through a FieldStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Created through Provide with the owning Asortymenty. Run is the entry point that drives the
	/// work. Terminate, CloseForm and ProcessKeys pass on to whichever child tasks and programs
	/// have been created so far.
	/// </summary>
	public class Usun_Petrol
	{
        /// <summary>
        /// Created anew in each Run and kept on FormStack for the length of that Run. RowLoadData
        /// uses its CurrentDataRow and DisableKeys, and Run uses its mode flags.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry of this instance's variables, built in RegisterFields. Each entry pairs a name
        /// with getters and setters, so other code can read or write the values by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each bool value field is paired with an isDirty flag. Its property setter raises the
        /// flag only on a real change, and ResetDirty lowers all flags together after each row
        /// load.
        /// </summary>
        public bool field_v_bledy_ilo_nar;
        public bool isDirty_v_bledy_ilo_nar;
        public bool field_v_bl_war_nar_;
        public bool isDirty_v_bl_war_nar_;
        public bool field_v_FifiLifo_bledy;
        public bool isDirty_v_FifiLifo_bledy;
        /// <summary>
        /// Dirty flag for the string v_FifoLifo_kom_, whose value field is declared further down.
        /// </summary>
        public bool isDirty_v_FifoLifo_kom_;
        public bool field_v_odp_usun;
        public bool isDirty_v_odp_usun;

        /// <summary>
        /// Owning Asortymenty. RowFinalize, TaskFinalize and DataInitialize read almost every input
        /// through it, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Asortymenty parent;

        /// <summary>
        /// Buffer for the single tableFenrarix row read in DataInitialize. Its columns are
        /// registered in reflect, and Run writes it back through Update after each row.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarixLink11 = new LannoDex.TableFenrarix();
        /// <summary>
        /// Quantity and value returned by Kontrola_ujemna_EMAT in RowFinalize and shown in its
        /// warning message; v_warS holds the value.
        /// </summary>
        private LannoDex.Datailosc data_v_iloS = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_warS = new LannoDex.Datawartosc();
        private const string format_v_bledy_ilo_nar = "X";
        private const string format_v_bl_war_nar_ = "X";
        private const string format_v_FifiLifo_bledy = "X";
        /// <summary>
        /// Starts as ZeroStr of an empty string under the same format the property setter uses, so
        /// the initial value has the same form as any value a setter would store.
        /// </summary>
        public string field_v_FifoLifo_kom_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_v_FifoLifo_kom_= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Quantity and value before modification. RowFinalize passes them negated to
        /// Kontrola_ujemna_EMAT and unchanged to Test_FifoLifo_PROC.
        /// </summary>
        private LannoDex.Datailosc data_v_ilosc_przed_mod = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_wart_przed_mod = new LannoDex.Datawartosc();
        private const string format_v_odp_usun = "X";

        /// <summary>
        /// Data engine taken from GetSource in InitDatabase. DataInitialize tests it for null
        /// before it adds query parameters or reads rows.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableFenrarix;

        /// <summary>
        /// Child tasks created in RowFinalize with this instance as their parent.
        /// </summary>
        public EMat.Dysponowanie_dokumentow_PROG_1.Tran_1 TaskTran_1;
        public EMat.Dysponowanie_dokumentow_PROG_1.PETROL_Daj_Ilowart_2 TaskPETROL_Daj_Ilowart_2;

        /// <summary>
        /// Called programs resolved by interface through ClassRepository. Each stays null until its
        /// first Provide, which is why Terminate, CloseForm and ProcessKeys test for null.
        /// </summary>
        public EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;
        public EMat.AllPrograms.IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public EMat.AllPrograms.IKasuj_UBYTKI_PROC ProgKasuj_UBYTKI_PROC;
        public EMat.AllPrograms.IUsun_z_stos_Sug_PROC ProgUsun_z_stos_Sug_PROC;

        #region Events
        
        /// <summary>
        /// Backing delegate for the event. The property setter invokes it with null event
        /// arguments, and only when the stored value actually changes.
        /// </summary>
        private EventHandler updateHandler_v_bledy_ilo_nar;
        public event EventHandler eventUpdate_v_bledy_ilo_nar
        {
            add {
                this.updateHandler_v_bledy_ilo_nar += value;
            }
            remove {
                this.updateHandler_v_bledy_ilo_nar -= value;
            }
        }
        private EventHandler updateHandler_v_bl_war_nar_;
        public event EventHandler eventUpdate_v_bl_war_nar_
        {
            add {
                this.updateHandler_v_bl_war_nar_ += value;
            }
            remove {
                this.updateHandler_v_bl_war_nar_ -= value;
            }
        }
        private EventHandler updateHandler_v_FifiLifo_bledy;
        public event EventHandler eventUpdate_v_FifiLifo_bledy
        {
            add {
                this.updateHandler_v_FifiLifo_bledy += value;
            }
            remove {
                this.updateHandler_v_FifiLifo_bledy -= value;
            }
        }
        /// <summary>
        /// Same pattern as the other events. It is raised by the v_FifoLifo_kom_ setter after the
        /// incoming text has been normalized.
        /// </summary>
        private EventHandler updateHandler_v_FifoLifo_kom_;
        public event EventHandler eventUpdate_v_FifoLifo_kom_
        {
            add {
                this.updateHandler_v_FifoLifo_kom_ += value;
            }
            remove {
                this.updateHandler_v_FifoLifo_kom_ -= value;
            }
        }
        private EventHandler updateHandler_v_odp_usun;
        public event EventHandler eventUpdate_v_odp_usun
        {
            add {
                this.updateHandler_v_odp_usun += value;
            }
            remove {
                this.updateHandler_v_odp_usun -= value;
            }
        }

        
        #endregion

        #region Constructors

        /// <summary>
        /// Runs only RegisterFields and leaves parent null, so parent must be assigned before Run.
        /// </summary>
        public Usun_Petrol()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. It stores parent before registering fields, although the registration
        /// itself does not read parent.
        /// </summary>
        public Usun_Petrol(Asortymenty parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #endregion

        #region Getters and Setters

        public virtual string Formatv_bledy_ilo_nar
        {
            get {
                return "X";
            }
        }
        public virtual bool v_bledy_ilo_nar
        {
            get {
                return this.field_v_bledy_ilo_nar;
            }
            set {
                // The comparison comes first, so assigning the same value again leaves the dirty
                // flag and the event untouched. For example, setting true twice in a row raises
                // the event once.
                if (field_v_bledy_ilo_nar != value) {
                    this.field_v_bledy_ilo_nar = value;
                    this.isDirty_v_bledy_ilo_nar = true;
                    if (this.updateHandler_v_bledy_ilo_nar != null) {
                        this.updateHandler_v_bledy_ilo_nar(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag. Str formats the bool and ValBool parses text back with the same
        /// format. The write goes through the property, so the dirty flag and event still apply.
        /// </summary>
        public virtual string v_bledy_ilo_nar_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_bledy_ilo_nar, "X");
            }
            set {
                this.v_bledy_ilo_nar = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Read-only accessor. Callers change the quantity inside the returned object, and
        /// ResetDirty clears that object's own isDirty_ilosc flag.
        /// </summary>
        public virtual LannoDex.Datailosc v_iloS
        {
            get {
                return this.data_v_iloS;
            }
        }

        public virtual string Formatv_bl_war_nar_
        {
            get {
                return "X";
            }
        }
        public virtual bool v_bl_war_nar_
        {
            get {
                return this.field_v_bl_war_nar_;
            }
            set {
                if (field_v_bl_war_nar_ != value) {
                    this.field_v_bl_war_nar_ = value;
                    this.isDirty_v_bl_war_nar_ = true;
                    if (this.updateHandler_v_bl_war_nar_ != null) {
                        this.updateHandler_v_bl_war_nar_(this, null);
                    }
                }
            }
        }
        public virtual string v_bl_war_nar__String
        {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_bl_war_nar_, "X");
            }
            set {
                this.v_bl_war_nar_ = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        public virtual LannoDex.Datawartosc v_warS
        {
            get {
                return this.data_v_warS;
            }
        }

        public virtual string Formatv_FifiLifo_bledy
        {
            get {
                return "X";
            }
        }
        public virtual bool v_FifiLifo_bledy
        {
            get {
                return this.field_v_FifiLifo_bledy;
            }
            set {
                if (field_v_FifiLifo_bledy != value) {
                    this.field_v_FifiLifo_bledy = value;
                    this.isDirty_v_FifiLifo_bledy = true;
                    if (this.updateHandler_v_FifiLifo_bledy != null) {
                        this.updateHandler_v_FifiLifo_bledy(this, null);
                    }
                }
            }
        }
        public virtual string v_FifiLifo_bledy_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_FifiLifo_bledy, "X");
            }
            set {
                this.v_FifiLifo_bledy = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_FifoLifo_kom_
        {
            get {
                return format_v_FifoLifo_kom_;
            }
        }
        public virtual string v_FifoLifo_kom_
        {
            get {
                return this.field_v_FifoLifo_kom_;
            }
            set {
                // The incoming text is normalized with ZeroStr against the format before
                // comparing. Two inputs that normalize to the same string count as no change and
                // raise no event.
                if (field_v_FifoLifo_kom_ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_FifoLifo_kom_)) {
                    this.field_v_FifoLifo_kom_ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_FifoLifo_kom_);
                    this.isDirty_v_FifoLifo_kom_ = true;
                    if (this.updateHandler_v_FifoLifo_kom_ != null) {
                        this.updateHandler_v_FifoLifo_kom_(this, null);
                    }
                }
            }
        }

        public virtual LannoDex.Datailosc v_ilosc_przed_mod
        {
            get {
                return this.data_v_ilosc_przed_mod;
            }
        }

        public virtual LannoDex.Datawartosc v_wart_przed_mod
        {
            get {
                return this.data_v_wart_przed_mod;
            }
        }

        public virtual string Formatv_odp_usun
        {
            get {
                return "X";
            }
        }
        public virtual bool v_odp_usun
        {
            get {
                return this.field_v_odp_usun;
            }
            set {
                if (field_v_odp_usun != value) {
                    this.field_v_odp_usun = value;
                    this.isDirty_v_odp_usun = true;
                    if (this.updateHandler_v_odp_usun != null) {
                        this.updateHandler_v_odp_usun(this, null);
                    }
                }
            }
        }
        public virtual string v_odp_usun_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_odp_usun, "X");
            }
            set {
                this.v_odp_usun = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Builds reflect. Each scalar is registered with its name and type, a getter, and a setter
        /// that goes through the property (dirty flag and event). It also gets a setter that writes
        /// the field directly without either, and a getter for its dirty flag. The composite values
        /// register themselves.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("v-bledy ilo nar", null, typeof(bool), () => v_bledy_ilo_nar, (object val) => v_bledy_ilo_nar = (bool)val, (object val) => field_v_bledy_ilo_nar= (bool)val, () => isDirty_v_bledy_ilo_nar);
            this.data_v_iloS.Register(reflect, "v-iloS");

            this.reflect.Register("v-bl.war.nar.", null, typeof(bool), () => v_bl_war_nar_, (object val) => v_bl_war_nar_ = (bool)val, (object val) => field_v_bl_war_nar_= (bool)val, () => isDirty_v_bl_war_nar_);
            this.data_v_warS.Register(reflect, "v-warS");

            this.reflect.Register("v-FifiLifo bledy", null, typeof(bool), () => v_FifiLifo_bledy, (object val) => v_FifiLifo_bledy = (bool)val, (object val) => field_v_FifiLifo_bledy= (bool)val, () => isDirty_v_FifiLifo_bledy);

            this.reflect.Register("v-FifoLifo kom.", null, typeof(string), () => v_FifoLifo_kom_, (object val) => v_FifoLifo_kom_ = (string)val, (object val) => field_v_FifoLifo_kom_= (string)val, () => isDirty_v_FifoLifo_kom_);
            this.data_v_ilosc_przed_mod.Register(reflect, "v-ilosc przed mod");

            this.data_v_wart_przed_mod.Register(reflect, "v-wart przed mod");

            // Exposes the eight tableFenrarix columns read in DataInitialize through the same
            // registry.
            this.tableFenrarixLink11.RegisterSyZak(reflect);
            this.tableFenrarixLink11.RegisterSyMag(reflect);
            this.tableFenrarixLink11.RegisterFenviVo(reflect);
            this.tableFenrarixLink11.RegisterWyrCen(reflect);
            this.tableFenrarixLink11.RegisterIBZOO(reflect);
            this.tableFenrarixLink11.RegisterWBZOO(reflect);
            this.tableFenrarixLink11.RegisterIxvaRaP(reflect);
            this.tableFenrarixLink11.RegisterIxvaRaR(reflect);

            this.reflect.Register("v-odp usun", null, typeof(bool), () => v_odp_usun, (object val) => v_odp_usun = (bool)val, (object val) => field_v_odp_usun= (bool)val, () => isDirty_v_odp_usun);
        }
        
        /// <summary>
        /// Clears dirty flags only and leaves values as loaded. After RowLoadData, the dirty state
        /// therefore shows only changes made from that point on.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_bledy_ilo_nar = false;
            this.v_iloS.isDirty_ilosc = false;
            this.isDirty_v_bl_war_nar_ = false;
            this.v_warS.isDirty_wartosc = false;
            this.isDirty_v_FifiLifo_bledy = false;
            this.isDirty_v_FifoLifo_kom_ = false;
            this.v_ilosc_przed_mod.isDirty_ilosc = false;
            this.v_wart_przed_mod.isDirty_wartosc = false;
            this.isDirty_v_odp_usun = false;
            this.tableFenrarixLink11.ResetDirty();
        }
		#endregion

        /// <summary>
        /// Factory used by the owner. Each call returns a new instance bound to the given parent.
        /// </summary>
        public static EMat.Dysponowanie_dokumentow_PROG_1.Usun_Petrol Provide(EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty parentControl)
        { 
            return new EMat.Dysponowanie_dokumentow_PROG_1.Usun_Petrol(parentControl);
        }

        /// <summary>
        /// Runs once after the row loop in Run and before Terminate.
        /// </summary>
        private void TaskFinalize()
        {
// Runs only when MetodyWyc is 2, v_cena_sug is set and Przych.Plus_minus_P equals "+". The same
// three tests, plus a price test, gate Usun_z_stos_Sug_PROC in RowFinalize.
if(parent.parent.parent.tableParEmatLink126.MetodyWyc==2&&parent.parent.parent.v_cena_sug&&KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+")){
ProgZapisz_Sug_FENRARIX_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC>(this);
ProgZapisz_Sug_FENRARIX_PROC.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.tabletran.FenviVo.SY_asortymentu_Z);
// Outputs are copied back because the called program may change its parameters. The same copy-back
// follows every program Run below.
parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Zak.SY_zakladu_Z;
parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mag.SY_magazynu_Z;
parent.tabletran.FenviVo.SY_asortymentu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mat.SY_asortymentu_Z;
}
// Runs on every call, keyed by the current SY_zakladu_Z, SY_magazynu_Z, SY_asortymentu_Z and
// wyroznik_ceny_Z.
ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
ProgStanyISO_OK_PROC.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.tabletran.FenviVo.SY_asortymentu_Z,parent.tabletran.WyrCen.wyroznik_ceny_Z);
parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
parent.tabletran.FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
parent.tabletran.WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
// When v_odp_usun was set to true in RowFinalize, KeyF2 is queued through KeyPut once the stock
// programs have finished.
if(v_odp_usun){
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
}
        }

        /// <summary>
        /// Per-row logic, called from Run before the table Update. The order is: optional message,
        /// PETROL_Daj_Ilowart_2, Kontrola_ujemna_EMAT, confirmation, optional Test_FifoLifo_PROC,
        /// then Tran_1 and cleanup.
        /// </summary>
        private void RowFinalize()
        {
// For MetodyWyc 2 or 3, a fixed message is shown before anything else runs.
if(parent.parent.parent.tableParEmatLink126.MetodyWyc==2 || parent.parent.parent.tableParEmatLink126.MetodyWyc==3){
ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Usuwana pozycja mogła wpłynąć&na wycenę innych dokumentów.");
}
// Runs before Kontrola_ujemna_EMAT, which reads v_ilosc_przed_mod and v_wart_przed_mod from this
// instance.
TaskPETROL_Daj_Ilowart_2 = PETROL_Daj_Ilowart_2.Provide(this);
TaskPETROL_Daj_Ilowart_2.Run();
ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>(this);
// The quantity and value before modification are passed negated, so 12.5 becomes -12.5. Results
// come back in RET_Blad_ilosc, RET_IloS, RET_Blad_wartosc and RET_WartS.
ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data,parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,-v_ilosc_przed_mod.ilosc,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.tabletran.FenviVo.SY_asortymentu_Z,parent.tabletran.WyrCen.wyroznik_ceny_Z,v_bledy_ilo_nar,v_iloS.ilosc,-v_wart_przed_mod.wartosc,v_bl_war_nar_,v_warS.wartosc);
parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
parent.tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
parent.tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
v_bledy_ilo_nar = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
v_bl_war_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
v_warS.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
// Equivalent to v_stann0 && (v_bledy_ilo_nar || v_bl_war_nar_). With v_stann0 false, no message is
// shown whatever the check returned.
if(v_bledy_ilo_nar && parent.parent.parent.v_stann0 || v_bl_war_nar_ && parent.parent.parent.v_stann0){
ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
// The message joins the document date with the returned quantity and value, each formatted and
// then trimmed.
ProgiKomunikat_Plus_zabezp_.Run("Operacja spowoduje na dzień "+KMPRuntime.Lang.Dates.DateToString(parent.parent.parent.V0_data_dok.Data,"DD.MM.YYYY")+"&stan ilościowy "+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_iloS.ilosc,"N10.3C"))+" wart."+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_warS.wartosc,"N#13.2")));
}
// These nested tests are the exact negation of the test above, so the question is asked only when
// no warning was shown. Otherwise v_odp_usun keeps the value it already held, and all remaining
// steps depend on that value.
if(!v_bledy_ilo_nar || !parent.parent.parent.v_stann0){
if(!v_bl_war_nar_ || !parent.parent.parent.v_stann0){
ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
// v_odp_usun is passed in as the starting answer, and Odpowiedz replaces it.
ProgiTN_decyzja.Run("Usunąć pozycję",v_odp_usun,false,true);
v_odp_usun = ProgiTN_decyzja.Odpowiedz;
}
}
// All steps from here run only when v_odp_usun is true.
if(v_odp_usun){
// For MetodyWyc 4 or 5, Test_FifoLifo_PROC runs. It receives the old quantity and value twice, and
// DzPartii and Nr_kolejny twice. RET_Esc and RET_Komunikat return into v_FifiLifo_bledy and
// v_FifoLifo_kom_.
if(parent.parent.parent.tableParEmatLink126.MetodyWyc==4 || parent.parent.parent.tableParEmatLink126.MetodyWyc==5){
ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>(this);
ProgTest_FifoLifo_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.tabletran.FenviVo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data,v_ilosc_przed_mod.ilosc,v_wart_przed_mod.wartosc,parent.tabletran.CenaEw.Cena,parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,false,true,false,parent.tabletran.DzPartii,parent.tabletran.NrKolPartii.Nr_kolejny,v_ilosc_przed_mod.ilosc,v_wart_przed_mod.wartosc,v_FifiLifo_bledy,v_FifoLifo_kom_,parent.tabletran.DzPartii,parent.tabletran.NrKolPartii.Nr_kolejny,0);
parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
parent.tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
parent.tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
v_FifiLifo_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
v_FifoLifo_kom_ = ProgTest_FifoLifo_PROC.RET_Komunikat;
}
// When that test set v_FifiLifo_bledy, its message is shown and the returned P_Pytanie replaces
// v_FifoLifo_kom_.
if(parent.parent.parent.tableParEmatLink126.MetodyWyc==4 || parent.parent.parent.tableParEmatLink126.MetodyWyc==5){
if(v_FifiLifo_bledy){
ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run(v_FifoLifo_kom_);
v_FifoLifo_kom_ = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
}
}
// Tran_1 and the cleanup run for any MetodyWyc other than 4 or 5, or when the test found no error.
// For example, MetodyWyc 4 with v_FifiLifo_bledy true skips all of them.
if(parent.parent.parent.tableParEmatLink126.MetodyWyc!=4 && parent.parent.parent.tableParEmatLink126.MetodyWyc!=5 || !v_FifiLifo_bledy){
TaskTran_1 = Tran_1.Provide(this);
TaskTran_1.Run();
// Kasuj_UBYTKI_PROC runs only when v_Czy_PETROL is set. It is keyed by year, month, SY_dokumentu_Z
// and NR_dokumentu.
if(parent.parent.parent.v_Czy_PETROL){
ProgKasuj_UBYTKI_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKasuj_UBYTKI_PROC>(this);
ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu);
parent.parent.parent.V0_rok_jalbetowy.Rok = ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
}
// Same gate as in TaskFinalize plus a nonzero CenaEw.Cena. For example, Cena 0 skips this step
// even with MetodyWyc 2.
if(parent.tabletran.CenaEw.Cena!=0 && parent.parent.parent.tableParEmatLink126.MetodyWyc==2 && parent.parent.parent.v_cena_sug && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+")){
ProgUsun_z_stos_Sug_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUsun_z_stos_Sug_PROC>(this);
ProgUsun_z_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.tabletran.LpDz.Lp_dziennika,parent.tabletran.FenviVo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data);
parent.parent.parent.V0_rok_jalbetowy.Rok = ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
parent.tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
parent.tabletran.FenviVo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
parent.parent.parent.V0_data_dok.Data = ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
}
}
}
        }
        /// <summary>
        /// Must run before DataInitialize. It sets the eight columns, creates the table, filters on
        /// the four key Min parameters and orders by key 1, then takes the data source.
        /// </summary>
        private void InitDatabase()
        {
this.tableFenrarixLink11.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO,IxvaRaP,IxvaRaR");
this.tableFenrarixLink11.CreateTable();
this.tableFenrarixLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
this.tableFenrarixLink11.SetOrder(this.tableFenrarixLink11.GetKey(1, true));
DataSource11tableFenrarix = tableFenrarixLink11.GetSource();
        }

		/// <summary>
		/// Pushes executionControl on FormStack and prepares the database. It then runs RowFinalize
		/// and the matching Update for each loaded row, and finally TaskFinalize and Terminate
		/// before removing the control.
		/// </summary>
		public virtual void Run()
		{
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
this.InitDatabase();
// RowLoadData loads only while CurrentDataRow is -1, then sets it to the row number. With a
// control starting at -1, row 0 loads, the next call returns false, and the body runs once.
for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
{
this.RowFinalize();
// All three modes call the same Update, so if several mode flags are set, Update runs once per set
// flag.
if (this.executionControl.IsCreateMode)
{
this.tableFenrarixLink11.Update();
}
if (this.executionControl.IsUpdateMode)
{
this.tableFenrarixLink11.Update();
}
if (this.executionControl.IsDeleteMode)
{
this.tableFenrarixLink11.Update();
}
// Lets the runtime process pending application events after each row.
executionControl.ApplicationEvents();
}
this.TaskFinalize();
this.Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child task or program that has been provided. Every field is tested for
		/// null because RowFinalize creates them only on some branches.
		/// </summary>
		public virtual void Terminate()
		{
if(TaskTran_1 != null){
TaskTran_1.Terminate();
}
if(TaskPETROL_Daj_Ilowart_2 != null){
TaskPETROL_Daj_Ilowart_2.Terminate();
}
if(ProgZapisz_Sug_FENRARIX_PROC!=null){
ProgZapisz_Sug_FENRARIX_PROC.Terminate();
}
if(ProgStanyISO_OK_PROC!=null){
ProgStanyISO_OK_PROC.Terminate();
}
if(ProgiKomunikat_Plus_zabezp_!=null){
ProgiKomunikat_Plus_zabezp_.Terminate();
}
if(ProgKontrola_ujemna_EMAT!=null){
ProgKontrola_ujemna_EMAT.Terminate();
}
if(ProgiTN_decyzja!=null){
ProgiTN_decyzja.Terminate();
}
if(ProgTest_FifoLifo_PROC!=null){
ProgTest_FifoLifo_PROC.Terminate();
}
if(ProgKasuj_UBYTKI_PROC!=null){
ProgKasuj_UBYTKI_PROC.Terminate();
}
if(ProgUsun_z_stos_Sug_PROC!=null){
ProgUsun_z_stos_Sug_PROC.Terminate();
}
		}

		/// <summary>
		/// Forwards CloseForm to each provided child, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
if(TaskTran_1 != null){
TaskTran_1.CloseForm();
}
if(TaskPETROL_Daj_Ilowart_2 != null){
TaskPETROL_Daj_Ilowart_2.CloseForm();
}
if(ProgZapisz_Sug_FENRARIX_PROC!=null){
ProgZapisz_Sug_FENRARIX_PROC.CloseForm();
}
if(ProgStanyISO_OK_PROC!=null){
ProgStanyISO_OK_PROC.CloseForm();
}
if(ProgiKomunikat_Plus_zabezp_!=null){
ProgiKomunikat_Plus_zabezp_.CloseForm();
}
if(ProgKontrola_ujemna_EMAT!=null){
ProgKontrola_ujemna_EMAT.CloseForm();
}
if(ProgiTN_decyzja!=null){
ProgiTN_decyzja.CloseForm();
}
if(ProgTest_FifoLifo_PROC!=null){
ProgTest_FifoLifo_PROC.CloseForm();
}
if(ProgKasuj_UBYTKI_PROC!=null){
ProgKasuj_UBYTKI_PROC.CloseForm();
}
if(ProgUsun_z_stos_Sug_PROC!=null){
ProgUsun_z_stos_Sug_PROC.CloseForm();
}
		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. ResetDirty runs
		/// after each load attempt, whatever its result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool tmpResult = executionControl.CurrentDataRow == -1;
if (tmpResult)
{
bool result;
result = DataInitialize(RowNumber);
// Recorded whether or not DataInitialize succeeded, so any later call finds CurrentDataRow no
// longer -1 and returns false.
executionControl.CurrentDataRow = RowNumber;
if (result)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
executionControl.DisableKeys = false;
return false;
}

		/// <summary>
		/// Always returns true. When the data source exists, it rebinds the query parameters from
		/// the current parent values and reinitializes the source before reading.
		/// </summary>
		private bool DataInitialize(int RowNumber)
{
tableFenrarixLink11.ResetIdentity();
if(DataSource11tableFenrarix != null){
// Each key gets the same value for Min and Max, and the where filter set in InitDatabase reads the
// Min names.
DataSource11tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink11.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSource11tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink11.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSource11tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink11.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSource11tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink11.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSource11tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink11.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
DataSource11tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink11.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
DataSource11tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink11.PrepareWyrCen(parent.tabletran.WyrCen.wyroznik_ceny_Z));
DataSource11tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink11.PrepareWyrCen(parent.tabletran.WyrCen.wyroznik_ceny_Z));
DataSource11tableFenrarix.ReinitSource();
}
if(DataSource11tableFenrarix != null){
// Only row 0 is read. With no matching row, the buffer is cleared to zeros and an empty
// SY_asortymentu_Z, so values from an earlier read do not carry over.
if(DataSource11tableFenrarix.HasRow(0))
{
DataRowView tableFenrarixRW11 = DataSource11tableFenrarix.ReadRow(0);
tableFenrarixLink11.ReadIdentity(tableFenrarixRW11);
tableFenrarixLink11.ReadSyZak(tableFenrarixRW11);
tableFenrarixLink11.ReadSyMag(tableFenrarixRW11);
tableFenrarixLink11.ReadFenviVo(tableFenrarixRW11);
tableFenrarixLink11.ReadWyrCen(tableFenrarixRW11);
tableFenrarixLink11.ReadIBZOO(tableFenrarixRW11);
tableFenrarixLink11.ReadWBZOO(tableFenrarixRW11);
tableFenrarixLink11.ReadIxvaRaP(tableFenrarixRW11);
tableFenrarixLink11.ReadIxvaRaR(tableFenrarixRW11);
}else{
tableFenrarixLink11.ResetIdentity();
tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
tableFenrarixLink11.IBZOO.ilosc = 0;
tableFenrarixLink11.WBZOO.wartosc = 0;
tableFenrarixLink11.IxvaRaP.ilosc = 0;
tableFenrarixLink11.IxvaRaR.ilosc = 0;
}}
return true;
		}

		/// <summary>
		/// Passes the key flag to every provided child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
{
if(TaskTran_1 != null){
TaskTran_1.ProcessKeys(sendKeyBack);
}
if(TaskPETROL_Daj_Ilowart_2 != null){
TaskPETROL_Daj_Ilowart_2.ProcessKeys(sendKeyBack);
}
if(ProgZapisz_Sug_FENRARIX_PROC!=null){
ProgZapisz_Sug_FENRARIX_PROC.ProcessKeys(sendKeyBack);
}
if(ProgStanyISO_OK_PROC!=null){
ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
}
if(ProgiKomunikat_Plus_zabezp_!=null){
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}
if(ProgKontrola_ujemna_EMAT!=null){
ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
}
if(ProgiTN_decyzja!=null){
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
if(ProgTest_FifoLifo_PROC!=null){
ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
}
if(ProgKasuj_UBYTKI_PROC!=null){
ProgKasuj_UBYTKI_PROC.ProcessKeys(sendKeyBack);
}
if(ProgUsun_z_stos_Sug_PROC!=null){
ProgUsun_z_stos_Sug_PROC.ProcessKeys(sendKeyBack);
}
return false;
		}

	}
}
