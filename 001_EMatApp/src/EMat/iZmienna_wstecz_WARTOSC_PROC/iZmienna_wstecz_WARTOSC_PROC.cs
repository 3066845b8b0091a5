// Written from its name and fields (Zmienna wstecz - wartosc: the value of a variable looked up
// backwards, through the calling programs): the first program up the parent chain that has a field
// named P_Nazwa_zmiennej gives its value as text (RET_Wartosc_STR); RET_Jest_zmienna tells whether
// one was found.
namespace EMat.iZmienna_wstecz_WARTOSC_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Reflection;

    public class iZmienna_wstecz_WARTOSC_PROC : EMat.AllPrograms.IiZmienna_wstecz_WARTOSC_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Nazwa_zmiennej { get; set; } = "";
        public virtual string RET_Wartosc_STR { get; set; } = "";
        public virtual bool RET_Jest_zmienna { get; set; }
        public virtual string RET_Jest_zmienna_String { get { return Language.Str(RET_Jest_zmienna, "X"); } set { RET_Jest_zmienna = Language.ValBool(value, "X"); } }
        public virtual bool v_KONIEC { get; set; }
        public virtual string v_KONIEC_String { get { return Language.Str(v_KONIEC, "X"); } set { v_KONIEC = Language.ValBool(value, "X"); } }
        public virtual string v_Nazwa { get; set; } = "";
        public virtual string v_Szukana_nazwa { get; set; } = "";
        public virtual string v_Atrybut { get; set; } = "";
        public virtual long v_Numer_VAR { get; set; }
        public virtual string v_Numer_VAR_String { get { return Language.Str(v_Numer_VAR, "##########"); } set { v_Numer_VAR = Language.ValLong(value, "##########"); } }

        public iZmienna_wstecz_WARTOSC_PROC() {
        }

        public iZmienna_wstecz_WARTOSC_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iZmienna_wstecz_WARTOSC_PROC Provide(object parentControl) { return new iZmienna_wstecz_WARTOSC_PROC(parentControl); }

        /// <summary>
        /// The two RET arguments are copied in, but Run() resets both before searching, so their
        /// incoming values never reach the result.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_zmiennej, string ParamRET_Wartosc_STR, bool? ParamRET_Jest_zmienna) {
            P_Nazwa_zmiennej = ParamP_Nazwa_zmiennej;
            RET_Wartosc_STR = ParamRET_Wartosc_STR;
            if (ParamRET_Jest_zmienna != null) RET_Jest_zmienna = (bool)ParamRET_Jest_zmienna;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // The name is trimmed with Strings.STrim before lookup.
            v_Szukana_nazwa = Strings.STrim(P_Nazwa_zmiennej);
            // The results are cleared first, so a search that finds nothing ends with
            // RET_Jest_zmienna false and RET_Wartosc_STR empty.
            RET_Jest_zmienna = false;
            RET_Wartosc_STR = "";
            v_KONIEC = false;
            // The walk starts at the caller (parent), not at this program, so this program's own
            // variables are never searched.
            object program = parent;
            while (program != null && !v_KONIEC) {
                // Each program's variables are read through its instance field named "reflect",
                // public or not. If that field is missing or is not a FieldStack, the program
                // counts as having no variables and the walk moves up.
                FieldInfo pole = program.GetType().GetField("reflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                FieldStack zmienne = pole != null ? pole.GetValue(program) as FieldStack : null;
                FieldStack.Field zmienna = zmienne != null ? zmienne.Find(v_Szukana_nazwa) : null;
                if (zmienna != null) {
                    // The number, name and type of the match are kept in v_ properties for
                    // inspection, but they are not part of the result.
                    int numer = zmienne.FieldNum(v_Szukana_nazwa);
                    v_Numer_VAR = numer;
                    v_Nazwa = zmienna.Name;
                    v_Atrybut = zmienne.FieldType(numer);
                    object wartosc = zmienna.Get();
                    // A null value gives "". Otherwise the field's own Format is applied when it
                    // has one, and plain Language.Str is used when it does not.
                    RET_Wartosc_STR = wartosc == null ? "" : (zmienna.Format != null ? Language.Str(wartosc, zmienna.Format) : Language.Str(wartosc));
                    RET_Jest_zmienna = true;
                    // Setting v_KONIEC stops at the nearest match, so a variable in a closer
                    // caller hides one of the same name further up.
                    v_KONIEC = true;
                } else {
                    // The next program is read from the current program's "parent" field. A
                    // missing field or a null value ends the walk with nothing found.
                    FieldInfo rodzic = program.GetType().GetField("parent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                    program = rodzic != null ? rodzic.GetValue(program) : null;
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
