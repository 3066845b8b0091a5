/*
 * Runs a dialog-driven form whose variables, table links and child programs are all reached
 * through this partial class. Run builds the ExecutionControl, hooks the GUI flow, form init and
 * Terminate, and shows the dialog. RegisterFields exposes every variable and table column by name
 * to a FieldStack, and ResetDirty and IsDirty walk the same set of dirty flags. TaskInitialize
 * loads three logical parameters, RowInitialize fills range defaults once, and RowFinalize asks
 * for confirmation, runs the Okno task and writes the table links back. Terminate guards against
 * re-entry, finalizes the row and task, stops every child that was created and releases the data
 * sources.
 */
namespace EMat.Przekazanie_dok_obr_do_FK_PROG {
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Xml.Xsl;
    using System.Data.Odbc;
    
    
    public partial class Przekazanie_dok_obr_do_FK_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPrzekazanie_dok_obr_do_FK_PROG {
        
        /// <summary>
        /// Builds a fresh FieldStack and registers each variable under its hyphenated display name.
        /// Data wrappers register themselves; plain variables pass four delegates: a getter, a
        /// setter through the property, a setter straight into the backing field, and a dirty-flag
        /// query. Table links register their own columns. Any variable added here should also be
        /// added to ResetDirty and IsDirty, or its edits will not be tracked.
        /// </summary>
        private void RegisterFields() {
            // Assigning a new stack means registrations made on an earlier stack are no longer
            // reachable through reflect.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_v_Zak_Od.Register(this.reflect, "v-Zak Od");
            this.data_v_Zak_Do.Register(this.reflect, "v-Zak Do");
            this.data_v_Mag_Od.Register(this.reflect, "v-Mag Od");
            this.data_v_Mag_Do.Register(this.reflect, "v-Mag Do");
            this.data_v_SyDok_Od.Register(this.reflect, "v-SyDok Od");
            this.data_v_SyDok_Do.Register(this.reflect, "v-SyDok Do");
            this.data_v_NrDok_Od.Register(this.reflect, "v-NrDok Od");
            this.data_v_NrDok_Do.Register(this.reflect, "v-NrDok Do");
            this.data_v_Data_Od.Register(this.reflect, "v-Data Od");
            this.data_v_Data_Do.Register(this.reflect, "v-Data Do");
            // The setters cast to string, so a value of another type throws InvalidCastException,
            // while null passes through unchanged.
            this.reflect.Register("v-Nieprz/Uprz/Wsz", null, typeof(string),
                                  delegate { return v_NieprzUprzWsz;},
                                  delegate(object val) { v_NieprzUprzWsz=(string)val; return;},
                                  delegate(object val) { field_v_NieprzUprzWsz=(string)val; return;},
                                  delegate { return isDirty_v_NieprzUprzWsz;});
            this.data_v_Tresc.Register(this.reflect, "v-Tresc");
            // The bool setters unbox, so the value must be a boxed bool; null throws
            // NullReferenceException and a boxed string throws InvalidCastException.
            this.reflect.Register("vs-1 zaklad", null, typeof(bool),
                                  delegate { return vs_1_zaklad;},
                                  delegate(object val) { vs_1_zaklad=(bool)val; return;},
                                  delegate(object val) { field_vs_1_zaklad=(bool)val; return;},
                                  delegate { return isDirty_vs_1_zaklad;});
            this.data_v_naz_mc_fk.Register(this.reflect, "v-naz mc fk");
            this.data_v_naz_mc_emat.Register(this.reflect, "v-naz mc emat");
            this.reflect.Register("vs-1 mag", null, typeof(bool),
                                  delegate { return vs_1_mag;},
                                  delegate(object val) { vs_1_mag=(bool)val; return;},
                                  delegate(object val) { field_vs_1_mag=(bool)val; return;},
                                  delegate { return isDirty_vs_1_mag;});
            this.reflect.Register("v-1 raz", null, typeof(bool),
                                  delegate { return v_1_raz;},
                                  delegate(object val) { v_1_raz=(bool)val; return;},
                                  delegate(object val) { field_v_1_raz=(bool)val; return;},
                                  delegate { return isDirty_v_1_raz;});
            // These four registrations match the four columns that InitDatabase selects for this
            // link.
            this.tableParEmatLink65.RegisterMiesiac(this.reflect);
            this.tableParEmatLink65.RegisterRok(this.reflect);
            this.tableParEmatLink65.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink65.RegisterWyrCenFenteren(this.reflect);
            // Only the two period columns are registered here, even though InitDatabase also
            // selects id_num for this link.
            this.tableParametry_FKLink72.RegisterMiesiac_obrachunkowy(this.reflect);
            this.tableParametry_FKLink72.RegisterRok_obrachunkowy(this.reflect);
            this.reflect.Register("v-jest zakl", null, typeof(bool),
                                  delegate { return v_jest_zakl;},
                                  delegate(object val) { v_jest_zakl=(bool)val; return;},
                                  delegate(object val) { field_v_jest_zakl=(bool)val; return;},
                                  delegate { return isDirty_v_jest_zakl;});
            // Both the SZakl link and the SMag link register a SyZak column, each on its own link
            // object.
            this.tableSZaklLink78.RegisterSyZak(this.reflect);
            this.reflect.Register("v-jest mag", null, typeof(bool),
                                  delegate { return v_jest_mag;},
                                  delegate(object val) { v_jest_mag=(bool)val; return;},
                                  delegate(object val) { field_v_jest_mag=(bool)val; return;},
                                  delegate { return isDirty_v_jest_mag;});
            this.tableSMagLink83.RegisterSyZak(this.reflect);
            this.tableSMagLink83.RegisterSyMag(this.reflect);
            this.reflect.Register("v-jest sydok", null, typeof(bool),
                                  delegate { return v_jest_sydok;},
                                  delegate(object val) { v_jest_sydok=(bool)val; return;},
                                  delegate(object val) { field_v_jest_sydok=(bool)val; return;},
                                  delegate { return isDirty_v_jest_sydok;});
            this.tableSDokLink89.RegisterSyDok(this.reflect);
            this.reflect.Register("v-odp", null, typeof(bool),
                                  delegate { return v_odp;},
                                  delegate(object val) { v_odp=(bool)val; return;},
                                  delegate(object val) { field_v_odp=(bool)val; return;},
                                  delegate { return isDirty_v_odp;});
            // v-ile is a long, so unboxing needs a boxed long exactly; a boxed int with value 5
            // would throw InvalidCastException rather than widen.
            this.reflect.Register("v-ile", null, typeof(long),
                                  delegate { return v_ile;},
                                  delegate(object val) { v_ile=(long)val; return;},
                                  delegate(object val) { field_v_ile=(long)val; return;},
                                  delegate { return isDirty_v_ile;});
            this.reflect.Register("v-jest", null, typeof(bool),
                                  delegate { return v_jest;},
                                  delegate(object val) { v_jest=(bool)val; return;},
                                  delegate(object val) { field_v_jest=(bool)val; return;},
                                  delegate { return isDirty_v_jest;});
            this.data_vJestDodPar.Register(this.reflect, "vJestDodPar");
            // These four registrations match the four columns and the three filter keys that
            // InitDatabase sets for this link.
            this.tableParametryLink99.RegisterProgram(this.reflect);
            this.tableParametryLink99.RegisterRok_S(this.reflect);
            this.tableParametryLink99.RegisterParametr(this.reflect);
            this.tableParametryLink99.RegisterLogiczny(this.reflect);
            this.reflect.Register("v-MKIDOKDOD", null, typeof(bool),
                                  delegate { return v_MKIDOKDOD;},
                                  delegate(object val) { v_MKIDOKDOD=(bool)val; return;},
                                  delegate(object val) { field_v_MKIDOKDOD=(bool)val; return;},
                                  delegate { return isDirty_v_MKIDOKDOD;});
            this.reflect.Register("v-PREFIXPODM", null, typeof(bool),
                                  delegate { return v_PREFIXPODM;},
                                  delegate(object val) { v_PREFIXPODM=(bool)val; return;},
                                  delegate(object val) { field_v_PREFIXPODM=(bool)val; return;},
                                  delegate { return isDirty_v_PREFIXPODM;});
            this.reflect.Register("v-WIELEZD", null, typeof(bool),
                                  delegate { return v_WIELEZD;},
                                  delegate(object val) { v_WIELEZD=(bool)val; return;},
                                  delegate(object val) { field_v_WIELEZD=(bool)val; return;},
                                  delegate { return isDirty_v_WIELEZD;});
            this.reflect.Register("v-WYPELNIANIE INDEX", null, typeof(string),
                                  delegate { return v_WYPELNIANIE_INDEX;},
                                  delegate(object val) { v_WYPELNIANIE_INDEX=(string)val; return;},
                                  delegate(object val) { field_v_WYPELNIANIE_INDEX=(string)val; return;},
                                  delegate { return isDirty_v_WYPELNIANIE_INDEX;});
            this.reflect.Register("v-kl ok", null, typeof(string),
                                  delegate { return v_kl_ok;},
                                  delegate(object val) { v_kl_ok=(string)val; return;},
                                  delegate(object val) { field_v_kl_ok=(string)val; return;},
                                  delegate { return isDirty_v_kl_ok;});
            this.reflect.Register("v-bylo ok", null, typeof(bool),
                                  delegate { return v_bylo_ok;},
                                  delegate(object val) { v_bylo_ok=(bool)val; return;},
                                  delegate(object val) { field_v_bylo_ok=(bool)val; return;},
                                  delegate { return isDirty_v_bylo_ok;});
        }
        
        /// <summary>
        /// Clears the same flags that IsDirty reads, including the flags nested inside the data
        /// wrappers, and then asks each of the six table links to clear its own. The two lists must
        /// stay in step, or a variable can stay dirty after a reset.
        /// </summary>
        private void ResetDirty() {
            v_Zak_Od.isDirty_SY_zakladu_Z = false;
            v_Zak_Do.isDirty_SY_zakladu_Z = false;
            v_Mag_Od.isDirty_SY_magazynu_Z = false;
            v_Mag_Do.isDirty_SY_magazynu_Z = false;
            v_SyDok_Od.isDirty_SY_dokumentu_Z = false;
            v_SyDok_Do.isDirty_SY_dokumentu_Z = false;
            v_NrDok_Od.isDirty_NR_dokumentu = false;
            v_NrDok_Do.isDirty_NR_dokumentu = false;
            v_Data_Od.isDirty_Data = false;
            v_Data_Do.isDirty_Data = false;
            isDirty_v_NieprzUprzWsz = false;
            v_Tresc.isDirty_Tresc = false;
            isDirty_vs_1_zaklad = false;
            v_naz_mc_fk.isDirty_Nazwa_miesiaca = false;
            v_naz_mc_emat.isDirty_Nazwa_miesiaca = false;
            isDirty_vs_1_mag = false;
            isDirty_v_1_raz = false;
            isDirty_v_jest_zakl = false;
            isDirty_v_jest_mag = false;
            isDirty_v_jest_sydok = false;
            isDirty_v_odp = false;
            isDirty_v_ile = false;
            isDirty_v_jest = false;
            vJestDodPar.isDirty_Tak_Nie_P = false;
            isDirty_v_MKIDOKDOD = false;
            isDirty_v_PREFIXPODM = false;
            isDirty_v_WIELEZD = false;
            isDirty_v_WYPELNIANIE_INDEX = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            this.tableParEmatLink65.ResetDirty();
            this.tableParametry_FKLink72.ResetDirty();
            this.tableSZaklLink78.ResetDirty();
            this.tableSMagLink83.ResetDirty();
            this.tableSDokLink89.ResetDirty();
            this.tableParametryLink99.ResetDirty();
        }
        
        /// <summary>
        /// ORs every flag in the same order as ResetDirty. Because || short-circuits, the table
        /// links' IsDirty calls at the end run only when no earlier flag is set. Terminate uses the
        /// result to decide whether a pending row still has to be finalized.
        /// </summary>
        private bool IsDirty() {
            bool result0 = false;
            result0 = (result0 || v_Zak_Od.isDirty_SY_zakladu_Z);
            result0 = (result0 || v_Zak_Do.isDirty_SY_zakladu_Z);
            result0 = (result0 || v_Mag_Od.isDirty_SY_magazynu_Z);
            result0 = (result0 || v_Mag_Do.isDirty_SY_magazynu_Z);
            result0 = (result0 || v_SyDok_Od.isDirty_SY_dokumentu_Z);
            result0 = (result0 || v_SyDok_Do.isDirty_SY_dokumentu_Z);
            result0 = (result0 || v_NrDok_Od.isDirty_NR_dokumentu);
            result0 = (result0 || v_NrDok_Do.isDirty_NR_dokumentu);
            result0 = (result0 || v_Data_Od.isDirty_Data);
            result0 = (result0 || v_Data_Do.isDirty_Data);
            result0 = (result0 || isDirty_v_NieprzUprzWsz);
            result0 = (result0 || v_Tresc.isDirty_Tresc);
            result0 = (result0 || isDirty_vs_1_zaklad);
            result0 = (result0 || v_naz_mc_fk.isDirty_Nazwa_miesiaca);
            result0 = (result0 || v_naz_mc_emat.isDirty_Nazwa_miesiaca);
            result0 = (result0 || isDirty_vs_1_mag);
            result0 = (result0 || isDirty_v_1_raz);
            result0 = (result0 || isDirty_v_jest_zakl);
            result0 = (result0 || isDirty_v_jest_mag);
            result0 = (result0 || isDirty_v_jest_sydok);
            result0 = (result0 || isDirty_v_odp);
            result0 = (result0 || isDirty_v_ile);
            result0 = (result0 || isDirty_v_jest);
            result0 = (result0 || vJestDodPar.isDirty_Tak_Nie_P);
            result0 = (result0 || isDirty_v_MKIDOKDOD);
            result0 = (result0 || isDirty_v_PREFIXPODM);
            result0 = (result0 || isDirty_v_WIELEZD);
            result0 = (result0 || isDirty_v_WYPELNIANIE_INDEX);
            result0 = (result0 || isDirty_v_kl_ok);
            result0 = (result0 || isDirty_v_bylo_ok);
            result0 = (result0 || this.tableParEmatLink65.IsDirty());
            result0 = (result0 || this.tableParametry_FKLink72.IsDirty());
            result0 = (result0 || this.tableSZaklLink78.IsDirty());
            result0 = (result0 || this.tableSMagLink83.IsDirty());
            result0 = (result0 || this.tableSDokLink89.IsDirty());
            result0 = (result0 || this.tableParametryLink99.IsDirty());
            return result0;
        }
        
        /// <summary>
        /// Factory used by callers in place of the constructor; parentControl is handed straight to
        /// the constructor.
        /// </summary>
        public static Przekazanie_dok_obr_do_FK_PROG Provide(object parentControl) {
            return new EMat.Przekazanie_dok_obr_do_FK_PROG.Przekazanie_dok_obr_do_FK_PROG(parentControl);
        }
        
        /// <summary>
        /// Control binding is switched off while the parameter defaults are loaded and switched
        /// back on at the end of this method.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
// Setting v_1_raz true makes RowInitialize run its one-time default block for the first row.
v_1_raz = true;
                    // Each of the three lookups gets the callee from ClassRepository, runs it with
                    // "EMAT", 0 and a parameter name, and overwrites the variable with
                    // RET_LOG.Tak_Nie_P. The value passed in is therefore replaced by whatever the
                    // callee reports.
                    this.ProgWpiszDaj_domyslne_PROC = (EMat.AllPrograms.IWpiszDaj_domyslne_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "MPKIDOKDOD", v_MKIDOKDOD);
v_MKIDOKDOD = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
this.ProcessKeys(true);
this.ProgWpiszDaj_domyslne_PROC = (EMat.AllPrograms.IWpiszDaj_domyslne_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "PREFIXPODM", v_PREFIXPODM);
v_PREFIXPODM = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
this.ProcessKeys(true);
this.ProgWpiszDaj_domyslne_PROC = (EMat.AllPrograms.IWpiszDaj_domyslne_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "WIELEZD", v_WIELEZD);
v_WIELEZD = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
this.ProcessKeys(true);
// The single & on two bools evaluates both sides and gives true only if both are true. For
// example, WIELEZD true with MKIDOKDOD false skips the Uzup_MPKIDOKDOD task.
if ((v_WIELEZD & v_MKIDOKDOD)) {
this.TaskUzup_MPKIDOKDOD = Uzup_MPKIDOKDOD.Provide(this);
this.TaskUzup_MPKIDOKDOD.Run();
this.ProcessKeys(true);
}
this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Idempotent: once IsActive is false, later calls return at once, so Terminate and other
        /// callers can both call it.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize so it can run once for this row.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
// The whole default block is guarded by v_1_raz, which is set false below, so it runs only for the
// first row after TaskInitialize. Later rows keep whatever values the user entered.
if (v_1_raz) {
this.ProgWpiszDaj_domyslne_PROC = (EMat.AllPrograms.IWpiszDaj_domyslne_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
// The ParEmat year is passed in and written back from PAR_Rok, so the callee can change the year
// used below for the date range. The string result comes from RET_ALFA.
this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink65.Rok.Rok, "IPOZDOKIND", false, 0, v_WYPELNIANIE_INDEX);
tableParEmatLink65.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
v_WYPELNIANIE_INDEX = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
this.ProcessKeys(true);
// Trims the value and compares it with four codes, showing the message only when it matches none
// of them. For example, " 02 " trims to "02" and shows nothing, while "05" shows the message.
// Execution continues after the message either way.
if (((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_WYPELNIANIE_INDEX), "01") == false) 
            & (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_WYPELNIANIE_INDEX), "02") == false)) 
            & (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_WYPELNIANIE_INDEX), "03") == false)) 
            & (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_WYPELNIANIE_INDEX), "04") == false))) {
this.ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
this.ProgiKomunikat_Plus_zabezp_.Run("Nie są ustalone wartości parametrów wymaganych przez program");
this.ProcessKeys(true);
}
// Upper bounds start at their widest values (999 and 99); they are narrowed below only when a
// single plant or store is reported.
v_Zak_Do.SY_zakladu_Z = 999;
v_Mag_Do.SY_magazynu_Z = 99;
// Cleared here, before the remaining calls, so the block is not repeated even if a later call
// re-enters RowInitialize.
v_1_raz = false;
// Returns a single-plant flag and a plant number, which replaces the lower plant bound.
this.Prog_1_Zaklad_PROC = (EMat.AllPrograms.I_1_Zaklad_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
this.Prog_1_Zaklad_PROC.Run(vs_1_zaklad, v_Zak_Od.SY_zakladu_Z);
vs_1_zaklad = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
v_Zak_Od.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
this.ProcessKeys(true);
this.Prog_1_Magazyn_PROC = (EMat.AllPrograms.I_1_Magazyn_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
// Receives the plant chosen just above, so this call must come after the plant lookup. The plant
// may be rewritten again from PAR_Zaklad, and the result is taken before the store range is set.
this.Prog_1_Magazyn_PROC.Run(v_Zak_Od.SY_zakladu_Z, vs_1_mag, v_Mag_Od.SY_magazynu_Z);
v_Zak_Od.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
vs_1_mag = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
v_Mag_Od.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
this.ProcessKeys(true);
// A single-plant or single-store result collapses the range to one value. For example, Od 5 makes
// Do 5 instead of 999.
if (vs_1_zaklad) {
v_Zak_Do.SY_zakladu_Z = v_Zak_Od.SY_zakladu_Z;
}
if (vs_1_mag) {
v_Mag_Do.SY_magazynu_Z = v_Mag_Od.SY_magazynu_Z;
}
// Only the upper bounds for document symbol and number are set here ("ZZZ" and 999999); the lower
// bounds keep their current values.
v_SyDok_Do.SY_dokumentu_Z = "ZZZ";
v_NrDok_Do.NR_dokumentu = 999999;
// Looks up month names for the ParEmat month and for the month in the Parametry_FK link. Each
// result is read from RET_nazwa.
this.ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
this.ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink65.Miesiac, v_naz_mc_emat.Nazwa_miesiaca, true);
v_naz_mc_emat.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
this.ProcessKeys(true);
this.ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
this.ProgiDaj_nazwe_miesiaca_nr.Run(tableParametry_FKLink72.Miesiac_obrachunkowy.Miesiac, v_naz_mc_fk.Nazwa_miesiaca, true);
v_naz_mc_fk.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
this.ProcessKeys(true);
// Builds a string from "01", the month formatted with "#2" and the year formatted with "#4",
// parses it as DDMMYYYY and takes BeginOfMonth of the result. The trailing empty-string
// concatenation adds nothing. Data_Do is then EndOfMonth of that date, so both bounds depend on
// the year possibly rewritten above.
v_Data_Od.Data = KMPRuntime.Lang.Dates.BeginOfMonth(KMPRuntime.Lang.Language.DVal(((("01" + KMPRuntime.Lang.Language.Str(tableParEmatLink65.Miesiac, "#2")) 
                + KMPRuntime.Lang.Language.Str(tableParEmatLink65.Rok.Rok, "#4")) 
                + ""), "DDMMYYYY"));
v_Data_Do.Data = KMPRuntime.Lang.Dates.EndOfMonth(v_Data_Od.Data);
// Initial selector value and default text for the Tresc field.
v_NieprzUprzWsz = "N";
v_Tresc.Tresc = "Z systemu EMAT";
}
// Runs on every row, whether or not the default block ran.
this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord guard makes this run once per row, since RowInitialize re-arms it.
        /// This matters because Terminate may also call RowFinalize.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
// The confirmation and transfer happen only while v_bylo_ok is true; otherwise the method goes
// straight to writing the table links.
if (v_bylo_ok) {
this.ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
// The answer overwrites v_odp. Only true runs Okno and the closing message; false skips both
// silently.
this.ProgiTN_decyzja.Run("Wykonać?", v_odp);
v_odp = this.ProgiTN_decyzja.Odpowiedz;
this.ProcessKeys(true);
if (v_odp) {
this.TaskOkno = Okno.Provide(this);
this.TaskOkno.Run();
this.ProcessKeys(true);
this.ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
// v_ile is formatted with "#10" and trimmed, so 42 is appended as "42" without padding.
this.ProgiKomunikat_Plus_zabezp_.Run(("Program zakończony.&Przekazano " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_ile, "#10"))));
this.ProcessKeys(true);
}
}
this.ProcessKeys(true);
            // Update mode and create mode each write all six links in the same order. If neither
            // mode is set, nothing is written.
            if (this.executionControl.IsUpdateMode) {
this.tableParEmatLink65.Update();
this.tableParametry_FKLink72.Update();
this.tableSZaklLink78.Update();
this.tableSMagLink83.Update();
this.tableSDokLink89.Update();
this.tableParametryLink99.Update();
}
            if (this.executionControl.IsCreateMode) {
this.tableParEmatLink65.Update();
this.tableParametry_FKLink72.Update();
this.tableSZaklLink78.Update();
this.tableSMagLink83.Update();
this.tableSDokLink89.Update();
this.tableParametryLink99.Update();
}
        }
        
        /// <summary>
        /// Passes KeyEsc to the iNacisnij_klawisz program.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
this.ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
this.ProcessKeys(true);
this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Creates a new OK task on each activation. The field keeps the latest one so that
        /// Terminate can stop it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
this.TaskOK = OK.Provide(this);
this.TaskOK.Run();
this.ProcessKeys(true);
this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Each link gets its column list, CreateTable, a where filter and an order, in that
        /// sequence, before its data source is taken. The filtered links compare key columns with
        /// @...Min parameters for equality; ParEmat and Parametry_FK have empty filters, and
        /// Parametry_FK also has no order.
        /// </summary>
        private void InitDatabase() {
            tableParEmatLink65.SetFields("Miesiac,Rok,MetodyWyc,WyrCenFenteren");
            tableParEmatLink65.CreateTable();
            tableParEmatLink65.SetWhereFilter("");
            tableParEmatLink65.SetOrder(tableParEmatLink65.GetKey(1, true));
            DataSource65tableParEmat = tableParEmatLink65.GetSource();
            tableParametry_FKLink72.SetFields("id_num,Miesiacobrachunkowy,Rokobrachunkowy");
            tableParametry_FKLink72.CreateTable();
            tableParametry_FKLink72.SetWhereFilter("");
            tableParametry_FKLink72.SetOrder("");
            DataSource72tableParametry_FK = tableParametry_FKLink72.GetSource();
            tableSZaklLink78.SetFields("SyZak");
            tableSZaklLink78.CreateTable();
            tableSZaklLink78.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink78.SetOrder(tableSZaklLink78.GetKey(1, true));
            DataSource78tableSZakl = tableSZaklLink78.GetSource();
            tableSMagLink83.SetFields("SyZak,SyMag");
            tableSMagLink83.CreateTable();
            tableSMagLink83.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink83.SetOrder(tableSMagLink83.GetKey(1, true));
            DataSource83tableSMag = tableSMagLink83.GetSource();
            tableSDokLink89.SetFields("SyDok");
            tableSDokLink89.CreateTable();
            tableSDokLink89.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink89.SetOrder(tableSDokLink89.GetKey(1, true));
            DataSource89tableSDok = tableSDokLink89.GetSource();
            tableParametryLink99.SetFields("Program,Rok_S,Parametr,Logiczny");
            tableParametryLink99.CreateTable();
            // Three-part equality filter on program, year and parameter name.
            tableParametryLink99.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
            tableParametryLink99.SetOrder(tableParametryLink99.GetKey(1, true));
            DataSource99tableParametry = tableParametryLink99.GetSource();
        }
        
        /// <summary>
        /// The update handlers are registered before the dialog is shown, and Terminate unregisters
        /// them. Flow, form init and termination are routed back into this class.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating flag makes this method run once. A row that is being edited and is
        /// dirty is finalized first, which can bring up the confirmation and transfer before the
        /// form closes.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && IsDirty())) {
                this.RowFinalize();
            }
            // Each child program or task is stopped only if this form created it; null entries are
            // ones never created during this run.
            this.TaskFinalize();
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskOkno != null)) {
                this.TaskOkno.Terminate();
            }
            if ((this.TaskUzup_MPKIDOKDOD != null)) {
                this.TaskUzup_MPKIDOKDOD.Terminate();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.Terminate();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ((this.ProgZaklady_SL != null)) {
                this.ProgZaklady_SL.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.ProgMagazyny_SL != null)) {
                this.ProgMagazyny_SL.Terminate();
            }
            if ((this.ProgDokumenty_zrodlowe_SL != null)) {
                this.ProgDokumenty_zrodlowe_SL.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_F5 != null)) {
                this.ProgGrupy_analityk_F5.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // After the children stop, the form is marked inactive, the handlers are removed and
            // the form is closed. Then each data source is dropped and its link's identity reset,
            // in the same link order as InitDatabase.
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource65tableParEmat = null;
            tableParEmatLink65.ResetIdentity();
            DataSource72tableParametry_FK = null;
            tableParametry_FKLink72.ResetIdentity();
            DataSource78tableSZakl = null;
            tableSZaklLink78.ResetIdentity();
            DataSource83tableSMag = null;
            tableSMagLink83.ResetIdentity();
            DataSource89tableSDok = null;
            tableSDokLink89.ResetIdentity();
            DataSource99tableParametry = null;
            tableParametryLink99.ResetIdentity();
        }
    }
}
