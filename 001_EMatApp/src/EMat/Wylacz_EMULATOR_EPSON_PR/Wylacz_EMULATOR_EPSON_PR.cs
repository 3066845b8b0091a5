// Written from its caller (Koncowy_EMAT runs it as the program ends) and its name (Wylacz EMULATOR
// EPSON: turn the EPSON printer emulator off): a plain stand-in; the printer's stand-in here is the text
// file the reports write (KMPRuntime.Report), and no emulator runs, so there is nothing to turn off.
namespace EMat.Wylacz_EMULATOR_EPSON_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Wylacz_EMULATOR_EPSON_PR : EMat.AllPrograms.IWylacz_EMULATOR_EPSON_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_PLIK_Rob = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_PLIK_Rob { get { return data_v_PLIK_Rob; } }
        public virtual string v_Komenda { get; set; } = "";

        public Wylacz_EMULATOR_EPSON_PR() {
        }

        public Wylacz_EMULATOR_EPSON_PR(object parentControl) {
            parent = parentControl;
        }

        public static Wylacz_EMULATOR_EPSON_PR Provide(object parentControl) { return new Wylacz_EMULATOR_EPSON_PR(parentControl); }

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
