// Written from its name (Czy PL Windows: whether the system is a Polish Windows): RET_Czy_PL_DOS is true
// where the system's language is Polish.
namespace EMat.iCzy_PL_Windows_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Sets RET_Czy_PL_DOS from the language of the operating system's installed user interface.
    /// </summary>
    public class iCzy_PL_Windows_PROC : EMat.AllPrograms.IiCzy_PL_Windows_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_PL_DOS { get; set; }
        public virtual string RET_Czy_PL_DOS_String { get { return Language.Str(RET_Czy_PL_DOS, "X"); } set { RET_Czy_PL_DOS = Language.ValBool(value, "X"); } }
        private readonly LannoDex.DataPelny_plik data_v_PLIK_ROB = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_PLIK_ROB { get { return data_v_PLIK_ROB; } }

        public iCzy_PL_Windows_PROC() {
        }

        public iCzy_PL_Windows_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iCzy_PL_Windows_PROC Provide(object parentControl) { return new iCzy_PL_Windows_PROC(parentControl); }

        /// <summary>
        /// Run replaces any value passed in, and callers read the field back afterwards.
        /// </summary>
        public virtual void Run(bool? ParamRET_Czy_PL_DOS) {
            if (ParamRET_Czy_PL_DOS != null) RET_Czy_PL_DOS = (bool)ParamRET_Czy_PL_DOS;
            Run();
        }

        public virtual void Run() {
            // The control is pushed on FormStack.Stack for the call and removed after Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // InstalledUICulture is the language the system was installed with, not the current
            // thread's culture, so changing the application's culture does not change the answer.
            // Only the two-letter code "pl" is checked, so any Polish regional variant gives true
            // and every other language gives false.
            RET_Czy_PL_DOS = System.Globalization.CultureInfo.InstalledUICulture.TwoLetterISOLanguageName == "pl";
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
