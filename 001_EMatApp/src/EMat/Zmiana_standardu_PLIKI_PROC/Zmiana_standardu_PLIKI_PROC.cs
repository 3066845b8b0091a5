// Written from its interface ("converting a file between standards": input and output file, from and to standard as numbers, v_POM_Z, v_POM_Na) and its name: no file calls it and the first commit holds no file of it; which number stands for which standard no file shows (taken here as code pages).
namespace EMat.Zmiana_standardu_PLIKI_PROC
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
    /// Converts a text file from one standard of Polish letters to another.
    /// </summary>
    public class Zmiana_standardu_PLIKI_PROC : IZmiana_standardu_PLIKI_PROC
    {
        /// <summary>
        /// Created anew by each Run() and held on FormStack.Stack from the start of the conversion
        /// until after Terminate.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it is never null after construction; it
        /// exposes the six fields under their spaced names, such as "P IN Plik".
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Path read by Run after Strings.STrim; when no file exists at the trimmed path, nothing
        /// is written.
        /// </summary>
        public string field_P_IN_Plik = "";
        /// <summary>
        /// Each isDirty_ flag is raised by its property setter only when the value really changes,
        /// and nothing in this class lowers it; direct writes to the field_ members, as in Run with
        /// parameters, leave the flag as it was.
        /// </summary>
        public bool isDirty_P_IN_Plik;
        public string field_P_OUT_Plik = "";
        public bool isDirty_P_OUT_Plik;
        /// <summary>
        /// Number handed to Encoding.GetEncoding for reading; zero or a negative number gives no
        /// encoding, so nothing is written.
        /// </summary>
        public int field_P_Z_Standardu;
        public bool isDirty_P_Z_Standardu;
        /// <summary>
        /// Number handed to Encoding.GetEncoding for writing, under the same rule as P_Z_Standardu.
        /// </summary>
        public int field_P_Na_Standard;
        public bool isDirty_P_Na_Standard;
        /// <summary>
        /// Set by every Run to the WebName of the reading encoding, or "" when the number does not
        /// resolve, so a caller can read it back after the run.
        /// </summary>
        public string field_v_POM_Z = "";
        public bool isDirty_v_POM_Z;
        /// <summary>
        /// Same as v_POM_Z, for the writing encoding.
        /// </summary>
        public string field_v_POM_Na = "";
        public bool isDirty_v_POM_Na;

        public Zmiana_standardu_PLIKI_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor sets parent; the parameterless one leaves it null.
        /// </summary>
        public Zmiana_standardu_PLIKI_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory that creates a new instance with the caller as parent.
        /// </summary>
        public static Zmiana_standardu_PLIKI_PROC Provide(object parentControl)
        {
            return new Zmiana_standardu_PLIKI_PROC(parentControl);
        }

        public virtual string P_IN_Plik
        {
            get { return field_P_IN_Plik; }
            set { if (field_P_IN_Plik != value) { field_P_IN_Plik = value; isDirty_P_IN_Plik = true; } }
        }
        public virtual string P_OUT_Plik
        {
            get { return field_P_OUT_Plik; }
            set { if (field_P_OUT_Plik != value) { field_P_OUT_Plik = value; isDirty_P_OUT_Plik = true; } }
        }
        public virtual int P_Z_Standardu
        {
            get { return field_P_Z_Standardu; }
            set { if (field_P_Z_Standardu != value) { field_P_Z_Standardu = value; isDirty_P_Z_Standardu = true; } }
        }
        public virtual string P_Z_Standardu_String
        {
            // Text form of P_Z_Standardu through the "####" picture; the setter parses text back
            // with the same picture and so goes through the dirty check.
            get { return Language.Str(P_Z_Standardu, "####"); }
            set { P_Z_Standardu = Language.ValInt(value, "####"); }
        }
        public virtual int P_Na_Standard
        {
            get { return field_P_Na_Standard; }
            set { if (field_P_Na_Standard != value) { field_P_Na_Standard = value; isDirty_P_Na_Standard = true; } }
        }
        public virtual string P_Na_Standard_String
        {
            get { return Language.Str(P_Na_Standard, "####"); }
            set { P_Na_Standard = Language.ValInt(value, "####"); }
        }
        public virtual string v_POM_Z
        {
            get { return field_v_POM_Z; }
            set { if (field_v_POM_Z != value) { field_v_POM_Z = value; isDirty_v_POM_Z = true; } }
        }
        public virtual string v_POM_Na
        {
            get { return field_v_POM_Na; }
            set { if (field_v_POM_Na != value) { field_v_POM_Na = value; isDirty_v_POM_Na = true; } }
        }

        private void RegisterFields()
        {
            // Each Register binds a name to four delegates: a read, a write through the property
            // that can raise the dirty flag, a raw write to the field that cannot, and a dirty
            // check.
            reflect = new FieldStack(this, true);
            reflect.Register("P IN Plik", null, typeof(string),
                delegate() { return P_IN_Plik; },
                delegate(object val) { P_IN_Plik = (string)val; },
                delegate(object val) { field_P_IN_Plik = (string)val; },
                delegate() { return isDirty_P_IN_Plik; });
            reflect.Register("P OUT Plik", null, typeof(string),
                delegate() { return P_OUT_Plik; },
                delegate(object val) { P_OUT_Plik = (string)val; },
                delegate(object val) { field_P_OUT_Plik = (string)val; },
                delegate() { return isDirty_P_OUT_Plik; });
            reflect.Register("P Z Standardu", null, typeof(int),
                delegate() { return P_Z_Standardu; },
                delegate(object val) { P_Z_Standardu = (int)val; },
                delegate(object val) { field_P_Z_Standardu = (int)val; },
                delegate() { return isDirty_P_Z_Standardu; });
            reflect.Register("P Na Standard", null, typeof(int),
                delegate() { return P_Na_Standard; },
                delegate(object val) { P_Na_Standard = (int)val; },
                delegate(object val) { field_P_Na_Standard = (int)val; },
                delegate() { return isDirty_P_Na_Standard; });
            reflect.Register("v POM Z", null, typeof(string),
                delegate() { return v_POM_Z; },
                delegate(object val) { v_POM_Z = (string)val; },
                delegate(object val) { field_v_POM_Z = (string)val; },
                delegate() { return isDirty_v_POM_Z; });
            reflect.Register("v POM Na", null, typeof(string),
                delegate() { return v_POM_Na; },
                delegate(object val) { v_POM_Na = (string)val; },
                delegate(object val) { field_v_POM_Na = (string)val; },
                delegate() { return isDirty_v_POM_Na; });
        }

        /// <summary>
        /// Writes the text of P_IN_Plik into P_OUT_Plik in the other standard: the numbers are taken as the
        /// code pages of the Polish letters (852 Latin II, 1250 Windows, 28592 ISO 8859-2, ...); v_POM_Z and
        /// v_POM_Na hold the names of the two. A standard that the system does not know, or a missing input
        /// file, leaves the output file as it was.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Both encodings are resolved before any test, so v_POM_Z and v_POM_Na are refreshed
            // even when the conversion is skipped.
            System.Text.Encoding z = Standard(P_Z_Standardu), na = Standard(P_Na_Standard);
            v_POM_Z = z == null ? "" : z.WebName;
            v_POM_Na = na == null ? "" : na.WebName;
            string wejscie = Strings.STrim(P_IN_Plik), wyjscie = Strings.STrim(P_OUT_Plik);
            // All four tests must pass. The whole input is decoded with z and written back encoded
            // with na, and WriteAllText replaces any existing output file. Read and write errors
            // are not caught here.
            if (z != null && na != null && System.IO.File.Exists(wejscie) && !Strings.StrEquals(wyjscie, ""))
                System.IO.File.WriteAllText(wyjscie, System.IO.File.ReadAllText(wejscie, z), na);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Returns null for 0 and below without asking the system, and also when GetEncoding throws
        /// ArgumentException or NotSupportedException for an unknown number. Example: -5 gives null
        /// at once; a number no encoding answers to gives null through a catch.
        /// </summary>
        private static System.Text.Encoding Standard(int numer)
        {
            try
            {
                return numer > 0 ? System.Text.Encoding.GetEncoding(numer) : null;
            }
            catch (ArgumentException)
            {
                return null;
            }
            catch (NotSupportedException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the parameters straight into the fields, so their dirty flags stay as they were.
        /// Null paths become "" and a null standard keeps the number already held. Example:
        /// Run("a.txt", null, null, 5) keeps P_Z_Standardu, sets P_Na_Standard to 5 and empties
        /// P_OUT_Plik, so Run() writes nothing.
        /// </summary>
        public virtual void Run(string ParamP_IN_Plik, string ParamP_OUT_Plik, int? ParamP_Z_Standardu, int? ParamP_Na_Standard)
        {
            field_P_IN_Plik = ParamP_IN_Plik ?? "";
            field_P_OUT_Plik = ParamP_OUT_Plik ?? "";
            if (ParamP_Z_Standardu.HasValue) field_P_Z_Standardu = ParamP_Z_Standardu.Value;
            if (ParamP_Na_Standard.HasValue) field_P_Na_Standard = ParamP_Na_Standard.Value;
            Run();
        }

        /// <summary>
        /// Terminate only forwards to CloseForm, which is empty here; both are virtual and are
        /// reached at the end of Run.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// No key is handled here; false reports the key as unused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
