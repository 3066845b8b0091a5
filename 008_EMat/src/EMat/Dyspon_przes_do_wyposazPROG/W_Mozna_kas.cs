/*
 * Walks the tabletran rows selected by the document keys held four parent levels up and runs
 * checks on each row. For each row it calls Kontrola_ujemna_EMAT. When the parent setting
 * MetodyWyc is 4 or 5 it also calls Test_FifoLifo_PROC. Results flow back into shared parent
 * fields, this row's tabletran buffer and the error flags. Run owns the whole sequence: it
 * registers an ExecutionControl, builds the filtered data source, then for each row loads it,
 * checks it and applies the active mode's insert, update or delete. It stops early once v_blad is
 * set and finally copies v_blad back to the parent. Each flag property raises its own update event
 * and marks itself dirty when its value changes, and ResetDirty clears these marks after every row
 * load.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    /// <summary>
    /// Instances come from Provide or either constructor, and both constructors run RegisterFields,
    /// so reflect is built before any property is touched. Run expects parent and the parent chain
    /// to be set, because InitDatabase and RowInitialize read parent.parent.parent.parent.
    /// </summary>
    public class W_Mozna_kas
    {
        /// <summary>
        /// Format strings passed to Language.Str, Language.ValBool and Language.ZeroStr when a flag
        /// or message is converted to or from text.
        /// </summary>
        private const string format_v_blad_ilo_poz = "X";
        private const string format_v_blad_wart_poz = "X";
        private const string format_v_blad = "X";
        private const string format_v_blad_fili = "X";
        private const string format_v_kom_fili = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack.Stack for the run's duration; its
        /// mode flags decide whether a loaded row is inserted, updated or deleted.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry built in RegisterFields, holding both the tabletran columns and this
        /// class's five variables.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each field_ value has an isDirty_ companion that its property setter sets on change;
        /// ResetDirty clears all companions after each row load.
        /// </summary>
        public bool field_v_blad_ilo_poz;
        public bool isDirty_v_blad_ilo_poz;
        public bool field_v_blad_wart_poz;
        public bool isDirty_v_blad_wart_poz;
        public bool field_v_blad;
        public bool isDirty_v_blad;
        public bool field_v_blad_fili;
        public bool isDirty_v_blad_fili;
        /// <summary>
        /// Initialised through Language.ZeroStr with its format, the same normalisation the
        /// v_kom_fili setter applies, so the initial value and assigned values share one form.
        /// </summary>
        public string field_v_kom_fili = Language.ZeroStr("", format_v_kom_fili);
        public bool isDirty_v_kom_fili;
        /// <summary>
        /// Declared as the parent program through ParentProgram; RowInitialize, InitDatabase and
        /// TaskFinalize read and write its fields and its own parent chain.
        /// </summary>
        [ParentProgram(false, true)]
        public Usun parent;
        /// <summary>
        /// Null until InitDatabase assigns it from tabletran.GetSource; DataInitialize returns
        /// false for every row while it stays null outside create mode.
        /// </summary>
        public DataEngine DataSourcetabletran;
        public Tabletran tabletran = new Tabletran();
        public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Leaves parent null, so Run on an instance built this way fails as soon as InitDatabase
        /// reads the parent chain, unless parent is assigned first.
        /// </summary>
        public W_Mozna_kas()
        {
            RegisterFields();
        }

        public W_Mozna_kas(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_blad_ilo_poz
        {
            get {
                return format_v_blad_ilo_poz;
            }
        }

        /// <summary>
        /// Setter returns without marking dirty or raising eventUpdate_v_blad_ilo_poz when the new
        /// value equals the stored one. Only a real change sets isDirty_v_blad_ilo_poz and then
        /// notifies subscribers.
        /// </summary>
        public virtual bool v_blad_ilo_poz
        {
            get {
                return field_v_blad_ilo_poz;
            }
            set {
                if(field_v_blad_ilo_poz != value)
                {
                    field_v_blad_ilo_poz = value;
                    isDirty_v_blad_ilo_poz = true;
                    if(handlerUpdate_v_blad_ilo_poz != null) handlerUpdate_v_blad_ilo_poz(this, null);

                }
            }
        }

        /// <summary>
        /// Text view of the flag: reading formats through Language.Str, and writing parses through
        /// Language.ValBool and then goes through the flag setter, so the dirty mark and the event
        /// follow the same change rule.
        /// </summary>
        public virtual string v_blad_ilo_poz_String
        {
            get {
                return Language.Str(v_blad_ilo_poz, format_v_blad_ilo_poz);
            }
            set {
                v_blad_ilo_poz = Language.ValBool(value, format_v_blad_ilo_poz);
            }
        }

        public virtual string Formatv_blad_wart_poz
        {
            get {
                return format_v_blad_wart_poz;
            }
        }

        public virtual bool v_blad_wart_poz
        {
            get {
                return field_v_blad_wart_poz;
            }
            set {
                if(field_v_blad_wart_poz != value)
                {
                    field_v_blad_wart_poz = value;
                    isDirty_v_blad_wart_poz = true;
                    if(handlerUpdate_v_blad_wart_poz != null) handlerUpdate_v_blad_wart_poz(this, null);

                }
            }
        }

        public virtual string v_blad_wart_poz_String
        {
            get {
                return Language.Str(v_blad_wart_poz, format_v_blad_wart_poz);
            }
            set {
                v_blad_wart_poz = Language.ValBool(value, format_v_blad_wart_poz);
            }
        }

        public virtual string Formatv_blad
        {
            get {
                return format_v_blad;
            }
        }

        public virtual bool v_blad
        {
            get {
                return field_v_blad;
            }
            set {
                if(field_v_blad != value)
                {
                    field_v_blad = value;
                    isDirty_v_blad = true;
                    if(handlerUpdate_v_blad != null) handlerUpdate_v_blad(this, null);

                }
            }
        }

        public virtual string v_blad_String
        {
            get {
                return Language.Str(v_blad, format_v_blad);
            }
            set {
                v_blad = Language.ValBool(value, format_v_blad);
            }
        }

        public virtual string Formatv_blad_fili
        {
            get {
                return format_v_blad_fili;
            }
        }

        public virtual bool v_blad_fili
        {
            get {
                return field_v_blad_fili;
            }
            set {
                // The comparison is an exact bool check, so a row that keeps v_blad_fili false
                // raises no event.
                if(field_v_blad_fili != value)
                {
                    field_v_blad_fili = value;
                    isDirty_v_blad_fili = true;
                    if(handlerUpdate_v_blad_fili != null) handlerUpdate_v_blad_fili(this, null);

                }
            }
        }

        public virtual string v_blad_fili_String
        {
            get {
                return Language.Str(v_blad_fili, format_v_blad_fili);
            }
            set {
                v_blad_fili = Language.ValBool(value, format_v_blad_fili);
            }
        }

        public virtual string Formatv_kom_fili
        {
            get {
                return format_v_kom_fili;
            }
        }

        public virtual string v_kom_fili
        {
            get {
                return field_v_kom_fili;
            }
            // The incoming text is normalised with Language.ZeroStr before it is compared and
            // stored. Two inputs that normalise to the same string therefore count as no change,
            // and no event fires.
            set {
                if(field_v_kom_fili != Language.ZeroStr(value, format_v_kom_fili))
                {
                    field_v_kom_fili = Language.ZeroStr(value, format_v_kom_fili);
                    isDirty_v_kom_fili = true;
                    if(handlerUpdate_v_kom_fili != null) handlerUpdate_v_kom_fili(this, null);

                }
            }
        }

        public event EventHandler eventUpdate_v_blad_ilo_poz
        {
            // Synchronized add and remove lock on this instance, so subscribers can be added or
            // removed from several threads without losing a delegate; raising the event in the
            // setters takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_blad_ilo_poz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_blad_ilo_poz -= value;
            }
        }

        private EventHandler handlerUpdate_v_blad_ilo_poz;

        public event EventHandler eventUpdate_v_blad_wart_poz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_blad_wart_poz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_blad_wart_poz -= value;
            }
        }

        private EventHandler handlerUpdate_v_blad_wart_poz;

        public event EventHandler eventUpdate_v_blad
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_blad += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_blad -= value;
            }
        }

        private EventHandler handlerUpdate_v_blad;

        public event EventHandler eventUpdate_v_blad_fili
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_blad_fili += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_blad_fili -= value;
            }
        }

        private EventHandler handlerUpdate_v_blad_fili;

        public event EventHandler eventUpdate_v_kom_fili
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_kom_fili += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_kom_fili -= value;
            }
        }

        private EventHandler handlerUpdate_v_kom_fili;

        /// <summary>
        /// Registers the fourteen tabletran columns and then this class's five variables under the
        /// names "v-blad ilo poz", "v-blad wart poz", "v-blad", "v-blad fili" and "v-kom fili".
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            // The four delegates are a getter, a setter through the property (dirty mark and
            // event), a raw setter that writes the field directly with no dirty mark or event, and
            // a dirty-state reader.
            reflect.Register("v-blad ilo poz", null, typeof(bool),
               delegate() { return v_blad_ilo_poz; },
               delegate(object val) { v_blad_ilo_poz = (bool)val; },
               delegate(object val) { field_v_blad_ilo_poz = (bool)val; },
               delegate() { return isDirty_v_blad_ilo_poz;});
            reflect.Register("v-blad wart poz", null, typeof(bool),
               delegate() { return v_blad_wart_poz; },
               delegate(object val) { v_blad_wart_poz = (bool)val; },
               delegate(object val) { field_v_blad_wart_poz = (bool)val; },
               delegate() { return isDirty_v_blad_wart_poz;});
            reflect.Register("v-blad", null, typeof(bool),
               delegate() { return v_blad; },
               delegate(object val) { v_blad = (bool)val; },
               delegate(object val) { field_v_blad = (bool)val; },
               delegate() { return isDirty_v_blad;});
            reflect.Register("v-blad fili", null, typeof(bool),
               delegate() { return v_blad_fili; },
               delegate(object val) { v_blad_fili = (bool)val; },
               delegate(object val) { field_v_blad_fili = (bool)val; },
               delegate() { return isDirty_v_blad_fili;});
            reflect.Register("v-kom fili", null, typeof(string),
               delegate() { return v_kom_fili; },
               delegate(object val) { v_kom_fili = (string)val; },
               delegate(object val) { field_v_kom_fili = (string)val; },
               delegate() { return isDirty_v_kom_fili;});
        }

        /// <summary>
        /// Called by RowLoadData after every load attempt, whether or not a row was found, so the
        /// dirty flags only reflect changes made after the row was read.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_blad_ilo_poz = false;
            isDirty_v_blad_wart_poz = false;
            isDirty_v_blad = false;
            isDirty_v_blad_fili = false;
            isDirty_v_kom_fili = false;
            tabletran.ResetDirty();
        }

        public static W_Mozna_kas Provide(Usun parentControl)
        {
            return new W_Mozna_kas(parentControl);
        }

/// <summary>
/// Runs once after the row loop ends, whether it ended because the rows ran out or because v_blad
/// stopped it, and copies the accumulated error flag to the parent.
/// </summary>
void TaskFinalize()
        {
            parent.v_blad = v_blad;
        }

        /// <summary>
        /// Runs the checks for the row just loaded into tabletran. Sub-program outputs are copied
        /// back into the same parent and row fields that were passed in. Those fields may therefore
        /// change before Run applies the insert, update or delete for the row.
        /// </summary>
        void RowInitialize()
        {
            ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
            // Quantity and value are passed negated and the two flags are passed by value. For
            // example, a row with ilosc 5 and wartosc 120 is sent as -5 and -120. The
            // sub-program's results are read back afterwards through its PAR_ and RET_ members.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.parent.ve_DataW.Data,
               "",
               parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P,
               -tabletran.Ilo.ilosc,
               parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z,
               parent.parent.parent.parent.ve_MagW.SY_magazynu_Z,
               tabletran.FenviVo.SY_asortymentu_Z,
               tabletran.WyrCen.wyroznik_ceny_Z,
               v_blad_ilo_poz,
               0,
               -tabletran.WarEw.wartosc,
               v_blad_wart_poz);
            parent.parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            // Both per-row flags are replaced outright by the sub-program's RET_ results, so they
            // describe only the current row.
            v_blad_ilo_poz = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_blad_wart_poz = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            // v_blad only accumulates here: once any row reports a quantity or value error it
            // stays true. RowLoadData then refuses the next row, so the loop stops after the first
            // failing row has been written.
            v_blad = v_blad || v_blad_ilo_poz || v_blad_wart_poz;
            // The second check runs only when MetodyWyc is 4 or 5; with any other value
            // v_blad_fili and v_kom_fili keep whatever they held before this row.
            if(( parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 ) || ( parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 5 ))
            {
                ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
                // tabletran.Ilo.ilosc and tabletran.WarEw.wartosc are passed twice, in two
                // different argument positions. Each position is read back from its own PAR_
                // member below.
                ProgTest_FifoLifo_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok,
                   parent.parent.parent.parent.ve_Mc.Miesiac,
                   parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z,
                   parent.parent.parent.parent.ve_MagW.SY_magazynu_Z,
                   parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z,
                   parent.parent.parent.parent.ve_NrDokW.NR_dokumentu,
                   tabletran.FenviVo.SY_asortymentu_Z,
                   parent.parent.parent.parent.ve_DataW.Data,
                   tabletran.Ilo.ilosc,
                   tabletran.WarEw.wartosc,
                   tabletran.CenaEw.Cena,
                   "",
                   parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P,
                   false,
                   true,
                   true,
                   tabletran.DzPartii,
                   tabletran.NrKolPartii.Nr_kolejny,
                   tabletran.Ilo.ilosc,
                   tabletran.WarEw.wartosc,
                   v_blad_fili,
                   v_kom_fili);
                parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
                parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
                parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
                tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
                parent.parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
                // Ilo and WarEw are assigned twice in this block. The values that remain come from
                // PAR_Ilo_przed_Mod and PAR_War_przed_Mod, because those assignments come last.
                tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
                tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
                tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
                parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
                tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
                tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
                tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
                tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
                v_blad_fili = ProgTest_FifoLifo_PROC.RET_Esc;
                v_kom_fili = ProgTest_FifoLifo_PROC.RET_Komunikat;
                // The parent's flag is OR-ed, so an error from any row in this run, or set
                // earlier, keeps it true.
                parent.v_blad_fl = parent.v_blad_fl || v_blad_fili;
                // The message is copied only while the parent's message is blank after trimming,
                // so the first non-blank message stored is kept and later rows do not overwrite
                // it.
                if(Strings.StrEquals(Strings.STrim(parent.v_blad_kom_fl), ""))
                {
                    parent.v_blad_kom_fl = v_kom_fili;
                }
            }
        }

        /// <summary>
        /// Builds the filtered data source for tabletran. It must run before the row loop, because
        /// DataInitialize reads rows through DataSourcetabletran.
        /// </summary>
        void InitDatabase()
        {
            // The mode is restored first because SetOrder just below reads IsCustomSort from the
            // same executionControl.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii");
            tabletran.CreateTable();
            // Year, month, plant, warehouse and document number must match exactly. For SyDok and
            // LpDow, an option value of 1 turns the condition into true, so that column stops
            // filtering.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDowMinOption = 1) OR ((LpDow = @LpDowMin)))");
            // A custom sort from executionControl takes precedence; otherwise the order comes from
            // tabletran.GetKey(1, true).
            tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // When GetSource returns null no parameters are added and DataSourcetabletran stays
            // null, which makes DataInitialize report no rows outside create mode.
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                // SyDok and LpDow go through AddOption instead of AddQuery, which matches the
                // @SyDokMinOption and @LpDowMinOption switches in the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                // The line-number parameter is built through Language.CondValue on the negated
                // parent.PAR_Dokument, taking the line number from parent.parent.tabletran.
                DataSourcetabletran.AddOption("LpDowMin", tabletran.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tabletran.LpDow.Nr_kolejny)));
                DataSourcetabletran.AddOption("LpDowMax", tabletran.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tabletran.LpDow.Nr_kolejny)));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            // Each Run creates a fresh ExecutionControl and adds it to FormStack.Stack. It is
            // removed only at the end of Run, so an exception partway through leaves it on the
            // stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData loads row rn and reports whether to continue, so the loop ends on the
            // first false, either when the rows run out or when v_blad is already true.
            for(int rn = 0; RowLoadData(rn); rn++)
            {
                RowInitialize();
                // The three mode checks are independent ifs, so a control that reports more than
                // one mode performs each matching operation, in the order insert, update, delete.
                if(executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Order matters: TaskFinalize passes v_blad to the parent before Terminate shuts down
            // the sub-programs and the control is taken off the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Passes Terminate on to each sub-program field that is non-null; none are cleared
        /// afterwards, so they remain referenced after the call.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgKontrola_ujemna_EMAT != null)
            {
                ProgKontrola_ujemna_EMAT.Terminate();
            }
            if(ProgTest_FifoLifo_PROC != null)
            {
                ProgTest_FifoLifo_PROC.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        /// <summary>
        /// Forwards CloseForm in the same way to each sub-program field that is non-null.
        /// </summary>
        public virtual void CloseForm()
        {
            if(ProgKontrola_ujemna_EMAT != null)
            {
                ProgKontrola_ujemna_EMAT.CloseForm();
            }
            if(ProgTest_FifoLifo_PROC != null)
            {
                ProgTest_FifoLifo_PROC.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row is loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // v_blad is captured before the new row is read, so the check concerns errors from
            // earlier rows, not from this one.
            bool v_blad_tmp_tk = v_blad;
            // The early stop applies only once CurrentDataRow is not -1, as it is after the first
            // load sets it. If the first load sees CurrentDataRow as -1, that row is read even
            // when v_blad is already true.
            if(executionControl.CurrentDataRow != -1)
            {
                if(v_blad_tmp_tk)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated even when no row was found, so later calls see a non -1
            // value.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tabletran for row RowNumber. In create mode it returns true for any row number, so
        /// there RowLoadData's only false path is the v_blad check.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if(!executionControl.IsCreateMode)
            {
                // Identity is reset before the null and row-existence checks, so a failed read
                // still leaves no identity from the previous row.
                tabletran.ResetIdentity();
                if(DataSourcetabletran == null) return false;
                if(!DataSourcetabletran.HasRow(RowNumber)) return false;
                var dr = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(dr);
                tabletran.ReadRok(dr);
                tabletran.ReadMies(dr);
                tabletran.ReadSyZak(dr);
                tabletran.ReadSyMag(dr);
                tabletran.ReadSyDok(dr);
                tabletran.ReadNrDok(dr);
                tabletran.ReadLpDow(dr);
                tabletran.ReadFenviVo(dr);
                tabletran.ReadWyrCen(dr);
                tabletran.ReadIlo(dr);
                tabletran.ReadWarEw(dr);
                tabletran.ReadCenaEw(dr);
                tabletran.ReadDzPartii(dr);
                tabletran.ReadNrKolPartii(dr);
            }
            else
            {
                // Create mode starts from an empty buffer: numeric keys and amounts are set to 0,
                // text keys to "", and the batch date to Dates.InitialDate.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each sub-program field that is non-null and ignores their results;
        /// this method returns false whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgKontrola_ujemna_EMAT != null)
            {
                ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
            }
            if(ProgTest_FifoLifo_PROC != null)
            {
                ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
