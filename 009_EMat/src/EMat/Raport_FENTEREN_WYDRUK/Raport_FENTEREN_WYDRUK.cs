/*
 * Runs a report in one pass. Run pushes a new ExecutionControl onto the form stack, builds the
 * report section objects, and loops RowLoadData and RowFinalize until RowLoadData returns false,
 * then terminates child programs and unwinds. RowFinalize fills the print settings, picks a title
 * line and symbol from P_Czy_Porz004_ and composes the assortment range line. Unless the last key
 * was "<Esc>", it then chains the operator-name program, the print-parameter program, the Selekcja
 * task and the print-handling program, copying each one's results back into this object. Each
 * scalar value has a backing field, a dirty flag and an update event, and every value is
 * registered by label in reflect; callers pass inputs through a Run overload, which writes the
 * backing fields before calling Run().
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Raport_FENTEREN_WYDRUK
{
    /// <summary>
    /// Implements IRaport_FENTEREN_WYDRUK. Instances come from Provide or from either constructor,
    /// and both constructors call RegisterFields, so reflect and every registration exist before
    /// any Run overload is called.
    /// </summary>
    public class Raport_FENTEREN_WYDRUK : EMat.AllPrograms.IRaport_FENTEREN_WYDRUK
    {
        /// <summary>
        /// A new instance replaces this at the start of every Run and stays on FormStack.Stack for
        /// the length of the run. RowLoadData reads and writes its CurrentDataRow and DisableKeys,
        /// so calling RowLoadData before Run has created it dereferences null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which registers every value here under the spaced labels
        /// written there, for example "v-NR Lini", rather than under the C# property names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Each update event is raised only from its property setter, and only when the stored
        /// value really changes. Writes through the field_ members, through the raw setters
        /// registered in reflect, or through the Run overloads raise nothing.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Nr_parti;
        public event System.EventHandler eventUpdate_P_Czy_Porz004_;
        public event System.EventHandler eventUpdate_v_NR_Lini;
        public event System.EventHandler eventUpdate_v_szerokosc_wydruku;
        public event System.EventHandler eventUpdate_v_Czy_nacis_ESC;
        public event System.EventHandler eventUpdate_v_dl_nagl_WYDRUKU;
        public event System.EventHandler eventUpdate_v_dl_nagl_STRONY;
        public event System.EventHandler eventUpdate_v_NR_Strony_wydruku;
        public event System.EventHandler eventUpdate_v_Symbol_WYDRUKU;
        public event System.EventHandler eventUpdate_v_LP;
        public event System.EventHandler eventUpdate_Czy_byl_NAGL_wydruku;
        public long field_P_Nr_parti;
        public bool isDirty_P_Nr_parti;
        /// <summary>
        /// Mask used by P_Nr_parti_String for both formatting and parsing; FormatP_Nr_parti returns
        /// the same constant.
        /// </summary>
        private const string format_P_Nr_parti="##########";
        public virtual long P_Nr_parti {
            get {
                return field_P_Nr_parti;
            }
            set {
                // Assigning the value already held is ignored completely: no dirty flag and no
                // event. For example, setting 5 while the field holds 5 leaves isDirty_P_Nr_parti
                // as it was.
                if (field_P_Nr_parti!=value) {
                    field_P_Nr_parti=value;
                    // Stays true until ResetDirty clears it, which RowLoadData does after every
                    // DataInitialize call.
                    isDirty_P_Nr_parti=true;
                    if (eventUpdate_P_Nr_parti!=null)
                        eventUpdate_P_Nr_parti(this, null);
                }
            }
        }
        public virtual string FormatP_Nr_parti {
            get { return format_P_Nr_parti; }
        }
        public virtual string P_Nr_parti_String {
            get {
                // Formats through the virtual getter, so an override of P_Nr_parti is honoured.
                // The setter parses with the same mask and assigns through the property, so a
                // parsed change still raises eventUpdate_P_Nr_parti.
                return KMPRuntime.Lang.Language.Str(P_Nr_parti, format_P_Nr_parti);
            }
            set {
                P_Nr_parti=KMPRuntime.Lang.Language.ValLong(value, format_P_Nr_parti);
            }
        }
        /// <summary>
        /// The LannoDex data objects are exposed read-only. Callers change their inner fields, such
        /// as field_Rok, instead of replacing the object, so the instance registered in
        /// RegisterFields stays the one in use.
        /// </summary>
        public virtual LannoDex.DataRok P_Rok_EMAT {
            get { return data_P_Rok_EMAT; }
        }
        public virtual LannoDex.DataSY_asortymentu_Z P_OD_Asort {
            get { return data_P_OD_Asort; }
        }
        public virtual LannoDex.DataSY_asortymentu_Z P_DO_Asort {
            get { return data_P_DO_Asort; }
        }
        public bool field_P_Czy_Porz004_;
        public bool isDirty_P_Czy_Porz004_;
        private const string format_P_Czy_Porz004_="X";
        public virtual string FormatP_Czy_Porz004_ {
            // Returns the literal "X" rather than format_P_Czy_Porz004_. Both hold the same text,
            // so editing one mask without the other would make the property and the constant
            // disagree.
            get { return "X"; }
        }
        public virtual bool P_Czy_Porz004_ {
            get {
                return field_P_Czy_Porz004_;
            }
            set {
                if (field_P_Czy_Porz004_!=value) {
                    field_P_Czy_Porz004_=value;
                    isDirty_P_Czy_Porz004_=true;
                    if (eventUpdate_P_Czy_Porz004_!=null)
                        eventUpdate_P_Czy_Porz004_(this, null);
                }
            }
        }
        public virtual string P_Czy_Porz004__String {
            get {
                return KMPRuntime.Lang.Language.Str(P_Czy_Porz004_, "X");
            }
            set {
                // Parses with ValBool and the "X" mask, then assigns through the property setter,
                // so change detection and the event still apply.
                P_Czy_Porz004_=KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        public long field_v_NR_Lini;
        public bool isDirty_v_NR_Lini;
        private const string format_v_NR_Lini="##########";
        public virtual string Formatv_NR_Lini {
            get { return format_v_NR_Lini; }
        }
        public virtual long v_NR_Lini {
            get {
                return field_v_NR_Lini;
            }
            set {
                if (field_v_NR_Lini!=value) {
                    field_v_NR_Lini=value;
                    isDirty_v_NR_Lini=true;
                    if (eventUpdate_v_NR_Lini!=null)
                        eventUpdate_v_NR_Lini(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_NR_Lini through the ten-position mask; parsing assigns through the
        /// property, as the other _String properties do.
        /// </summary>
        public virtual string v_NR_Lini_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_NR_Lini, format_v_NR_Lini);
            }
            set {
                v_NR_Lini=KMPRuntime.Lang.Language.ValLong(value, format_v_NR_Lini);
            }
        }
        public virtual LannoDex.DataDL_strony_wydruku v_DL_strony {
            get { return data_v_DL_strony; }
        }
        public virtual LannoDex.DataGestosc_wydruku v_gestosc_wydruku {
            get { return data_v_gestosc_wydruku; }
        }
        public virtual LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki {
            get { return data_v_kody_dla_drukarki; }
        }
        public int field_v_szerokosc_wydruku;
        public bool isDirty_v_szerokosc_wydruku;
        private const string format_v_szerokosc_wydruku="###";
        public virtual string Formatv_szerokosc_wydruku {
            get { return "###"; }
        }
        /// <summary>
        /// Holds 0 until RowFinalize sets 247. The print-parameter program then receives that value
        /// and may replace it through R_szerokosc_wydruku.
        /// </summary>
        public virtual int v_szerokosc_wydruku {
            get {
                return field_v_szerokosc_wydruku;
            }
            set {
                if (field_v_szerokosc_wydruku!=value) {
                    field_v_szerokosc_wydruku=value;
                    isDirty_v_szerokosc_wydruku=true;
                    if (eventUpdate_v_szerokosc_wydruku!=null)
                        eventUpdate_v_szerokosc_wydruku(this, null);
                }
            }
        }
        public virtual string v_szerokosc_wydruku_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_szerokosc_wydruku, "###");
            }
            set {
                v_szerokosc_wydruku=KMPRuntime.Lang.Language.ValInt(value, "###");
            }
        }
        public virtual LannoDex.DataPelny_plik v_plik_LOS {
            get { return data_v_plik_LOS; }
        }
        public bool field_v_Czy_nacis_ESC;
        public bool isDirty_v_Czy_nacis_ESC;
        private const string format_v_Czy_nacis_ESC="X";
        public virtual string Formatv_Czy_nacis_ESC {
            get { return "X"; }
        }
        /// <summary>
        /// Written from the print-parameter program's R_Czy_naci_ESC. RowFinalize runs the Selekcja
        /// task and the print-handling program only while this is false.
        /// </summary>
        public virtual bool v_Czy_nacis_ESC {
            get {
                return field_v_Czy_nacis_ESC;
            }
            set {
                if (field_v_Czy_nacis_ESC!=value) {
                    field_v_Czy_nacis_ESC=value;
                    isDirty_v_Czy_nacis_ESC=true;
                    if (eventUpdate_v_Czy_nacis_ESC!=null)
                        eventUpdate_v_Czy_nacis_ESC(this, null);
                }
            }
        }
        public virtual string v_Czy_nacis_ESC_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Czy_nacis_ESC, "X");
            }
            set {
                v_Czy_nacis_ESC=KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        public virtual LannoDex.DataEkrPrnPlikView v_EkrPrnPlik {
            get { return data_v_EkrPrnPlik; }
        }
        public virtual LannoDex.DataCzasData_wydruk v_CzasData {
            get { return data_v_CzasData; }
        }
        public virtual LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU {
            get { return data_v_TYTUL_WYDRUKU; }
        }
        public virtual LannoDex.DataLinia_wydruku v_Linia_nagl_strony {
            get { return data_v_Linia_nagl_strony; }
        }
        /// <summary>
        /// L1 to L6 are separate line buffers, each registered under its own label and cleared in
        /// ResetDirty; RowFinalize does not write them.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku L1 {
            get { return data_L1; }
        }
        public virtual LannoDex.DataLinia_wydruku L2 {
            get { return data_L2; }
        }
        public virtual LannoDex.DataLinia_wydruku L3 {
            get { return data_L3; }
        }
        public virtual LannoDex.DataLinia_wydruku L4 {
            get { return data_L4; }
        }
        public virtual LannoDex.DataLinia_wydruku L5 {
            get { return data_L5; }
        }
        public virtual LannoDex.DataLinia_wydruku L6 {
            get { return data_L6; }
        }
        public int field_v_dl_nagl_WYDRUKU;
        public bool isDirty_v_dl_nagl_WYDRUKU;
        private const string format_v_dl_nagl_WYDRUKU="###";
        public virtual string Formatv_dl_nagl_WYDRUKU {
            get { return "###"; }
        }
        public virtual int v_dl_nagl_WYDRUKU {
            get {
                return field_v_dl_nagl_WYDRUKU;
            }
            set {
                if (field_v_dl_nagl_WYDRUKU!=value) {
                    field_v_dl_nagl_WYDRUKU=value;
                    isDirty_v_dl_nagl_WYDRUKU=true;
                    if (eventUpdate_v_dl_nagl_WYDRUKU!=null)
                        eventUpdate_v_dl_nagl_WYDRUKU(this, null);
                }
            }
        }
        public virtual string v_dl_nagl_WYDRUKU_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_dl_nagl_WYDRUKU, format_v_dl_nagl_WYDRUKU);
            }
            set {
                v_dl_nagl_WYDRUKU=KMPRuntime.Lang.Language.ValInt(value, format_v_dl_nagl_WYDRUKU);
            }
        }
        public int field_v_dl_nagl_STRONY;
        public bool isDirty_v_dl_nagl_STRONY;
        private const string format_v_dl_nagl_STRONY="###";
        public virtual string Formatv_dl_nagl_STRONY {
            get { return "###"; }
        }
        public virtual int v_dl_nagl_STRONY {
            get {
                return field_v_dl_nagl_STRONY;
            }
            set {
                if (field_v_dl_nagl_STRONY!=value) {
                    field_v_dl_nagl_STRONY=value;
                    isDirty_v_dl_nagl_STRONY=true;
                    if (eventUpdate_v_dl_nagl_STRONY!=null)
                        eventUpdate_v_dl_nagl_STRONY(this, null);
                }
            }
        }
        public virtual string v_dl_nagl_STRONY_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_dl_nagl_STRONY, format_v_dl_nagl_STRONY);
            }
            set {
                v_dl_nagl_STRONY=KMPRuntime.Lang.Language.ValInt(value, format_v_dl_nagl_STRONY);
            }
        }
        public int field_v_NR_Strony_wydruku;
        public bool isDirty_v_NR_Strony_wydruku;
        private const string format_v_NR_Strony_wydruku="####";
        public virtual string Formatv_NR_Strony_wydruku {
            get { return format_v_NR_Strony_wydruku; }
        }
        /// <summary>
        /// RowFinalize sets this back to 1 on every pass, so a pass never starts from an earlier
        /// page count.
        /// </summary>
        public virtual int v_NR_Strony_wydruku {
            get {
                return field_v_NR_Strony_wydruku;
            }
            set {
                if (field_v_NR_Strony_wydruku!=value) {
                    field_v_NR_Strony_wydruku=value;
                    isDirty_v_NR_Strony_wydruku=true;
                    if (eventUpdate_v_NR_Strony_wydruku!=null)
                        eventUpdate_v_NR_Strony_wydruku(this, null);
                }
            }
        }
        public virtual string v_NR_Strony_wydruku_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku);
            }
            set {
                v_NR_Strony_wydruku=KMPRuntime.Lang.Language.ValInt(value, format_v_NR_Strony_wydruku);
            }
        }
        public bool isDirty_v_Symbol_WYDRUKU;
        private const string format_v_Symbol_WYDRUKU="UUUUUUUUUUUU";
        /// <summary>
        /// Initialized through ZeroStr with the same mask the setter uses, so the setter's first
        /// comparison runs against a value normalized the same way.
        /// </summary>
        public string field_v_Symbol_WYDRUKU=KMPRuntime.Lang.Language.ZeroStr("", format_v_Symbol_WYDRUKU);
        public virtual string Formatv_Symbol_WYDRUKU {
            get { return format_v_Symbol_WYDRUKU; }
        }
        /// <summary>
        /// This string value has no _String twin; its setter does the normalizing itself.
        /// </summary>
        public virtual string v_Symbol_WYDRUKU {
            get {
                return field_v_Symbol_WYDRUKU;
            }
            set {
                // The incoming value is normalized by ZeroStr with the mask before it is compared
                // and stored. Two inputs that normalize to the same text therefore count as no
                // change and raise no event.
                if (field_v_Symbol_WYDRUKU!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Symbol_WYDRUKU)) {
                    field_v_Symbol_WYDRUKU=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Symbol_WYDRUKU);
                    isDirty_v_Symbol_WYDRUKU=true;
                    if (eventUpdate_v_Symbol_WYDRUKU!=null)
                        eventUpdate_v_Symbol_WYDRUKU(this, null);
                }
            }
        }
        public long field_v_LP;
        public bool isDirty_v_LP;
        private const string format_v_LP="##########";
        public virtual string Formatv_LP {
            get { return format_v_LP; }
        }
        /// <summary>
        /// Same pattern as P_Nr_parti: a long with a ten-position mask, a dirty flag and an event
        /// raised only on change.
        /// </summary>
        public virtual long v_LP {
            get {
                return field_v_LP;
            }
            set {
                if (field_v_LP!=value) {
                    field_v_LP=value;
                    isDirty_v_LP=true;
                    if (eventUpdate_v_LP!=null)
                        eventUpdate_v_LP(this, null);
                }
            }
        }
        public virtual string v_LP_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_LP, format_v_LP);
            }
            set {
                v_LP=KMPRuntime.Lang.Language.ValLong(value, format_v_LP);
            }
        }
        public bool field_Czy_byl_NAGL_wydruku;
        public bool isDirty_Czy_byl_NAGL_wydruku;
        private const string format_Czy_byl_NAGL_wydruku="X";
        public virtual string FormatCzy_byl_NAGL_wydruku {
            get { return "X"; }
        }
        /// <summary>
        /// Boolean value registered as "Czy byl NAGL wydruku"; its setter follows the same change
        /// test as the other scalars.
        /// </summary>
        public virtual bool Czy_byl_NAGL_wydruku {
            get {
                return field_Czy_byl_NAGL_wydruku;
            }
            set {
                if (field_Czy_byl_NAGL_wydruku!=value) {
                    field_Czy_byl_NAGL_wydruku=value;
                    isDirty_Czy_byl_NAGL_wydruku=true;
                    if (eventUpdate_Czy_byl_NAGL_wydruku!=null)
                        eventUpdate_Czy_byl_NAGL_wydruku(this, null);
                }
            }
        }
        public virtual string Czy_byl_NAGL_wydruku_String {
            get {
                return KMPRuntime.Lang.Language.Str(Czy_byl_NAGL_wydruku, "X");
            }
            set {
                Czy_byl_NAGL_wydruku=KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        public virtual LannoDex.DataLinia_wydruku v_Linia_OPER {
            get { return data_v_Linia_OPER; }
        }
        public virtual LannoDex.DataLinia_wydruku v_Linia_ZAKRES {
            get { return data_v_Linia_ZAKRES; }
        }
        /// <summary>
        /// Leaves parent null. RegisterFields runs here so reflect can be used right after
        /// construction.
        /// </summary>
        public Raport_FENTEREN_WYDRUK() {
            RegisterFields();
        }
        public Raport_FENTEREN_WYDRUK(object parentControl) {
            parent=parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Builds reflect and registers each value in a fixed order. Each scalar passes four
        /// delegates: a getter, a setter that goes through the property (change test, dirty flag,
        /// event), a raw setter that writes the backing field with no side effects, and a
        /// dirty-flag reader. The casts in the setters are unboxing casts, so a boxed value of
        /// another type, such as an Int32 for "P Nr parti", throws InvalidCastException.
        /// </summary>
        private void RegisterFields() {
            reflect=new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register(
                "P Nr parti",
                null,
                typeof(System.Int64),
                delegate () { return P_Nr_parti; },
                delegate (object val) { P_Nr_parti=(System.Int64)val; },
                delegate (object val) { field_P_Nr_parti=(System.Int64)val; },
                delegate () { return isDirty_P_Nr_parti; });
            // The data_ fields are used here although they are declared further down. Field
            // initializers run before any constructor body, so these objects already exist when
            // they register themselves.
            data_P_Rok_EMAT.Register(reflect, "P Rok EMAT");
            data_P_OD_Asort.Register(reflect, "P OD Asort");
            data_P_DO_Asort.Register(reflect, "P DO Asort");
            // The label for P_Czy_Porz004_ is bracketed and padded with spaces, and it is
            // registered with exactly that text.
            reflect.Register(
                "[P Czy Porz004     ]",
                null,
                typeof(System.Boolean),
                delegate () { return P_Czy_Porz004_; },
                delegate (object val) { P_Czy_Porz004_=(System.Boolean)val; },
                delegate (object val) { field_P_Czy_Porz004_=(System.Boolean)val; },
                delegate () { return isDirty_P_Czy_Porz004_; });
            reflect.Register(
                "v-NR Lini",
                null,
                typeof(System.Int64),
                delegate () { return v_NR_Lini; },
                delegate (object val) { v_NR_Lini=(System.Int64)val; },
                delegate (object val) { field_v_NR_Lini=(System.Int64)val; },
                delegate () { return isDirty_v_NR_Lini; });
            data_v_DL_strony.Register(reflect, "v-DL. strony");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
            data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
            reflect.Register(
                "v-szerokosc wydruku",
                null,
                typeof(System.Int32),
                delegate () { return v_szerokosc_wydruku; },
                delegate (object val) { v_szerokosc_wydruku=(System.Int32)val; },
                delegate (object val) { field_v_szerokosc_wydruku=(System.Int32)val; },
                delegate () { return isDirty_v_szerokosc_wydruku; });
            data_v_plik_LOS.Register(reflect, "v-plik LOS");
            reflect.Register(
                "v-Czy nacis.ESC",
                null,
                typeof(System.Boolean),
                delegate () { return v_Czy_nacis_ESC; },
                delegate (object val) { v_Czy_nacis_ESC=(System.Boolean)val; },
                delegate (object val) { field_v_Czy_nacis_ESC=(System.Boolean)val; },
                delegate () { return isDirty_v_Czy_nacis_ESC; });
            data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
            data_v_CzasData.Register(reflect, "v-Czas/Data");
            data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
            data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
            data_L1.Register(reflect, "L1");
            data_L2.Register(reflect, "L2");
            data_L3.Register(reflect, "L3");
            data_L4.Register(reflect, "L4");
            data_L5.Register(reflect, "L5");
            data_L6.Register(reflect, "L6");
            reflect.Register(
                "v-dl. nagl. WYDRUKU",
                null,
                typeof(System.Int32),
                delegate () { return v_dl_nagl_WYDRUKU; },
                delegate (object val) { v_dl_nagl_WYDRUKU=(System.Int32)val; },
                delegate (object val) { field_v_dl_nagl_WYDRUKU=(System.Int32)val; },
                delegate () { return isDirty_v_dl_nagl_WYDRUKU; });
            reflect.Register(
                "v-dl. nagl. STRONY",
                null,
                typeof(System.Int32),
                delegate () { return v_dl_nagl_STRONY; },
                delegate (object val) { v_dl_nagl_STRONY=(System.Int32)val; },
                delegate (object val) { field_v_dl_nagl_STRONY=(System.Int32)val; },
                delegate () { return isDirty_v_dl_nagl_STRONY; });
            reflect.Register(
                "v-NR Strony wydruku",
                null,
                typeof(System.Int32),
                delegate () { return v_NR_Strony_wydruku; },
                delegate (object val) { v_NR_Strony_wydruku=(System.Int32)val; },
                delegate (object val) { field_v_NR_Strony_wydruku=(System.Int32)val; },
                delegate () { return isDirty_v_NR_Strony_wydruku; });
            reflect.Register(
                "v-Symbol WYDRUKU",
                null,
                typeof(System.String),
                delegate () { return v_Symbol_WYDRUKU; },
                delegate (object val) { v_Symbol_WYDRUKU=(System.String)val; },
                delegate (object val) { field_v_Symbol_WYDRUKU=(System.String)val; },
                delegate () { return isDirty_v_Symbol_WYDRUKU; });
            reflect.Register(
                "v-LP",
                null,
                typeof(System.Int64),
                delegate () { return v_LP; },
                delegate (object val) { v_LP=(System.Int64)val; },
                delegate (object val) { field_v_LP=(System.Int64)val; },
                delegate () { return isDirty_v_LP; });
            reflect.Register(
                "Czy byl NAGL wydruku",
                null,
                typeof(System.Boolean),
                delegate () { return Czy_byl_NAGL_wydruku; },
                delegate (object val) { Czy_byl_NAGL_wydruku=(System.Boolean)val; },
                delegate (object val) { field_Czy_byl_NAGL_wydruku=(System.Boolean)val; },
                delegate () { return isDirty_Czy_byl_NAGL_wydruku; });
            data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
            data_v_Linia_ZAKRES.Register(reflect, "v-Linia ZAKRES");
        }
        /// <summary>
        /// Clears the flag on every registered value, including each data object's own flag, so
        /// right after a row loads nothing reads as dirty until a setter changes it. Any value
        /// added to RegisterFields needs a matching line here.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Nr_parti=false;
            P_Rok_EMAT.isDirty_Rok=false;
            P_OD_Asort.isDirty_SY_asortymentu_Z=false;
            P_DO_Asort.isDirty_SY_asortymentu_Z=false;
            isDirty_P_Czy_Porz004_=false;
            isDirty_v_NR_Lini=false;
            v_DL_strony.isDirty_DL_strony_wydruku=false;
            v_gestosc_wydruku.isDirty_Gestosc_wydruku=false;
            v_kody_dla_drukarki.isDirty_Kody_ster_drukarki=false;
            isDirty_v_szerokosc_wydruku=false;
            v_plik_LOS.isDirty_Pelny_plik=false;
            isDirty_v_Czy_nacis_ESC=false;
            v_EkrPrnPlik.isDirty_EkrPrnPlikView=false;
            v_CzasData.isDirty_CzasData_wydruk=false;
            v_TYTUL_WYDRUKU.isDirty_Linia_wydruku=false;
            v_Linia_nagl_strony.isDirty_Linia_wydruku=false;
            L1.isDirty_Linia_wydruku=false;
            L2.isDirty_Linia_wydruku=false;
            L3.isDirty_Linia_wydruku=false;
            L4.isDirty_Linia_wydruku=false;
            L5.isDirty_Linia_wydruku=false;
            L6.isDirty_Linia_wydruku=false;
            isDirty_v_dl_nagl_WYDRUKU=false;
            isDirty_v_dl_nagl_STRONY=false;
            isDirty_v_NR_Strony_wydruku=false;
            isDirty_v_Symbol_WYDRUKU=false;
            isDirty_v_LP=false;
            isDirty_Czy_byl_NAGL_wydruku=false;
            v_Linia_OPER.isDirty_Linia_wydruku=false;
            v_Linia_ZAKRES.isDirty_Linia_wydruku=false;
        }
        /// <summary>
        /// Factory that does the same as the one-argument constructor.
        /// </summary>
        public static Raport_FENTEREN_WYDRUK Provide(object parentControl) {
            return new Raport_FENTEREN_WYDRUK(parentControl);
        }
        /// <summary>
        /// Runs once for each row that RowLoadData accepts. The print settings and the page number
        /// are reset to fixed starting values first, so whatever an earlier pass left in them is
        /// overwritten before the print-parameter program receives them.
        /// </summary>
        private void RowFinalize() {
            // These assignments go through the property setters: if a field already holds its
            // value nothing fires, otherwise the matching dirty flag and update event follow.
            v_szerokosc_wydruku=247;
            v_dl_nagl_WYDRUKU=9;
            v_dl_nagl_STRONY=5;
            v_NR_Strony_wydruku=1;
            // Two independent tests on P_Czy_Porz004_ instead of if/else. Neither branch changes
            // the flag, so exactly one branch runs. The title ends with the current date from
            // DateTime.Now, formatted by the runtime's "DD/MM/YYYYZ" pattern.
            if (!(P_Czy_Porz004_)) {
                v_TYTUL_WYDRUKU.Linia_wydruku="Wykaz usuniętych nieaktywnych kartotek asortymentowych w dniu "+KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "DD/MM/YYYYZ");
                v_Symbol_WYDRUKU="EMWU-Porz002";
            }
            if (P_Czy_Porz004_) {
                v_TYTUL_WYDRUKU.Linia_wydruku="Wykaz kartotek asortymentowych przeniesionych do wyposażenia w dniu "+KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "DD/MM/YYYYZ");
                v_Symbol_WYDRUKU="EMWU-Porz004";
            }
            // Builds the range line from the STrim result of each bound, with each bound in double
            // quotes. For example, if STrim yields A1 and B9, the line reads Przedział
            // asortymentów od "A1" do "B9".
            v_Linia_ZAKRES.Linia_wydruku="Przedział asortymentów od \""+KMPRuntime.Lang.Strings.STrim(P_OD_Asort.SY_asortymentu_Z)+"\" do \""+KMPRuntime.Lang.Strings.STrim(P_DO_Asort.SY_asortymentu_Z)+"\"";
            // The whole chain below is skipped when the runtime reports "<Esc>" as the last key.
            // The title, symbol and range lines above are still set in that case.
            if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
                // A new operator-name program is provided on each pass. It receives the current
                // operator line, and its RET_Linia result replaces that line.
                ProgiNazwa_operatora_w_nagl_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
                ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
                v_Linia_OPER.Linia_wydruku=ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
                // Any print-parameter program left from an earlier pass is terminated before the
                // reference is replaced by a new one.
                if ((null!=ProgiPobr_PAR_Wydr_WYDRUK))
                    ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
                ProgiPobr_PAR_Wydr_WYDRUK=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
                // Passes seven current settings in. The seven lines after this read the program's
                // RET_ and R_ results back into the same values, so its outputs replace what was
                // passed.
                ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
                v_plik_LOS.Pelny_plik=ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                v_gestosc_wydruku.Gestosc_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                v_DL_strony.DL_strony_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                v_EkrPrnPlik.EkrPrnPlikView=ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                v_kody_dla_drukarki.Kody_ster_drukarki=ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                v_szerokosc_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                v_Czy_nacis_ESC=ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
                // Runs only when the print-parameter program reports false. It runs the Selekcja
                // task, then hands the file and destination to the print-handling program and
                // takes back its P_plik_los and P_gdzie_wydruk.
                if (!(v_Czy_nacis_ESC)) {
                    // Selekcja comes from its own Provide with this as owner, while the three
                    // interface programs come from ClassRepository.
                    TaskSelekcja=Selekcja.Provide(this);
                    TaskSelekcja.Run();
                    ProgiObsluga_wydrukow_WYDRUK=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                    ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                    v_plik_LOS.Pelny_plik=ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                    v_EkrPrnPlik.EkrPrnPlikView=ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                }
            }
        }
        /// <summary>
        /// Each data object is created once per instance and never reassigned here, which keeps its
        /// registration in reflect valid for the instance's lifetime.
        /// </summary>
        private LannoDex.DataRok data_P_Rok_EMAT=new LannoDex.DataRok();
        private LannoDex.DataSY_asortymentu_Z data_P_OD_Asort=new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_P_DO_Asort=new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataDL_strony_wydruku data_v_DL_strony=new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataGestosc_wydruku data_v_gestosc_wydruku=new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataKody_ster_drukarki data_v_kody_dla_drukarki=new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataPelny_plik data_v_plik_LOS=new LannoDex.DataPelny_plik();
        private LannoDex.DataEkrPrnPlikView data_v_EkrPrnPlik=new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataCzasData_wydruk data_v_CzasData=new LannoDex.DataCzasData_wydruk();
        private LannoDex.DataLinia_wydruku data_v_TYTUL_WYDRUKU=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_nagl_strony=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L1=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L2=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L3=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L4=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L5=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L6=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_OPER=new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_ZAKRES=new LannoDex.DataLinia_wydruku();
        /// <summary>
        /// The report section objects live only for one Run. They are created at its start with
        /// this as owner and set back to null at its end.
        /// </summary>
        private Report_Raport_FENTEREN_WYDRUK_L1 textDataRaport_FENTEREN_WYDRUK_L1;
        private Report_Raport_FENTEREN_WYDRUK_L2 textDataRaport_FENTEREN_WYDRUK_L2;
        private Report_Raport_FENTEREN_WYDRUK_L3 textDataRaport_FENTEREN_WYDRUK_L3;
        private Report_Raport_FENTEREN_WYDRUK_L4 textDataRaport_FENTEREN_WYDRUK_L4;
        private Report_Raport_FENTEREN_WYDRUK_L5 textDataRaport_FENTEREN_WYDRUK_L5;
        private Report_Raport_FENTEREN_WYDRUK_L6 textDataRaport_FENTEREN_WYDRUK_L6;
        private Report_Raport_FENTEREN_WYDRUK_Naglowek_WYDRUKU textDataRaport_FENTEREN_WYDRUK_Naglowek_WYDRUKU;
        private Report_Raport_FENTEREN_WYDRUK_Pocz_strony textDataRaport_FENTEREN_WYDRUK_Pocz_strony;
        private Report_Raport_FENTEREN_WYDRUK_Przerwanie_wydruku textDataRaport_FENTEREN_WYDRUK_Przerwanie_wydruku;
        private Report_Raport_FENTEREN_WYDRUK_KONIEC textDataRaport_FENTEREN_WYDRUK_KONIEC;
        /// <summary>
        /// Order matters here. The execution control is created and pushed before the loop because
        /// RowLoadData uses it, and Terminate runs before the control is removed from the stack.
        /// </summary>
        public virtual void Run() {
            executionControl=new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, false);
            textDataRaport_FENTEREN_WYDRUK_L1=new Report_Raport_FENTEREN_WYDRUK_L1(this);
            textDataRaport_FENTEREN_WYDRUK_L2=new Report_Raport_FENTEREN_WYDRUK_L2(this);
            textDataRaport_FENTEREN_WYDRUK_L3=new Report_Raport_FENTEREN_WYDRUK_L3(this);
            textDataRaport_FENTEREN_WYDRUK_L4=new Report_Raport_FENTEREN_WYDRUK_L4(this);
            textDataRaport_FENTEREN_WYDRUK_L5=new Report_Raport_FENTEREN_WYDRUK_L5(this);
            textDataRaport_FENTEREN_WYDRUK_L6=new Report_Raport_FENTEREN_WYDRUK_L6(this);
            textDataRaport_FENTEREN_WYDRUK_Naglowek_WYDRUKU=new Report_Raport_FENTEREN_WYDRUK_Naglowek_WYDRUKU(this);
            textDataRaport_FENTEREN_WYDRUK_Pocz_strony=new Report_Raport_FENTEREN_WYDRUK_Pocz_strony(this);
            textDataRaport_FENTEREN_WYDRUK_Przerwanie_wydruku=new Report_Raport_FENTEREN_WYDRUK_Przerwanie_wydruku(this);
            textDataRaport_FENTEREN_WYDRUK_KONIEC=new Report_Raport_FENTEREN_WYDRUK_KONIEC(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowNumber counts from 0. Each accepted row gets RowFinalize and then
            // ApplicationEvents, and the loop ends on the first false from RowLoadData.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            // Terminate also calls CloseForm, so child programs are both terminated and closed
            // before the control leaves the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataRaport_FENTEREN_WYDRUK_L1=null;
            textDataRaport_FENTEREN_WYDRUK_L2=null;
            textDataRaport_FENTEREN_WYDRUK_L3=null;
            textDataRaport_FENTEREN_WYDRUK_L4=null;
            textDataRaport_FENTEREN_WYDRUK_L5=null;
            textDataRaport_FENTEREN_WYDRUK_L6=null;
            textDataRaport_FENTEREN_WYDRUK_Naglowek_WYDRUKU=null;
            textDataRaport_FENTEREN_WYDRUK_Pocz_strony=null;
            textDataRaport_FENTEREN_WYDRUK_Przerwanie_wydruku=null;
            textDataRaport_FENTEREN_WYDRUK_KONIEC=null;
        }
        /// <summary>
        /// Writes the inputs straight into backing fields, bypassing the setters, so no update
        /// events fire and no dirty flags are set. A null number leaves the current value in place,
        /// while both bound strings are always assigned through ZeroStr with each object's own
        /// mask. It then calls Run().
        /// </summary>
        public virtual void Run(long? ParamP_Nr_parti, int? ParamP_Rok_EMAT, string ParamP_OD_Asort, string ParamP_DO_Asort) {
            if (ParamP_Nr_parti.HasValue)
                field_P_Nr_parti=ParamP_Nr_parti.Value;
            if (ParamP_Rok_EMAT.HasValue)
                P_Rok_EMAT.field_Rok=ParamP_Rok_EMAT.Value;
            P_OD_Asort.field_SY_asortymentu_Z=KMPRuntime.Lang.Language.ZeroStr(ParamP_OD_Asort, P_OD_Asort.FormatSY_asortymentu_Z);
            P_DO_Asort.field_SY_asortymentu_Z=KMPRuntime.Lang.Language.ZeroStr(ParamP_DO_Asort, P_DO_Asort.FormatSY_asortymentu_Z);
            Run();
        }
        /// <summary>
        /// Same as the four-argument overload, plus P_Czy_Porz004_, which chooses the title and
        /// symbol in RowFinalize. A null leaves the flag unchanged, which is false on a new
        /// instance.
        /// </summary>
        public virtual void Run(long? ParamP_Nr_parti, int? ParamP_Rok_EMAT, string ParamP_OD_Asort, string ParamP_DO_Asort, bool? ParamP_Czy_Porz004_) {
            if (ParamP_Nr_parti.HasValue)
                field_P_Nr_parti=ParamP_Nr_parti.Value;
            if (ParamP_Rok_EMAT.HasValue)
                P_Rok_EMAT.field_Rok=ParamP_Rok_EMAT.Value;
            P_OD_Asort.field_SY_asortymentu_Z=KMPRuntime.Lang.Language.ZeroStr(ParamP_OD_Asort, P_OD_Asort.FormatSY_asortymentu_Z);
            P_DO_Asort.field_SY_asortymentu_Z=KMPRuntime.Lang.Language.ZeroStr(ParamP_DO_Asort, P_DO_Asort.FormatSY_asortymentu_Z);
            if (ParamP_Czy_Porz004_.HasValue)
                field_P_Czy_Porz004_=ParamP_Czy_Porz004_.Value;
            Run();
        }
        /// <summary>
        /// Child programs are kept in fields so Terminate, CloseForm and ProcessKeys can reach
        /// whichever ones were started. Each stays null until RowFinalize first creates it.
        /// </summary>
        public Selekcja TaskSelekcja;
        public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        /// <summary>
        /// Terminates each child that exists, then calls CloseForm. Because CloseForm is virtual,
        /// an override of it also runs on termination.
        /// </summary>
        public virtual void Terminate() {
            if ((null!=TaskSelekcja))
                TaskSelekcja.Terminate();
            if ((null!=ProgiNazwa_operatora_w_nagl_PROC))
                ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if ((null!=ProgiPobr_PAR_Wydr_WYDRUK))
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if ((null!=ProgiObsluga_wydrukow_WYDRUK))
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }
        public virtual void CloseForm() {
            if ((null!=TaskSelekcja))
                TaskSelekcja.CloseForm();
            if ((null!=ProgiNazwa_operatora_w_nagl_PROC))
                ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if ((null!=ProgiPobr_PAR_Wydr_WYDRUK))
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if ((null!=ProgiObsluga_wydrukow_WYDRUK))
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }
        /// <summary>
        /// Keys are disabled while the row is checked and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            bool ret;
            bool Condition=true;
            // Condition is already true before this line, so the || leaves it true.
            Condition=Condition||KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Once a row has been recorded, CurrentDataRow is no longer -1 and the true Condition
            // returns false. Trace: with CurrentDataRow at -1, call 0 passes, loads row 0 and
            // stores 0; call 1 then returns false, so RowFinalize runs once.
            if ((executionControl.CurrentDataRow!=-1)) {
                if (Condition) {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // DataInitialize returns true for every row number, so once past the check above this
            // path reports a loaded row.
            ret=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (ret) {
                // ResetDirty runs on both outcomes, so no dirty flag carries over from loading
                // into RowFinalize.
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Returns true for any RowNumber, including negative ones.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Forwards the flag to the Selekcja task, the operator-name program and the print-handling
        /// program when each exists. It ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((null!=TaskSelekcja))
                TaskSelekcja.ProcessKeys(sendKeyBack);
            if ((null!=ProgiNazwa_operatora_w_nagl_PROC))
                ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            if ((null!=ProgiObsluga_wydrukow_WYDRUK))
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
