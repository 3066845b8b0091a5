/*
 * Runs a modal form where the user types a licence number in four numeric parts and an activation
 * key as sixteen numeric character codes. The form checks them through a separate cipher program
 * and writes the result back to the Licencja_PAR row picked by the configured PROGRAM value. Run
 * wires an ExecutionControl: its form-init step calls InitializeForm to load the row, and its flow
 * callback PerformGUI checks the input once the cursor passes the last key field. Typed properties
 * raise change events that redraw the editors through BindControls. Keystrokes go into a FIFO that
 * the recursive ProcessKeys drains one key per pass. Terminate saves the row through RowFinalize
 * and shuts down every child program that was started.
 */
namespace EMat.iLicencja_PR {
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using LannoDex;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using System.Data;
    
    /// <summary>
    /// Implements EMat.AllPrograms.IiLicencja_PR. Every editable value follows one pattern: a
    /// format constant, a public backing field, a dirty flag, a typed property that raises its
    /// update event only on a real change, and, for numbers and bools, a string view converted with
    /// the same format.
    /// </summary>
    public class iLicencja_PR : Form, EMat.AllPrograms.IiLicencja_PR {
        
        /// <summary>
        /// Builds the controls first and then registers every variable with a new FieldStack. The
        /// parent field stays null with this constructor.
        /// </summary>
        public iLicencja_PR() {
            this.InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Used by the static Provide factory. It also stores parentControl in the parent field,
        /// which carries the ParentProgram attribute; nothing in this class reads that field back.
        /// </summary>
        public iLicencja_PR(object parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Format passed to Language.ZeroStr whenever v_Program is initialised or assigned. The
        /// stored text is therefore always the ZeroStr result for this format, not the raw value
        /// the caller supplied.
        /// </summary>
        private const string format_v_Program = "UUUUUUUUUU";
        /// <summary>
        /// Exposes the format constant. Because the property is virtual, a subclass may report a
        /// different format, but the property bodies below keep using the private constant
        /// directly.
        /// </summary>
        public virtual string Formatv_Program {
            get {
                return format_v_Program;
            }
        }
        
        /// <summary>
        /// Created in Run, not in a constructor, so it is null until Run executes. BindControls
        /// checks for null, but most other members, including every editor event handler, assume
        /// Run has already happened.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Name-keyed registry built by RegisterFields. It holds getter, setter, raw setter and
        /// dirty reader delegates for each variable under display names such as "v-Program", plus
        /// the three table columns registered through the table link.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Starts as ZeroStr of an empty string, the same normalised form the setter produces. A
        /// later assignment of "" therefore compares equal, marks nothing dirty and raises no
        /// update event, so no reload is triggered.
        /// </summary>
        public string field_v_Program = Language.ZeroStr("", format_v_Program);
        /// <summary>
        /// Set by the property setter on each real change and cleared only by ResetDirty. Writing
        /// field_v_Program directly, as the FieldStack raw setter registered in RegisterFields
        /// does, leaves it untouched.
        /// </summary>
        public bool isDirty_v_Program = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Program {
            get {
                return this.field_v_Program;
            }
            set {
                // Compares against the normalised value, so two inputs that ZeroStr maps to the
                // same text count as no change. The value is normalised twice, once for the test
                // and once for the store.
                if ((this.field_v_Program != Language.ZeroStr(value, format_v_Program))) {
                    this.field_v_Program = Language.ZeroStr(value, format_v_Program);
                    this.isDirty_v_Program = true;
                    // Handlers run synchronously inside the setter, before the assignment returns
                    // to the caller. Any handler that assigned v_Program again would re-enter this
                    // setter.
                    if (eventUpdate_v_Program != null) eventUpdate_v_Program(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Program;
        
        /// <summary>
        /// Two-digit numeric format for the first licence number part. RowInitialize and PerformGUI
        /// repeat the literal "##P0Z0" inline instead of using this constant, so those copies are
        /// independent of it.
        /// </summary>
        private const string format_v_Sys = "##P0Z0";
        public virtual string Formatv_Sys {
            get {
                return format_v_Sys;
            }
        }
        
        /// <summary>
        /// Public backing field starting at the int default 0. Writing it directly skips both the
        /// dirty flag and the update event.
        /// </summary>
        public int field_v_Sys;
        public bool isDirty_v_Sys = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Sys {
            get {
                return this.field_v_Sys;
            }
            set {
                // Plain equality test: re-assigning the same number, for example when
                // RowInitialize parses an unchanged row, neither marks the variable dirty nor
                // redraws.
                if ((this.field_v_Sys != value)) {
                    this.field_v_Sys = value;
                    this.isDirty_v_Sys = true;
                    // Subscribed to BindControls, so every real change redraws all twenty editors,
                    // not only Editv_Sys.
                    if (eventUpdate_v_Sys != null) eventUpdate_v_Sys(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sys_String {
            get {
                return Language.Str(this.v_Sys, format_v_Sys);
            }
            set {
                this.v_Sys = Language.ValInt(value, format_v_Sys, null, 0);
            }
        }
        public event EventHandler eventUpdate_v_Sys;
        
        /// <summary>
        /// Format for the second licence number part, read from characters 4-5 of Nr_licencji.
        /// Editv_Rok accepts 0..99 to match the two digits.
        /// </summary>
        private const string format_v_Rok = "##P0Z0";
        public virtual string Formatv_Rok {
            get {
                return format_v_Rok;
            }
        }
        
        public int field_v_Rok;
        public bool isDirty_v_Rok = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Rok {
            get {
                return this.field_v_Rok;
            }
            set {
                if ((this.field_v_Rok != value)) {
                    this.field_v_Rok = value;
                    this.isDirty_v_Rok = true;
                    if (eventUpdate_v_Rok != null) eventUpdate_v_Rok(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Rok_String {
            get {
                return Language.Str(this.v_Rok, format_v_Rok);
            }
            set {
                this.v_Rok = Language.ValInt(value, format_v_Rok, null, 0);
            }
        }
        public event EventHandler eventUpdate_v_Rok;
        
        /// <summary>
        /// Three-digit format for the third licence number part, read from characters 7-9 of
        /// Nr_licencji. Editv_Nr accepts 0..999.
        /// </summary>
        private const string format_v_Nr = "###P0Z0";
        public virtual string Formatv_Nr {
            get {
                return format_v_Nr;
            }
        }
        
        public int field_v_Nr;
        public bool isDirty_v_Nr = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Nr {
            get {
                return this.field_v_Nr;
            }
            set {
                if ((this.field_v_Nr != value)) {
                    this.field_v_Nr = value;
                    this.isDirty_v_Nr = true;
                    if (eventUpdate_v_Nr != null) eventUpdate_v_Nr(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nr_String {
            get {
                return Language.Str(this.v_Nr, format_v_Nr);
            }
            set {
                this.v_Nr = Language.ValInt(value, format_v_Nr, null, 0);
            }
        }
        public event EventHandler eventUpdate_v_Nr;
        
        /// <summary>
        /// One-digit format for the last licence number part at character 11. This is the only part
        /// whose constant PerformGUI uses directly, and Editv_Oper accepts 0..9.
        /// </summary>
        private const string format_v_Oper = "#P0Z0";
        public virtual string Formatv_Oper {
            get {
                return format_v_Oper;
            }
        }
        
        public int field_v_Oper;
        public bool isDirty_v_Oper = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Oper {
            get {
                return this.field_v_Oper;
            }
            set {
                if ((this.field_v_Oper != value)) {
                    this.field_v_Oper = value;
                    this.isDirty_v_Oper = true;
                    if (eventUpdate_v_Oper != null) eventUpdate_v_Oper(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Oper_String {
            get {
                return Language.Str(this.v_Oper, format_v_Oper);
            }
            set {
                this.v_Oper = Language.ValInt(value, format_v_Oper, null, 0);
            }
        }
        public event EventHandler eventUpdate_v_Oper;
        
        /// <summary>
        /// Three-digit format shared by all sixteen key slots k1..k16. Each slot holds one
        /// character code from Strings.Ascii, and each editor allows 0..999.
        /// </summary>
        private const string format_k1 = "###P0Z0";
        public virtual string Formatk1 {
            get {
                return format_k1;
            }
        }
        
        public int field_k1;
        public bool isDirty_k1 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k1 {
            get {
                return this.field_k1;
            }
            set {
                if ((this.field_k1 != value)) {
                    this.field_k1 = value;
                    this.isDirty_k1 = true;
                    if (eventUpdate_k1 != null) eventUpdate_k1(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k1_String {
            get {
                return Language.Str(this.k1, format_k1);
            }
            set {
                this.k1 = Language.ValInt(value, format_k1, null, 0);
            }
        }
        public event EventHandler eventUpdate_k1;
        
        private const string format_k2 = "###P0Z0";
        public virtual string Formatk2 {
            get {
                return format_k2;
            }
        }
        
        public int field_k2;
        public bool isDirty_k2 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k2 {
            get {
                return this.field_k2;
            }
            set {
                if ((this.field_k2 != value)) {
                    this.field_k2 = value;
                    this.isDirty_k2 = true;
                    if (eventUpdate_k2 != null) eventUpdate_k2(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k2_String {
            get {
                return Language.Str(this.k2, format_k2);
            }
            set {
                this.k2 = Language.ValInt(value, format_k2, null, 0);
            }
        }
        public event EventHandler eventUpdate_k2;
        
        private const string format_k3 = "###P0Z0";
        public virtual string Formatk3 {
            get {
                return format_k3;
            }
        }
        
        public int field_k3;
        public bool isDirty_k3 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k3 {
            get {
                return this.field_k3;
            }
            set {
                if ((this.field_k3 != value)) {
                    this.field_k3 = value;
                    this.isDirty_k3 = true;
                    if (eventUpdate_k3 != null) eventUpdate_k3(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k3_String {
            get {
                return Language.Str(this.k3, format_k3);
            }
            set {
                this.k3 = Language.ValInt(value, format_k3, null, 0);
            }
        }
        public event EventHandler eventUpdate_k3;
        
        private const string format_k4 = "###P0Z0";
        public virtual string Formatk4 {
            get {
                return format_k4;
            }
        }
        
        public int field_k4;
        public bool isDirty_k4 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k4 {
            get {
                return this.field_k4;
            }
            set {
                if ((this.field_k4 != value)) {
                    this.field_k4 = value;
                    this.isDirty_k4 = true;
                    if (eventUpdate_k4 != null) eventUpdate_k4(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k4_String {
            get {
                return Language.Str(this.k4, format_k4);
            }
            set {
                this.k4 = Language.ValInt(value, format_k4, null, 0);
            }
        }
        public event EventHandler eventUpdate_k4;
        
        private const string format_k5 = "###P0Z0";
        public virtual string Formatk5 {
            get {
                return format_k5;
            }
        }
        
        public int field_k5;
        public bool isDirty_k5 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k5 {
            get {
                return this.field_k5;
            }
            set {
                if ((this.field_k5 != value)) {
                    this.field_k5 = value;
                    this.isDirty_k5 = true;
                    if (eventUpdate_k5 != null) eventUpdate_k5(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k5_String {
            get {
                return Language.Str(this.k5, format_k5);
            }
            set {
                this.k5 = Language.ValInt(value, format_k5, null, 0);
            }
        }
        public event EventHandler eventUpdate_k5;
        
        private const string format_k6 = "###P0Z0";
        public virtual string Formatk6 {
            get {
                return format_k6;
            }
        }
        
        public int field_k6;
        public bool isDirty_k6 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k6 {
            get {
                return this.field_k6;
            }
            set {
                if ((this.field_k6 != value)) {
                    this.field_k6 = value;
                    this.isDirty_k6 = true;
                    if (eventUpdate_k6 != null) eventUpdate_k6(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k6_String {
            get {
                return Language.Str(this.k6, format_k6);
            }
            set {
                this.k6 = Language.ValInt(value, format_k6, null, 0);
            }
        }
        public event EventHandler eventUpdate_k6;
        
        private const string format_k7 = "###P0Z0";
        public virtual string Formatk7 {
            get {
                return format_k7;
            }
        }
        
        public int field_k7;
        public bool isDirty_k7 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k7 {
            get {
                return this.field_k7;
            }
            set {
                if ((this.field_k7 != value)) {
                    this.field_k7 = value;
                    this.isDirty_k7 = true;
                    if (eventUpdate_k7 != null) eventUpdate_k7(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k7_String {
            get {
                return Language.Str(this.k7, format_k7);
            }
            set {
                this.k7 = Language.ValInt(value, format_k7, null, 0);
            }
        }
        public event EventHandler eventUpdate_k7;
        
        private const string format_k8 = "###P0Z0";
        public virtual string Formatk8 {
            get {
                return format_k8;
            }
        }
        
        public int field_k8;
        public bool isDirty_k8 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k8 {
            get {
                return this.field_k8;
            }
            set {
                if ((this.field_k8 != value)) {
                    this.field_k8 = value;
                    this.isDirty_k8 = true;
                    if (eventUpdate_k8 != null) eventUpdate_k8(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k8_String {
            get {
                return Language.Str(this.k8, format_k8);
            }
            set {
                this.k8 = Language.ValInt(value, format_k8, null, 0);
            }
        }
        public event EventHandler eventUpdate_k8;
        
        private const string format_k9 = "###P0Z0";
        public virtual string Formatk9 {
            get {
                return format_k9;
            }
        }
        
        public int field_k9;
        public bool isDirty_k9 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k9 {
            get {
                return this.field_k9;
            }
            set {
                if ((this.field_k9 != value)) {
                    this.field_k9 = value;
                    this.isDirty_k9 = true;
                    if (eventUpdate_k9 != null) eventUpdate_k9(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k9_String {
            get {
                return Language.Str(this.k9, format_k9);
            }
            set {
                this.k9 = Language.ValInt(value, format_k9, null, 0);
            }
        }
        public event EventHandler eventUpdate_k9;
        
        private const string format_k10 = "###P0Z0";
        public virtual string Formatk10 {
            get {
                return format_k10;
            }
        }
        
        public int field_k10;
        public bool isDirty_k10 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k10 {
            get {
                return this.field_k10;
            }
            set {
                if ((this.field_k10 != value)) {
                    this.field_k10 = value;
                    this.isDirty_k10 = true;
                    if (eventUpdate_k10 != null) eventUpdate_k10(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k10_String {
            get {
                return Language.Str(this.k10, format_k10);
            }
            set {
                this.k10 = Language.ValInt(value, format_k10, null, 0);
            }
        }
        public event EventHandler eventUpdate_k10;
        
        private const string format_k11 = "###P0Z0";
        public virtual string Formatk11 {
            get {
                return format_k11;
            }
        }
        
        public int field_k11;
        public bool isDirty_k11 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k11 {
            get {
                return this.field_k11;
            }
            set {
                if ((this.field_k11 != value)) {
                    this.field_k11 = value;
                    this.isDirty_k11 = true;
                    if (eventUpdate_k11 != null) eventUpdate_k11(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k11_String {
            get {
                return Language.Str(this.k11, format_k11);
            }
            set {
                this.k11 = Language.ValInt(value, format_k11, null, 0);
            }
        }
        public event EventHandler eventUpdate_k11;
        
        private const string format_k12 = "###P0Z0";
        public virtual string Formatk12 {
            get {
                return format_k12;
            }
        }
        
        public int field_k12;
        public bool isDirty_k12 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k12 {
            get {
                return this.field_k12;
            }
            set {
                if ((this.field_k12 != value)) {
                    this.field_k12 = value;
                    this.isDirty_k12 = true;
                    if (eventUpdate_k12 != null) eventUpdate_k12(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k12_String {
            get {
                return Language.Str(this.k12, format_k12);
            }
            set {
                this.k12 = Language.ValInt(value, format_k12, null, 0);
            }
        }
        public event EventHandler eventUpdate_k12;
        
        private const string format_k13 = "###P0Z0";
        public virtual string Formatk13 {
            get {
                return format_k13;
            }
        }
        
        public int field_k13;
        public bool isDirty_k13 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k13 {
            get {
                return this.field_k13;
            }
            set {
                if ((this.field_k13 != value)) {
                    this.field_k13 = value;
                    this.isDirty_k13 = true;
                    if (eventUpdate_k13 != null) eventUpdate_k13(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k13_String {
            get {
                return Language.Str(this.k13, format_k13);
            }
            set {
                this.k13 = Language.ValInt(value, format_k13, null, 0);
            }
        }
        public event EventHandler eventUpdate_k13;
        
        private const string format_k14 = "###P0Z0";
        public virtual string Formatk14 {
            get {
                return format_k14;
            }
        }
        
        public int field_k14;
        public bool isDirty_k14 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k14 {
            get {
                return this.field_k14;
            }
            set {
                if ((this.field_k14 != value)) {
                    this.field_k14 = value;
                    this.isDirty_k14 = true;
                    if (eventUpdate_k14 != null) eventUpdate_k14(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k14_String {
            get {
                return Language.Str(this.k14, format_k14);
            }
            set {
                this.k14 = Language.ValInt(value, format_k14, null, 0);
            }
        }
        public event EventHandler eventUpdate_k14;
        
        private const string format_k15 = "###P0Z0";
        public virtual string Formatk15 {
            get {
                return format_k15;
            }
        }
        
        public int field_k15;
        public bool isDirty_k15 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k15 {
            get {
                return this.field_k15;
            }
            set {
                if ((this.field_k15 != value)) {
                    this.field_k15 = value;
                    this.isDirty_k15 = true;
                    if (eventUpdate_k15 != null) eventUpdate_k15(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k15_String {
            get {
                return Language.Str(this.k15, format_k15);
            }
            set {
                this.k15 = Language.ValInt(value, format_k15, null, 0);
            }
        }
        public event EventHandler eventUpdate_k15;
        
        private const string format_k16 = "###P0Z0";
        public virtual string Formatk16 {
            get {
                return format_k16;
            }
        }
        
        public int field_k16;
        public bool isDirty_k16 = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int k16 {
            get {
                return this.field_k16;
            }
            set {
                if ((this.field_k16 != value)) {
                    this.field_k16 = value;
                    this.isDirty_k16 = true;
                    if (eventUpdate_k16 != null) eventUpdate_k16(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string k16_String {
            get {
                return Language.Str(this.k16, format_k16);
            }
            set {
                this.k16 = Language.ValInt(value, format_k16, null, 0);
            }
        }
        public event EventHandler eventUpdate_k16;
        
        /// <summary>
        /// Sixteen characters, one per key slot, the same length as format_v_Klucz. The two strings
        /// are compared directly in PerformGUI and RowFinalize.
        /// </summary>
        private const string format_v_SPRW_Klucz = "XXXXXXXXXXXXXXXX";
        public virtual string Formatv_SPRW_Klucz {
            get {
                return format_v_SPRW_Klucz;
            }
        }
        
        public string field_v_SPRW_Klucz = Language.ZeroStr("", format_v_SPRW_Klucz);
        public bool isDirty_v_SPRW_Klucz = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SPRW_Klucz {
            get {
                return this.field_v_SPRW_Klucz;
            }
            set {
                // Normalised through ZeroStr with the sixteen-character format before the
                // comparison, so the stored text has the same shape as v_Klucz.
                if ((this.field_v_SPRW_Klucz != Language.ZeroStr(value, format_v_SPRW_Klucz))) {
                    this.field_v_SPRW_Klucz = Language.ZeroStr(value, format_v_SPRW_Klucz);
                    this.isDirty_v_SPRW_Klucz = true;
                    if (eventUpdate_v_SPRW_Klucz != null) eventUpdate_v_SPRW_Klucz(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_SPRW_Klucz;
        
        private const string format_v_Klucz = "XXXXXXXXXXXXXXXX";
        public virtual string Formatv_Klucz {
            get {
                return format_v_Klucz;
            }
        }
        
        public string field_v_Klucz = Language.ZeroStr("", format_v_Klucz);
        public bool isDirty_v_Klucz = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klucz {
            get {
                return this.field_v_Klucz;
            }
            set {
                if ((this.field_v_Klucz != Language.ZeroStr(value, format_v_Klucz))) {
                    this.field_v_Klucz = Language.ZeroStr(value, format_v_Klucz);
                    this.isDirty_v_Klucz = true;
                    if (eventUpdate_v_Klucz != null) eventUpdate_v_Klucz(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Klucz;
        
        /// <summary>
        /// Eleven characters, the length of the "SS-RR-NNN-O" layout (2+1+2+1+3+1+1). RowInitialize
        /// reads the parts at positions 1, 4, 7 and 11 of that layout, and PerformGUI passes 11 to
        /// the cipher program.
        /// </summary>
        private const string format_v_Numer_LIC = "XXXXXXXXXXX";
        public virtual string Formatv_Numer_LIC {
            get {
                return format_v_Numer_LIC;
            }
        }
        
        public string field_v_Numer_LIC = Language.ZeroStr("", format_v_Numer_LIC);
        public bool isDirty_v_Numer_LIC = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Numer_LIC {
            get {
                return this.field_v_Numer_LIC;
            }
            set {
                if ((this.field_v_Numer_LIC != Language.ZeroStr(value, format_v_Numer_LIC))) {
                    this.field_v_Numer_LIC = Language.ZeroStr(value, format_v_Numer_LIC);
                    this.isDirty_v_Numer_LIC = true;
                    if (eventUpdate_v_Numer_LIC != null) eventUpdate_v_Numer_LIC(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Numer_LIC;
        
        /// <summary>
        /// One-character format used for the bool string views of v_Czy_DEMO_ and v_OK_KLUCZ_DATA_.
        /// </summary>
        private const string format_v_Czy_DEMO_ = "X";
        public virtual string Formatv_Czy_DEMO_ {
            get {
                return format_v_Czy_DEMO_;
            }
        }
        
        public bool field_v_Czy_DEMO_;
        public bool isDirty_v_Czy_DEMO_ = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_DEMO_ {
            get {
                return this.field_v_Czy_DEMO_;
            }
            set {
                if ((this.field_v_Czy_DEMO_ != value)) {
                    this.field_v_Czy_DEMO_ = value;
                    this.isDirty_v_Czy_DEMO_ = true;
                    if (eventUpdate_v_Czy_DEMO_ != null) eventUpdate_v_Czy_DEMO_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_DEMO__String {
            get {
                return Language.Str(this.v_Czy_DEMO_, format_v_Czy_DEMO_);
            }
            set {
                this.v_Czy_DEMO_ = Language.ValBool(value, format_v_Czy_DEMO_, null, false);
            }
        }
        public event EventHandler eventUpdate_v_Czy_DEMO_;
        
        private const string format_v_OK_KLUCZ_DATA_ = "X";
        public virtual string Formatv_OK_KLUCZ_DATA_ {
            get {
                return format_v_OK_KLUCZ_DATA_;
            }
        }
        
        public bool field_v_OK_KLUCZ_DATA_;
        public bool isDirty_v_OK_KLUCZ_DATA_ = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_OK_KLUCZ_DATA_ {
            get {
                return this.field_v_OK_KLUCZ_DATA_;
            }
            set {
                if ((this.field_v_OK_KLUCZ_DATA_ != value)) {
                    this.field_v_OK_KLUCZ_DATA_ = value;
                    this.isDirty_v_OK_KLUCZ_DATA_ = true;
                    if (eventUpdate_v_OK_KLUCZ_DATA_ != null) eventUpdate_v_OK_KLUCZ_DATA_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK_KLUCZ_DATA__String {
            get {
                return Language.Str(this.v_OK_KLUCZ_DATA_, format_v_OK_KLUCZ_DATA_);
            }
            set {
                this.v_OK_KLUCZ_DATA_ = Language.ValBool(value, format_v_OK_KLUCZ_DATA_, null, false);
            }
        }
        public event EventHandler eventUpdate_v_OK_KLUCZ_DATA_;
        
        /// <summary>
        /// Thirty-character format for the text returned by the second cipher call. Only its first
        /// ten positions are read: by the shape check in PerformGUI and by RowFinalize.
        /// </summary>
        private const string format_v_DESZYFR_DATA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_DESZYFR_DATA {
            get {
                return format_v_DESZYFR_DATA;
            }
        }
        
        public string field_v_DESZYFR_DATA = Language.ZeroStr("", format_v_DESZYFR_DATA);
        public bool isDirty_v_DESZYFR_DATA = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DESZYFR_DATA {
            get {
                return this.field_v_DESZYFR_DATA;
            }
            set {
                if ((this.field_v_DESZYFR_DATA != Language.ZeroStr(value, format_v_DESZYFR_DATA))) {
                    this.field_v_DESZYFR_DATA = Language.ZeroStr(value, format_v_DESZYFR_DATA);
                    this.isDirty_v_DESZYFR_DATA = true;
                    if (eventUpdate_v_DESZYFR_DATA != null) eventUpdate_v_DESZYFR_DATA(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_DESZYFR_DATA;
        
        /// <summary>
        /// Owner passed to Provide. The ParentProgram attribute marks it for the runtime; this
        /// class stores it but never reads it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Null until InitDatabase runs, and set back to null by Terminate.
        /// LoadTableRow25tableLicencja_PAR and DataInitialize skip all querying while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource25tableLicencja_PAR;
        
        /// <summary>
        /// Holds the current row's identity and its PROGRAM_IniGet, Nr_licencji and Klucz_Licencji
        /// columns. It is both the query builder configured by InitDatabase and the buffer that
        /// RowFinalize writes back.
        /// </summary>
        public LannoDex.TableLicencja_PAR tableLicencja_PARLink25 = new LannoDex.TableLicencja_PAR();
        
        /// <summary>
        /// Child-program handles. Each stays null until first started, and ProcessKeys, Terminate
        /// and CloseForm forward to a child only when its handle is non-null.
        /// </summary>
        public AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        
        public AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        
        public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Reassigned by both Provide calls in PerformGUI, so only the most recent cipher instance
        /// receives keys, Terminate and CloseForm.
        /// </summary>
        public AllPrograms.IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
        
        /// <summary>
        /// Replaced on every PgUp, PgDn, End or Home key; instances created earlier are no longer
        /// referenced from here.
        /// </summary>
        public AllPrograms.IiNic ProgiNic;
        
        /// <summary>
        /// Disposed in Dispose only when non-null; InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Only the twenty NumberEditor controls are bound to variables. The labels carry fixed
        /// text, and the string and bool variables have no control on the form.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNumer_licencji;
        public KMPRuntime.UI.NumberEditor Editv_Sys;
        public KMPRuntime.UI.WideLabel Label_;
        public KMPRuntime.UI.NumberEditor Editv_Rok;
        public KMPRuntime.UI.WideLabel Label__1;
        public KMPRuntime.UI.NumberEditor Editv_Nr;
        public KMPRuntime.UI.WideLabel Label__2;
        public KMPRuntime.UI.NumberEditor Editv_Oper;
        public KMPRuntime.UI.WideLabel Label_Klucz;
        public KMPRuntime.UI.NumberEditor Editk1;
        public KMPRuntime.UI.WideLabel Label__3;
        public KMPRuntime.UI.NumberEditor Editk2;
        public KMPRuntime.UI.WideLabel Label__4;
        public KMPRuntime.UI.NumberEditor Editk3;
        public KMPRuntime.UI.WideLabel Label__5;
        public KMPRuntime.UI.NumberEditor Editk4;
        public KMPRuntime.UI.WideLabel Label__6;
        public KMPRuntime.UI.NumberEditor Editk5;
        public KMPRuntime.UI.WideLabel Label__7;
        public KMPRuntime.UI.NumberEditor Editk6;
        public KMPRuntime.UI.WideLabel Label__8;
        public KMPRuntime.UI.NumberEditor Editk7;
        public KMPRuntime.UI.WideLabel Label__9;
        public KMPRuntime.UI.NumberEditor Editk8;
        public KMPRuntime.UI.NumberEditor Editk9;
        public KMPRuntime.UI.WideLabel Label__10;
        public KMPRuntime.UI.NumberEditor Editk10;
        public KMPRuntime.UI.WideLabel Label__11;
        public KMPRuntime.UI.NumberEditor Editk11;
        public KMPRuntime.UI.WideLabel Label__12;
        public KMPRuntime.UI.NumberEditor Editk12;
        public KMPRuntime.UI.WideLabel Label__13;
        public KMPRuntime.UI.NumberEditor Editk13;
        public KMPRuntime.UI.WideLabel Label__14;
        public KMPRuntime.UI.NumberEditor Editk14;
        public KMPRuntime.UI.WideLabel Label__15;
        public KMPRuntime.UI.NumberEditor Editk15;
        public KMPRuntime.UI.WideLabel Label__16;
        public KMPRuntime.UI.NumberEditor Editk16;
        /// <summary>
        /// Off-screen parking controls at tab indices 0 and 48 that bracket the editors. PerformGUI
        /// reacts when the flow reaches the finalize one, and ProcessKeys passes the init one to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Handler for v_Program changes: re-reads the row for the new program, then redraws. Both
        /// steps do nothing while the data source is null or binding is off, which is the case
        /// inside TaskInitialize.
        /// </summary>
        private void Update_v_Program(object sender, System.EventArgs e) {
            this.LoadTableRow25tableLicencja_PAR();
            this.BindControls();
        }
        /// <summary>
        /// Reloads row 0 for the current v_Program into the table link. With no matching row it
        /// clears the identity and seeds the link with v_Program plus an empty number and key, so
        /// the form still has a row to show and finalize.
        /// </summary>
        private void LoadTableRow25tableLicencja_PAR() {
            if ((this.DataSource25tableLicencja_PAR != null)) {
                // Sets both query parameters to the prepared v_Program value. The where filter
                // from InitDatabase names only @PROGRAMIniGetMin, and the Max parameter receives
                // the same value.
                this.DataSource25tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", this.tableLicencja_PARLink25.PreparePROGRAM_IniGet(this.v_Program));
                this.DataSource25tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", this.tableLicencja_PARLink25.PreparePROGRAM_IniGet(this.v_Program));
                // ReinitSource re-runs the query with the parameters just added; reading rows
                // before it would see the previous result.
                this.DataSource25tableLicencja_PAR.ReinitSource();
            }
            if ((this.DataSource25tableLicencja_PAR != null)) {
                // Only row 0 is read. If several rows share the program value, the order set in
                // InitDatabase by GetKey(1, true) decides which one is used.
                if (this.DataSource25tableLicencja_PAR.HasRow(0)) {
                    DataRowView row25table = this.DataSource25tableLicencja_PAR.ReadRow(0);
                    this.tableLicencja_PARLink25.ReadIdentity(row25table);
                    this.tableLicencja_PARLink25.ReadPROGRAM_IniGet(row25table);
                    this.tableLicencja_PARLink25.ReadNr_licencji(row25table);
                    this.tableLicencja_PARLink25.ReadKlucz_Licencji(row25table);
                }
                else {
                    // No row found: the identity reset and blank columns keep stale values from a
                    // previous program out of the link.
                    this.tableLicencja_PARLink25.ResetIdentity();
                    this.tableLicencja_PARLink25.PROGRAM_IniGet = this.v_Program;
                    this.tableLicencja_PARLink25.Nr_licencji = "";
                    this.tableLicencja_PARLink25.Klucz_Licencji = "";
                }
            }
        }
        /// <summary>
        /// Wires the change handlers: v_Program reloads data, and every other variable and the
        /// three table columns just redraw. This list must stay in step with
        /// UnregisterUpdateHandlers; subscribing twice without unsubscribing would make each change
        /// run its handler twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // reading data for v-Program, requested by table table-Licencja(PRO) via table-Licencja(PAR)
            this.eventUpdate_v_Program += new System.EventHandler(this.Update_v_Program);
            // redrawing controls bound with v-Sys variable
            this.eventUpdate_v_Sys += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Rok variable
            this.eventUpdate_v_Rok += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Nr variable
            this.eventUpdate_v_Nr += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Oper variable
            this.eventUpdate_v_Oper += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k1 variable
            this.eventUpdate_k1 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k2 variable
            this.eventUpdate_k2 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k3 variable
            this.eventUpdate_k3 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k4 variable
            this.eventUpdate_k4 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k5 variable
            this.eventUpdate_k5 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k6 variable
            this.eventUpdate_k6 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k7 variable
            this.eventUpdate_k7 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k8 variable
            this.eventUpdate_k8 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k9 variable
            this.eventUpdate_k9 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k10 variable
            this.eventUpdate_k10 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k11 variable
            this.eventUpdate_k11 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k12 variable
            this.eventUpdate_k12 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k13 variable
            this.eventUpdate_k13 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k14 variable
            this.eventUpdate_k14 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k15 variable
            this.eventUpdate_k15 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with k16 variable
            this.eventUpdate_k16 += new System.EventHandler(this.BindControls);
            // redrawing controls bound with PROGRAM-IniGet of table Licencja(PAR)
            this.tableLicencja_PARLink25.eventUpdate_PROGRAM_IniGet += new System.EventHandler(this.BindControls);
            // redrawing controls bound with Nr-licencji of table Licencja(PAR)
            this.tableLicencja_PARLink25.eventUpdate_Nr_licencji += new System.EventHandler(this.BindControls);
            // redrawing controls bound with Klucz-Licencji of table Licencja(PAR)
            this.tableLicencja_PARLink25.eventUpdate_Klucz_Licencji += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-SPRW Klucz variable
            this.eventUpdate_v_SPRW_Klucz += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Klucz variable
            this.eventUpdate_v_Klucz += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Numer LIC variable
            this.eventUpdate_v_Numer_LIC += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Czy DEMO ? variable
            this.eventUpdate_v_Czy_DEMO_ += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-OK KLUCZ DATA ? variable
            this.eventUpdate_v_OK_KLUCZ_DATA_ += new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-DESZYFR DATA variable
            this.eventUpdate_v_DESZYFR_DATA += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removes exactly the handlers added above. Using -= with a freshly built delegate works
        /// because delegate equality compares target and method. DataInitialize calls this before
        /// reading a row, and Terminate calls it during shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // reading data for v-Program, requested by table table-Licencja(PRO) via table-Licencja(PAR)
            this.eventUpdate_v_Program -= new System.EventHandler(this.Update_v_Program);
            // redrawing controls bound with v-Sys variable
            this.eventUpdate_v_Sys -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Rok variable
            this.eventUpdate_v_Rok -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Nr variable
            this.eventUpdate_v_Nr -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Oper variable
            this.eventUpdate_v_Oper -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k1 variable
            this.eventUpdate_k1 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k2 variable
            this.eventUpdate_k2 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k3 variable
            this.eventUpdate_k3 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k4 variable
            this.eventUpdate_k4 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k5 variable
            this.eventUpdate_k5 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k6 variable
            this.eventUpdate_k6 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k7 variable
            this.eventUpdate_k7 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k8 variable
            this.eventUpdate_k8 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k9 variable
            this.eventUpdate_k9 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k10 variable
            this.eventUpdate_k10 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k11 variable
            this.eventUpdate_k11 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k12 variable
            this.eventUpdate_k12 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k13 variable
            this.eventUpdate_k13 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k14 variable
            this.eventUpdate_k14 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k15 variable
            this.eventUpdate_k15 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with k16 variable
            this.eventUpdate_k16 -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with PROGRAM-IniGet of table Licencja(PAR)
            this.tableLicencja_PARLink25.eventUpdate_PROGRAM_IniGet -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with Nr-licencji of table Licencja(PAR)
            this.tableLicencja_PARLink25.eventUpdate_Nr_licencji -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with Klucz-Licencji of table Licencja(PAR)
            this.tableLicencja_PARLink25.eventUpdate_Klucz_Licencji -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-SPRW Klucz variable
            this.eventUpdate_v_SPRW_Klucz -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Klucz variable
            this.eventUpdate_v_Klucz -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Numer LIC variable
            this.eventUpdate_v_Numer_LIC -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-Czy DEMO ? variable
            this.eventUpdate_v_Czy_DEMO_ -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-OK KLUCZ DATA ? variable
            this.eventUpdate_v_OK_KLUCZ_DATA_ -= new System.EventHandler(this.BindControls);
            // redrawing controls bound with v-DESZYFR DATA variable
            this.eventUpdate_v_DESZYFR_DATA -= new System.EventHandler(this.BindControls);
        }
        // registers variables and dependency fields, if any
        private void RegisterFields() {
            // Each Register call passes the display name, a getter, a setter through the property
            // (normalising, marking dirty and raising events), a raw setter that writes the
            // backing field and skips all three, and a dirty-flag reader. A new FieldStack is
            // created each time, and the constructors call this once.
            this.reflect = new FieldStack(this, true);
            // registering variable v-Program
            this.reflect.Register("v-Program", null, typeof(string), delegate() {
                        // The getter boxes the current value as object for the runtime.
                        return this.v_Program;
                    }, delegate(object val) {
                        // The setter path goes through the property, so a runtime write behaves
                        // exactly like a code assignment, including the data reload that v_Program
                        // triggers.
                        this.v_Program = ((string)(val));
                    }, delegate(object val) {
                        // Raw setter: bypasses ZeroStr, the dirty flag and the event, so a value
                        // stored this way may differ from what the property setter would have
                        // stored.
                        this.field_v_Program = ((string)(val));
                    }, delegate() {
                        return this.isDirty_v_Program;
            });
            // registering variable v-Sys
            this.reflect.Register("v-Sys", null, typeof(int), delegate() {
                        return this.v_Sys;
                    }, delegate(object val) {
                        // Unboxing cast: a null value throws NullReferenceException and a boxed
                        // non-int throws InvalidCastException, whereas the string variables accept
                        // a null cast.
                        this.v_Sys = ((int)(val));
                    }, delegate(object val) {
                        this.field_v_Sys = ((int)(val));
                    }, delegate() {
                        return this.isDirty_v_Sys;
            });
            // registering variable v-Rok
            this.reflect.Register("v-Rok", null, typeof(int), delegate() {
                        return this.v_Rok;
                    }, delegate(object val) {
                        this.v_Rok = ((int)(val));
                    }, delegate(object val) {
                        this.field_v_Rok = ((int)(val));
                    }, delegate() {
                        return this.isDirty_v_Rok;
            });
            // registering variable v-Nr
            this.reflect.Register("v-Nr", null, typeof(int), delegate() {
                        return this.v_Nr;
                    }, delegate(object val) {
                        this.v_Nr = ((int)(val));
                    }, delegate(object val) {
                        this.field_v_Nr = ((int)(val));
                    }, delegate() {
                        return this.isDirty_v_Nr;
            });
            // registering variable v-Oper
            this.reflect.Register("v-Oper", null, typeof(int), delegate() {
                        return this.v_Oper;
                    }, delegate(object val) {
                        this.v_Oper = ((int)(val));
                    }, delegate(object val) {
                        this.field_v_Oper = ((int)(val));
                    }, delegate() {
                        return this.isDirty_v_Oper;
            });
            // registering variable k1
            this.reflect.Register("k1", null, typeof(int), delegate() {
                        return this.k1;
                    }, delegate(object val) {
                        this.k1 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k1 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k1;
            });
            // registering variable k2
            this.reflect.Register("k2", null, typeof(int), delegate() {
                        return this.k2;
                    }, delegate(object val) {
                        this.k2 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k2 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k2;
            });
            // registering variable k3
            this.reflect.Register("k3", null, typeof(int), delegate() {
                        return this.k3;
                    }, delegate(object val) {
                        this.k3 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k3 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k3;
            });
            // registering variable k4
            this.reflect.Register("k4", null, typeof(int), delegate() {
                        return this.k4;
                    }, delegate(object val) {
                        this.k4 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k4 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k4;
            });
            // registering variable k5
            this.reflect.Register("k5", null, typeof(int), delegate() {
                        return this.k5;
                    }, delegate(object val) {
                        this.k5 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k5 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k5;
            });
            // registering variable k6
            this.reflect.Register("k6", null, typeof(int), delegate() {
                        return this.k6;
                    }, delegate(object val) {
                        this.k6 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k6 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k6;
            });
            // registering variable k7
            this.reflect.Register("k7", null, typeof(int), delegate() {
                        return this.k7;
                    }, delegate(object val) {
                        this.k7 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k7 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k7;
            });
            // registering variable k8
            this.reflect.Register("k8", null, typeof(int), delegate() {
                        return this.k8;
                    }, delegate(object val) {
                        this.k8 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k8 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k8;
            });
            // registering variable k9
            this.reflect.Register("k9", null, typeof(int), delegate() {
                        return this.k9;
                    }, delegate(object val) {
                        this.k9 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k9 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k9;
            });
            // registering variable k10
            this.reflect.Register("k10", null, typeof(int), delegate() {
                        return this.k10;
                    }, delegate(object val) {
                        this.k10 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k10 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k10;
            });
            // registering variable k11
            this.reflect.Register("k11", null, typeof(int), delegate() {
                        return this.k11;
                    }, delegate(object val) {
                        this.k11 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k11 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k11;
            });
            // registering variable k12
            this.reflect.Register("k12", null, typeof(int), delegate() {
                        return this.k12;
                    }, delegate(object val) {
                        this.k12 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k12 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k12;
            });
            // registering variable k13
            this.reflect.Register("k13", null, typeof(int), delegate() {
                        return this.k13;
                    }, delegate(object val) {
                        this.k13 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k13 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k13;
            });
            // registering variable k14
            this.reflect.Register("k14", null, typeof(int), delegate() {
                        return this.k14;
                    }, delegate(object val) {
                        this.k14 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k14 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k14;
            });
            // registering variable k15
            this.reflect.Register("k15", null, typeof(int), delegate() {
                        return this.k15;
                    }, delegate(object val) {
                        this.k15 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k15 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k15;
            });
            // registering variable k16
            this.reflect.Register("k16", null, typeof(int), delegate() {
                        return this.k16;
                    }, delegate(object val) {
                        this.k16 = ((int)(val));
                    }, delegate(object val) {
                        this.field_k16 = ((int)(val));
                    }, delegate() {
                        return this.isDirty_k16;
            });
            // registering dependency fields inside table-table-Licencja-PAR
            // registering dependency fields for PROGRAM-IniGet
            this.tableLicencja_PARLink25.RegisterPROGRAM_IniGet(this.reflect);
            // registering dependency fields for Nr-licencji
            this.tableLicencja_PARLink25.RegisterNr_licencji(this.reflect);
            // registering dependency fields for Klucz-Licencji
            this.tableLicencja_PARLink25.RegisterKlucz_Licencji(this.reflect);
            // registering variable v-SPRW Klucz
            this.reflect.Register("v-SPRW Klucz", null, typeof(string), delegate() {
                        return this.v_SPRW_Klucz;
                    }, delegate(object val) {
                        this.v_SPRW_Klucz = ((string)(val));
                    }, delegate(object val) {
                        this.field_v_SPRW_Klucz = ((string)(val));
                    }, delegate() {
                        return this.isDirty_v_SPRW_Klucz;
            });
            // registering variable v-Klucz
            this.reflect.Register("v-Klucz", null, typeof(string), delegate() {
                        return this.v_Klucz;
                    }, delegate(object val) {
                        this.v_Klucz = ((string)(val));
                    }, delegate(object val) {
                        this.field_v_Klucz = ((string)(val));
                    }, delegate() {
                        return this.isDirty_v_Klucz;
            });
            // registering variable v-Numer LIC
            this.reflect.Register("v-Numer LIC", null, typeof(string), delegate() {
                        return this.v_Numer_LIC;
                    }, delegate(object val) {
                        this.v_Numer_LIC = ((string)(val));
                    }, delegate(object val) {
                        this.field_v_Numer_LIC = ((string)(val));
                    }, delegate() {
                        return this.isDirty_v_Numer_LIC;
            });
            // registering variable v-Czy DEMO ?
            this.reflect.Register("v-Czy DEMO ?", null, typeof(bool), delegate() {
                        return this.v_Czy_DEMO_;
                    }, delegate(object val) {
                        // Bool variables use the same unboxing casts as the int ones, so the value
                        // must be a boxed bool.
                        this.v_Czy_DEMO_ = ((bool)(val));
                    }, delegate(object val) {
                        this.field_v_Czy_DEMO_ = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_Czy_DEMO_;
            });
            // registering variable v-OK KLUCZ DATA ?
            this.reflect.Register("v-OK KLUCZ DATA ?", null, typeof(bool), delegate() {
                        return this.v_OK_KLUCZ_DATA_;
                    }, delegate(object val) {
                        this.v_OK_KLUCZ_DATA_ = ((bool)(val));
                    }, delegate(object val) {
                        this.field_v_OK_KLUCZ_DATA_ = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_OK_KLUCZ_DATA_;
            });
            // registering variable v-DESZYFR DATA
            this.reflect.Register("v-DESZYFR DATA", null, typeof(string), delegate() {
                        return this.v_DESZYFR_DATA;
                    }, delegate(object val) {
                        this.v_DESZYFR_DATA = ((string)(val));
                    }, delegate(object val) {
                        this.field_v_DESZYFR_DATA = ((string)(val));
                    }, delegate() {
                        return this.isDirty_v_DESZYFR_DATA;
            });
        }
        // cleans all state flags of variables
        private void ResetDirty() {
            // Clears every variable's flag and then the table link's flags. RowLoadData calls it
            // right after loading, so loaded values count as clean; the assignments in the
            // RowInitialize call that follows then mark the parsed parts and key slots dirty
            // again.
            this.isDirty_v_Program = false;
            this.isDirty_v_Sys = false;
            this.isDirty_v_Rok = false;
            this.isDirty_v_Nr = false;
            this.isDirty_v_Oper = false;
            this.isDirty_k1 = false;
            this.isDirty_k2 = false;
            this.isDirty_k3 = false;
            this.isDirty_k4 = false;
            this.isDirty_k5 = false;
            this.isDirty_k6 = false;
            this.isDirty_k7 = false;
            this.isDirty_k8 = false;
            this.isDirty_k9 = false;
            this.isDirty_k10 = false;
            this.isDirty_k11 = false;
            this.isDirty_k12 = false;
            this.isDirty_k13 = false;
            this.isDirty_k14 = false;
            this.isDirty_k15 = false;
            this.isDirty_k16 = false;
            this.isDirty_v_SPRW_Klucz = false;
            this.isDirty_v_Klucz = false;
            this.isDirty_v_Numer_LIC = false;
            this.isDirty_v_Czy_DEMO_ = false;
            this.isDirty_v_OK_KLUCZ_DATA_ = false;
            this.isDirty_v_DESZYFR_DATA = false;
            // Column flags live in the table link, so they are reset there together with the
            // variables.
            this.tableLicencja_PARLink25.ResetDirty();
        }
        // will be used by the main program to instantiate your program; DO NOT RENAME
        public static iLicencja_PR Provide(object parentControl) {
            // constructs and returns an instance of the program
            return new iLicencja_PR(parentControl);
        }
        // called before the program is started
        private void TaskInitialize() {
            // Binding is off for the whole step, so the v_Program assignment below reaches
            // Update_v_Program without redrawing. The data source is also still null, because
            // InitializeForm calls InitDatabase only after this method, so no query runs here
            // either.
            this.executionControl.BindControls = false;
            // Starting other programs:
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            // The START child runs first, and its queued keys are drained before the configuration
            // value is read.
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            // The configured PROGRAM value selects which Licencja_PAR row InitializeForm will load
            // through DataInitialize.
            this.v_Program = InitData.ConfigGet("PROGRAM");
            this.executionControl.BindControls = true;
        }
        // called when the program ends
        public virtual void TaskFinalize() {
            // Returns at once when the program is inactive, so a second call does nothing.
            // Terminate calls this before clearing IsActive, and this method also clears IsActive
            // after running the STOP child.
            if ((!this.executionControl.IsActive)) {
                return;
            }
            // Starting other programs:
            this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }
        // called before a new row of data is loaded
        public virtual void RowInitialize() {
            // Clears FinalizeRecord so that RowFinalize will run again for the row now loaded.
            this.executionControl.FinalizeRecord = false;
            this.v_Czy_DEMO_ = Strings.StrEquals(Strings.STrim(this.tableLicencja_PARLink25.Nr_licencji.ToUpper()), "WERSJA DEMO");
            if (this.v_Czy_DEMO_) {
                // Starting other programs:
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // Shows the demo message through the Komunikat child, drains its keys, then queues
                // Esc. PerformGUI and RowFinalize both test the last key for Esc.
                this.ProgiKomunikat_Plus_zabezp_.Run("Wersja DEMO !!!", true);
                this.ProcessKeys(true);
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            if ((!this.v_Czy_DEMO_)) {
                // For a licensed copy, four down-arrow tokens are joined into one string and
                // queued. The ProcessKeys call at the end of this method drains them after the
                // fields below are set.
                Keyboard.KeyPut(((EventDefs.KeyDown + EventDefs.KeyDown) 
                            + (EventDefs.KeyDown + EventDefs.KeyDown)));
            }
            // Nr_licencji is read as "SS-RR-NNN-O" with 1-based positions 1-2, 4-5, 7-9 and 11.
            // For "12-34-567-8" this gives v_Sys 12, v_Rok 34, v_Nr 567 and v_Oper 8. A demo or
            // empty number goes through the same parse, with whatever Language.Val returns for
            // that text.
            this.v_Sys = ((int)(Language.Val(Strings.SSubstring(this.tableLicencja_PARLink25.Nr_licencji, 1, 2), "##P0Z0")));
            this.v_Rok = ((int)(Language.Val(Strings.SSubstring(this.tableLicencja_PARLink25.Nr_licencji, 4, 2), "##P0Z0")));
            this.v_Nr = ((int)(Language.Val(Strings.SSubstring(this.tableLicencja_PARLink25.Nr_licencji, 7, 3), "###P0Z0")));
            this.v_Oper = ((int)(Language.Val(Strings.SSubstring(this.tableLicencja_PARLink25.Nr_licencji, 11, 1), "#P0Z0")));
            // Each key character becomes its character code, k1 from position 1 through k16 from
            // position 16; a key starting with "A" gives k1 = 65. PerformGUI reverses the step
            // with Language.ToOldChar.
            this.k1 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 1, 1));
            this.k2 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 2, 1));
            this.k3 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 3, 1));
            this.k4 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 4, 1));
            this.k5 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 5, 1));
            this.k6 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 6, 1));
            this.k7 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 7, 1));
            this.k8 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 8, 1));
            this.k9 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 9, 1));
            this.k10 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 10, 1));
            this.k11 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 11, 1));
            this.k12 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 12, 1));
            this.k13 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 13, 1));
            this.k14 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 14, 1));
            this.k15 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 15, 1));
            // Hides the init parking control. PerformGUI makes it visible again when the cursor
            // reaches recordFinalizeControl.
            this.recordInitControl.Visible = false;
            this.k16 = Strings.Ascii(Strings.SSubstring(this.tableLicencja_PARLink25.Klucz_Licencji, 16, 1));
            // Drains the keys queued above: Esc for a demo copy, or the four down arrows
            // otherwise.
            this.ProcessKeys(true);
        }
        // performs finalization of a row of data; typically it is invoked at the beginning of AssignRow, but before the execution of RowStart
        public virtual void RowFinalize() {
            // row finalization has already been done
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            // The flag is set before any work, so once a row has been finalized, later calls, such
            // as the one from Terminate after RowLoadData already finalized the row, return early
            // until RowInitialize clears it.
            this.executionControl.FinalizeRecord = true;
            // With Esc as the last key, Nr_licencji and Klucz_Licencji stay as loaded; the table
            // write further down still happens.
            if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                // Accepts the input when the first cipher output equals the typed key, or when the
                // decoded text passed the shape check in PerformGUI.
                if ((Strings.StrEquals(this.v_SPRW_Klucz, this.v_Klucz) || this.v_OK_KLUCZ_DATA_)) {
                    if ((!this.v_OK_KLUCZ_DATA_)) {
                        // Key matched without a valid decoded shape: stores the number and the
                        // typed sixteen-character key.
                        this.tableLicencja_PARLink25.Nr_licencji = this.v_Numer_LIC;
                        this.tableLicencja_PARLink25.Klucz_Licencji = this.v_Klucz;
                    }
                    if (this.v_OK_KLUCZ_DATA_) {
                        // Shape case: appends a space plus the characters at positions 1-2, 4-5
                        // and 7-10 of v_DESZYFR_DATA, dropping the slashes. Decoded text
                        // "AB/CD/EFGH" yields v_Numer_LIC + " ABCDEFGH". Klucz_Licencji is left
                        // unchanged in this branch.
                        this.tableLicencja_PARLink25.Nr_licencji = ((this.v_Numer_LIC 
                                    + ((" " + Strings.SSubstring(this.v_DESZYFR_DATA, 1, 2)) 
                                    + (Strings.SSubstring(this.v_DESZYFR_DATA, 4, 2) + Strings.SSubstring(this.v_DESZYFR_DATA, 7, 4)))));
                    }
                }
            }
            // Pending keys are drained before the row is written.
            this.ProcessKeys(true);
            // Update, create and select mode each write the link, and each flag is tested
            // separately, so the row is written once for every mode flag that is set.
            if (this.executionControl.IsUpdateMode) {
                this.tableLicencja_PARLink25.Write();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableLicencja_PARLink25.Write();
            }
            if (this.executionControl.IsSelectMode) {
                this.tableLicencja_PARLink25.Write();
            }
        }
        // implements page up event handling
        public virtual void EventCustomKeyPageUp() {
            // Starting other programs:
            this.ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            // PgUp starts a new IiNic child rather than moving between rows, then drains keys
            // twice.
            this.ProgiNic.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        // implements next event handling
        public virtual void EventCustomKeyNext() {
            // Starting other programs:
            this.ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            // PgDn, reached through ProcessKeys' KeyPgDn branch, behaves exactly like PgUp: a new
            // IiNic child and two drains.
            this.ProgiNic.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        // implements end event handling
        public virtual void EventCustomKeyEnd() {
            // Starting other programs:
            this.ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            // End behaves like PgUp: a new IiNic child, then two ProcessKeys calls.
            this.ProgiNic.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        // implements home event handling
        public virtual void EventCustomKeyHome() {
            // Starting other programs:
            this.ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            // Home behaves like PgUp; ProcessKeys nulls the key afterwards, so Main_Program never
            // sees it.
            this.ProgiNic.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        // creates an appropriate data engine instance for this program
        private void InitDatabase() {
            // Declares the four columns, builds the table, filters on the program value and orders
            // by key 1. The source returned at the end is what LoadTableRow25tableLicencja_PAR and
            // DataInitialize query. The Cancel and Refresh keys call this again, which replaces
            // the source with a new one.
            this.tableLicencja_PARLink25.SetFields("id_num,PROGRAMIniGet,Nrlicencji,KluczLicencji");
            this.tableLicencja_PARLink25.CreateTable();
            this.tableLicencja_PARLink25.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
            this.tableLicencja_PARLink25.SetOrder(this.tableLicencja_PARLink25.GetKey(1, true));
            this.DataSource25tableLicencja_PAR = tableLicencja_PARLink25.GetSource();
        }
        // performs initializations and starts the flow
        public virtual void Run() {
            // The ExecutionControl is built here, so members that use executionControl must not
            // run before Run. Flow routes focus changes to PerformGUI, FormInitMethod to
            // InitializeForm and TerminateMethod to Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl(((char)(77)), true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered before the dialog opens, so the v_Program assignment in
            // TaskInitialize already reaches Update_v_Program.
            this.RegisterUpdateHandlers();
            // enter the main loop of the GUI
            executionControl.ShowDialog(this);
        }
        // called when the program terminates
        public virtual void Terminate() {
            // IsTerminating makes the shutdown run once; nested calls arriving from ProcessKeys,
            // PerformGUI or OnClosed during shutdown return here.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finalizes and writes the row first. TaskFinalize then runs before IsActive is
            // cleared at the end of this method, because it returns at once when the program is
            // inactive.
            this.RowFinalize();
            this.TaskFinalize();
            // Only children that were actually started are terminated; handles that were never
            // assigned are null and skipped.
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiSzyfr_stringu_NR_PROC != null)) {
                this.ProgiSzyfr_stringu_NR_PROC.Terminate();
            }
            if ((this.ProgiNic != null)) {
                this.ProgiNic.Terminate();
            }
            this.executionControl.IsActive = false;
            // Unsubscribes before CloseForm, so later property changes no longer reach
            // BindControls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Dropping the source makes any later LoadTableRow25tableLicencja_PAR or
            // DataInitialize call skip querying.
            DataSource25tableLicencja_PAR = null;
            this.tableLicencja_PARLink25.ResetIdentity();
        }
        // called when the form is closed from the window manager, and redirects to Terminate
        protected override void OnClosed(EventArgs e) {
            // Sets IsOnClosed first, so CloseForm, reached through Terminate, does not call Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Gives focus back to the parent control through the runtime before the base close
            // logic runs.
            Runtime.FocusParent(this); // focuses back the parent control, if any
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            // Child forms are closed before this one, in the same order used by Terminate.
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiSzyfr_stringu_NR_PROC != null)) {
                this.ProgiSzyfr_stringu_NR_PROC.CloseForm();
            }
            if ((this.ProgiNic != null)) {
                this.ProgiNic.CloseForm();
            }
            // Closes itself only when visible and when the window manager did not start the close.
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        private void iLicencja_PR_Click(object sender, System.EventArgs e) {
            // Clicking the form surface returns focus to the last active control, but only while
            // the program is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent(); // focuses on the last control that was active
            }
        }
        // moves the cursor to RowNumber; returns false if navigation is not possible; asynchronous entry
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay blocked for the whole load and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                // A current row is finalized, and so written, before anything else happens.
                this.RowFinalize();
            }
            bool ret;
            // eof is set to true and never changed, so whenever a row is already current this
            // method returns false right after finalizing. Only a call made while CurrentDataRow
            // is -1 reaches DataInitialize.
            bool eof = true;
            // exits here if a row is already loaded
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (eof) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the load, so the many property changes do not redraw one by
            // one.
            this.executionControl.BindControls = false;
            ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // query succeeded
            if (ret) {
                // Binds once with the loaded values, marks everything clean, lets RowInitialize
                // derive v_Sys through k16 from the row, then binds again to show them.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        // moves the cursor to RowNumber; returns false if navigation is not possible
        private bool DataInitialize(int RowNumber) {
            // Unsubscribes so that reading columns into the link does not redraw per column,
            // resets the identity, queries by v_Program and re-subscribes. It returns true whether
            // or not a row matched; a missing row is represented by the blank link from the else
            // branch.
            this.UnregisterUpdateHandlers();
            this.tableLicencja_PARLink25.ResetIdentity();
            if ((this.DataSource25tableLicencja_PAR != null)) {
                this.DataSource25tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", this.tableLicencja_PARLink25.PreparePROGRAM_IniGet(this.v_Program));
                this.DataSource25tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", this.tableLicencja_PARLink25.PreparePROGRAM_IniGet(this.v_Program));
                this.DataSource25tableLicencja_PAR.ReinitSource();
            }
            if ((this.DataSource25tableLicencja_PAR != null)) {
                if (this.DataSource25tableLicencja_PAR.HasRow(0)) {
                    DataRowView row25table = this.DataSource25tableLicencja_PAR.ReadRow(0);
                    this.tableLicencja_PARLink25.ReadIdentity(row25table);
                    this.tableLicencja_PARLink25.ReadPROGRAM_IniGet(row25table);
                    this.tableLicencja_PARLink25.ReadNr_licencji(row25table);
                    this.tableLicencja_PARLink25.ReadKlucz_Licencji(row25table);
                }
                else {
                    this.tableLicencja_PARLink25.ResetIdentity();
                    this.tableLicencja_PARLink25.PROGRAM_IniGet = this.v_Program;
                    this.tableLicencja_PARLink25.Nr_licencji = "";
                    this.tableLicencja_PARLink25.Klucz_Licencji = "";
                }
            }
            // Re-subscribing here restores the state Run set up, so later user edits redraw again.
            this.RegisterUpdateHandlers();
            return true;
        }
        // blockingly processes keystrokes and redirects them to registered dependent programs
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles at most one key per pass: children first, then the key from the buffer goes
            // through a chain of handlers, each setting Key to null so later handlers skip it.
            // After the finally block the method calls itself, so it stops only when the buffer is
            // empty, CanAcceptKeys refuses, or NextField returns true; each queued key adds one
            // level of recursion.
            try {
                // processing actions of registered dependent programs
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                    // Children get the first chance at the buffer, with the same sendKeyBack flag.
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiSzyfr_stringu_NR_PROC != null)) {
                    this.ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNic != null)) {
                    this.ProgiNic.ProcessKeys(sendKeyBack);
                }
                // If the form cannot take keys now, judged against recordInitControl, the whole
                // buffer is discarded rather than kept for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // processing keystrokes
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns false without consuming anything; the
                // finally block still re-enables keys.
                string Key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Key)) {
                    return false;
                }
                // Removes the key that the peek just saw.
                Key = Keyboard.PoolKeyBuffer();
                if ((Key == EventDefs.KeyPgUp)) {
                    this.EventCustomKeyPageUp();
                    Key = null;
                }
                // default <Next Item> functionality
                if ((Key == EventDefs.KeyPgDn)) {
                    this.EventCustomKeyNext();
                    Key = null;
                }
                // default <Goto Record End> functionality
                if ((Key == EventDefs.KeyEnd)) {
                    this.EventCustomKeyEnd();
                    Key = null;
                }
                // default <Goto Record Beginning> functionality
                if ((Key == EventDefs.KeyHome)) {
                    this.EventCustomKeyHome();
                    Key = null;
                }
                // keys handled by the main program
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
                    // Main_Program sees the key after the four navigation keys and before the
                    // close, cancel and exit events.
                    Key = null;
                }
                // received OnClose event, leaving
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
                    // A close event goes through Terminate, which runs only once even when
                    // repeated.
                    this.Terminate();
                    Key = null;
                }
                // default <Cancel/Undo changes> functionality
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
                    // Cancel rebuilds the data source and asks for row 0; if RowLoadData reports
                    // failure, the program terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                // default <Exit> functionality
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
                    this.Terminate();
                    Key = null;
                }
                // default <Refresh> functionality
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
                    // Refresh follows exactly the same path as Cancel.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                // default <PreviousField> functionality
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
                    // When the focused control does not use the key itself, a Shift+Tab moves
                    // focus back.
                    if ((Keyboard.AcceptsKey(Key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                // default <NextField> functionality
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
                    if (((Keyboard.AcceptsKey(Key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        // Returns true only on the direct path (sendKeyBack false) when focus
                        // actually moved, which tells ProcessCmdKey the key was handled. The
                        // finally block still runs, but the recursive call is skipped.
                        return true;
                    }
                    Key = null;
                }
                // Any key left over goes to the global handler. With sendKeyBack true, a key that
                // survives is sent on to the focused control.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if ((sendKeyBack && (Key != null))) {
                    Keyboard.SendKeys(Key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drives the next pass; the return value of every pass after the first is
            // discarded.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        // initializes the form
        private void InitializeForm() {
            // Order matters: TaskInitialize sets v_Program, InitDatabase builds the source
            // filtered on it, and only then can RowLoadData(0) find the row. Despite its name, eof
            // receives RowLoadData's success flag; false ends the program after the flow has
            // started.
            this.TaskInitialize();
            bool eof = true;
            this.InitDatabase();
            eof = this.RowLoadData(0);
            // Starts the flow with no previous control and the currently active one as the target.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((eof == false)) {
                this.Terminate();
            }
        }
        private void iLicencja_PR_Shown(object sender, System.EventArgs e) {
            // do nothing
        }
        // performs control/data synchronization, invokes imperative programming instructions and organizes the flow of the program
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Klucz
            if ((tabIndex == (this.Editk16.TabIndex + 1))) {
                // Runs when the flow reaches tab index 25, one past Editk16 at 24. It first
                // rebuilds v_Klucz by turning the sixteen codes back into characters in slot
                // order.
                this.v_Klucz = (Language.ToOldChar(this.k1) 
                            + (Language.ToOldChar(this.k2) 
                            + (Language.ToOldChar(this.k3) 
                            + (Language.ToOldChar(this.k4) 
                            + (Language.ToOldChar(this.k5) 
                            + (Language.ToOldChar(this.k6) 
                            + (Language.ToOldChar(this.k7) 
                            + (Language.ToOldChar(this.k8) 
                            + (Language.ToOldChar(this.k9) 
                            + (Language.ToOldChar(this.k10) 
                            + (Language.ToOldChar(this.k11) 
                            + (Language.ToOldChar(this.k12) 
                            + (Language.ToOldChar(this.k13) 
                            + (Language.ToOldChar(this.k14) 
                            + (Language.ToOldChar(this.k15) + Language.ToOldChar(this.k16))))))))))))))));
                // Joins the four parts with dashes: 12, 34, 567 and 8 give "12-34-567-8", eleven
                // characters, the length later passed to the cipher program. The first three parts
                // repeat their format literals inline, and only the last uses format_v_Oper.
                this.v_Numer_LIC = (Language.Str(this.v_Sys, "##P0Z0") 
                            + ("-" 
                            + (Language.Str(this.v_Rok, "##P0Z0") 
                            + ("-" 
                            + (Language.Str(this.v_Nr, "###P0Z0") 
                            + ("-" + Language.Str(this.v_Oper, format_v_Oper)))))));
                // direction is TRUE for next and FALSE for previous operations
                if (direction) {
                    // Starting other programs:
                    this.ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiSzyfr_stringu_NR_PROC>(this);
                    // Forward moves only. The first cipher call takes the number and the current
                    // v_SPRW_Klucz with false and 11; its P_String replaces v_Numer_LIC and its
                    // RET_Wynik_il_znaPlus5 becomes the new v_SPRW_Klucz.
                    this.ProgiSzyfr_stringu_NR_PROC.Run(this.v_Numer_LIC, this.v_SPRW_Klucz, false, 11);
                    // v_Numer_LIC is overwritten here, but every pass through this block rebuilds
                    // it from v_Sys..v_Oper first, so the call always receives the dash-joined
                    // form.
                    this.v_Numer_LIC = this.ProgiSzyfr_stringu_NR_PROC.P_String;
                    this.v_SPRW_Klucz = this.ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
                    this.ProcessKeys(true);
                }
                // direction is TRUE for next and FALSE for previous operations
                if (direction) {
                    // Starting other programs:
                    this.ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiSzyfr_stringu_NR_PROC>(this);
                    // The second call feeds the typed key and the current v_DESZYFR_DATA with
                    // true. Each Provide returns an instance kept in the same field, so only this
                    // last one is tracked.
                    this.ProgiSzyfr_stringu_NR_PROC.Run(this.v_Klucz, this.v_DESZYFR_DATA, true, 11);
                    this.v_DESZYFR_DATA = this.ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
                    this.ProcessKeys(true);
                }
                // direction is TRUE for next and FALSE for previous operations
                if (direction) {
                    // Accepts the decoded text only if positions 1-2 parse to 1..31, positions 4-5
                    // parse to 1..12, and positions 3 and 6 hold "/". Text starting "15/06/"
                    // passes; "15-06-" fails on the separators and "32/06/" fails on the first
                    // range.
                    this.v_OK_KLUCZ_DATA_ = (((Language.Val(Strings.SSubstring(this.v_DESZYFR_DATA, 1, 2), "##P0Z0") > 0) 
                                && ((Language.Val(Strings.SSubstring(this.v_DESZYFR_DATA, 1, 2), "##P0Z0") < 32) 
                                && ((Language.Val(Strings.SSubstring(this.v_DESZYFR_DATA, 4, 2), "##P0Z0") > 0) 
                                && ((Language.Val(Strings.SSubstring(this.v_DESZYFR_DATA, 4, 2), "##P0Z0") < 13) 
                                && (Strings.StrEquals(Strings.SSubstring(this.v_DESZYFR_DATA, 3, 1), "/") 
                                && Strings.StrEquals(Strings.SSubstring(this.v_DESZYFR_DATA, 6, 1), "/")))))));
                }
                // Rejects only when the key mismatches, no valid shape was decoded and the last
                // key was not Esc. The message and the early return still require a forward move.
                if ((((Strings.StrEquals(this.v_SPRW_Klucz, this.v_Klucz) == false) 
                            && (this.v_OK_KLUCZ_DATA_ == false)) 
                            && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    // direction is TRUE for next and FALSE for previous operations
                    if (direction) {
                        // Returning false with focus set on Editk16 keeps the user in the key
                        // fields; the ProcessKeys call below is skipped in that case.
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędnie wpisany klucz aktywacji !!!");
                        Runtime.Focus(this.Editk16);
                        return false;
                    }
                }
                // Drains keys after a check that passed, or after any move that was not forward.
                this.ProcessKeys(true);
            }
            // recordFinalizeControl
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                // Reached at tab index 48: shows the init parking control again, moves focus on
                // and asks for the next row. A row is current, so RowLoadData finalizes and writes
                // it and returns false; the Terminate that follows finds the row already finalized
                // and does not write it again.
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            // True lets the flow continue to the requested control.
            return true;
        }
        private void iLicencja_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Queues the key's KeyData and drains the buffer without sending surviving keys on.
            Keyboard.KeyPut(e.KeyData); this.ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped wrapper, so the update events can subscribe to the parameterless
        /// BindControls below.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            // hands over control to BindControls() below
            this.BindControls();
        }
        private void BindControls() {
            // Returns early before Run creates the execution control, and whenever a load has
            // switched binding off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // Hides the window's control box every time the editors are bound.
            this.ControlBox = false;
            // Editors are read-only in select mode. Values are cast to decimal and passed to
            // SetValueIfDifferent, so editors whose value is unchanged are not set again.
            this.Editv_Sys.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_Sys = ((decimal)(this.v_Sys));
            this.Editv_Sys.SetValueIfDifferent(Editv_Sys);
            this.Editv_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_Rok = ((decimal)(this.v_Rok));
            this.Editv_Rok.SetValueIfDifferent(Editv_Rok);
            this.Editv_Nr.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_Nr = ((decimal)(this.v_Nr));
            this.Editv_Nr.SetValueIfDifferent(Editv_Nr);
            this.Editv_Oper.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_Oper = ((decimal)(this.v_Oper));
            this.Editv_Oper.SetValueIfDifferent(Editv_Oper);
            this.Editk1.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk1 = ((decimal)(this.k1));
            this.Editk1.SetValueIfDifferent(Editk1);
            this.Editk2.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk2 = ((decimal)(this.k2));
            this.Editk2.SetValueIfDifferent(Editk2);
            this.Editk3.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk3 = ((decimal)(this.k3));
            this.Editk3.SetValueIfDifferent(Editk3);
            this.Editk4.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk4 = ((decimal)(this.k4));
            this.Editk4.SetValueIfDifferent(Editk4);
            this.Editk5.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk5 = ((decimal)(this.k5));
            this.Editk5.SetValueIfDifferent(Editk5);
            this.Editk6.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk6 = ((decimal)(this.k6));
            this.Editk6.SetValueIfDifferent(Editk6);
            this.Editk7.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk7 = ((decimal)(this.k7));
            this.Editk7.SetValueIfDifferent(Editk7);
            this.Editk8.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk8 = ((decimal)(this.k8));
            this.Editk8.SetValueIfDifferent(Editk8);
            this.Editk9.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk9 = ((decimal)(this.k9));
            this.Editk9.SetValueIfDifferent(Editk9);
            this.Editk10.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk10 = ((decimal)(this.k10));
            this.Editk10.SetValueIfDifferent(Editk10);
            this.Editk11.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk11 = ((decimal)(this.k11));
            this.Editk11.SetValueIfDifferent(Editk11);
            this.Editk12.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk12 = ((decimal)(this.k12));
            this.Editk12.SetValueIfDifferent(Editk12);
            this.Editk13.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk13 = ((decimal)(this.k13));
            this.Editk13.SetValueIfDifferent(Editk13);
            this.Editk14.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk14 = ((decimal)(this.k14));
            this.Editk14.SetValueIfDifferent(Editk14);
            this.Editk15.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk15 = ((decimal)(this.k15));
            this.Editk15.SetValueIfDifferent(Editk15);
            this.Editk16.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editk16 = ((decimal)(this.k16));
            this.Editk16.SetValueIfDifferent(Editk16);
            // Lets the runtime refresh the active control once all editors hold their new values.
            Runtime.UpdateActiveControl(this);
        }
        private void Editv_Sys_Enter(object sender, System.EventArgs e) {
            // Records the entered editor as current. The status line is cleared only when
            // HasControlChanged reports that focus reached a different control.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editv_Sys_Validated(object sender, System.EventArgs e) {
            // Copies the editor back only for a real user edit on an enabled, writable editor
            // while binding is on; the int cast truncates any fractional decimal. It then updates
            // the previous and current controls and runs the flow, which calls PerformGUI through
            // the Flow set in Run.
            if ((this.executionControl.BindControls && ((this.Editv_Sys.Enabled && (this.Editv_Sys.ReadOnly == false)) && this.Editv_Sys.IsUserModified))) {
                this.v_Sys = ((int)(this.Editv_Sys.Value));
            }
            this.executionControl.PreviousControl = this.Editv_Sys;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editv_Rok_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editv_Rok_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editv_Rok.Enabled && (this.Editv_Rok.ReadOnly == false)) && this.Editv_Rok.IsUserModified))) {
                // Same copy-back rule as Editv_Sys; assigning v_Rok raises its event only if the
                // number differs.
                this.v_Rok = ((int)(this.Editv_Rok.Value));
            }
            this.executionControl.PreviousControl = this.Editv_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editv_Nr_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editv_Nr_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editv_Nr.Enabled && (this.Editv_Nr.ReadOnly == false)) && this.Editv_Nr.IsUserModified))) {
                // Same rule for the three-digit part; the editor's 0..999 range bounds what the
                // user can type.
                this.v_Nr = ((int)(this.Editv_Nr.Value));
            }
            this.executionControl.PreviousControl = this.Editv_Nr;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editv_Oper_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editv_Oper_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editv_Oper.Enabled && (this.Editv_Oper.ReadOnly == false)) && this.Editv_Oper.IsUserModified))) {
                // Same rule for the one-digit part, bounded to 0..9 by its editor.
                this.v_Oper = ((int)(this.Editv_Oper.Value));
            }
            this.executionControl.PreviousControl = this.Editv_Oper;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk1_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk1.Enabled && (this.Editk1.ReadOnly == false)) && this.Editk1.IsUserModified))) {
                // Key slot editors use the same rule. A changed code reaches k1, whose event
                // redraws the form.
                this.k1 = ((int)(this.Editk1.Value));
            }
            this.executionControl.PreviousControl = this.Editk1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk2_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk2_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk2.Enabled && (this.Editk2.ReadOnly == false)) && this.Editk2.IsUserModified))) {
                this.k2 = ((int)(this.Editk2.Value));
            }
            this.executionControl.PreviousControl = this.Editk2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk3_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk3_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk3.Enabled && (this.Editk3.ReadOnly == false)) && this.Editk3.IsUserModified))) {
                this.k3 = ((int)(this.Editk3.Value));
            }
            this.executionControl.PreviousControl = this.Editk3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk4_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk4_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk4.Enabled && (this.Editk4.ReadOnly == false)) && this.Editk4.IsUserModified))) {
                this.k4 = ((int)(this.Editk4.Value));
            }
            this.executionControl.PreviousControl = this.Editk4;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk5_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk5_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk5.Enabled && (this.Editk5.ReadOnly == false)) && this.Editk5.IsUserModified))) {
                this.k5 = ((int)(this.Editk5.Value));
            }
            this.executionControl.PreviousControl = this.Editk5;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk6_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk6_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk6.Enabled && (this.Editk6.ReadOnly == false)) && this.Editk6.IsUserModified))) {
                this.k6 = ((int)(this.Editk6.Value));
            }
            this.executionControl.PreviousControl = this.Editk6;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk7_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk7_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk7.Enabled && (this.Editk7.ReadOnly == false)) && this.Editk7.IsUserModified))) {
                this.k7 = ((int)(this.Editk7.Value));
            }
            this.executionControl.PreviousControl = this.Editk7;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk8_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk8_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk8.Enabled && (this.Editk8.ReadOnly == false)) && this.Editk8.IsUserModified))) {
                this.k8 = ((int)(this.Editk8.Value));
            }
            this.executionControl.PreviousControl = this.Editk8;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk9_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk9_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk9.Enabled && (this.Editk9.ReadOnly == false)) && this.Editk9.IsUserModified))) {
                // The ninth slot starts the second editor row, but the copy-back and flow steps
                // are identical.
                this.k9 = ((int)(this.Editk9.Value));
            }
            this.executionControl.PreviousControl = this.Editk9;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk10_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk10_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk10.Enabled && (this.Editk10.ReadOnly == false)) && this.Editk10.IsUserModified))) {
                this.k10 = ((int)(this.Editk10.Value));
            }
            this.executionControl.PreviousControl = this.Editk10;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk11_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk11_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk11.Enabled && (this.Editk11.ReadOnly == false)) && this.Editk11.IsUserModified))) {
                this.k11 = ((int)(this.Editk11.Value));
            }
            this.executionControl.PreviousControl = this.Editk11;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk12_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk12_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk12.Enabled && (this.Editk12.ReadOnly == false)) && this.Editk12.IsUserModified))) {
                this.k12 = ((int)(this.Editk12.Value));
            }
            this.executionControl.PreviousControl = this.Editk12;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk13_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk13_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk13.Enabled && (this.Editk13.ReadOnly == false)) && this.Editk13.IsUserModified))) {
                this.k13 = ((int)(this.Editk13.Value));
            }
            this.executionControl.PreviousControl = this.Editk13;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk14_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk14_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk14.Enabled && (this.Editk14.ReadOnly == false)) && this.Editk14.IsUserModified))) {
                this.k14 = ((int)(this.Editk14.Value));
            }
            this.executionControl.PreviousControl = this.Editk14;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk15_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk15_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk15.Enabled && (this.Editk15.ReadOnly == false)) && this.Editk15.IsUserModified))) {
                this.k15 = ((int)(this.Editk15.Value));
            }
            this.executionControl.PreviousControl = this.Editk15;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void Editk16_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            }
        }
        private void Editk16_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls && ((this.Editk16.Enabled && (this.Editk16.ReadOnly == false)) && this.Editk16.IsUserModified))) {
                // Leaving Editk16 forward runs the flow toward tab index 25, where PerformGUI
                // checks the whole key.
                this.k16 = ((int)(this.Editk16.Value));
            }
            this.executionControl.PreviousControl = this.Editk16;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // this isn't a cross-control event
            if ((this.executionControl.PreviousControl != ((Control)(sender)))) {
                // Runs the flow only when the init control is not already recorded as the previous
                // control, so repeated validations of it do not run the flow again.
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// Entering the finalize control does nothing itself; PerformGUI's branch for its tab index
        /// drives the next-row step.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // let the control handle the ignore key
            if (Keyboard.IgnoreNextKey(keyData)) {
                // Keys marked to be ignored go straight to the default handling without entering
                // the FIFO.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // posts the key to the Keys FIFO
            Keyboard.KeyPress(keyData);
            // dispatches keys
            if (this.ProcessKeys(false)) {
                // ProcessKeys(false) returns true only after a NextField key actually moved focus;
                // the key is then reported as handled.
                return true;
            }
            // let the control handle keys
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            // Standard designer disposal; components is disposed only when it was assigned.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the number parts at tab indices 3-6 and the key editors at 9-24 in two rows of
        /// eight, with dash labels between them. The editor maxima (99, 99, 999, 9, and 999 for
        /// every key slot) match the digit counts of the formats. Both parking controls sit off
        /// screen at (-500,-500), at tab indices 0 and 48. Only Click and Shown are wired to
        /// form-level handlers here.
        /// </summary>
        private void InitializeComponent() {
            this.LabelNumer_licencji = new KMPRuntime.UI.WideLabel();
            this.Editv_Sys = new KMPRuntime.UI.NumberEditor();
            this.Label_ = new KMPRuntime.UI.WideLabel();
            this.Editv_Rok = new KMPRuntime.UI.NumberEditor();
            this.Label__1 = new KMPRuntime.UI.WideLabel();
            this.Editv_Nr = new KMPRuntime.UI.NumberEditor();
            this.Label__2 = new KMPRuntime.UI.WideLabel();
            this.Editv_Oper = new KMPRuntime.UI.NumberEditor();
            this.Label_Klucz = new KMPRuntime.UI.WideLabel();
            this.Editk1 = new KMPRuntime.UI.NumberEditor();
            this.Label__3 = new KMPRuntime.UI.WideLabel();
            this.Editk2 = new KMPRuntime.UI.NumberEditor();
            this.Label__4 = new KMPRuntime.UI.WideLabel();
            this.Editk3 = new KMPRuntime.UI.NumberEditor();
            this.Label__5 = new KMPRuntime.UI.WideLabel();
            this.Editk4 = new KMPRuntime.UI.NumberEditor();
            this.Label__6 = new KMPRuntime.UI.WideLabel();
            this.Editk5 = new KMPRuntime.UI.NumberEditor();
            this.Label__7 = new KMPRuntime.UI.WideLabel();
            this.Editk6 = new KMPRuntime.UI.NumberEditor();
            this.Label__8 = new KMPRuntime.UI.WideLabel();
            this.Editk7 = new KMPRuntime.UI.NumberEditor();
            this.Label__9 = new KMPRuntime.UI.WideLabel();
            this.Editk8 = new KMPRuntime.UI.NumberEditor();
            this.Editk9 = new KMPRuntime.UI.NumberEditor();
            this.Label__10 = new KMPRuntime.UI.WideLabel();
            this.Editk10 = new KMPRuntime.UI.NumberEditor();
            this.Label__11 = new KMPRuntime.UI.WideLabel();
            this.Editk11 = new KMPRuntime.UI.NumberEditor();
            this.Label__12 = new KMPRuntime.UI.WideLabel();
            this.Editk12 = new KMPRuntime.UI.NumberEditor();
            this.Label__13 = new KMPRuntime.UI.WideLabel();
            this.Editk13 = new KMPRuntime.UI.NumberEditor();
            this.Label__14 = new KMPRuntime.UI.WideLabel();
            this.Editk14 = new KMPRuntime.UI.NumberEditor();
            this.Label__15 = new KMPRuntime.UI.WideLabel();
            this.Editk15 = new KMPRuntime.UI.NumberEditor();
            this.Label__16 = new KMPRuntime.UI.WideLabel();
            this.Editk16 = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelNumer_licencji
            // 
            this.LabelNumer_licencji.AllowBreak = true;
            this.LabelNumer_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_licencji.Location = new System.Drawing.Point(10, 13);
            this.LabelNumer_licencji.Name = "LabelNumer_licencji";
            this.LabelNumer_licencji.Size = new System.Drawing.Size(70, 13);
            this.LabelNumer_licencji.TabIndex = 0;
            this.LabelNumer_licencji.TabStop = false;
            this.LabelNumer_licencji.Text = "Numer licencji";
            // 
            // Editv_Sys
            // 
            this.Editv_Sys.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Sys.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Sys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Sys.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Sys.HasPadding = true;
            this.Editv_Sys.Location = new System.Drawing.Point(85, 13);
            decimal Editv_Sysmax1 = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Editv_Sys.Maximum = Editv_Sysmax1;
            decimal Editv_Sysmin1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_Sys.Minimum = Editv_Sysmin1;
            this.Editv_Sys.Name = "Editv_Sys";
            this.Editv_Sys.Size = new System.Drawing.Size(10, 13);
            this.Editv_Sys.TabIndex = 3;
            this.Editv_Sys.TabStop = true;
            this.Editv_Sys.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Sys.Enter += new System.EventHandler(this.Editv_Sys_Enter);
            this.Editv_Sys.Validated += new System.EventHandler(this.Editv_Sys_Validated);
            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(95, 13);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(5, 13);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";
            // 
            // Editv_Rok
            // 
            this.Editv_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok.HasPadding = true;
            this.Editv_Rok.Location = new System.Drawing.Point(100, 13);
            decimal Editv_Rokmax1 = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Editv_Rok.Maximum = Editv_Rokmax1;
            decimal Editv_Rokmin1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_Rok.Minimum = Editv_Rokmin1;
            this.Editv_Rok.Name = "Editv_Rok";
            this.Editv_Rok.Size = new System.Drawing.Size(10, 13);
            this.Editv_Rok.TabIndex = 4;
            this.Editv_Rok.TabStop = true;
            this.Editv_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Rok.Enter += new System.EventHandler(this.Editv_Rok_Enter);
            this.Editv_Rok.Validated += new System.EventHandler(this.Editv_Rok_Validated);
            // 
            // Label__1
            // 
            this.Label__1.AllowBreak = true;
            this.Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__1.Location = new System.Drawing.Point(110, 13);
            this.Label__1.Name = "Label__1";
            this.Label__1.Size = new System.Drawing.Size(5, 13);
            this.Label__1.TabIndex = 0;
            this.Label__1.TabStop = false;
            this.Label__1.Text = "-";
            // 
            // Editv_Nr
            // 
            this.Editv_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nr.HasPadding = true;
            this.Editv_Nr.Location = new System.Drawing.Point(115, 13);
            decimal Editv_Nrmax1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editv_Nr.Maximum = Editv_Nrmax1;
            decimal Editv_Nrmin1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_Nr.Minimum = Editv_Nrmin1;
            this.Editv_Nr.Name = "Editv_Nr";
            this.Editv_Nr.Size = new System.Drawing.Size(15, 13);
            this.Editv_Nr.TabIndex = 5;
            this.Editv_Nr.TabStop = true;
            this.Editv_Nr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Nr.Enter += new System.EventHandler(this.Editv_Nr_Enter);
            this.Editv_Nr.Validated += new System.EventHandler(this.Editv_Nr_Validated);
            // 
            // Label__2
            // 
            this.Label__2.AllowBreak = true;
            this.Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__2.Location = new System.Drawing.Point(130, 13);
            this.Label__2.Name = "Label__2";
            this.Label__2.Size = new System.Drawing.Size(5, 13);
            this.Label__2.TabIndex = 0;
            this.Label__2.TabStop = false;
            this.Label__2.Text = "-";
            // 
            // Editv_Oper
            // 
            this.Editv_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Oper.HasPadding = true;
            this.Editv_Oper.Location = new System.Drawing.Point(135, 13);
            decimal Editv_Opermax1 = new decimal(new int[] {
                    9,
                    0,
                    0,
                    0});
            this.Editv_Oper.Maximum = Editv_Opermax1;
            decimal Editv_Opermin1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_Oper.Minimum = Editv_Opermin1;
            this.Editv_Oper.Name = "Editv_Oper";
            this.Editv_Oper.Size = new System.Drawing.Size(5, 13);
            this.Editv_Oper.TabIndex = 6;
            this.Editv_Oper.TabStop = true;
            this.Editv_Oper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Oper.Enter += new System.EventHandler(this.Editv_Oper_Enter);
            this.Editv_Oper.Validated += new System.EventHandler(this.Editv_Oper_Validated);
            // 
            // Label_Klucz
            // 
            this.Label_Klucz.AllowBreak = true;
            this.Label_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Klucz.Location = new System.Drawing.Point(5, 39);
            this.Label_Klucz.Name = "Label_Klucz";
            this.Label_Klucz.Size = new System.Drawing.Size(30, 13);
            this.Label_Klucz.TabIndex = 0;
            this.Label_Klucz.TabStop = false;
            this.Label_Klucz.Text = " Klucz";
            // 
            // Editk1
            // 
            this.Editk1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk1.HasPadding = true;
            this.Editk1.Location = new System.Drawing.Point(40, 39);
            decimal Editk1max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk1.Maximum = Editk1max1;
            decimal Editk1min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk1.Minimum = Editk1min1;
            this.Editk1.Name = "Editk1";
            this.Editk1.Size = new System.Drawing.Size(15, 13);
            this.Editk1.TabIndex = 9;
            this.Editk1.TabStop = true;
            this.Editk1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk1.Enter += new System.EventHandler(this.Editk1_Enter);
            this.Editk1.Validated += new System.EventHandler(this.Editk1_Validated);
            // 
            // Label__3
            // 
            this.Label__3.AllowBreak = true;
            this.Label__3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__3.Location = new System.Drawing.Point(55, 39);
            this.Label__3.Name = "Label__3";
            this.Label__3.Size = new System.Drawing.Size(5, 13);
            this.Label__3.TabIndex = 0;
            this.Label__3.TabStop = false;
            this.Label__3.Text = "-";
            // 
            // Editk2
            // 
            this.Editk2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk2.HasPadding = true;
            this.Editk2.Location = new System.Drawing.Point(60, 39);
            decimal Editk2max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk2.Maximum = Editk2max1;
            decimal Editk2min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk2.Minimum = Editk2min1;
            this.Editk2.Name = "Editk2";
            this.Editk2.Size = new System.Drawing.Size(15, 13);
            this.Editk2.TabIndex = 10;
            this.Editk2.TabStop = true;
            this.Editk2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk2.Enter += new System.EventHandler(this.Editk2_Enter);
            this.Editk2.Validated += new System.EventHandler(this.Editk2_Validated);
            // 
            // Label__4
            // 
            this.Label__4.AllowBreak = true;
            this.Label__4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__4.Location = new System.Drawing.Point(75, 39);
            this.Label__4.Name = "Label__4";
            this.Label__4.Size = new System.Drawing.Size(5, 13);
            this.Label__4.TabIndex = 0;
            this.Label__4.TabStop = false;
            this.Label__4.Text = "-";
            // 
            // Editk3
            // 
            this.Editk3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk3.HasPadding = true;
            this.Editk3.Location = new System.Drawing.Point(80, 39);
            decimal Editk3max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk3.Maximum = Editk3max1;
            decimal Editk3min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk3.Minimum = Editk3min1;
            this.Editk3.Name = "Editk3";
            this.Editk3.Size = new System.Drawing.Size(15, 13);
            this.Editk3.TabIndex = 11;
            this.Editk3.TabStop = true;
            this.Editk3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk3.Enter += new System.EventHandler(this.Editk3_Enter);
            this.Editk3.Validated += new System.EventHandler(this.Editk3_Validated);
            // 
            // Label__5
            // 
            this.Label__5.AllowBreak = true;
            this.Label__5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__5.Location = new System.Drawing.Point(95, 39);
            this.Label__5.Name = "Label__5";
            this.Label__5.Size = new System.Drawing.Size(5, 13);
            this.Label__5.TabIndex = 0;
            this.Label__5.TabStop = false;
            this.Label__5.Text = "-";
            // 
            // Editk4
            // 
            this.Editk4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk4.HasPadding = true;
            this.Editk4.Location = new System.Drawing.Point(100, 39);
            decimal Editk4max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk4.Maximum = Editk4max1;
            decimal Editk4min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk4.Minimum = Editk4min1;
            this.Editk4.Name = "Editk4";
            this.Editk4.Size = new System.Drawing.Size(15, 13);
            this.Editk4.TabIndex = 12;
            this.Editk4.TabStop = true;
            this.Editk4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk4.Enter += new System.EventHandler(this.Editk4_Enter);
            this.Editk4.Validated += new System.EventHandler(this.Editk4_Validated);
            // 
            // Label__6
            // 
            this.Label__6.AllowBreak = true;
            this.Label__6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__6.Location = new System.Drawing.Point(115, 39);
            this.Label__6.Name = "Label__6";
            this.Label__6.Size = new System.Drawing.Size(5, 13);
            this.Label__6.TabIndex = 0;
            this.Label__6.TabStop = false;
            this.Label__6.Text = "-";
            // 
            // Editk5
            // 
            this.Editk5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk5.HasPadding = true;
            this.Editk5.Location = new System.Drawing.Point(120, 39);
            decimal Editk5max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk5.Maximum = Editk5max1;
            decimal Editk5min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk5.Minimum = Editk5min1;
            this.Editk5.Name = "Editk5";
            this.Editk5.Size = new System.Drawing.Size(15, 13);
            this.Editk5.TabIndex = 13;
            this.Editk5.TabStop = true;
            this.Editk5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk5.Enter += new System.EventHandler(this.Editk5_Enter);
            this.Editk5.Validated += new System.EventHandler(this.Editk5_Validated);
            // 
            // Label__7
            // 
            this.Label__7.AllowBreak = true;
            this.Label__7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__7.Location = new System.Drawing.Point(135, 39);
            this.Label__7.Name = "Label__7";
            this.Label__7.Size = new System.Drawing.Size(5, 13);
            this.Label__7.TabIndex = 0;
            this.Label__7.TabStop = false;
            this.Label__7.Text = "-";
            // 
            // Editk6
            // 
            this.Editk6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk6.HasPadding = true;
            this.Editk6.Location = new System.Drawing.Point(140, 39);
            decimal Editk6max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk6.Maximum = Editk6max1;
            decimal Editk6min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk6.Minimum = Editk6min1;
            this.Editk6.Name = "Editk6";
            this.Editk6.Size = new System.Drawing.Size(15, 13);
            this.Editk6.TabIndex = 14;
            this.Editk6.TabStop = true;
            this.Editk6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk6.Enter += new System.EventHandler(this.Editk6_Enter);
            this.Editk6.Validated += new System.EventHandler(this.Editk6_Validated);
            // 
            // Label__8
            // 
            this.Label__8.AllowBreak = true;
            this.Label__8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__8.Location = new System.Drawing.Point(155, 39);
            this.Label__8.Name = "Label__8";
            this.Label__8.Size = new System.Drawing.Size(5, 13);
            this.Label__8.TabIndex = 0;
            this.Label__8.TabStop = false;
            this.Label__8.Text = "-";
            // 
            // Editk7
            // 
            this.Editk7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk7.HasPadding = true;
            this.Editk7.Location = new System.Drawing.Point(160, 39);
            decimal Editk7max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk7.Maximum = Editk7max1;
            decimal Editk7min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk7.Minimum = Editk7min1;
            this.Editk7.Name = "Editk7";
            this.Editk7.Size = new System.Drawing.Size(15, 13);
            this.Editk7.TabIndex = 15;
            this.Editk7.TabStop = true;
            this.Editk7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk7.Enter += new System.EventHandler(this.Editk7_Enter);
            this.Editk7.Validated += new System.EventHandler(this.Editk7_Validated);
            // 
            // Label__9
            // 
            this.Label__9.AllowBreak = true;
            this.Label__9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__9.Location = new System.Drawing.Point(175, 39);
            this.Label__9.Name = "Label__9";
            this.Label__9.Size = new System.Drawing.Size(5, 13);
            this.Label__9.TabIndex = 0;
            this.Label__9.TabStop = false;
            this.Label__9.Text = "-";
            // 
            // Editk8
            // 
            this.Editk8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk8.HasPadding = true;
            this.Editk8.Location = new System.Drawing.Point(180, 39);
            decimal Editk8max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk8.Maximum = Editk8max1;
            decimal Editk8min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk8.Minimum = Editk8min1;
            this.Editk8.Name = "Editk8";
            this.Editk8.Size = new System.Drawing.Size(15, 13);
            this.Editk8.TabIndex = 16;
            this.Editk8.TabStop = true;
            this.Editk8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk8.Enter += new System.EventHandler(this.Editk8_Enter);
            this.Editk8.Validated += new System.EventHandler(this.Editk8_Validated);
            // 
            // Editk9
            // 
            this.Editk9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk9.HasPadding = true;
            this.Editk9.Location = new System.Drawing.Point(40, 52);
            decimal Editk9max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk9.Maximum = Editk9max1;
            decimal Editk9min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk9.Minimum = Editk9min1;
            this.Editk9.Name = "Editk9";
            this.Editk9.Size = new System.Drawing.Size(15, 13);
            this.Editk9.TabIndex = 17;
            this.Editk9.TabStop = true;
            this.Editk9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk9.Enter += new System.EventHandler(this.Editk9_Enter);
            this.Editk9.Validated += new System.EventHandler(this.Editk9_Validated);
            // 
            // Label__10
            // 
            this.Label__10.AllowBreak = true;
            this.Label__10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__10.Location = new System.Drawing.Point(55, 52);
            this.Label__10.Name = "Label__10";
            this.Label__10.Size = new System.Drawing.Size(5, 13);
            this.Label__10.TabIndex = 0;
            this.Label__10.TabStop = false;
            this.Label__10.Text = "-";
            // 
            // Editk10
            // 
            this.Editk10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk10.HasPadding = true;
            this.Editk10.Location = new System.Drawing.Point(60, 52);
            decimal Editk10max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk10.Maximum = Editk10max1;
            decimal Editk10min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk10.Minimum = Editk10min1;
            this.Editk10.Name = "Editk10";
            this.Editk10.Size = new System.Drawing.Size(15, 13);
            this.Editk10.TabIndex = 18;
            this.Editk10.TabStop = true;
            this.Editk10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk10.Enter += new System.EventHandler(this.Editk10_Enter);
            this.Editk10.Validated += new System.EventHandler(this.Editk10_Validated);
            // 
            // Label__11
            // 
            this.Label__11.AllowBreak = true;
            this.Label__11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__11.Location = new System.Drawing.Point(75, 52);
            this.Label__11.Name = "Label__11";
            this.Label__11.Size = new System.Drawing.Size(5, 13);
            this.Label__11.TabIndex = 0;
            this.Label__11.TabStop = false;
            this.Label__11.Text = "-";
            // 
            // Editk11
            // 
            this.Editk11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk11.HasPadding = true;
            this.Editk11.Location = new System.Drawing.Point(80, 52);
            decimal Editk11max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk11.Maximum = Editk11max1;
            decimal Editk11min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk11.Minimum = Editk11min1;
            this.Editk11.Name = "Editk11";
            this.Editk11.Size = new System.Drawing.Size(15, 13);
            this.Editk11.TabIndex = 19;
            this.Editk11.TabStop = true;
            this.Editk11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk11.Enter += new System.EventHandler(this.Editk11_Enter);
            this.Editk11.Validated += new System.EventHandler(this.Editk11_Validated);
            // 
            // Label__12
            // 
            this.Label__12.AllowBreak = true;
            this.Label__12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__12.Location = new System.Drawing.Point(95, 52);
            this.Label__12.Name = "Label__12";
            this.Label__12.Size = new System.Drawing.Size(5, 13);
            this.Label__12.TabIndex = 0;
            this.Label__12.TabStop = false;
            this.Label__12.Text = "-";
            // 
            // Editk12
            // 
            this.Editk12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk12.HasPadding = true;
            this.Editk12.Location = new System.Drawing.Point(100, 52);
            decimal Editk12max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk12.Maximum = Editk12max1;
            decimal Editk12min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk12.Minimum = Editk12min1;
            this.Editk12.Name = "Editk12";
            this.Editk12.Size = new System.Drawing.Size(15, 13);
            this.Editk12.TabIndex = 20;
            this.Editk12.TabStop = true;
            this.Editk12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk12.Enter += new System.EventHandler(this.Editk12_Enter);
            this.Editk12.Validated += new System.EventHandler(this.Editk12_Validated);
            // 
            // Label__13
            // 
            this.Label__13.AllowBreak = true;
            this.Label__13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__13.Location = new System.Drawing.Point(115, 52);
            this.Label__13.Name = "Label__13";
            this.Label__13.Size = new System.Drawing.Size(5, 13);
            this.Label__13.TabIndex = 0;
            this.Label__13.TabStop = false;
            this.Label__13.Text = "-";
            // 
            // Editk13
            // 
            this.Editk13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk13.HasPadding = true;
            this.Editk13.Location = new System.Drawing.Point(120, 52);
            decimal Editk13max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk13.Maximum = Editk13max1;
            decimal Editk13min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk13.Minimum = Editk13min1;
            this.Editk13.Name = "Editk13";
            this.Editk13.Size = new System.Drawing.Size(15, 13);
            this.Editk13.TabIndex = 21;
            this.Editk13.TabStop = true;
            this.Editk13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk13.Enter += new System.EventHandler(this.Editk13_Enter);
            this.Editk13.Validated += new System.EventHandler(this.Editk13_Validated);
            // 
            // Label__14
            // 
            this.Label__14.AllowBreak = true;
            this.Label__14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__14.Location = new System.Drawing.Point(135, 52);
            this.Label__14.Name = "Label__14";
            this.Label__14.Size = new System.Drawing.Size(5, 13);
            this.Label__14.TabIndex = 0;
            this.Label__14.TabStop = false;
            this.Label__14.Text = "-";
            // 
            // Editk14
            // 
            this.Editk14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk14.HasPadding = true;
            this.Editk14.Location = new System.Drawing.Point(140, 52);
            decimal Editk14max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk14.Maximum = Editk14max1;
            decimal Editk14min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk14.Minimum = Editk14min1;
            this.Editk14.Name = "Editk14";
            this.Editk14.Size = new System.Drawing.Size(15, 13);
            this.Editk14.TabIndex = 22;
            this.Editk14.TabStop = true;
            this.Editk14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk14.Enter += new System.EventHandler(this.Editk14_Enter);
            this.Editk14.Validated += new System.EventHandler(this.Editk14_Validated);
            // 
            // Label__15
            // 
            this.Label__15.AllowBreak = true;
            this.Label__15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__15.Location = new System.Drawing.Point(155, 52);
            this.Label__15.Name = "Label__15";
            this.Label__15.Size = new System.Drawing.Size(5, 13);
            this.Label__15.TabIndex = 0;
            this.Label__15.TabStop = false;
            this.Label__15.Text = "-";
            // 
            // Editk15
            // 
            this.Editk15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk15.HasPadding = true;
            this.Editk15.Location = new System.Drawing.Point(160, 52);
            decimal Editk15max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk15.Maximum = Editk15max1;
            decimal Editk15min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk15.Minimum = Editk15min1;
            this.Editk15.Name = "Editk15";
            this.Editk15.Size = new System.Drawing.Size(15, 13);
            this.Editk15.TabIndex = 23;
            this.Editk15.TabStop = true;
            this.Editk15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk15.Enter += new System.EventHandler(this.Editk15_Enter);
            this.Editk15.Validated += new System.EventHandler(this.Editk15_Validated);
            // 
            // Label__16
            // 
            this.Label__16.AllowBreak = true;
            this.Label__16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label__16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__16.Location = new System.Drawing.Point(175, 52);
            this.Label__16.Name = "Label__16";
            this.Label__16.Size = new System.Drawing.Size(5, 13);
            this.Label__16.TabIndex = 0;
            this.Label__16.TabStop = false;
            this.Label__16.Text = "-";
            // 
            // Editk16
            // 
            this.Editk16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editk16.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editk16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editk16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editk16.HasPadding = true;
            this.Editk16.Location = new System.Drawing.Point(180, 52);
            decimal Editk16max1 = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editk16.Maximum = Editk16max1;
            decimal Editk16min1 = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editk16.Minimum = Editk16min1;
            this.Editk16.Name = "Editk16";
            this.Editk16.Size = new System.Drawing.Size(15, 13);
            this.Editk16.TabIndex = 24;
            this.Editk16.TabStop = true;
            this.Editk16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editk16.Enter += new System.EventHandler(this.Editk16_Enter);
            this.Editk16.Validated += new System.EventHandler(this.Editk16_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // iLicencja_PR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(215, 104);
            this.Controls.Add(this.Editk16);
            this.Controls.Add(this.Label__16);
            this.Controls.Add(this.Editk15);
            this.Controls.Add(this.Label__15);
            this.Controls.Add(this.Editk14);
            this.Controls.Add(this.Label__14);
            this.Controls.Add(this.Editk13);
            this.Controls.Add(this.Label__13);
            this.Controls.Add(this.Editk12);
            this.Controls.Add(this.Label__12);
            this.Controls.Add(this.Editk11);
            this.Controls.Add(this.Label__11);
            this.Controls.Add(this.Editk10);
            this.Controls.Add(this.Label__10);
            this.Controls.Add(this.Editk9);
            this.Controls.Add(this.Editk8);
            this.Controls.Add(this.Label__9);
            this.Controls.Add(this.Editk7);
            this.Controls.Add(this.Label__8);
            this.Controls.Add(this.Editk6);
            this.Controls.Add(this.Label__7);
            this.Controls.Add(this.Editk5);
            this.Controls.Add(this.Label__6);
            this.Controls.Add(this.Editk4);
            this.Controls.Add(this.Label__5);
            this.Controls.Add(this.Editk3);
            this.Controls.Add(this.Label__4);
            this.Controls.Add(this.Editk2);
            this.Controls.Add(this.Label__3);
            this.Controls.Add(this.Editk1);
            this.Controls.Add(this.Label_Klucz);
            this.Controls.Add(this.Editv_Oper);
            this.Controls.Add(this.Label__2);
            this.Controls.Add(this.Editv_Nr);
            this.Controls.Add(this.Label__1);
            this.Controls.Add(this.Editv_Rok);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Editv_Sys);
            this.Controls.Add(this.LabelNumer_licencji);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(85, 78);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "iLicencja_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WPISANIE KLUCZA AKTYWACJI";
            this.Click += new System.EventHandler(this.iLicencja_PR_Click);
            this.Shown += new System.EventHandler(this.iLicencja_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
