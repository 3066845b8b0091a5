/*
 * Walks a definition line taken from the parent task, splitting it at a marker character into runs
 * of plain text and embedded words. From these it builds two parallel lines of up to 300 columns:
 * v_Bud_LINIA holds the text, and v_Bud_KOLOR holds the parent's v_Akt_KOLOR repeated over the
 * same columns. Run copies the source line, then alternates RowLoadData and RowInitialize, each
 * pass consuming one text-plus-word segment from the front of v_Linia_ANALIZA, until the line is
 * blank or Esc is pressed. Each word is passed to the symbol analysis program, whose results feed
 * a new SPRW task. v_Akt_NR carries the column position across passes, and LINK runs once after
 * the loop.
 */
namespace EMat.iView_dr_DR_PROC
{
    using System;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Lang;
    using LannoDex;
    
    /// <summary>
    /// A task owned by a TW_Rob parent. parent must be set, through the second constructor or
    /// Provide, before Run is called, because TaskInitialize and RowInitialize read the parent's
    /// fields directly.
    /// </summary>
    public  class Analiza {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.iView_dr_DR_PROC.TW_Rob parent;
        
        /// <summary>
        /// Created fresh in each Run and kept on FormStack only for the length of that run.
        /// RowLoadData reads CurrentDataRow and toggles DisableKeys on it, so calling RowLoadData
        /// before Run has created it would dereference null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, which runs from both constructors, so every instance has one
        /// entry per field before any other member is used.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Replaced with a new instance on every row whose segment contains a marker. It stays null
        /// if no marker was ever found, which is why Terminate, CloseForm and ProcessKeys test it
        /// for null first.
        /// </summary>
        public EMat.iView_dr_DR_PROC.SPRW TaskSPRW;
        
        /// <summary>
        /// Set only in TaskFinalize, so it is null during the whole row loop.
        /// </summary>
        public EMat.iView_dr_DR_PROC.LINK TaskLINK;
        
        /// <summary>
        /// Obtained again from ClassRepository on each marker row. The same object serves both to
        /// make the call and to hold the P_Symbol and RET_ outputs read back right after Run.
        /// </summary>
        public EMat.AllPrograms.IiAnaliza_symbolu_PROC ProgiAnaliza_symbolu_PROC;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_Pom_NR. The v_Pom_NR setter invokes it with a null
        /// EventArgs, and only when the value actually changes.
        /// </summary>
        private System.EventHandler updatev_Pom_NR;
        
        /// <summary>
        /// Holds the part of the source line not yet parsed. Each row cuts its segment off the
        /// front, and RowLoadData ends the loop once the trimmed remainder is empty.
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_Linia_ANALIZA = new DataLinia_wydruku();
        
        /// <summary>
        /// Target line into which the text before each marker is written at column v_Akt_NR,
        /// segment by segment.
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_Bud_LINIA = new DataLinia_wydruku();
        
        /// <summary>
        /// Filled in TaskInitialize with 300 copies of the parent's v_Akt_KOLOR. Rows then
        /// overwrite the same columns they write into v_Bud_LINIA, so the two lines stay aligned.
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_Bud_KOLOR = new DataLinia_wydruku();
        
        private System.EventHandler updatev_Akt_NR;
        
        private System.EventHandler updatev_Bylo_SLOWO;
        
        private LannoDex.DataLinia_wydruku data_v_Slowo = new DataLinia_wydruku();
        
        private const string format_v_Pom_NR = "####";
        
        /// <summary>
        /// Public backing field. Writing it directly skips the dirty flag and the update event,
        /// which is what the FieldStack raw setter registered in RegisterFields does.
        /// </summary>
        public int field_v_Pom_NR;
        
        /// <summary>
        /// Dirty flags like this one are set only by the property setters and are cleared for all
        /// fields by ResetDirty on every row load.
        /// </summary>
        public bool isDirty_v_Pom_NR;
        
        private const string format_v_Akt_NR = "####";
        
        /// <summary>
        /// Column cursor into v_Bud_LINIA and v_Bud_KOLOR. It starts at the int default of 0 and is
        /// never reset, so it keeps advancing across rows within one Run.
        /// </summary>
        public int field_v_Akt_NR;
        
        public bool isDirty_v_Akt_NR;
        
        private const string format_v_Bylo_SLOWO = "X";
        
        /// <summary>
        /// Set at the start of each row to whether a marker was found. When it stays false, the
        /// trailing block of RowInitialize copies the whole remaining line.
        /// </summary>
        public bool field_v_Bylo_SLOWO;
        
        public bool isDirty_v_Bylo_SLOWO;
        
        private System.EventHandler updatev_Atrybuty;
        
        private const string format_v_Atrybuty = "XXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Initialized through the same ZeroStr normalization the setter applies, so the starting
        /// value has the same form as any value set later.
        /// </summary>
        public string field_v_Atrybuty = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_Atrybuty;
        
        private LannoDex.DataLinia_wydruku data_v_Slowo_1 = new DataLinia_wydruku();
        
        private System.EventHandler updatev_Attr_1;
        
        private const string format_v_Attr_1 = "XXXXXXXXXX";
        
        public string field_v_Attr_1 = Language.ZeroStr("", "XXXXXXXXXX");
        
        public bool isDirty_v_Attr_1;
        
        private LannoDex.DataLinia_wydruku data_v_Slowo_2 = new DataLinia_wydruku();
        
        private System.EventHandler updatev_Attr_2;
        
        private const string format_v_Attr_2 = "XXXXXXXXXX";
        
        public string field_v_Attr_2 = Language.ZeroStr("", "XXXXXXXXXX");
        
        public bool isDirty_v_Attr_2;
        
        private LannoDex.DataLinia_wydruku data_v_Slowo_3 = new DataLinia_wydruku();
        
        private System.EventHandler updatev_Attr_3;
        
        private const string format_v_Attr_3 = "XXXXXXXXXX";
        
        public string field_v_Attr_3 = Language.ZeroStr("", "XXXXXXXXXX");
        
        public bool isDirty_v_Attr_3;
        
        private System.EventHandler updatev_Czy_IF;
        
        private const string format_v_Czy_IF = "X";
        
        /// <summary>
        /// Returned by the symbol analysis program. RowInitialize uses it to choose whether SPRW
        /// receives v_Slowo_2 or v_Slowo_1.
        /// </summary>
        public bool field_v_Czy_IF;
        
        public bool isDirty_v_Czy_IF;
        
        /// <summary>
        /// Leaves parent null. Such an instance can be registered and have its fields set, but not
        /// run.
        /// </summary>
        public Analiza() {
            RegisterFields();
        }
        
        public Analiza(EMat.iView_dr_DR_PROC.TW_Rob parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Linia_ANALIZA {
            get {
                return data_v_Linia_ANALIZA;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Bud_LINIA {
            get {
                return data_v_Bud_LINIA;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Bud_KOLOR {
            get {
                return data_v_Bud_KOLOR;
            }
        }
        
        public virtual string Formatv_Pom_NR {
            get {
                return format_v_Pom_NR;
            }
        }
        
        /// <summary>
        /// The value is stored, marked dirty and announced only when it differs from the current
        /// one. Assigning the same number again leaves isDirty_v_Pom_NR and any listeners
        /// untouched.
        /// </summary>
        public virtual int v_Pom_NR {
            get {
                return this.field_v_Pom_NR;
            }
            set {
                if ((this.field_v_Pom_NR != value)) {
                    this.field_v_Pom_NR = value;
                    this.isDirty_v_Pom_NR = true;
                    if ((this.updatev_Pom_NR != null)) {
                        this.updatev_Pom_NR(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Pom_NR, formatted and parsed with the "####" format. The parse passes 0
        /// as its default argument.
        /// </summary>
        public virtual string v_Pom_NR_String {
            get {
                return Language.Str(this.v_Pom_NR, format_v_Pom_NR);
            }
            set {
                this.v_Pom_NR = Language.ValInt(value, format_v_Pom_NR, null, 0);
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Slowo {
            get {
                return data_v_Slowo;
            }
        }
        
        public virtual string Formatv_Akt_NR {
            get {
                return format_v_Akt_NR;
            }
        }
        
        public virtual int v_Akt_NR {
            get {
                return this.field_v_Akt_NR;
            }
            set {
                if ((this.field_v_Akt_NR != value)) {
                    this.field_v_Akt_NR = value;
                    this.isDirty_v_Akt_NR = true;
                    if ((this.updatev_Akt_NR != null)) {
                        this.updatev_Akt_NR(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Akt_NR_String {
            get {
                return Language.Str(this.v_Akt_NR, format_v_Akt_NR);
            }
            set {
                this.v_Akt_NR = Language.ValInt(value, format_v_Akt_NR, null, 0);
            }
        }
        
        public virtual string Formatv_Bylo_SLOWO {
            get {
                return format_v_Bylo_SLOWO;
            }
        }
        
        public virtual bool v_Bylo_SLOWO {
            get {
                return this.field_v_Bylo_SLOWO;
            }
            set {
                if ((this.field_v_Bylo_SLOWO != value)) {
                    this.field_v_Bylo_SLOWO = value;
                    this.isDirty_v_Bylo_SLOWO = true;
                    if ((this.updatev_Bylo_SLOWO != null)) {
                        this.updatev_Bylo_SLOWO(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag, using the "X" format for both directions. The parse passes false
        /// as its default argument.
        /// </summary>
        public virtual string v_Bylo_SLOWO_String {
            get {
                return Language.Str((object)this.v_Bylo_SLOWO, format_v_Bylo_SLOWO);
            }
            set {
                this.v_Bylo_SLOWO = Language.ValBool(value, format_v_Bylo_SLOWO, null, false);
            }
        }
        
        public virtual string Formatv_Atrybuty {
            get {
                return format_v_Atrybuty;
            }
        }
        
        public virtual string v_Atrybuty {
            get {
                return this.field_v_Atrybuty;
            }
            set {
                // The incoming value is normalized with ZeroStr against the 20-character format
                // before the comparison. A value that normalizes to the stored string therefore
                // neither marks the field dirty nor raises the event.
                if ((this.field_v_Atrybuty != Language.ZeroStr(value, format_v_Atrybuty))) {
                    this.field_v_Atrybuty = Language.ZeroStr(value, format_v_Atrybuty);
                    this.isDirty_v_Atrybuty = true;
                    if ((this.updatev_Atrybuty != null)) {
                        this.updatev_Atrybuty(this, null);
                    }
                }
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Slowo_1 {
            get {
                return data_v_Slowo_1;
            }
        }
        
        public virtual string Formatv_Attr_1 {
            get {
                return format_v_Attr_1;
            }
        }
        
        public virtual string v_Attr_1 {
            get {
                return this.field_v_Attr_1;
            }
            set {
                // Same normalize-then-compare rule as v_Atrybuty, against the 10-character format.
                if ((this.field_v_Attr_1 != Language.ZeroStr(value, format_v_Attr_1))) {
                    this.field_v_Attr_1 = Language.ZeroStr(value, format_v_Attr_1);
                    this.isDirty_v_Attr_1 = true;
                    if ((this.updatev_Attr_1 != null)) {
                        this.updatev_Attr_1(this, null);
                    }
                }
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Slowo_2 {
            get {
                return data_v_Slowo_2;
            }
        }
        
        public virtual string Formatv_Attr_2 {
            get {
                return format_v_Attr_2;
            }
        }
        
        public virtual string v_Attr_2 {
            get {
                return this.field_v_Attr_2;
            }
            set {
                if ((this.field_v_Attr_2 != Language.ZeroStr(value, format_v_Attr_2))) {
                    this.field_v_Attr_2 = Language.ZeroStr(value, format_v_Attr_2);
                    this.isDirty_v_Attr_2 = true;
                    if ((this.updatev_Attr_2 != null)) {
                        this.updatev_Attr_2(this, null);
                    }
                }
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_Slowo_3 {
            get {
                return data_v_Slowo_3;
            }
        }
        
        public virtual string Formatv_Attr_3 {
            get {
                return format_v_Attr_3;
            }
        }
        
        public virtual string v_Attr_3 {
            get {
                return this.field_v_Attr_3;
            }
            set {
                if ((this.field_v_Attr_3 != Language.ZeroStr(value, format_v_Attr_3))) {
                    this.field_v_Attr_3 = Language.ZeroStr(value, format_v_Attr_3);
                    this.isDirty_v_Attr_3 = true;
                    if ((this.updatev_Attr_3 != null)) {
                        this.updatev_Attr_3(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Czy_IF {
            get {
                return format_v_Czy_IF;
            }
        }
        
        public virtual bool v_Czy_IF {
            get {
                return this.field_v_Czy_IF;
            }
            set {
                if ((this.field_v_Czy_IF != value)) {
                    this.field_v_Czy_IF = value;
                    this.isDirty_v_Czy_IF = true;
                    if ((this.updatev_Czy_IF != null)) {
                        this.updatev_Czy_IF(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Czy_IF_String {
            get {
                return Language.Str((object)this.v_Czy_IF, format_v_Czy_IF);
            }
            set {
                this.v_Czy_IF = Language.ValBool(value, format_v_Czy_IF, null, false);
            }
        }
        
        /// <summary>
        /// Add and remove lock on this instance through MethodImplOptions.Synchronized. The setters
        /// read and invoke the delegate without taking that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pom_NR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Pom_NR = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Pom_NR, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Pom_NR = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Pom_NR, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Akt_NR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Akt_NR = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Akt_NR, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Akt_NR = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Akt_NR, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Bylo_SLOWO {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Bylo_SLOWO = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Bylo_SLOWO, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Bylo_SLOWO = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Bylo_SLOWO, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Atrybuty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Atrybuty = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Atrybuty, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Atrybuty = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Atrybuty, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Attr_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Attr_1 = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Attr_1, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Attr_1 = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Attr_1, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Attr_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Attr_2 = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Attr_2, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Attr_2 = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Attr_2, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Attr_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Attr_3 = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Attr_3, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Attr_3 = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Attr_3, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Czy_IF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatev_Czy_IF = ((System.EventHandler)(System.Delegate.Combine(this.updatev_Czy_IF, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatev_Czy_IF = ((System.EventHandler)(System.Delegate.Remove(this.updatev_Czy_IF, value)));
            }
        }
        
        /// <summary>
        /// Registers every field with the FieldStack under its display name, in declaration order.
        /// Line fields register themselves; scalar fields supply four delegates: a getter, a setter
        /// through the property (which marks dirty and raises the event), a raw setter on the
        /// backing field, and a dirty query.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack replaces any earlier one, so everything registered must be
            // registered again after this line.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_v_Linia_ANALIZA.Register(reflect, "v-Linia ANALIZA");
            data_v_Bud_LINIA.Register(reflect, "v-Bud. LINIA");
            data_v_Bud_KOLOR.Register(reflect, "v-Bud. KOLOR");
            this.reflect.Register("v-Pom NR", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Pom_NR;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Pom_NR = ((int)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Pom_NR = ((int)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Pom_NR;}));
            data_v_Slowo.Register(reflect, "v-Slowo");
            this.reflect.Register("v-Akt NR", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Akt_NR;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Akt_NR = ((int)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Akt_NR = ((int)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Akt_NR;}));
            this.reflect.Register("v-Bylo SLOWO", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Bylo_SLOWO;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Bylo_SLOWO = ((bool)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Bylo_SLOWO = ((bool)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Bylo_SLOWO;}));
            this.reflect.Register("v-Atrybuty", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Atrybuty;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Atrybuty = ((string)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Atrybuty = ((string)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Atrybuty;}));
            data_v_Slowo_1.Register(reflect, "v-Slowo 1");
            // The registered names are used exactly as written, including the double space in the
            // Attr names, so anything looking fields up by name must match them character for
            // character.
            this.reflect.Register("v-Attr  1", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Attr_1;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Attr_1 = ((string)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Attr_1 = ((string)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Attr_1;}));
            data_v_Slowo_2.Register(reflect, "v-Slowo 2");
            this.reflect.Register("v-Attr  2", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Attr_2;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Attr_2 = ((string)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Attr_2 = ((string)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Attr_2;}));
            data_v_Slowo_3.Register(reflect, "v-Slowo 3");
            this.reflect.Register("v-Attr  3", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Attr_3;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Attr_3 = ((string)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Attr_3 = ((string)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Attr_3;}));
            this.reflect.Register("v-Czy IF", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                    return this.v_Czy_IF;}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.v_Czy_IF = ((bool)(val));}), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                    this.field_v_Czy_IF = ((bool)(val));}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                    return this.isDirty_v_Czy_IF;}));
        }
        
        /// <summary>
        /// Clears the dirty flag of every field, including those inside the line objects.
        /// RowLoadData calls it on each load before RowInitialize runs, so afterwards the flags
        /// show only changes made during that row.
        /// </summary>
        private void ResetDirty() {
            this.v_Linia_ANALIZA.isDirty_Linia_wydruku = false;
            this.v_Bud_LINIA.isDirty_Linia_wydruku = false;
            this.v_Bud_KOLOR.isDirty_Linia_wydruku = false;
            this.isDirty_v_Pom_NR = false;
            this.v_Slowo.isDirty_Linia_wydruku = false;
            this.isDirty_v_Akt_NR = false;
            this.isDirty_v_Bylo_SLOWO = false;
            this.isDirty_v_Atrybuty = false;
            this.v_Slowo_1.isDirty_Linia_wydruku = false;
            this.isDirty_v_Attr_1 = false;
            this.v_Slowo_2.isDirty_Linia_wydruku = false;
            this.isDirty_v_Attr_2 = false;
            this.v_Slowo_3.isDirty_Linia_wydruku = false;
            this.isDirty_v_Attr_3 = false;
            this.isDirty_v_Czy_IF = false;
        }
        
        /// <summary>
        /// Factory used by callers in place of the constructor. It always binds the new task to the
        /// given parent.
        /// </summary>
        public static EMat.iView_dr_DR_PROC.Analiza Provide(EMat.iView_dr_DR_PROC.TW_Rob parentControl) {
            return new EMat.iView_dr_DR_PROC.Analiza(parentControl);
        }
        
        /// <summary>
        /// Runs once before the row loop. It copies the parent's definition line into the working
        /// line and pre-fills the colour line across all 300 columns.
        /// </summary>
        private void TaskInitialize() {
            v_Linia_ANALIZA.Linia_wydruku = parent.tableDef_gl_DRUK.Linia_DEFINICJA;
            v_Bud_KOLOR.Linia_wydruku = Strings.Repeat(parent.v_Akt_KOLOR, 300);
        }
        
        /// <summary>
        /// Runs once, after the last row and before Terminate. It creates LINK with this task as
        /// its owner.
        /// </summary>
        private void TaskFinalize() {
            this.TaskLINK = EMat.iView_dr_DR_PROC.LINK.Provide(this);
            this.TaskLINK.Run();
        }
        
        /// <summary>
        /// Consumes one segment from the front of v_Linia_ANALIZA per call. With a marker present,
        /// the text before it goes into the built lines, the word between that marker and the next
        /// is analysed, and both are cut away. Without a marker, the whole rest of the line is
        /// copied and the line is cleared, which ends the loop.
        /// </summary>
        private void RowInitialize() {
            // Per-row state is reset so that a row without a marker keeps no word or flag from the
            // previous row.
            v_Slowo.Linia_wydruku = "";
            v_Bylo_SLOWO = false;
            // The code treats the result as a 1-based position, with 0 meaning the marker is
            // absent.
            v_Pom_NR = Strings.SIndexOf(v_Linia_ANALIZA.Linia_wydruku, Language.ToOldChar(64));
            if ((v_Pom_NR != 0)) {
                v_Akt_NR = (v_Akt_NR + 1);
                // The text before the marker, pos-1 characters long, is written with v_Akt_NR as
                // its start and pos-1 as its length.
                v_Bud_LINIA.Linia_wydruku = Strings.SReplace(v_Bud_LINIA.Linia_wydruku, Strings.SSubstring(v_Linia_ANALIZA.Linia_wydruku, 1, (v_Pom_NR - 1)), v_Akt_NR, (v_Pom_NR - 1));
                // The colour line receives the same start and length, which keeps the two lines
                // column-aligned.
                v_Bud_KOLOR.Linia_wydruku = Strings.SReplace(v_Bud_KOLOR.Linia_wydruku, Strings.Repeat(parent.v_Akt_KOLOR, (v_Pom_NR - 1)), v_Akt_NR, (v_Pom_NR - 1));
                // This leaves v_Akt_NR on the last column just written. For example, starting at 0
                // with "AB@X@rest": pos is 3, so Akt becomes 1, "AB" is written at 1 over 2
                // columns, and Akt becomes 1+(3-2)=2. If the marker is the first character, pos is
                // 1, and the +1 and -1 cancel out, leaving Akt unchanged.
                v_Akt_NR = (v_Akt_NR + (v_Pom_NR - 2));
                v_Bylo_SLOWO = true;
                // Drops everything up to and including the first marker, keeping up to 300
                // characters. For "AB@X@rest" (pos 3) this takes from column 4 and yields
                // "X@rest".
                v_Linia_ANALIZA.Linia_wydruku = Strings.SSubstring(v_Linia_ANALIZA.Linia_wydruku, (v_Pom_NR + 1), 300);
                // Finds the closing marker of the word. In the example it is at 2, so the word is
                // "X" and the remaining line becomes "rest".
                v_Pom_NR = Strings.SIndexOf(v_Linia_ANALIZA.Linia_wydruku, Language.ToOldChar(64));
                v_Slowo.Linia_wydruku = Strings.SSubstring(v_Linia_ANALIZA.Linia_wydruku, 1, (v_Pom_NR - 1));
                v_Linia_ANALIZA.Linia_wydruku = Strings.SSubstring(v_Linia_ANALIZA.Linia_wydruku, (v_Pom_NR + 1), 300);
                ProgiAnaliza_symbolu_PROC = ((EMat.AllPrograms.IiAnaliza_symbolu_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiAnaliza_symbolu_PROC>(this)));
                // The current Slowo/Attr/Czy_IF values are passed in as well, so results from the
                // previous word are the program's starting inputs for this one.
                ProgiAnaliza_symbolu_PROC.Run(v_Slowo.Linia_wydruku, v_Slowo_1.Linia_wydruku, v_Attr_1, v_Slowo_2.Linia_wydruku, v_Attr_2, v_Slowo_3.Linia_wydruku, v_Attr_3, v_Czy_IF);
                // Results are copied back through the properties, so each one that differs marks
                // its field dirty and raises its update event. The word itself may come back
                // altered through P_Symbol.
                v_Slowo.Linia_wydruku = ProgiAnaliza_symbolu_PROC.P_Symbol.Linia_wydruku;
                v_Slowo_1.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_1.Linia_wydruku;
                v_Attr_1 = ProgiAnaliza_symbolu_PROC.RET_Attr_1;
                v_Slowo_2.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_2.Linia_wydruku;
                v_Attr_2 = ProgiAnaliza_symbolu_PROC.RET_Attr_2;
                v_Slowo_3.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_3.Linia_wydruku;
                v_Attr_3 = ProgiAnaliza_symbolu_PROC.RET_Attr_3;
                v_Czy_IF = ProgiAnaliza_symbolu_PROC.RET_Czy_IF;
                // A new SPRW is created for each word. It receives the second returned word when
                // v_Czy_IF is true, and the first otherwise.
                this.TaskSPRW = EMat.iView_dr_DR_PROC.SPRW.Provide(this);
                if (v_Czy_IF) {
                    this.TaskSPRW.Run(v_Slowo_2.Linia_wydruku);
                }
                else {
                    this.TaskSPRW.Run(v_Slowo_1.Linia_wydruku);
                }
            }
            // Only when no marker was found on this row: copies up to 300 characters of the
            // remaining line and colour at the next column. v_Akt_NR advances by just one here,
            // unlike the marker branch.
            if ((!v_Bylo_SLOWO)) {
                v_Akt_NR = (v_Akt_NR + 1);
                v_Bud_LINIA.Linia_wydruku = Strings.SReplace(v_Bud_LINIA.Linia_wydruku, Strings.SSubstring(v_Linia_ANALIZA.Linia_wydruku, 1, 300), v_Akt_NR, 300);
                v_Bud_KOLOR.Linia_wydruku = Strings.SReplace(v_Bud_KOLOR.Linia_wydruku, Strings.Repeat(parent.v_Akt_KOLOR, 300), v_Akt_NR, 300);
                // Emptying the line makes the next RowLoadData report end of data.
                v_Linia_ANALIZA.Linia_wydruku = "";
            }
        }
        
        /// <summary>
        /// Pushes the execution control, runs TaskInitialize, then processes rows until RowLoadData
        /// returns false. After that it runs LINK, terminates the child tasks and pops the control,
        /// in that order.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowNum only counts passes. The stop condition comes from the state of
            // v_Linia_ANALIZA and the Esc key, not from a row count.
            for (int RowNum = 0; this.RowLoadData(RowNum); ++RowNum) {
                this.RowInitialize();
                // Lets the runtime handle pending application events after each row, so an Esc
                // pressed during a long line can be seen on the next load.
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates only the child tasks that were actually created, then calls CloseForm, which
        /// closes the same children again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskSPRW != null)) {
                this.TaskSPRW.Terminate();
            }
            if ((this.TaskLINK != null)) {
                this.TaskLINK.Terminate();
            }
            if ((this.ProgiAnaliza_symbolu_PROC != null)) {
                this.ProgiAnaliza_symbolu_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.TaskSPRW != null)) {
                this.TaskSPRW.CloseForm();
            }
            if ((this.TaskLINK != null)) {
                this.TaskLINK.CloseForm();
            }
            if ((this.ProgiAnaliza_symbolu_PROC != null)) {
                this.ProgiAnaliza_symbolu_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while a row is loaded. End of data means the trimmed line is empty or
        /// Esc was pressed, and this check is skipped while CurrentDataRow is still -1.
        /// DataInitialize always returns true, so the method returns false only through the
        /// end-of-data branch, and every path re-enables keys before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool ok;
            // Trimming means a line left holding only blanks also counts as finished.
            bool eof = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Linia_ANALIZA.Linia_wydruku), "");
            eof = (eof || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (eof) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after this call, so on the next load it is no longer -1
            // and the end-of-data test applies.
            ok = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (ok) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Always reports success. Nothing is loaded here, and the per-row work happens in
        /// RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key handling request to each child task that exists. It always returns
        /// false, whatever the children do with the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskSPRW != null)) {
                this.TaskSPRW.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLINK != null)) {
                this.TaskLINK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiAnaliza_symbolu_PROC != null)) {
                this.ProgiAnaliza_symbolu_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
