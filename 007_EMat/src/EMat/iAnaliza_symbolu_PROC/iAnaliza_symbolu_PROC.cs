/*
 * Splits one symbol text held in P_Symbol into up to three words. Each word can carry an attribute
 * after "|" and a parameter list in parentheses, and a flag records whether the text used "$"
 * separators. A caller fills the inputs through one of the Run overloads, which then push an
 * ExecutionControl onto FormStack.Stack, load a row through RowLoadData, parse it in RowInitialize
 * and remove the control after Terminate. Each scalar value has a backing field, a dirty flag and
 * an update event. RegisterFields exposes these by display name through a FieldStack, and
 * ResetDirty clears the flags after a row load, so only changes made by the parse show as dirty.
 */
namespace EMat.iAnaliza_symbolu_PROC {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    using KMPRuntime;
    using EMat.AllPrograms;

using LannoDex;
    
    
    /// <summary>
    /// All input and result state lives in instance fields, so one instance parses one symbol per
    /// Run, and the results stay in its RET_ members after Run returns.
    /// </summary>
    public class iAnaliza_symbolu_PROC : IiAnaliza_symbolu_PROC {
        
        /// <summary>
        /// Created anew by each Run and removed from FormStack.Stack at its end. RowLoadData reads
        /// and writes its CurrentDataRow and DisableKeys, so it must exist before RowLoadData is
        /// called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields from both constructors. It maps display names to the getter,
        /// setter and dirty-check delegates of every field.
        /// </summary>
        public FieldStack reflect;

        //Wydruk i wyrażenie warunkowe dla wyrazu analizowanego
        private readonly DataLinia_wydruku data_P_Symbol = new DataLinia_wydruku();
        //Rodzaj wyrazu 
        private readonly DataLinia_wydruku data_RET_Slowo_1 = new DataLinia_wydruku();
        /// <summary>
        /// Passed to Language.ZeroStr on every assignment of RET_Attr_1. The stored value therefore
        /// follows this format, even though the parser offers up to 20 characters of attribute
        /// text.
        /// </summary>
        private const string format_RET_Attr_1 = @"XXXXXXXXXX";
        public bool isDirty_RET_Attr_1 = false;
        public string field_RET_Attr_1 = Language.ZeroStr("", format_RET_Attr_1);
        //Rodzaj wyrazu 2
        private readonly DataLinia_wydruku data_RET_Slowo_2 = new DataLinia_wydruku();
        private const string format_RET_Attr_2 = @"XXXXXXXXXX";
        public bool isDirty_RET_Attr_2 = false;
        public string field_RET_Attr_2 = Language.ZeroStr("", format_RET_Attr_2);
        //Rodzaj wyrazu 3
        private readonly DataLinia_wydruku data_RET_Slowo_3 = new DataLinia_wydruku();
        private const string format_RET_Attr_3 = @"XXXXXXXXXX";
        public bool isDirty_RET_Attr_3 = false;
        public string field_RET_Attr_3 = Language.ZeroStr("", format_RET_Attr_3);
        //.podzielenie wyrazu IF na części
        private const string format_RET_Czy_IF = @"X";
        /// <summary>
        /// Set by RowInitialize from whether P_Symbol contains "$". It chooses between the
        /// three-word split and the one-word split.
        /// </summary>
        public bool field_RET_Czy_IF = false;
        public bool isDirty_RET_Czy_IF = false;
        //Parametry funkcji 1
        private readonly DataLinia_wydruku data_RET_Parametry_1_ = new DataLinia_wydruku();
        //Parametry funkcji 2
        private readonly DataLinia_wydruku data_RET_Parametry_2_ = new DataLinia_wydruku();
        //Parametry funkcji 3
        private readonly DataLinia_wydruku data_RET_Parametry_3_ = new DataLinia_wydruku();
        //operty numeryczne wykorzystywane w procedurach
        private const string format_v_NR = @"###";
        /// <summary>
        /// Scratch position reused throughout RowInitialize for each "$", "|" and "(" search. A
        /// value of 0 is treated as not found.
        /// </summary>
        public int field_v_NR = 0;
        public bool isDirty_v_NR = false;
        private const string format_v_Nr_2_pom = @"###";
        /// <summary>
        /// Holds the position of ")" while a parameter list is cut out of a word.
        /// </summary>
        public int field_v_Nr_2_pom = 0;
        public bool isDirty_v_Nr_2_pom = false;
        //PROCEDURA   analizy wyrażenia logicznego zawierającego funkcje i przypisania nazw funkcji i ogólnego rodzaju wyrazu
        private readonly DataLinia_wydruku data_POM_Slowo = new DataLinia_wydruku();
        
        /// <summary>
        /// Set only by the one-argument constructor and Provide. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent = null;
        
        public virtual DataLinia_wydruku P_Symbol {
            get {
                return this.data_P_Symbol;
            }
        }
        
        public virtual DataLinia_wydruku RET_Slowo_1 {
            get {
                return this.data_RET_Slowo_1;
            }
        }
        
        public virtual string FormatRET_Attr_1 {
            get {
                return format_RET_Attr_1;
            }
        }
        
        /// <summary>
        /// The setter compares the ZeroStr-normalized value with the stored one. Assigning text
        /// that normalizes to the current value neither marks the field dirty nor raises
        /// eventUpdate_RET_Attr_1. The other scalar setters follow the same pattern with a plain
        /// comparison, and all raise their event with null arguments.
        /// </summary>
        public virtual string RET_Attr_1 {
            get {
                return this.field_RET_Attr_1;
            }
            set {
                if ((this.field_RET_Attr_1 != Language.ZeroStr(value, format_RET_Attr_1))) {
                    this.field_RET_Attr_1 = Language.ZeroStr(value, format_RET_Attr_1);
                    isDirty_RET_Attr_1 = true;
                    if ((eventUpdate_RET_Attr_1 != null)) {
                        this.eventUpdate_RET_Attr_1(this, null);
                    }
                }
            }
        }
        
        public virtual DataLinia_wydruku RET_Slowo_2 {
            get {
                return this.data_RET_Slowo_2;
            }
        }
        
        public virtual string FormatRET_Attr_2 {
            get {
                return format_RET_Attr_2;
            }
        }
        
        public virtual string RET_Attr_2 {
            get {
                return this.field_RET_Attr_2;
            }
            set {
                if ((this.field_RET_Attr_2 != Language.ZeroStr(value, format_RET_Attr_2))) {
                    this.field_RET_Attr_2 = Language.ZeroStr(value, format_RET_Attr_2);
                    isDirty_RET_Attr_2 = true;
                    if ((eventUpdate_RET_Attr_2 != null)) {
                        this.eventUpdate_RET_Attr_2(this, null);
                    }
                }
            }
        }
        
        public virtual DataLinia_wydruku RET_Slowo_3 {
            get {
                return this.data_RET_Slowo_3;
            }
        }
        
        public virtual string FormatRET_Attr_3 {
            get {
                return format_RET_Attr_3;
            }
        }
        
        public virtual string RET_Attr_3 {
            get {
                return this.field_RET_Attr_3;
            }
            set {
                if ((this.field_RET_Attr_3 != Language.ZeroStr(value, format_RET_Attr_3))) {
                    this.field_RET_Attr_3 = Language.ZeroStr(value, format_RET_Attr_3);
                    isDirty_RET_Attr_3 = true;
                    if ((eventUpdate_RET_Attr_3 != null)) {
                        this.eventUpdate_RET_Attr_3(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_Czy_IF {
            get {
                return format_RET_Czy_IF;
            }
        }
        
        public virtual bool RET_Czy_IF {
            get {
                return this.field_RET_Czy_IF;
            }
            set {
                if ((this.field_RET_Czy_IF != value)) {
                    this.field_RET_Czy_IF = value;
                    isDirty_RET_Czy_IF = true;
                    if ((eventUpdate_RET_Czy_IF != null)) {
                        this.eventUpdate_RET_Czy_IF(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of RET_Czy_IF. Reading formats the flag with the one-character format through
        /// Language.Str. Writing parses through Language.ValBool with false as the fallback
        /// argument and then goes through the normal setter, so the dirty flag and event still
        /// apply.
        /// </summary>
        public virtual string RET_Czy_IF_String {
            get {
                return Language.Str(this.RET_Czy_IF, format_RET_Czy_IF);
            }
            set {
                this.RET_Czy_IF = Language.ValBool(value, format_RET_Czy_IF, null, false);
            }
        }
        
        public virtual DataLinia_wydruku RET_Parametry_1_ {
            get {
                return this.data_RET_Parametry_1_;
            }
        }
        
        public virtual DataLinia_wydruku RET_Parametry_2_ {
            get {
                return this.data_RET_Parametry_2_;
            }
        }
        
        public virtual DataLinia_wydruku RET_Parametry_3_ {
            get {
                return this.data_RET_Parametry_3_;
            }
        }
        
        public virtual string Formatv_NR {
            get {
                return format_v_NR;
            }
        }
        
        public virtual int v_NR {
            get {
                return this.field_v_NR;
            }
            set {
                if ((this.field_v_NR != value)) {
                    this.field_v_NR = value;
                    isDirty_v_NR = true;
                    if ((eventUpdate_v_NR != null)) {
                        this.eventUpdate_v_NR(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_NR. Writing parses through Language.ValInt with 0 as the fallback
        /// argument and then uses the normal setter.
        /// </summary>
        public virtual string v_NR_String {
            get {
                return Language.Str(this.v_NR, format_v_NR);
            }
            set {
                this.v_NR = Language.ValInt(value, format_v_NR, null, 0);
            }
        }
        
        public virtual string Formatv_Nr_2_pom {
            get {
                return format_v_Nr_2_pom;
            }
        }
        
        public virtual int v_Nr_2_pom {
            get {
                return this.field_v_Nr_2_pom;
            }
            set {
                if ((this.field_v_Nr_2_pom != value)) {
                    this.field_v_Nr_2_pom = value;
                    isDirty_v_Nr_2_pom = true;
                    if ((eventUpdate_v_Nr_2_pom != null)) {
                        this.eventUpdate_v_Nr_2_pom(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Nr_2_pom_String {
            get {
                return Language.Str(this.v_Nr_2_pom, format_v_Nr_2_pom);
            }
            set {
                this.v_Nr_2_pom = Language.ValInt(value, format_v_Nr_2_pom, null, 0);
            }
        }
        
        public virtual DataLinia_wydruku POM_Slowo {
            get {
                return this.data_POM_Slowo;
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Attr_1;
        
        public event System.EventHandler eventUpdate_RET_Attr_2;
        
        public event System.EventHandler eventUpdate_RET_Attr_3;
        
        public event System.EventHandler eventUpdate_RET_Czy_IF;
        
        public event System.EventHandler eventUpdate_v_NR;
        
        public event System.EventHandler eventUpdate_v_Nr_2_pom;
        
        public iAnaliza_symbolu_PROC() {
            RegisterFields();
        }
        
        public iAnaliza_symbolu_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Each scalar is registered with four delegates in this order: a getter, a setter through
        /// the property (dirty flag and event fire), a setter that writes the backing field
        /// directly (neither fires), and a dirty-flag reader. The line-type members register
        /// themselves under the given name. Lookups through reflect depend on these exact strings,
        /// including the double spaces and brackets.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_P_Symbol.Register(reflect, "P Symbol");
            data_RET_Slowo_1.Register(reflect, "RET Slowo 1");
            reflect.Register("RET Attr  1", null, typeof (string), delegate () {
                return this.RET_Attr_1;
            }, delegate (object val) {
                this.RET_Attr_1 = ((string)(val));
            }, delegate (object val) {
                this.field_RET_Attr_1 = ((string)(val));
            }, delegate () {
                return isDirty_RET_Attr_1;
            });
            data_RET_Slowo_2.Register(reflect, "RET Slowo 2");
            reflect.Register("RET Attr  2", null, typeof (string), delegate () {
                return this.RET_Attr_2;
            }, delegate (object val) {
                this.RET_Attr_2 = ((string)(val));
            }, delegate (object val) {
                this.field_RET_Attr_2 = ((string)(val));
            }, delegate () {
                return isDirty_RET_Attr_2;
            });
            data_RET_Slowo_3.Register(reflect, "RET Slowo 3");
            reflect.Register("RET Attr  3", null, typeof (string), delegate () {
                return this.RET_Attr_3;
            }, delegate (object val) {
                this.RET_Attr_3 = ((string)(val));
            }, delegate (object val) {
                this.field_RET_Attr_3 = ((string)(val));
            }, delegate () {
                return isDirty_RET_Attr_3;
            });
            reflect.Register("RET Czy IF", null, typeof (bool), delegate () {
                return this.RET_Czy_IF;
            }, delegate (object val) {
                this.RET_Czy_IF = ((bool)(val));
            }, delegate (object val) {
                this.field_RET_Czy_IF = ((bool)(val));
            }, delegate () {
                return isDirty_RET_Czy_IF;
            });
            data_RET_Parametry_1_.Register(reflect, "[RET Parametry 1   ]");
            data_RET_Parametry_2_.Register(reflect, "[RET Parametry 2   ]");
            data_RET_Parametry_3_.Register(reflect, "[RET Parametry 3   ]");
            reflect.Register("v-NR", null, typeof (int), delegate () {
                return this.v_NR;
            }, delegate (object val) {
                this.v_NR = ((int)(val));
            }, delegate (object val) {
                this.field_v_NR = ((int)(val));
            }, delegate () {
                return isDirty_v_NR;
            });
            reflect.Register("v-Nr 2 pom", null, typeof (int), delegate () {
                return this.v_Nr_2_pom;
            }, delegate (object val) {
                this.v_Nr_2_pom = ((int)(val));
            }, delegate (object val) {
                this.field_v_Nr_2_pom = ((int)(val));
            }, delegate () {
                return isDirty_v_Nr_2_pom;
            });
            data_POM_Slowo.Register(reflect, "POM Slowo");
        }
        
        // <summary>
        // Reset dirty flags
        // </summary>
        private void ResetDirty() {
            // Covers every registered field, including the line-type members, so afterwards
            // nothing reports a change. A field added to the class needs a line here as well.
            this.P_Symbol.isDirty_Linia_wydruku = false;
            this.RET_Slowo_1.isDirty_Linia_wydruku = false;
            isDirty_RET_Attr_1 = false;
            this.RET_Slowo_2.isDirty_Linia_wydruku = false;
            isDirty_RET_Attr_2 = false;
            this.RET_Slowo_3.isDirty_Linia_wydruku = false;
            isDirty_RET_Attr_3 = false;
            isDirty_RET_Czy_IF = false;
            this.RET_Parametry_1_.isDirty_Linia_wydruku = false;
            this.RET_Parametry_2_.isDirty_Linia_wydruku = false;
            this.RET_Parametry_3_.isDirty_Linia_wydruku = false;
            isDirty_v_NR = false;
            isDirty_v_Nr_2_pom = false;
            this.POM_Slowo.isDirty_Linia_wydruku = false;
        }
        
        /// <summary>
        /// Equivalent to calling the one-argument constructor.
        /// </summary>
        public static iAnaliza_symbolu_PROC Provide(object parentControl) {
            return new iAnaliza_symbolu_PROC(parentControl);
        }
        
        // <summary>
        // Initialize row
        // </summary>
        private void RowInitialize() {
            // Positions from Strings are 1-based, as the 0 checks and the substrings starting at 1
            // show. So any "$" in the text, even at position 1, selects the three-word split.
            RET_Czy_IF = ((Strings.SIndexOf(this.P_Symbol.Linia_wydruku, "$"))>0);
            if (RET_Czy_IF) {
                POM_Slowo.Linia_wydruku = this.P_Symbol.Linia_wydruku;
                // Worked example for "A|x$B$C(1,2)": the first "$" is at 4, so RET_Slowo_1 becomes
                // "A|x". POM_Slowo then keeps "B$C(1,2)", taken from position 5.
                v_NR = Strings.SIndexOf(POM_Slowo.Linia_wydruku, "$");
                RET_Slowo_1.Linia_wydruku = Strings.SSubstring(POM_Slowo.Linia_wydruku, 1, v_NR-1);
                POM_Slowo.Linia_wydruku = Strings.SSubstring(POM_Slowo.Linia_wydruku, (v_NR+1), 500);
                // The second "$" is searched in the remainder. Here it is at 2, which gives
                // RET_Slowo_2 "B" and RET_Slowo_3 "C(1,2)". The length 500 simply takes the rest
                // of the text. The expected layout is word$word$word.
                v_NR = Strings.SIndexOf(POM_Slowo.Linia_wydruku, "$");
                RET_Slowo_2.Linia_wydruku = Strings.SSubstring(POM_Slowo.Linia_wydruku, 1, v_NR-1);
                RET_Slowo_3.Linia_wydruku = Strings.SSubstring(POM_Slowo.Linia_wydruku, (v_NR+1), 500);
                // Each word is then split at its first "|". "A|x" has the bar at 2, so RET_Attr_1
                // gets "x" (up to 20 characters after the bar, then ZeroStr formatting) and
                // RET_Slowo_1 becomes "A". A word without a bar leaves its attribute unchanged.
                v_NR = Strings.SIndexOf(RET_Slowo_1.Linia_wydruku, "|");
                if ((v_NR!=0)) {
                    RET_Attr_1 = Strings.SSubstring(RET_Slowo_1.Linia_wydruku, (v_NR+1), 20);
                    RET_Slowo_1.Linia_wydruku = Strings.SSubstring(RET_Slowo_1.Linia_wydruku, 1, v_NR-1);
                }
                v_NR = Strings.SIndexOf(RET_Slowo_2.Linia_wydruku, "|");
                if ((v_NR!=0)) {
                    RET_Attr_2 = Strings.SSubstring(RET_Slowo_2.Linia_wydruku, (v_NR+1), 20);
                    RET_Slowo_2.Linia_wydruku = Strings.SSubstring(RET_Slowo_2.Linia_wydruku, 1, v_NR-1);
                }
                v_NR = Strings.SIndexOf(RET_Slowo_3.Linia_wydruku, "|");
                if ((v_NR!=0)) {
                    RET_Attr_3 = Strings.SSubstring(RET_Slowo_3.Linia_wydruku, (v_NR+1), 20);
                    RET_Slowo_3.Linia_wydruku = Strings.SSubstring(RET_Slowo_3.Linia_wydruku, 1, v_NR-1);
                }
            }
            // Without "$", the whole of P_Symbol is one word. RET_Slowo_2, RET_Slowo_3 and their
            // attributes are not touched, so they keep any values set by a Run overload or an
            // earlier run.
            if ((RET_Czy_IF==false)) {
                v_NR = Strings.SIndexOf(this.P_Symbol.Linia_wydruku, "|");
                if ((v_NR==0)) {
                    RET_Slowo_1.Linia_wydruku = this.P_Symbol.Linia_wydruku;
                }
                if ((v_NR!=0)) {
                    // For "ab|num" the bar is at 3, so RET_Attr_1 becomes "num" and RET_Slowo_1
                    // becomes "ab".
                    RET_Attr_1 = Strings.SSubstring(this.P_Symbol.Linia_wydruku, (v_NR+1), 20);
                    RET_Slowo_1.Linia_wydruku = Strings.SSubstring(this.P_Symbol.Linia_wydruku, 1, v_NR-1);
                }
            }
            // The parameter split runs only when P_Symbol contains "(". It then checks all three
            // words, including RET_Slowo_2 and RET_Slowo_3 left over in the one-word case.
            if (((Strings.SIndexOf(this.P_Symbol.Linia_wydruku, "("))>0)) {
                v_NR = Strings.SIndexOf(RET_Slowo_1.Linia_wydruku, "(");
                if ((v_NR!=0)) {
                    v_Nr_2_pom = Strings.SIndexOf(RET_Slowo_1.Linia_wydruku, ")");
                    // The parameter text lies strictly between "(" and the first ")". For
                    // "C(1,2)", "(" is at 2 and ")" at 6, so the length is 6-2-1=3, giving "1,2",
                    // and the word is cut to "C". A word without "(" leaves its RET_Parametry
                    // member unchanged.
                    RET_Parametry_1_.Linia_wydruku = Strings.SSubstring(RET_Slowo_1.Linia_wydruku, (v_NR+1), ((v_Nr_2_pom-v_NR)-1));
                    RET_Slowo_1.Linia_wydruku = Strings.SSubstring(RET_Slowo_1.Linia_wydruku, 1, v_NR-1);
                }
                v_NR = Strings.SIndexOf(RET_Slowo_2.Linia_wydruku, "(");
                if ((v_NR!=0)) {
                    v_Nr_2_pom = Strings.SIndexOf(RET_Slowo_2.Linia_wydruku, ")");
                    RET_Parametry_2_.Linia_wydruku = Strings.SSubstring(RET_Slowo_2.Linia_wydruku, (v_NR+1), ((v_Nr_2_pom-v_NR)-1));
                    RET_Slowo_2.Linia_wydruku = Strings.SSubstring(RET_Slowo_2.Linia_wydruku, 1, v_NR-1);
                }
                v_NR = Strings.SIndexOf(RET_Slowo_3.Linia_wydruku, "(");
                if ((v_NR!=0)) {
                    v_Nr_2_pom = Strings.SIndexOf(RET_Slowo_3.Linia_wydruku, ")");
                    RET_Parametry_3_.Linia_wydruku = Strings.SSubstring(RET_Slowo_3.Linia_wydruku, (v_NR+1), ((v_Nr_2_pom-v_NR)-1));
                    RET_Slowo_3.Linia_wydruku = Strings.SSubstring(RET_Slowo_3.Linia_wydruku, 1, v_NR-1);
                }
            }
        }
        
        // <summary>
        // Row content
        // </summary>
        private void RowContent() {
        }
        
        public virtual void Run() {
            // The control is pushed onto the shared FormStack.Stack for the length of the run and
            // removed after Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // DATABLOCK
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1)) {
                // Per row, RowInitialize does the parse, RowContent is called next, and
                // executionControl.ApplicationEvents is called before the next row load. Given
                // RowLoadData, a control whose CurrentDataRow starts at -1 gives exactly one pass,
                // with RowNumber 0.
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Writes the inputs straight into the backing fields, bypassing the setters, so no dirty
        /// flag or update event fires, though ZeroStr still normalizes the text. A null
        /// ParamRET_Czy_IF leaves the flag as it is, and RowInitialize recomputes it from P_Symbol
        /// anyway. The parameter lists are not set here and keep their earlier values.
        /// </summary>
        public virtual void Run(string ParamP_Symbol, string ParamRET_Slowo_1, string ParamRET_Attr_1, string ParamRET_Slowo_2, string ParamRET_Attr_2, string ParamRET_Slowo_3, string ParamRET_Attr_3, System.Nullable<bool> ParamRET_Czy_IF) {
            P_Symbol.field_Linia_wydruku = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatLinia_wydruku);
            RET_Slowo_1.field_Linia_wydruku = Language.ZeroStr(ParamRET_Slowo_1, RET_Slowo_1.FormatLinia_wydruku);
            field_RET_Attr_1 = Language.ZeroStr(ParamRET_Attr_1, FormatRET_Attr_1);
            RET_Slowo_2.field_Linia_wydruku = Language.ZeroStr(ParamRET_Slowo_2, RET_Slowo_2.FormatLinia_wydruku);
            field_RET_Attr_2 = Language.ZeroStr(ParamRET_Attr_2, FormatRET_Attr_2);
            RET_Slowo_3.field_Linia_wydruku = Language.ZeroStr(ParamRET_Slowo_3, RET_Slowo_3.FormatLinia_wydruku);
            field_RET_Attr_3 = Language.ZeroStr(ParamRET_Attr_3, FormatRET_Attr_3);
            if ((ParamRET_Czy_IF.HasValue==true)) {
                field_RET_Czy_IF = ParamRET_Czy_IF.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Same as the eight-argument overload, plus the three parameter lists. The parse
        /// overwrites a list only for a word that contains "(".
        /// </summary>
        public virtual void Run(string ParamP_Symbol, string ParamRET_Slowo_1, string ParamRET_Attr_1, string ParamRET_Slowo_2, string ParamRET_Attr_2, string ParamRET_Slowo_3, string ParamRET_Attr_3, System.Nullable<bool> ParamRET_Czy_IF, string ParamRET_Parametry_1_, string ParamRET_Parametry_2_, string ParamRET_Parametry_3_) {
            P_Symbol.field_Linia_wydruku = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatLinia_wydruku);
            RET_Slowo_1.field_Linia_wydruku = Language.ZeroStr(ParamRET_Slowo_1, RET_Slowo_1.FormatLinia_wydruku);
            field_RET_Attr_1 = Language.ZeroStr(ParamRET_Attr_1, FormatRET_Attr_1);
            RET_Slowo_2.field_Linia_wydruku = Language.ZeroStr(ParamRET_Slowo_2, RET_Slowo_2.FormatLinia_wydruku);
            field_RET_Attr_2 = Language.ZeroStr(ParamRET_Attr_2, FormatRET_Attr_2);
            RET_Slowo_3.field_Linia_wydruku = Language.ZeroStr(ParamRET_Slowo_3, RET_Slowo_3.FormatLinia_wydruku);
            field_RET_Attr_3 = Language.ZeroStr(ParamRET_Attr_3, FormatRET_Attr_3);
            if ((ParamRET_Czy_IF.HasValue==true)) {
                field_RET_Czy_IF = ParamRET_Czy_IF.Value;
            }
            RET_Parametry_1_.field_Linia_wydruku = Language.ZeroStr(ParamRET_Parametry_1_, RET_Parametry_1_.FormatLinia_wydruku);
            RET_Parametry_2_.field_Linia_wydruku = Language.ZeroStr(ParamRET_Parametry_2_, RET_Parametry_2_.FormatLinia_wydruku);
            RET_Parametry_3_.field_Linia_wydruku = Language.ZeroStr(ParamRET_Parametry_3_, RET_Parametry_3_.FormatLinia_wydruku);
            Run();
        }
        
        // <summary>
        // Terminate the program
        // </summary>
        public virtual void Terminate() {
            // Closing goes through the virtual CloseForm, which is empty here. An override runs at
            // the end of every Run, before the control is removed from FormStack.Stack.
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Proceeds only while CurrentDataRow is -1. Once a row is loaded, CurrentDataRow holds its
        /// RowNumber, so the next call returns false and ends Run's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // DisableKeys stays set while a row loads and is cleared on every return path.
            executionControl.DisableKeys = true;
            bool returnDataRow;
            bool baseCondition = true;
            if ((executionControl.CurrentDataRow!=-1)) {
                if (baseCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true, so a first call always takes the branch that reports a
            // loaded row.
            returnDataRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnDataRow) {
                // Clearing dirty flags right after the load means only changes made afterwards,
                // such as those in RowInitialize, are reported as dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            bool returnProcessKeys = false;
            return returnProcessKeys;
        }
    }
}
