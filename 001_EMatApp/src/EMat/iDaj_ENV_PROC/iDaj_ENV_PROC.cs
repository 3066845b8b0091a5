// Written from its callers (Daj ENV: give an environment variable): the value of the variable
// P_Zmienna_srodowiska in RET_Wartosc_zmiennej, empty where it is not set.
namespace EMat.iDaj_ENV_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Reads one environment variable of the running process into RET_Wartosc_zmiennej.
    /// </summary>
    public class iDaj_ENV_PROC : EMat.AllPrograms.IiDaj_ENV_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Zmienna_srodowiska { get; set; } = "";
        public virtual string RET_Wartosc_zmiennej { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_Plik_ROB = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Plik_ROB { get { return data_v_Plik_ROB; } }
        private readonly LannoDex.DataPelny_plik data_v_Plik_BAT = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Plik_BAT { get { return data_v_Plik_BAT; } }

        public iDaj_ENV_PROC() {
        }

        public iDaj_ENV_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iDaj_ENV_PROC Provide(object parentControl) { return new iDaj_ENV_PROC(parentControl); }

        /// <summary>
        /// RET_Wartosc_zmiennej is set here, but Run replaces it, so the second argument has no
        /// effect on the result.
        /// </summary>
        public virtual void Run(string ParamP_Zmienna_srodowiska, string ParamRET_Wartosc_zmiennej) {
            P_Zmienna_srodowiska = ParamP_Zmienna_srodowiska;
            RET_Wartosc_zmiennej = ParamRET_Wartosc_zmiennej;
            Run();
        }

        public virtual void Run() {
            // The control is on FormStack.Stack only for the lookup and is removed after
            // Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // The name goes through Strings.STrim before the lookup. GetEnvironmentVariable
            // returns null for a variable that is not set, and ?? turns that into an empty string,
            // so callers never see null.
            RET_Wartosc_zmiennej = Environment.GetEnvironmentVariable(Strings.STrim(P_Zmienna_srodowiska)) ?? "";
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        /// <summary>
        /// No window or resource is opened, so there is nothing to close.
        /// </summary>
        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
