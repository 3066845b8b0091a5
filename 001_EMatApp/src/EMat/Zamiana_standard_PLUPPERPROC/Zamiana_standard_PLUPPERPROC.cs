// Written from its interface (nothing calls it; its members show the pattern tables of the Polish letters, the character walk, the capitals and the UTF flag): the first commit holds no file of it, nor the numbering of the standards (here 0..5, see below).
using System;
using System.Text;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zamiana_standard_PLUPPERPROC
{
    /// <summary>
    /// Converts the Polish letters of PRET_String (kept as given in RET_String_ORG) from the standard
    /// P_Z_standardu to the standard P_NA_Standard, in capitals with P_Czy_UPPER_. A text in a standard
    /// holds one character per byte of that code page. The standards (the numbering is this file's):
    /// 0 no Polish letters (a, c, e ...: only as the target), 1 Mazovia, 2 Latin II (852),
    /// 3 Windows-1250, 4 ISO 8859-2, 5 UTF-8 (two bytes per letter, v_Czy_UTF_). v_wzorzec1_TAB and
    /// v_wzorzec2_TAB hold the 18 letters (ąćęłńóśźż ĄĆĘŁŃÓŚŹŻ) in the two standards, v_wzorzec2_DOD the
    /// second bytes of the target's UTF-8 letters; v_Licznik walks the text (v_DLUGOSC long), v_Znak is
    /// the character read, v_POM_Nr the letter found, v_Licznik_2 counts the letters converted.
    /// </summary>
    public class Zamiana_standard_PLUPPERPROC : EMat.AllPrograms.IZamiana_standard_PLUPPERPROC
    {
        /// <summary>
        /// The 18 Polish letters, the nine small ones first and then their nine capitals in the
        /// same order. Wzorzec keeps this order for every standard, so index i and index i + 9 are
        /// the same letter, small and capital.
        /// </summary>
        private const string Litery = "ąćęłńóśźżĄĆĘŁŃÓŚŹŻ";
        /// <summary>
        /// Created anew on each Run and put on FormStack.Stack for the length of the call, then
        /// taken off again.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so every field below is registered before
        /// any Run.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Used when there is no calling program: parent stays null.
        /// </summary>
        public Zamiana_standard_PLUPPERPROC()
        {
            RegisterFields();
        }

        public Zamiana_standard_PLUPPERPROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor. Each call gives a new instance,
        /// with its own fields and its own registration.
        /// </summary>
        public static Zamiana_standard_PLUPPERPROC Provide(object parentControl)
        {
            return new Zamiana_standard_PLUPPERPROC(parentControl);
        }

        private const string format_PRET_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The text to convert: the input before Run and the result after it. Every value, the
        /// initial empty one included, goes through Language.ZeroStr with the mask above.
        /// </summary>
        public string field_PRET_String = Language.ZeroStr("", format_PRET_String);
        public bool isDirty_PRET_String;
        public event EventHandler eventUpdate_PRET_String;
        public virtual string PRET_String
        {
            get { return field_PRET_String; }
            // The value is compared after Language.ZeroStr. So a value that ZeroStr turns into the
            // stored one is no change: the dirty flag and eventUpdate_PRET_String stay untouched.
            // The other setters of this class follow the same rule.
            set { if (field_PRET_String != Language.ZeroStr(value, format_PRET_String)) { field_PRET_String = Language.ZeroStr(value, format_PRET_String); isDirty_PRET_String = true; if (eventUpdate_PRET_String != null) eventUpdate_PRET_String(this, null); } }
        }

        private const string format_P_Z_standardu = "#";
        /// <summary>
        /// The source standard. 0 means no table is searched, and only ASCII letters can change (to
        /// capitals). A number that Wzorzec does not know leaves the text as it is.
        /// </summary>
        public int field_P_Z_standardu;
        public bool isDirty_P_Z_standardu;
        public event EventHandler eventUpdate_P_Z_standardu;
        public virtual int P_Z_standardu
        {
            get { return field_P_Z_standardu; }
            set { if (field_P_Z_standardu != value) { field_P_Z_standardu = value; isDirty_P_Z_standardu = true; if (eventUpdate_P_Z_standardu != null) eventUpdate_P_Z_standardu(this, null); } }
        }
        public virtual string P_Z_standardu_String
        {
            get { return Language.Str(P_Z_standardu, format_P_Z_standardu); }
            set { P_Z_standardu = Language.ValInt(value, format_P_Z_standardu); }
        }

        private const string format_P_NA_Standard = "#";
        /// <summary>
        /// The target standard. It picks the table the replacement letters are taken from.
        /// </summary>
        public int field_P_NA_Standard;
        public bool isDirty_P_NA_Standard;
        public event EventHandler eventUpdate_P_NA_Standard;
        public virtual int P_NA_Standard
        {
            get { return field_P_NA_Standard; }
            set { if (field_P_NA_Standard != value) { field_P_NA_Standard = value; isDirty_P_NA_Standard = true; if (eventUpdate_P_NA_Standard != null) eventUpdate_P_NA_Standard(this, null); } }
        }
        public virtual string P_NA_Standard_String
        {
            get { return Language.Str(P_NA_Standard, format_P_NA_Standard); }
            set { P_NA_Standard = Language.ValInt(value, format_P_NA_Standard); }
        }

        private const string format_P_Czy_UPPER_ = "X";
        /// <summary>
        /// When set, every small letter converted from the source table is written as its capital.
        /// Plain a to z outside the table are also raised to capitals.
        /// </summary>
        public bool field_P_Czy_UPPER_;
        public bool isDirty_P_Czy_UPPER_;
        public event EventHandler eventUpdate_P_Czy_UPPER_;
        public virtual bool P_Czy_UPPER_
        {
            get { return field_P_Czy_UPPER_; }
            set { if (field_P_Czy_UPPER_ != value) { field_P_Czy_UPPER_ = value; isDirty_P_Czy_UPPER_ = true; if (eventUpdate_P_Czy_UPPER_ != null) eventUpdate_P_Czy_UPPER_(this, null); } }
        }
        public virtual string P_Czy_UPPER__String
        {
            get { return Language.Str(P_Czy_UPPER_, format_P_Czy_UPPER_); }
            set { P_Czy_UPPER_ = Language.ValBool(value, format_P_Czy_UPPER_); }
        }

        private const string format_RET_String_ORG = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// A copy of PRET_String as it was before the conversion. It is set on every Run, also when
        /// the standards are not known.
        /// </summary>
        public string field_RET_String_ORG = Language.ZeroStr("", format_RET_String_ORG);
        public bool isDirty_RET_String_ORG;
        public event EventHandler eventUpdate_RET_String_ORG;
        public virtual string RET_String_ORG
        {
            get { return field_RET_String_ORG; }
            set { if (field_RET_String_ORG != Language.ZeroStr(value, format_RET_String_ORG)) { field_RET_String_ORG = Language.ZeroStr(value, format_RET_String_ORG); isDirty_RET_String_ORG = true; if (eventUpdate_RET_String_ORG != null) eventUpdate_RET_String_ORG(this, null); } }
        }

        private const string format_v_DLUGOSC = "###";
        /// <summary>
        /// The length of the text being walked, after trailing spaces are dropped.
        /// </summary>
        public int field_v_DLUGOSC;
        public bool isDirty_v_DLUGOSC;
        public event EventHandler eventUpdate_v_DLUGOSC;
        public virtual int v_DLUGOSC
        {
            get { return field_v_DLUGOSC; }
            set { if (field_v_DLUGOSC != value) { field_v_DLUGOSC = value; isDirty_v_DLUGOSC = true; if (eventUpdate_v_DLUGOSC != null) eventUpdate_v_DLUGOSC(this, null); } }
        }
        public virtual string v_DLUGOSC_String
        {
            get { return Language.Str(v_DLUGOSC, format_v_DLUGOSC); }
            set { v_DLUGOSC = Language.ValInt(value, format_v_DLUGOSC); }
        }

        private const string format_v_wzorzec1_TAB = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The source table joined into one string: 18 characters, or 36 for UTF-8. It is empty
        /// when the source is 0.
        /// </summary>
        public string field_v_wzorzec1_TAB = Language.ZeroStr("", format_v_wzorzec1_TAB);
        public bool isDirty_v_wzorzec1_TAB;
        public event EventHandler eventUpdate_v_wzorzec1_TAB;
        public virtual string v_wzorzec1_TAB
        {
            get { return field_v_wzorzec1_TAB; }
            set { if (field_v_wzorzec1_TAB != Language.ZeroStr(value, format_v_wzorzec1_TAB)) { field_v_wzorzec1_TAB = Language.ZeroStr(value, format_v_wzorzec1_TAB); isDirty_v_wzorzec1_TAB = true; if (eventUpdate_v_wzorzec1_TAB != null) eventUpdate_v_wzorzec1_TAB(this, null); } }
        }

        private const string format_v_wzorzec2_TAB = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The target table joined into one string, in the same layout as v_wzorzec1_TAB.
        /// </summary>
        public string field_v_wzorzec2_TAB = Language.ZeroStr("", format_v_wzorzec2_TAB);
        public bool isDirty_v_wzorzec2_TAB;
        public event EventHandler eventUpdate_v_wzorzec2_TAB;
        public virtual string v_wzorzec2_TAB
        {
            get { return field_v_wzorzec2_TAB; }
            set { if (field_v_wzorzec2_TAB != Language.ZeroStr(value, format_v_wzorzec2_TAB)) { field_v_wzorzec2_TAB = Language.ZeroStr(value, format_v_wzorzec2_TAB); isDirty_v_wzorzec2_TAB = true; if (eventUpdate_v_wzorzec2_TAB != null) eventUpdate_v_wzorzec2_TAB(this, null); } }
        }

        private const string format_v_wzorzec2_DOD = "XXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Filled only when the target is UTF-8, with the second character of each of the 18
        /// two-byte letters. For any other target it is empty.
        /// </summary>
        public string field_v_wzorzec2_DOD = Language.ZeroStr("", format_v_wzorzec2_DOD);
        public bool isDirty_v_wzorzec2_DOD;
        public event EventHandler eventUpdate_v_wzorzec2_DOD;
        public virtual string v_wzorzec2_DOD
        {
            get { return field_v_wzorzec2_DOD; }
            set { if (field_v_wzorzec2_DOD != Language.ZeroStr(value, format_v_wzorzec2_DOD)) { field_v_wzorzec2_DOD = Language.ZeroStr(value, format_v_wzorzec2_DOD); isDirty_v_wzorzec2_DOD = true; if (eventUpdate_v_wzorzec2_DOD != null) eventUpdate_v_wzorzec2_DOD(this, null); } }
        }

        private const string format_v_Znak = "X";
        public string field_v_Znak = Language.ZeroStr("", format_v_Znak);
        public bool isDirty_v_Znak;
        public event EventHandler eventUpdate_v_Znak;
        public virtual string v_Znak
        {
            get { return field_v_Znak; }
            set { if (field_v_Znak != Language.ZeroStr(value, format_v_Znak)) { field_v_Znak = Language.ZeroStr(value, format_v_Znak); isDirty_v_Znak = true; if (eventUpdate_v_Znak != null) eventUpdate_v_Znak(this, null); } }
        }

        private const string format_v_Licznik = "###";
        /// <summary>
        /// The position in the text. It moves by 1 for a plain character, or by the length of the
        /// matched pattern.
        /// </summary>
        public int field_v_Licznik;
        public bool isDirty_v_Licznik;
        public event EventHandler eventUpdate_v_Licznik;
        public virtual int v_Licznik
        {
            get { return field_v_Licznik; }
            set { if (field_v_Licznik != value) { field_v_Licznik = value; isDirty_v_Licznik = true; if (eventUpdate_v_Licznik != null) eventUpdate_v_Licznik(this, null); } }
        }
        public virtual string v_Licznik_String
        {
            get { return Language.Str(v_Licznik, format_v_Licznik); }
            set { v_Licznik = Language.ValInt(value, format_v_Licznik); }
        }

        private const string format_v_Licznik_2 = "###";
        /// <summary>
        /// Reset to 0 at the start of each conversion. Incremented once per table letter replaced,
        /// so a two-byte UTF-8 letter counts once.
        /// </summary>
        public int field_v_Licznik_2;
        public bool isDirty_v_Licznik_2;
        public event EventHandler eventUpdate_v_Licznik_2;
        public virtual int v_Licznik_2
        {
            get { return field_v_Licznik_2; }
            set { if (field_v_Licznik_2 != value) { field_v_Licznik_2 = value; isDirty_v_Licznik_2 = true; if (eventUpdate_v_Licznik_2 != null) eventUpdate_v_Licznik_2(this, null); } }
        }
        public virtual string v_Licznik_2_String
        {
            get { return Language.Str(v_Licznik_2, format_v_Licznik_2); }
            set { v_Licznik_2 = Language.ValInt(value, format_v_Licznik_2); }
        }

        private const string format_v_POM_Nr = "##";
        /// <summary>
        /// The table index (0..17) of the letter found at the current position, or -1 when there is
        /// none.
        /// </summary>
        public int field_v_POM_Nr;
        public bool isDirty_v_POM_Nr;
        public event EventHandler eventUpdate_v_POM_Nr;
        public virtual int v_POM_Nr
        {
            get { return field_v_POM_Nr; }
            set { if (field_v_POM_Nr != value) { field_v_POM_Nr = value; isDirty_v_POM_Nr = true; if (eventUpdate_v_POM_Nr != null) eventUpdate_v_POM_Nr(this, null); } }
        }
        public virtual string v_POM_Nr_String
        {
            get { return Language.Str(v_POM_Nr, format_v_POM_Nr); }
            set { v_POM_Nr = Language.ValInt(value, format_v_POM_Nr); }
        }

        private const string format_v_Czy_UTF_ = "X";
        /// <summary>
        /// True when either side is UTF-8. It is set only after both standards have been found
        /// valid.
        /// </summary>
        public bool field_v_Czy_UTF_;
        public bool isDirty_v_Czy_UTF_;
        public event EventHandler eventUpdate_v_Czy_UTF_;
        public virtual bool v_Czy_UTF_
        {
            get { return field_v_Czy_UTF_; }
            set { if (field_v_Czy_UTF_ != value) { field_v_Czy_UTF_ = value; isDirty_v_Czy_UTF_ = true; if (eventUpdate_v_Czy_UTF_ != null) eventUpdate_v_Czy_UTF_(this, null); } }
        }
        public virtual string v_Czy_UTF__String
        {
            get { return Language.Str(v_Czy_UTF_, format_v_Czy_UTF_); }
            set { v_Czy_UTF_ = Language.ValBool(value, format_v_Czy_UTF_); }
        }

        /// <summary>
        /// Each Register call gives the name, then a getter, a setter through the property (dirty
        /// flag and event), a setter that writes the bare field, and a reader of the dirty flag.
        /// The names use '-' where the members use '_'.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("PRET_String", null, typeof(string), delegate() { return PRET_String; }, delegate(object val) { PRET_String = (string)val; }, delegate(object val) { field_PRET_String = (string)val; }, delegate() { return isDirty_PRET_String; });
            reflect.Register("P-Z_standardu", null, typeof(int), delegate() { return P_Z_standardu; }, delegate(object val) { P_Z_standardu = (int)val; }, delegate(object val) { field_P_Z_standardu = (int)val; }, delegate() { return isDirty_P_Z_standardu; });
            reflect.Register("P-NA_Standard", null, typeof(int), delegate() { return P_NA_Standard; }, delegate(object val) { P_NA_Standard = (int)val; }, delegate(object val) { field_P_NA_Standard = (int)val; }, delegate() { return isDirty_P_NA_Standard; });
            reflect.Register("P-Czy_UPPER_", null, typeof(bool), delegate() { return P_Czy_UPPER_; }, delegate(object val) { P_Czy_UPPER_ = (bool)val; }, delegate(object val) { field_P_Czy_UPPER_ = (bool)val; }, delegate() { return isDirty_P_Czy_UPPER_; });
            reflect.Register("RET_String_ORG", null, typeof(string), delegate() { return RET_String_ORG; }, delegate(object val) { RET_String_ORG = (string)val; }, delegate(object val) { field_RET_String_ORG = (string)val; }, delegate() { return isDirty_RET_String_ORG; });
            reflect.Register("v-DLUGOSC", null, typeof(int), delegate() { return v_DLUGOSC; }, delegate(object val) { v_DLUGOSC = (int)val; }, delegate(object val) { field_v_DLUGOSC = (int)val; }, delegate() { return isDirty_v_DLUGOSC; });
            reflect.Register("v-wzorzec1_TAB", null, typeof(string), delegate() { return v_wzorzec1_TAB; }, delegate(object val) { v_wzorzec1_TAB = (string)val; }, delegate(object val) { field_v_wzorzec1_TAB = (string)val; }, delegate() { return isDirty_v_wzorzec1_TAB; });
            reflect.Register("v-wzorzec2_TAB", null, typeof(string), delegate() { return v_wzorzec2_TAB; }, delegate(object val) { v_wzorzec2_TAB = (string)val; }, delegate(object val) { field_v_wzorzec2_TAB = (string)val; }, delegate() { return isDirty_v_wzorzec2_TAB; });
            reflect.Register("v-wzorzec2_DOD", null, typeof(string), delegate() { return v_wzorzec2_DOD; }, delegate(object val) { v_wzorzec2_DOD = (string)val; }, delegate(object val) { field_v_wzorzec2_DOD = (string)val; }, delegate() { return isDirty_v_wzorzec2_DOD; });
            reflect.Register("v-Znak", null, typeof(string), delegate() { return v_Znak; }, delegate(object val) { v_Znak = (string)val; }, delegate(object val) { field_v_Znak = (string)val; }, delegate() { return isDirty_v_Znak; });
            reflect.Register("v-Licznik", null, typeof(int), delegate() { return v_Licznik; }, delegate(object val) { v_Licznik = (int)val; }, delegate(object val) { field_v_Licznik = (int)val; }, delegate() { return isDirty_v_Licznik; });
            reflect.Register("v-Licznik_2", null, typeof(int), delegate() { return v_Licznik_2; }, delegate(object val) { v_Licznik_2 = (int)val; }, delegate(object val) { field_v_Licznik_2 = (int)val; }, delegate() { return isDirty_v_Licznik_2; });
            reflect.Register("v-POM_Nr", null, typeof(int), delegate() { return v_POM_Nr; }, delegate(object val) { v_POM_Nr = (int)val; }, delegate(object val) { field_v_POM_Nr = (int)val; }, delegate() { return isDirty_v_POM_Nr; });
            reflect.Register("v-Czy_UTF_", null, typeof(bool), delegate() { return v_Czy_UTF_; }, delegate(object val) { v_Czy_UTF_ = (bool)val; }, delegate(object val) { field_v_Czy_UTF_ = (bool)val; }, delegate() { return isDirty_v_Czy_UTF_; });
        }

        /// <summary>
        /// Called by Run after the conversion, so once Run returns no field reads as dirty, even
        /// though the conversion itself set many of them.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PRET_String = false;
            isDirty_P_Z_standardu = false;
            isDirty_P_NA_Standard = false;
            isDirty_P_Czy_UPPER_ = false;
            isDirty_RET_String_ORG = false;
            isDirty_v_DLUGOSC = false;
            isDirty_v_wzorzec1_TAB = false;
            isDirty_v_wzorzec2_TAB = false;
            isDirty_v_wzorzec2_DOD = false;
            isDirty_v_Znak = false;
            isDirty_v_Licznik = false;
            isDirty_v_Licznik_2 = false;
            isDirty_v_POM_Nr = false;
            isDirty_v_Czy_UTF_ = false;
        }

        /// <summary>The 18 letters in the standard, each as the characters of its bytes (null: no such standard).</summary>
        public static string[] Wzorzec(int standard)
        {
            // Holds the letters of a single-byte standard as one character per byte; the loop at
            // the end splits it into 18 one-character strings.
            string bajty;
            switch (standard)
            {
                // The base letters, in the same small-then-capital order. RowInitialize never
                // searches for these, because a source of 0 is given an empty table.
                case 0: bajty = "acelnoszzACELNOSZZ"; break;
                case 1: bajty = "\x86\x8D\x91\x92\xA4\xA2\x9E\xA6\xA7\x8F\x95\x90\x9C\xA5\xA3\x98\xA0\xA1"; break;
                case 2: bajty = "\xA5\x86\xA9\x88\xE4\xA2\x98\xAB\xBE\xA4\x8F\xA8\x9D\xE3\xE0\x97\x8D\xBD"; break;
                case 3: bajty = "\xB9\xE6\xEA\xB3\xF1\xF3\x9C\x9F\xBF\xA5\xC6\xCA\xA3\xD1\xD3\x8C\x8F\xAF"; break;
                case 4: bajty = "\xB1\xE6\xEA\xB3\xF1\xF3\xB6\xBC\xBF\xA1\xC6\xCA\xA3\xD1\xD3\xA6\xAC\xAF"; break;
                // UTF-8 is built from Litery instead of a literal. Each letter of Litery encodes
                // to two bytes, and each byte becomes one char, which matches a text held one byte
                // per character.
                case 5:
                    string[] utf = new string[Litery.Length];
                    for (int i = 0; i < Litery.Length; i++)
                    {
                        byte[] b = Encoding.UTF8.GetBytes(Litery.Substring(i, 1));
                        // The pair is kept together as one two-character pattern, so a match
                        // consumes both bytes at once.
                        utf[i] = new string(new[] { (char)b[0], (char)b[1] });
                    }
                    return utf;
                // An unknown standard gives null, and RowInitialize then stops before touching the
                // text.
                default: return null;
            }
            string[] litery = new string[bajty.Length];
            for (int i = 0; i < bajty.Length; i++)
                litery[i] = bajty.Substring(i, 1);
            return litery;
        }

        private void RowInitialize()
        {
            // Taken before anything can return, so the unchanged input is always available after
            // Run.
            RET_String_ORG = PRET_String;
            // A source of 0 gives an empty table: nothing matches, and only the capitals rule at
            // the end of the loop can change the text.
            string[] z = P_Z_standardu == 0 ? new string[0] : Wzorzec(P_Z_standardu);
            string[] na = Wzorzec(P_NA_Standard);
            // Cleared before the validity check, so an unknown standard leaves the count at 0 and
            // not at the value of an earlier call.
            v_Licznik_2 = 0;
            // Either standard unknown: PRET_String keeps its value and the working fields keep
            // their old contents.
            if (z == null || na == null)
                return;
            v_Czy_UTF_ = P_Z_standardu == 5 || P_NA_Standard == 5;
            v_wzorzec1_TAB = string.Concat(z);
            v_wzorzec2_TAB = string.Concat(na);
            // Example for a UTF-8 target: na[i] is two characters, and Substring(1) keeps the
            // second, so the result holds 18 characters.
            v_wzorzec2_DOD = P_NA_Standard == 5 ? string.Concat(Array.ConvertAll(na, s => s.Substring(1))) : "";
            // Trailing spaces are not walked, so the result written back carries none from the
            // input.
            string tekst = field_PRET_String.TrimEnd();
            v_DLUGOSC = tekst.Length;
            var wynik = new StringBuilder();
            // No increment in the header: each branch advances v_Licznik by the width it consumed.
            for (v_Licznik = 0; v_Licznik < v_DLUGOSC; )
            {
                v_Znak = tekst.Substring(v_Licznik, 1);
                v_POM_Nr = -1;
                // Tries the patterns in table order and stops at the first one found at the
                // current position. CompareOrdinal compares z[i].Length characters starting at
                // v_Licznik; a pattern that would run past the end of the text does not match.
                for (int i = 0; i < z.Length && v_POM_Nr < 0; i++)
                    if (string.CompareOrdinal(tekst, v_Licznik, z[i], 0, z[i].Length) == 0)
                        v_POM_Nr = i;
                if (v_POM_Nr >= 0)
                {
                    // Example with capitals on: index 3 (a small letter) becomes 12, the same
                    // letter in the capital half of the target table. Index 12 found in the source
                    // stays 12.
                    int nr = P_Czy_UPPER_ && v_POM_Nr < 9 ? v_POM_Nr + 9 : v_POM_Nr;
                    wynik.Append(na[nr]);
                    // Skips the whole matched pattern. Example, source 5 and target 3, text "z"
                    // followed by the two bytes of the first letter. At 0, 'z' does not match and
                    // is copied; v_Licznik becomes 1. At 1 the pair matches index 0, na[0] (one
                    // character) is appended, v_Licznik becomes 3, v_Licznik_2 becomes 1, and the
                    // loop ends at v_DLUGOSC 3.
                    v_Licznik = v_Licznik + z[v_POM_Nr].Length;
                    v_Licznik_2 = v_Licznik_2 + 1;
                    continue;
                }
                // Not a table letter: the character is copied as it stands. That includes bytes of
                // another standard and a lone byte of an unmatched UTF-8 pair.
                char znak = tekst[v_Licznik];
                // Only ASCII a to z are raised. Every other character keeps its case.
                wynik.Append(P_Czy_UPPER_ && znak >= 'a' && znak <= 'z' ? char.ToUpperInvariant(znak) : znak);
                v_Licznik = v_Licznik + 1;
            }
            // Goes through the setter, so the result is shaped by ZeroStr and raises
            // eventUpdate_PRET_String only if it differs.
            PRET_String = wynik.ToString();
        }

        /// <summary>
        /// Runs without a form: it registers on the stack, converts once, clears the dirty flags
        /// and closes, all within the call.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            RowInitialize();
            // After RowInitialize, so callers see clean flags together with the new values.
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the value the field already holds. P_Czy_UPPER_ is not among these
        /// parameters, so it has to be set on the instance before the call.
        /// </summary>
        public virtual void Run(string ParamPRET_String, int? ParamP_Z_standardu, int? ParamP_NA_Standard)
        {
            if (ParamPRET_String != null) PRET_String = ParamPRET_String;
            if (ParamP_Z_standardu != null) P_Z_standardu = ParamP_Z_standardu.Value;
            if (ParamP_NA_Standard != null) P_NA_Standard = ParamP_NA_Standard.Value;
            Run();
        }

        /// <summary>
        /// Nothing is held open apart from the stack entry, which Run removes after this call.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// There are no keys to handle: false for every key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
