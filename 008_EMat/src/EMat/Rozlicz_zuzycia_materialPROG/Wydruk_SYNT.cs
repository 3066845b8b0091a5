/*
 * Defines a report form that keeps its working state in change-tracked counters, value holders and
 * flags, and keeps the rows of linked tables in step with the current row of its main table. Each
 * counter and flag sits in a public backing field behind a property. That property's setter marks
 * the value dirty and raises its update event only on a real change, and a paired string property
 * formats or parses it with a fixed mask. Both constructors run InitializeComponent and then
 * RegisterFields. The Update handlers reload one linked row and then call BindControls, and
 * LoadTableRow22tableSZakl fetches a linked row by key or resets it when none is found.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG {
    using System;
    using System.Data;
    using System.ComponentModel;
    using KMPRuntime;
    using System.Windows.Forms;
    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Rozlicz_zuzycia_materialPROG;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    // report Wydruk_SYNT
    public partial class Wydruk_SYNT: System.Windows.Forms.Form
    {
        /// <summary>
        /// Both runtime fields are marked NonSerialized, so binary serialization of the form skips
        /// them and they come back null after deserialization.
        /// </summary>
        [NonSerialized] public KMPRuntime.Flow.ExecutionControl executionControl;
        [NonSerialized] public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Public data engine named for the main table; the key values that the linked lookups use
        /// are read from tableROB_Rozl_zuzyc_mat_, not from this engine.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        /// <summary>
        /// Data engines for the linked tables; the number in each name matches the link table
        /// object with the same number (tableSZaklLink22, tableSZlecLink28, tableFenterenLink34)
        /// and the LoadTableRow method for it. LoadTableRow22tableSZakl tests its engine for null
        /// before every call, so a null engine turns that lookup into a no-op rather than an
        /// exception.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource22tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource28tableSZlec;
        private KMPRuntime.Database.DataEngine DataSource34tableFenteren;
        /// <summary>
        /// One field per report section, each of its own generated type, from the header and title
        /// sections through the position line and the Razem sections to the separators and the end
        /// and interruption sections.
        /// </summary>
        private Report_Wydruk_SYNT_Naglowek_1 textDataWydruk_SYNT_Naglowek_1;
        private Report_Wydruk_SYNT_Naglowek_5_1 textDataWydruk_SYNT_Naglowek_5_1;
        private Report_Wydruk_SYNT_Naglowek_6_1 textDataWydruk_SYNT_Naglowek_6_1;
        private Report_Wydruk_SYNT_Tytul_1 textDataWydruk_SYNT_Tytul_1;
        private Report_Wydruk_SYNT_Pocz_str_1_1 textDataWydruk_SYNT_Pocz_str_1_1;
        private Report_Wydruk_SYNT_Pocz_str_2__1 textDataWydruk_SYNT_Pocz_str_2__1;
        private Report_Wydruk_SYNT_Pozycja_1 textDataWydruk_SYNT_Pozycja_1;
        private Report_Wydruk_SYNT_Razem_stanowisko_1 textDataWydruk_SYNT_Razem_stanowisko_1;
        private Report_Wydruk_SYNT_Razem_partner_1 textDataWydruk_SYNT_Razem_partner_1;
        private Report_Wydruk_SYNT_Razem_MPK3_1 textDataWydruk_SYNT_Razem_MPK3_1;
        private Report_Wydruk_SYNT_Razem_MPK2_1 textDataWydruk_SYNT_Razem_MPK2_1;
        private Report_Wydruk_SYNT_Razem_MPK1_1 textDataWydruk_SYNT_Razem_MPK1_1;
        private Report_Wydruk_SYNT_Razem_URK3_1 textDataWydruk_SYNT_Razem_URK3_1;
        private Report_Wydruk_SYNT_Razem_URK2_1 textDataWydruk_SYNT_Razem_URK2_1;
        private Report_Wydruk_SYNT_Razem_URK1_1 textDataWydruk_SYNT_Razem_URK1_1;
        private Report_Wydruk_SYNT_Rozdziel__10 textDataWydruk_SYNT_Rozdziel__10;
        private Report_Wydruk_SYNT_Rozdziel__11 textDataWydruk_SYNT_Rozdziel__11;
        private Report_Wydruk_SYNT_Rozdziel__12 textDataWydruk_SYNT_Rozdziel__12;
        private Report_Wydruk_SYNT_Rozdziel__9 textDataWydruk_SYNT_Rozdziel__9;
        private Report_Wydruk_SYNT_Rozdziel__16 textDataWydruk_SYNT_Rozdziel__16;
        private Report_Wydruk_SYNT_Rozdziel__17 textDataWydruk_SYNT_Rozdziel__17;
        private Report_Wydruk_SYNT_Rozdziel__13 textDataWydruk_SYNT_Rozdziel__13;
        private Report_Wydruk_SYNT_Rozdziel__14 textDataWydruk_SYNT_Rozdziel__14;
        private Report_Wydruk_SYNT_Rozdziel__15 textDataWydruk_SYNT_Rozdziel__15;
        private Report_Wydruk_SYNT_Koniec_wydruku_1 textDataWydruk_SYNT_Koniec_wydruku_1;
        private Report_Wydruk_SYNT_Przerawanie_wydruku_1 textDataWydruk_SYNT_Przerawanie_wydruku_1;
        /// <summary>
        /// Page-start task and references to other programs held as public fields typed by
        /// interface, so any object implementing the interface can be placed in them.
        /// </summary>
        public Poczatek_strony_1 TaskPoczatek_strony_1;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        private System.ComponentModel.IContainer components;

        //memberfields v_il_poz
        [NonSerialized] private EventHandler handlerUpdate_v_il_poz;
        /// <summary>
        /// The same five-digit mask is handed to both Str and ValInt, so display and parsing of
        /// v_il_poz always follow one pattern.
        /// </summary>
        private const string format_v_il_poz = "#####";
        /// <summary>
        /// Virtual, so a derived class can report another mask, but v_il_poz_String reads the
        /// constant directly and is not affected by an override of this property.
        /// </summary>
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }
        /// <summary>
        /// Public backing field: writing it directly skips the change check, the dirty flag and the
        /// update event that the v_il_poz setter applies.
        /// </summary>
        public int field_v_il_poz;
        /// <summary>
        /// Hidden stops the WinForms designer from writing this property into generated
        /// initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz {
            get {
                return field_v_il_poz;
            }
            set {
                // Equal values fall through, so assigning the current value neither marks the
                // field dirty nor raises the event. Example: from 3, setting 5 stores 5, sets
                // isDirty_v_il_poz and calls the handler once; setting 5 again does nothing.
                if (this.field_v_il_poz != value) {
                    this.field_v_il_poz = value;
                    // The flag is set before the handler runs, so a subscriber already sees
                    // isDirty_v_il_poz as true.
                    this.isDirty_v_il_poz = true;
                    // Handlers receive this form as sender and null event arguments, so they must
                    // read the new value from the property, not from e.
                    if (handlerUpdate_v_il_poz != null) handlerUpdate_v_il_poz(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String {
            get {
                // Formats the current integer through the mask on every read; no formatted text is
                // cached.
                return KMPRuntime.Lang.Language.Str(v_il_poz, format_v_il_poz);
            }
            set {
                // Parsed text goes through the v_il_poz setter, so text that parses to the current
                // value raises no event and leaves the dirty flag untouched.
                v_il_poz = KMPRuntime.Lang.Language.ValInt(value, format_v_il_poz);
            }
        }
        /// <summary>
        /// Only the setter sets this to true; the property pair never resets it, so once any change
        /// is made it stays true until other code clears it.
        /// </summary>
        public bool isDirty_v_il_poz;

        //memberfields v_il_zlec
        [NonSerialized] private EventHandler handlerUpdate_v_il_zlec;
        /// <summary>
        /// Same five-digit mask as v_il_poz, but held in its own constant, so changing it alters
        /// only this counter's formatting and parsing.
        /// </summary>
        private const string format_v_il_zlec = "#####";
        public virtual string Formatv_il_zlec { get { return format_v_il_zlec; } }
        /// <summary>
        /// Public backing field for v_il_zlec; direct writes bypass the dirty flag and
        /// eventUpdate_v_il_zlec.
        /// </summary>
        public int field_v_il_zlec;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_zlec {
            get {
                return field_v_il_zlec;
            }
            set {
                // Change-only rule as for v_il_poz: a new value sets isDirty_v_il_zlec and then
                // calls the handler, an equal value returns without either step.
                if (this.field_v_il_zlec != value) {
                    this.field_v_il_zlec = value;
                    this.isDirty_v_il_zlec = true;
                    if (handlerUpdate_v_il_zlec != null) handlerUpdate_v_il_zlec(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_zlec_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_zlec, format_v_il_zlec);
            }
            set {
                // Parses with the same mask used for display and assigns through the property, so
                // the change check applies to text input as well.
                v_il_zlec = KMPRuntime.Lang.Language.ValInt(value, format_v_il_zlec);
            }
        }
        public bool isDirty_v_il_zlec;

        //memberfields v_il_stan
        [NonSerialized] private EventHandler handlerUpdate_v_il_stan;
        private const string format_v_il_stan = "#####";
        public virtual string Formatv_il_stan { get { return format_v_il_stan; } }
        /// <summary>
        /// Public backing field for v_il_stan; writing it directly leaves isDirty_v_il_stan and the
        /// event untouched.
        /// </summary>
        public int field_v_il_stan;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_stan {
            get {
                return field_v_il_stan;
            }
            set {
                // Dirty flag and handler call happen only inside this branch, in that order.
                if (this.field_v_il_stan != value) {
                    this.field_v_il_stan = value;
                    this.isDirty_v_il_stan = true;
                    if (handlerUpdate_v_il_stan != null) handlerUpdate_v_il_stan(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_stan_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_stan, format_v_il_stan);
            }
            set {
                // Parsed text is routed through the v_il_stan setter, keeping the dirty and event
                // handling in one place.
                v_il_stan = KMPRuntime.Lang.Language.ValInt(value, format_v_il_stan);
            }
        }
        public bool isDirty_v_il_stan;

        //memberfields v_il_part
        [NonSerialized] private EventHandler handlerUpdate_v_il_part;
        private const string format_v_il_part = "#####";
        public virtual string Formatv_il_part { get { return format_v_il_part; } }
        /// <summary>
        /// Public backing field for v_il_part; the setter, not this field, is what raises
        /// eventUpdate_v_il_part.
        /// </summary>
        public int field_v_il_part;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_part {
            get {
                return field_v_il_part;
            }
            set {
                // Example: from 0, setting 2 stores 2, marks isDirty_v_il_part and raises the
                // event; setting 0 later marks it again, since any difference counts.
                if (this.field_v_il_part != value) {
                    this.field_v_il_part = value;
                    this.isDirty_v_il_part = true;
                    if (handlerUpdate_v_il_part != null) handlerUpdate_v_il_part(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_part_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_part, format_v_il_part);
            }
            set {
                v_il_part = KMPRuntime.Lang.Language.ValInt(value, format_v_il_part);
            }
        }
        public bool isDirty_v_il_part;

        //memberfields v_il_anal_MPK
        [NonSerialized] private EventHandler handlerUpdate_v_il_anal_MPK;
        private const string format_v_il_anal_MPK = "#####";
        public virtual string Formatv_il_anal_MPK { get { return format_v_il_anal_MPK; } }
        /// <summary>
        /// The MPK and URK counters below repeat the same field, setter, string and dirty-flag
        /// pattern, each with its own handler, mask constant and flag.
        /// </summary>
        public int field_v_il_anal_MPK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_anal_MPK {
            get {
                return field_v_il_anal_MPK;
            }
            set {
                // A new v_il_anal_MPK sets only its own dirty flag and handler; the other MPK and
                // URK counters are untouched.
                if (this.field_v_il_anal_MPK != value) {
                    this.field_v_il_anal_MPK = value;
                    this.isDirty_v_il_anal_MPK = true;
                    if (handlerUpdate_v_il_anal_MPK != null) handlerUpdate_v_il_anal_MPK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_anal_MPK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_anal_MPK, format_v_il_anal_MPK);
            }
            set {
                v_il_anal_MPK = KMPRuntime.Lang.Language.ValInt(value, format_v_il_anal_MPK);
            }
        }
        public bool isDirty_v_il_anal_MPK;

        //memberfields v_il_subs_MPK
        [NonSerialized] private EventHandler handlerUpdate_v_il_subs_MPK;
        private const string format_v_il_subs_MPK = "#####";
        public virtual string Formatv_il_subs_MPK { get { return format_v_il_subs_MPK; } }
        /// <summary>
        /// Public backing field for v_il_subs_MPK; direct writes skip the change tracking.
        /// </summary>
        public int field_v_il_subs_MPK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_subs_MPK {
            get {
                return field_v_il_subs_MPK;
            }
            set {
                if (this.field_v_il_subs_MPK != value) {
                    this.field_v_il_subs_MPK = value;
                    this.isDirty_v_il_subs_MPK = true;
                    if (handlerUpdate_v_il_subs_MPK != null) handlerUpdate_v_il_subs_MPK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_subs_MPK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_subs_MPK, format_v_il_subs_MPK);
            }
            set {
                v_il_subs_MPK = KMPRuntime.Lang.Language.ValInt(value, format_v_il_subs_MPK);
            }
        }
        public bool isDirty_v_il_subs_MPK;

        //memberfields v_il_synt_MPK
        [NonSerialized] private EventHandler handlerUpdate_v_il_synt_MPK;
        private const string format_v_il_synt_MPK = "#####";
        public virtual string Formatv_il_synt_MPK { get { return format_v_il_synt_MPK; } }
        /// <summary>
        /// Public backing field for v_il_synt_MPK; direct writes skip the change tracking.
        /// </summary>
        public int field_v_il_synt_MPK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_synt_MPK {
            get {
                return field_v_il_synt_MPK;
            }
            set {
                if (this.field_v_il_synt_MPK != value) {
                    this.field_v_il_synt_MPK = value;
                    this.isDirty_v_il_synt_MPK = true;
                    if (handlerUpdate_v_il_synt_MPK != null) handlerUpdate_v_il_synt_MPK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_synt_MPK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_synt_MPK, format_v_il_synt_MPK);
            }
            set {
                v_il_synt_MPK = KMPRuntime.Lang.Language.ValInt(value, format_v_il_synt_MPK);
            }
        }
        public bool isDirty_v_il_synt_MPK;

        //memberfields v_il_anal_URK
        [NonSerialized] private EventHandler handlerUpdate_v_il_anal_URK;
        private const string format_v_il_anal_URK = "#####";
        public virtual string Formatv_il_anal_URK { get { return format_v_il_anal_URK; } }
        /// <summary>
        /// Public backing field for v_il_anal_URK; direct writes skip the change tracking.
        /// </summary>
        public int field_v_il_anal_URK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_anal_URK {
            get {
                return field_v_il_anal_URK;
            }
            set {
                if (this.field_v_il_anal_URK != value) {
                    this.field_v_il_anal_URK = value;
                    this.isDirty_v_il_anal_URK = true;
                    if (handlerUpdate_v_il_anal_URK != null) handlerUpdate_v_il_anal_URK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_anal_URK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_anal_URK, format_v_il_anal_URK);
            }
            set {
                v_il_anal_URK = KMPRuntime.Lang.Language.ValInt(value, format_v_il_anal_URK);
            }
        }
        public bool isDirty_v_il_anal_URK;

        //memberfields v_il_subs_URK
        [NonSerialized] private EventHandler handlerUpdate_v_il_subs_URK;
        private const string format_v_il_subs_URK = "#####";
        public virtual string Formatv_il_subs_URK { get { return format_v_il_subs_URK; } }
        /// <summary>
        /// Public backing field for v_il_subs_URK; direct writes skip the change tracking.
        /// </summary>
        public int field_v_il_subs_URK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_subs_URK {
            get {
                return field_v_il_subs_URK;
            }
            set {
                if (this.field_v_il_subs_URK != value) {
                    this.field_v_il_subs_URK = value;
                    this.isDirty_v_il_subs_URK = true;
                    if (handlerUpdate_v_il_subs_URK != null) handlerUpdate_v_il_subs_URK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_subs_URK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_subs_URK, format_v_il_subs_URK);
            }
            set {
                v_il_subs_URK = KMPRuntime.Lang.Language.ValInt(value, format_v_il_subs_URK);
            }
        }
        public bool isDirty_v_il_subs_URK;

        //memberfields v_il_synt_URK
        [NonSerialized] private EventHandler handlerUpdate_v_il_synt_URK;
        private const string format_v_il_synt_URK = "#####";
        public virtual string Formatv_il_synt_URK { get { return format_v_il_synt_URK; } }
        /// <summary>
        /// Public backing field for v_il_synt_URK; direct writes skip the change tracking.
        /// </summary>
        public int field_v_il_synt_URK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_synt_URK {
            get {
                return field_v_il_synt_URK;
            }
            set {
                // Same change-only rule: the flag and handler respond only when the stored value
                // differs from the new one.
                if (this.field_v_il_synt_URK != value) {
                    this.field_v_il_synt_URK = value;
                    this.isDirty_v_il_synt_URK = true;
                    if (handlerUpdate_v_il_synt_URK != null) handlerUpdate_v_il_synt_URK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_synt_URK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_synt_URK, format_v_il_synt_URK);
            }
            set {
                v_il_synt_URK = KMPRuntime.Lang.Language.ValInt(value, format_v_il_synt_URK);
            }
        }
        public bool isDirty_v_il_synt_URK;
        /// <summary>
        /// Each Datawartosc holder is created once by a field initializer and exposed through a
        /// get-only property, so callers can change its contents but cannot replace the instance;
        /// these holders have no dirty flag or update event of their own.
        /// </summary>
        private LannoDex.Datawartosc data_v_war_ZLEC = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_ZLEC { get { return data_v_war_ZLEC; } }
        private LannoDex.Datawartosc data_v_war_STAN = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_STAN { get { return data_v_war_STAN; } }
        private LannoDex.Datawartosc data_v_war_PART = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_PART { get { return data_v_war_PART; } }
        private LannoDex.Datawartosc data_v_war_ANAL_MPK = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_ANAL_MPK { get { return data_v_war_ANAL_MPK; } }
        private LannoDex.Datawartosc data_v_war_SUBS_MPK = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_SUBS_MPK { get { return data_v_war_SUBS_MPK; } }
        private LannoDex.Datawartosc data_v_war_SYNT_MPK = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_SYNT_MPK { get { return data_v_war_SYNT_MPK; } }
        private LannoDex.Datawartosc data_v_war_ANAL_URK = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_ANAL_URK { get { return data_v_war_ANAL_URK; } }
        private LannoDex.Datawartosc data_v_war_SUBS_URK = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_SUBS_URK { get { return data_v_war_SUBS_URK; } }
        private LannoDex.Datawartosc data_v_war_SYNT_URK = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_SYNT_URK { get { return data_v_war_SYNT_URK; } }
        /// <summary>
        /// v_war_WYDR follows the same pattern as the other holders: one instance per form, fixed
        /// for its lifetime.
        /// </summary>
        private LannoDex.Datawartosc data_v_war_WYDR = new LannoDex.Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_war_WYDR { get { return data_v_war_WYDR; } }

        //memberfields vs_pocz_str
        [NonSerialized] private EventHandler handlerUpdate_vs_pocz_str;
        /// <summary>
        /// Boolean flag whose text form uses the "X" mask, with ValBool parsing in the string
        /// setter and Str formatting in the getter.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }
        /// <summary>
        /// Public backing field for vs_pocz_str; setting it directly skips isDirty_vs_pocz_str and
        /// the event.
        /// </summary>
        public bool field_vs_pocz_str;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str {
            get {
                return field_vs_pocz_str;
            }
            set {
                // Example: when the flag is false, assigning false does nothing, and assigning
                // true stores it, marks it dirty and raises eventUpdate_vs_pocz_str.
                if (this.field_vs_pocz_str != value) {
                    this.field_vs_pocz_str = value;
                    this.isDirty_vs_pocz_str = true;
                    if (handlerUpdate_vs_pocz_str != null) handlerUpdate_vs_pocz_str(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_pocz_str, format_vs_pocz_str);
            }
            set {
                vs_pocz_str = KMPRuntime.Lang.Language.ValBool(value, format_vs_pocz_str);
            }
        }
        public bool isDirty_vs_pocz_str;

        //memberfields vs_poziom
        [NonSerialized] private EventHandler handlerUpdate_vs_poziom;
        /// <summary>
        /// Single-digit mask for vs_poziom, used by both the string getter and the string setter.
        /// </summary>
        private const string format_vs_poziom = "#";
        public virtual string Formatvs_poziom { get { return format_vs_poziom; } }
        /// <summary>
        /// Public backing field for vs_poziom; direct writes bypass the change tracking.
        /// </summary>
        public int field_vs_poziom;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom {
            get {
                return field_vs_poziom;
            }
            set {
                // Same change-only rule as the counters: the dirty flag and event fire only for a
                // value different from the stored one.
                if (this.field_vs_poziom != value) {
                    this.field_vs_poziom = value;
                    this.isDirty_vs_poziom = true;
                    if (handlerUpdate_vs_poziom != null) handlerUpdate_vs_poziom(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_poziom, format_vs_poziom);
            }
            set {
                vs_poziom = KMPRuntime.Lang.Language.ValInt(value, format_vs_poziom);
            }
        }
        public bool isDirty_vs_poziom;

        //Events
        public event EventHandler eventUpdate_v_il_poz { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_poz += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_poz -= value; } }
        /// <summary>
        /// Each event's add and remove accessors are marked Synchronized, which locks on this form
        /// instance, so concurrent subscriptions and removals on one form run one at a time; the
        /// setters call the stored handler field directly.
        /// </summary>
        public event EventHandler eventUpdate_v_il_zlec { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_zlec += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_zlec -= value; } }
        public event EventHandler eventUpdate_v_il_stan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_stan += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_stan -= value; } }
        public event EventHandler eventUpdate_v_il_part { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_part += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_part -= value; } }
        public event EventHandler eventUpdate_v_il_anal_MPK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_anal_MPK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_anal_MPK -= value; } }
        public event EventHandler eventUpdate_v_il_subs_MPK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_subs_MPK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_subs_MPK -= value; } }
        public event EventHandler eventUpdate_v_il_synt_MPK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_synt_MPK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_synt_MPK -= value; } }
        public event EventHandler eventUpdate_v_il_anal_URK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_anal_URK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_anal_URK -= value; } }
        public event EventHandler eventUpdate_v_il_subs_URK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_subs_URK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_subs_URK -= value; } }
        public event EventHandler eventUpdate_v_il_synt_URK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_v_il_synt_URK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_v_il_synt_URK -= value; } }
        public event EventHandler eventUpdate_vs_pocz_str { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vs_pocz_str += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vs_pocz_str -= value; } }
        public event EventHandler eventUpdate_vs_poziom { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vs_poziom += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vs_poziom -= value; } }

        /// <summary>
        /// Parameterless constructor: parent stays null, and InitializeComponent runs before
        /// RegisterFields, as in the other constructor.
        /// </summary>
        public Wydruk_SYNT()
            : base() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Public controls laid out as a label followed by a number editor; the editor names carry
        /// the main table's Konto1 to Konto3 and MPK1 to MPK3 columns.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMPK;
        public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelMPK_1;
        public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
        /// <summary>
        /// Table objects are built by field initializers, which in C# run before any constructor
        /// body, so they already exist when InitializeComponent and RegisterFields are called.
        /// Main-table values in tableROB_Rozl_zuzyc_mat_ supply the keys for the linked lookups.
        /// </summary>
        public LannoDex.TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new LannoDex.TableROB_Rozl_zuzyc_mat_();
        public LannoDex.TableSZakl tableSZaklLink22 = new LannoDex.TableSZakl();
        public LannoDex.TableSZlec tableSZlecLink28 = new LannoDex.TableSZlec();
        public LannoDex.TableFenteren tableFenterenLink34 = new LannoDex.TableFenteren();

        /// <summary>
        /// Assigns parentControl after InitializeComponent and before RegisterFields, so parent is
        /// already set while RegisterFields runs.
        /// </summary>
        public Wydruk_SYNT(Prosze_czekac_ parentControl)
            : base() {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Excluded from binary serialization by NonSerialized; stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [NonSerialized]
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Each Update handler reloads one linked row and only then calls BindControls, so binding
        /// runs after the new linked values are in place.
        /// </summary>
        private void Update_SyZakTableROB_Rozl_zuzyc_mat_(object sender, System.EventArgs e) {
            LoadTableRow22tableSZakl();
            BindControls();
        }

        /// <summary>
        /// Reloads the SZlec link through LoadTableRow28tableSZlec before rebinding.
        /// </summary>
        private void Update_SyZlecTableROB_Rozl_zuzyc_mat_(object sender, System.EventArgs e) {
            LoadTableRow28tableSZlec();
            BindControls();
        }

        /// <summary>
        /// Calls the same SZlec reload as the SyZlec handler, so both handlers lead to the same
        /// lookup.
        /// </summary>
        private void Update_PartnerTableROB_Rozl_zuzyc_mat_(object sender, System.EventArgs e) {
            LoadTableRow28tableSZlec();
            BindControls();
        }

        /// <summary>
        /// Reloads the Fenteren link through LoadTableRow34tableFenteren before rebinding.
        /// </summary>
        private void Update_FenviVoTableROB_Rozl_zuzyc_mat_(object sender, System.EventArgs e) {
            LoadTableRow34tableFenteren();
            BindControls();
        }

        /// <summary>
        /// Calls the same Fenteren reload as the FenviVo handler.
        /// </summary>
        private void Update_WyrCenTableROB_Rozl_zuzyc_mat_(object sender, System.EventArgs e) {
            LoadTableRow34tableFenteren();
            BindControls();
        }

        /// <summary>
        /// Looks up the SZakl row keyed by the main row's SY_zakladu_Z and copies it into
        /// tableSZaklLink22, or resets the link's identity and shown columns when nothing is found.
        /// </summary>
        private void LoadTableRow22tableSZakl() {
            // The key is cast to decimal and passed through PrepareSyZak into both SyZakMin and
            // SyZakMax, so the two queries carry the same value. Example: with SY_zakladu_Z = 12,
            // each query is set from PrepareSyZak(12m).
            if (DataSource22tableSZakl != null) DataSource22tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink22.PrepareSyZak((System.Decimal)(this.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z)));
            if (DataSource22tableSZakl != null) DataSource22tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink22.PrepareSyZak((System.Decimal)(this.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z)));
            // ReinitSource runs after both queries are added, so the reload uses the new key
            // values.
            if (DataSource22tableSZakl != null) DataSource22tableSZakl.ReinitSource();
            // Only row 0 is read, and any further rows are ignored; with a null engine neither
            // branch runs and the link keeps whatever values it held before.
            if (DataSource22tableSZakl != null && DataSource22tableSZakl.HasRow(0)) {
                System.Data.DataRowView viewRow = DataSource22tableSZakl.ReadRow(0);
                // Identity is read first, then the SyZak, NaZak and AdZak groups; other columns of
                // the link are not refreshed here.
                this.tableSZaklLink22.ReadIdentity(viewRow);
                this.tableSZaklLink22.ReadSyZak(viewRow);
                this.tableSZaklLink22.ReadNaZak(viewRow);
                this.tableSZaklLink22.ReadAdZak(viewRow);
            } else if (DataSource22tableSZakl != null) {
                // No row at the key: the identity is reset, the key becomes 0, and nazwa and Ulica
                // become empty strings, so the link stops holding the previous row's values for
                // these columns; other AdZak fields are not touched.
                this.tableSZaklLink22.ResetIdentity();
                this.tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
                this.tableSZaklLink22.NaZak.nazwa = "";
                this.tableSZaklLink22.AdZak.Ulica = "";
            }
        }
    }
}
