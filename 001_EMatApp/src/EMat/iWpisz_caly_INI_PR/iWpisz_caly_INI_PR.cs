// Written from its callers (_K_O_N_C_O_W_Y and Uzytkownicy_PR run it before the program ends or
// rewrites MAGIC.INI) and its name (Wpisz caly INI: write the whole settings file): the runtime's
// InitData writes each entry to MAGIC.INI as it is put (ConfigPut), so nothing is left to write.
namespace EMat.iWpisz_caly_INI_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iWpisz_caly_INI_PR : EMat.AllPrograms.IiWpisz_caly_INI_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_PLIK_ROB = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_PLIK_ROB { get { return data_v_PLIK_ROB; } }
        private readonly LannoDex.DataPelny_plik data_v_Plik_INI = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Plik_INI { get { return data_v_Plik_INI; } }

        public iWpisz_caly_INI_PR() {
        }

        public iWpisz_caly_INI_PR(object parentControl) {
            parent = parentControl;
        }

        public static iWpisz_caly_INI_PR Provide(object parentControl) { return new iWpisz_caly_INI_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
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
