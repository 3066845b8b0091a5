// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (registered only; returns a folder (v_RET_SC) for a mask (v_Maska): a folder picker whose screen is in no file), so Run does nothing; see report-written-b.md.
namespace EMat.iNC_AK_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iNC_AK_PR : EMat.AllPrograms.IiNC_AK_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_RET_SC = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_RET_SC { get { return data_v_RET_SC; } }
        private readonly LannoDex.DataKrotki_plik data_v_Maska = new LannoDex.DataKrotki_plik();
        public virtual LannoDex.DataKrotki_plik v_Maska { get { return data_v_Maska; } }

        public iNC_AK_PR() {
        }

        public iNC_AK_PR(object parentControl) {
            parent = parentControl;
        }

        public static iNC_AK_PR Provide(object parentControl) { return new iNC_AK_PR(parentControl); }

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
