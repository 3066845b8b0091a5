// Written from its interface (a key to analyse in, the key "bez znaczków" out; locals: its length, a counter, the character, its code, whether it is a Polish letter, the key being built) and its name (KL Główny: the main key, KluczDod, of the merged contractor dictionary): no file calls it and the first commit holds no file of it.
namespace EMat.Analiza_KL_Glownego_PROC
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// The main key without marks: letters and digits only, a Polish letter as the same letter without its mark.
    /// </summary>
    public class Analiza_KL_Glownego_PROC : IAnaliza_KL_Glownego_PROC
    {
        /// <summary>
        /// Created anew on each Run, pushed on FormStack for the length of that call and removed
        /// again at its end.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the accessors of every field below; RegisterFields builds it, and both
        /// constructors call RegisterFields.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The key to analyse; Run reads it only up to its last non-blank character.
        /// </summary>
        public string field_P_Klucz_do_analizy = "";
        public bool isDirty_P_Klucz_do_analizy;
        /// <summary>
        /// Written once, after the loop, so until Run ends it still holds whatever the caller
        /// passed in.
        /// </summary>
        public string field_RET_Klucz_bez_znacz_ = "";
        public bool isDirty_RET_Klucz_bez_znacz_;
        /// <summary>
        /// Length of the key without trailing blanks; it is the loop's upper bound.
        /// </summary>
        public int field_v_DL;
        public bool isDirty_v_DL;
        /// <summary>
        /// Loop counter, 1-based, so the character read is at index v_LICZNIK - 1.
        /// </summary>
        public int field_v_LICZNIK;
        public bool isDirty_v_LICZNIK;
        /// <summary>
        /// The current character as a one-character string.
        /// </summary>
        public string field_v_ZNAK = "";
        public bool isDirty_v_ZNAK;
        /// <summary>
        /// The current character's UTF-16 code; Polish letters lie above 'z', so they never pass
        /// the ASCII range test in Run.
        /// </summary>
        public int field_v_NR_ASC;
        public bool isDirty_v_NR_ASC;
        /// <summary>
        /// True when the current character is found in PolskieZnaki.
        /// </summary>
        public bool field_v_CZY_PL_ZNAK;
        public bool isDirty_v_CZY_PL_ZNAK;
        /// <summary>
        /// The key being built; Run empties it first, so a second Run on the same instance does not
        /// append to the first result.
        /// </summary>
        public string field_v_POM_KLUCZ = "";
        public bool isDirty_v_POM_KLUCZ;
        /// <summary>
        /// Position of the current character in PolskieZnaki, or -1 when it is not there.
        /// </summary>
        public int field_v_AKT_NR;
        public bool isDirty_v_AKT_NR;

        public Analiza_KL_Glownego_PROC()
        {
            RegisterFields();
        }

        public Analiza_KL_Glownego_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns a new instance bound to the parent, so no state is shared between calls made
        /// through it.
        /// </summary>
        public static Analiza_KL_Glownego_PROC Provide(object parentControl)
        {
            return new Analiza_KL_Glownego_PROC(parentControl);
        }

        public virtual string P_Klucz_do_analizy
        {
            get { return field_P_Klucz_do_analizy; }
            // The dirty flag is set only when the value changes; assigning the same text again
            // leaves it as it was.
            set { if (field_P_Klucz_do_analizy != value) { field_P_Klucz_do_analizy = value; isDirty_P_Klucz_do_analizy = true; } }
        }
        public virtual string RET_Klucz_bez_znacz_
        {
            get { return field_RET_Klucz_bez_znacz_; }
            set { if (field_RET_Klucz_bez_znacz_ != value) { field_RET_Klucz_bez_znacz_ = value; isDirty_RET_Klucz_bez_znacz_ = true; } }
        }
        public virtual int v_DL
        {
            get { return field_v_DL; }
            set { if (field_v_DL != value) { field_v_DL = value; isDirty_v_DL = true; } }
        }
        /// <summary>
        /// Text form of v_DL through the "###" format; the setter parses with the same format.
        /// </summary>
        public virtual string v_DL_String
        {
            get { return Language.Str(v_DL, "###"); }
            set { v_DL = Language.ValInt(value, "###"); }
        }
        public virtual int v_LICZNIK
        {
            get { return field_v_LICZNIK; }
            set { if (field_v_LICZNIK != value) { field_v_LICZNIK = value; isDirty_v_LICZNIK = true; } }
        }
        public virtual string v_LICZNIK_String
        {
            get { return Language.Str(v_LICZNIK, "###"); }
            set { v_LICZNIK = Language.ValInt(value, "###"); }
        }
        public virtual string v_ZNAK
        {
            get { return field_v_ZNAK; }
            set { if (field_v_ZNAK != value) { field_v_ZNAK = value; isDirty_v_ZNAK = true; } }
        }
        public virtual int v_NR_ASC
        {
            get { return field_v_NR_ASC; }
            set { if (field_v_NR_ASC != value) { field_v_NR_ASC = value; isDirty_v_NR_ASC = true; } }
        }
        public virtual string v_NR_ASC_String
        {
            get { return Language.Str(v_NR_ASC, "###"); }
            set { v_NR_ASC = Language.ValInt(value, "###"); }
        }
        public virtual bool v_CZY_PL_ZNAK
        {
            get { return field_v_CZY_PL_ZNAK; }
            set { if (field_v_CZY_PL_ZNAK != value) { field_v_CZY_PL_ZNAK = value; isDirty_v_CZY_PL_ZNAK = true; } }
        }
        public virtual string v_CZY_PL_ZNAK_String
        {
            get { return Language.Str(v_CZY_PL_ZNAK, "X"); }
            set { v_CZY_PL_ZNAK = Language.ValBool(value, "X"); }
        }
        public virtual string v_POM_KLUCZ
        {
            get { return field_v_POM_KLUCZ; }
            set { if (field_v_POM_KLUCZ != value) { field_v_POM_KLUCZ = value; isDirty_v_POM_KLUCZ = true; } }
        }
        public virtual int v_AKT_NR
        {
            get { return field_v_AKT_NR; }
            set { if (field_v_AKT_NR != value) { field_v_AKT_NR = value; isDirty_v_AKT_NR = true; } }
        }
        public virtual string v_AKT_NR_String
        {
            get { return Language.Str(v_AKT_NR, "###"); }
            set { v_AKT_NR = Language.ValInt(value, "###"); }
        }

        /// <summary>
        /// Each field registers four delegates: a getter, a setter through the property (which sets
        /// the dirty flag), a raw setter on the backing field, and a dirty-flag getter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Klucz do analizy", null, typeof(string),
                delegate() { return P_Klucz_do_analizy; },
                delegate(object val) { P_Klucz_do_analizy = (string)val; },
                delegate(object val) { field_P_Klucz_do_analizy = (string)val; },
                delegate() { return isDirty_P_Klucz_do_analizy; });
            reflect.Register("RET Klucz bez znacz ", null, typeof(string),
                delegate() { return RET_Klucz_bez_znacz_; },
                delegate(object val) { RET_Klucz_bez_znacz_ = (string)val; },
                delegate(object val) { field_RET_Klucz_bez_znacz_ = (string)val; },
                delegate() { return isDirty_RET_Klucz_bez_znacz_; });
            reflect.Register("v DL", null, typeof(int),
                delegate() { return v_DL; },
                delegate(object val) { v_DL = (int)val; },
                delegate(object val) { field_v_DL = (int)val; },
                delegate() { return isDirty_v_DL; });
            reflect.Register("v LICZNIK", null, typeof(int),
                delegate() { return v_LICZNIK; },
                delegate(object val) { v_LICZNIK = (int)val; },
                delegate(object val) { field_v_LICZNIK = (int)val; },
                delegate() { return isDirty_v_LICZNIK; });
            reflect.Register("v ZNAK", null, typeof(string),
                delegate() { return v_ZNAK; },
                delegate(object val) { v_ZNAK = (string)val; },
                delegate(object val) { field_v_ZNAK = (string)val; },
                delegate() { return isDirty_v_ZNAK; });
            reflect.Register("v NR ASC", null, typeof(int),
                delegate() { return v_NR_ASC; },
                delegate(object val) { v_NR_ASC = (int)val; },
                delegate(object val) { field_v_NR_ASC = (int)val; },
                delegate() { return isDirty_v_NR_ASC; });
            reflect.Register("v CZY PL ZNAK", null, typeof(bool),
                delegate() { return v_CZY_PL_ZNAK; },
                delegate(object val) { v_CZY_PL_ZNAK = (bool)val; },
                delegate(object val) { field_v_CZY_PL_ZNAK = (bool)val; },
                delegate() { return isDirty_v_CZY_PL_ZNAK; });
            reflect.Register("v POM KLUCZ", null, typeof(string),
                delegate() { return v_POM_KLUCZ; },
                delegate(object val) { v_POM_KLUCZ = (string)val; },
                delegate(object val) { field_v_POM_KLUCZ = (string)val; },
                delegate() { return isDirty_v_POM_KLUCZ; });
            reflect.Register("v AKT NR", null, typeof(int),
                delegate() { return v_AKT_NR; },
                delegate(object val) { v_AKT_NR = (int)val; },
                delegate(object val) { field_v_AKT_NR = (int)val; },
                delegate() { return isDirty_v_AKT_NR; });
        }
        /// <summary>
        /// The two strings pair by position: the letter at index i of PolskieZnaki becomes the
        /// letter at index i of BezZnaczkow. Both must keep the same length and order. Both ź and ż
        /// become z.
        /// </summary>
        private const string PolskieZnaki = "ąćęłńóśźżĄĆĘŁŃÓŚŹŻ";
        private const string BezZnaczkow = "acelnoszzACELNOSZZ";

        /// <summary>
        /// Goes through the key one character at a time (v_LICZNIK up to its length v_DL): a letter or a digit
        /// stays, a Polish letter (v_CZY_PL_ZNAK) stands as its letter without the mark, any other character
        /// (blank, dash, dot, slash ...) is left out; the result is RET_Klucz_bez_znacz_.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Cleared on every Run because the field outlives the call.
            v_POM_KLUCZ = "";
            // Trailing blanks are cut here, so the loop stops before them; leading and inner
            // blanks are still reached and then left out by the test below.
            v_DL = Strings.RightTrim(P_Klucz_do_analizy).Length;
            for (v_LICZNIK = 1; v_LICZNIK <= v_DL; v_LICZNIK++)
            {
                // One character at a time; v_LICZNIK never exceeds v_DL, which is no longer than
                // the untrimmed key, so Substring stays in range.
                v_ZNAK = P_Klucz_do_analizy.Substring(v_LICZNIK - 1, 1);
                v_NR_ASC = v_ZNAK[0];
                // IndexOf gives the shared position in both mapping strings, or -1.
                v_AKT_NR = PolskieZnaki.IndexOf(v_ZNAK[0]);
                v_CZY_PL_ZNAK = v_AKT_NR >= 0;
                // The Polish test comes first because those codes would fail the ASCII ranges and
                // be dropped. Example: "Ał-5 b" trims to length 6; A is kept, ł is found at 3 and
                // becomes l, - is dropped, 5 is kept, the blank is dropped, b is kept, giving
                // "Al5b".
                if (v_CZY_PL_ZNAK)
                    v_POM_KLUCZ = v_POM_KLUCZ + BezZnaczkow[v_AKT_NR];
                else if ((v_NR_ASC >= '0' && v_NR_ASC <= '9') || (v_NR_ASC >= 'A' && v_NR_ASC <= 'Z') || (v_NR_ASC >= 'a' && v_NR_ASC <= 'z'))
                    v_POM_KLUCZ = v_POM_KLUCZ + v_ZNAK;
            }
            // Set through the property, so the dirty flag is raised only if the result differs
            // from the value passed in.
            RET_Klucz_bez_znacz_ = v_POM_KLUCZ;
            // Terminate only closes the form, which opens nothing here, so the result stays
            // readable after Run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Both parameters go straight into the backing fields, with no dirty flag; null becomes ""
        /// so RightTrim and Substring always get a string. The second parameter is overwritten by
        /// the result.
        /// </summary>
        public virtual void Run(string ParamP_Klucz_do_analizy, string ParamRET_Klucz_bez_znacz_)
        {
            field_P_Klucz_do_analizy = ParamP_Klucz_do_analizy ?? "";
            field_RET_Klucz_bez_znacz_ = ParamRET_Klucz_bez_znacz_ ?? "";
            Run();
        }

        public virtual void Terminate()
        {
            // Nothing is opened by this class, so this call has no effect.
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled; the caller always gets false.
            return false;
        }

    }
}
