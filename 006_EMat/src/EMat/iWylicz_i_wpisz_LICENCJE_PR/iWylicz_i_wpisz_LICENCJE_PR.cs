// A stand-in for the licence routine (a registered program that no file of the first commit holds, its interface
// only: it works a licence key out of the programme, year, number and operator and writes it in). No file shows how
// a key is worked out, and none is made up here: no key is computed or written, and the key check v_Ha refuses.
// Its sub-tasks that work on the key (Ustaw_zmienne_1, WYDRUK_WYDRUK_KLUCZA) are left out of the build (README).
namespace EMat.iWylicz_i_wpisz_LICENCJE_PR {
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Both constructors leave every v_ value at its default: strings start as "", numbers at zero
    /// and flags false.
    /// </summary>
    public class iWylicz_i_wpisz_LICENCJE_PR : EMat.AllPrograms.IiWylicz_i_wpisz_LICENCJE_PR {

        /// <summary>
        /// Each Run replaces this with a new ExecutionControl, so it stays null until the first
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// One DataData instance is created per object and is never replaced. Callers change the
        /// date through v_Od_daty in place.
        /// </summary>
        private readonly DataData data_v_Od_daty = new DataData();

        public virtual string v_Program { get; set; } = "";
        /// <summary>
        /// Each value here has a _String twin. The twin reads through Language.Str and writes
        /// through Language.ValBool or Language.ValInt, using the same format in both directions.
        /// Setting the text form overwrites the typed value, so both views always share one backing
        /// value.
        /// </summary>
        public virtual bool v_Czy_DEMO { get; set; }
        public virtual string v_Czy_DEMO_String { get { return Language.Str(v_Czy_DEMO, "X"); } set { v_Czy_DEMO = Language.ValBool(value, "X"); } }
        public virtual int v_Prog { get; set; }
        public virtual string v_Prog_String { get { return Language.Str(v_Prog, "#####"); } set { v_Prog = Language.ValInt(value, "#####"); } }
        public virtual int v_Rok { get; set; }
        public virtual string v_Rok_String { get { return Language.Str(v_Rok, "#####"); } set { v_Rok = Language.ValInt(value, "#####"); } }
        public virtual int v_Nr { get; set; }
        public virtual string v_Nr_String { get { return Language.Str(v_Nr, "#####"); } set { v_Nr = Language.ValInt(value, "#####"); } }
        public virtual int v_Oper { get; set; }
        public virtual string v_Oper_String { get { return Language.Str(v_Oper, "#####"); } set { v_Oper = Language.ValInt(value, "#####"); } }
        public virtual int v_k1 { get; set; }
        public virtual string v_k1_String { get { return Language.Str(v_k1, "#####"); } set { v_k1 = Language.ValInt(value, "#####"); } }
        public virtual int v_k2 { get; set; }
        public virtual string v_k2_String { get { return Language.Str(v_k2, "#####"); } set { v_k2 = Language.ValInt(value, "#####"); } }
        public virtual int v_k3 { get; set; }
        public virtual string v_k3_String { get { return Language.Str(v_k3, "#####"); } set { v_k3 = Language.ValInt(value, "#####"); } }
        public virtual int v_k4 { get; set; }
        public virtual string v_k4_String { get { return Language.Str(v_k4, "#####"); } set { v_k4 = Language.ValInt(value, "#####"); } }
        public virtual int v_k5 { get; set; }
        public virtual string v_k5_String { get { return Language.Str(v_k5, "#####"); } set { v_k5 = Language.ValInt(value, "#####"); } }
        public virtual int v_k6 { get; set; }
        public virtual string v_k6_String { get { return Language.Str(v_k6, "#####"); } set { v_k6 = Language.ValInt(value, "#####"); } }
        public virtual int v_k7 { get; set; }
        public virtual string v_k7_String { get { return Language.Str(v_k7, "#####"); } set { v_k7 = Language.ValInt(value, "#####"); } }
        public virtual int v_k8 { get; set; }
        public virtual string v_k8_String { get { return Language.Str(v_k8, "#####"); } set { v_k8 = Language.ValInt(value, "#####"); } }
        public virtual int v_k9 { get; set; }
        public virtual string v_k9_String { get { return Language.Str(v_k9, "#####"); } set { v_k9 = Language.ValInt(value, "#####"); } }
        public virtual int v_10 { get; set; }
        public virtual string v_10_String { get { return Language.Str(v_10, "#####"); } set { v_10 = Language.ValInt(value, "#####"); } }
        public virtual int v_11 { get; set; }
        public virtual string v_11_String { get { return Language.Str(v_11, "#####"); } set { v_11 = Language.ValInt(value, "#####"); } }
        public virtual int v_12 { get; set; }
        public virtual string v_12_String { get { return Language.Str(v_12, "#####"); } set { v_12 = Language.ValInt(value, "#####"); } }
        public virtual int v_13 { get; set; }
        public virtual string v_13_String { get { return Language.Str(v_13, "#####"); } set { v_13 = Language.ValInt(value, "#####"); } }
        public virtual int v_14 { get; set; }
        public virtual string v_14_String { get { return Language.Str(v_14, "#####"); } set { v_14 = Language.ValInt(value, "#####"); } }
        public virtual int v_15 { get; set; }
        public virtual string v_15_String { get { return Language.Str(v_15, "#####"); } set { v_15 = Language.ValInt(value, "#####"); } }
        public virtual int v_16 { get; set; }
        public virtual string v_16_String { get { return Language.Str(v_16, "#####"); } set { v_16 = Language.ValInt(value, "#####"); } }
        /// <summary>
        /// This is a read-only property with no setter. It always returns the same object that the
        /// readonly field holds.
        /// </summary>
        public virtual DataData v_Od_daty { get { return data_v_Od_daty; } }
        public virtual string v_Nr_licencji { get; set; } = "";
        public virtual string v_Wyliczony_klucz { get; set; } = "";
        public virtual bool v_Ha { get; set; }
        public virtual string v_Ha_String { get { return Language.Str(v_Ha, "X"); } set { v_Ha = Language.ValBool(value, "X"); } }
        public virtual string v_POM_Data_STRING { get; set; } = "";

        public iWylicz_i_wpisz_LICENCJE_PR() {
        }

        public iWylicz_i_wpisz_LICENCJE_PR(object parentControl) {
            parent = parentControl;
        }

        /// <summary>
        /// This factory is equivalent to calling the constructor that takes a parent control.
        /// </summary>
        public static iWylicz_i_wpisz_LICENCJE_PR Provide(object parentControl) { return new iWylicz_i_wpisz_LICENCJE_PR(parentControl); }

        /// <summary>
        /// The control is added to FormStack before the body runs and removed afterwards, so
        /// FormStack holds it only while Run is executing.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // After Run, v_Wyliczony_klucz is always empty and v_Ha is always false, whatever the
            // inputs v_Prog, v_Rok, v_Nr and v_Oper hold.
            v_Wyliczony_klucz = "";
            v_Ha = false;
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate only calls CloseForm, and CloseForm does nothing here.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// The return value is always false, whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
