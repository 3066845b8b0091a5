// Written from its callers (menu entry / Repository) and Dysponowanie_dokumentow_PROG's P_Roz_Z_Przych: the first commit holds no file of it.
namespace EMat.Dysponowanie_dokumentow_START {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

    /// <summary>
    /// EMAT > Dysponowanie > Dysponowanie dokumentow: opens the disposal of documents, Dysponowanie_dokumentow_PROG, for ordinary documents (P_Roz_Z_Przych off).
    /// </summary>
    public class Dysponowanie_dokumentow_START : EMat.AllPrograms.IDysponowanie_dokumentow_START {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public EMat.AllPrograms.IDysponowanie_dokumentow_PROG ProgDysponowanie_dokumentow_PROG;

        public Dysponowanie_dokumentow_START() {
        }

        public Dysponowanie_dokumentow_START(object parentControl) {
            parent = parentControl;
        }

        public static Dysponowanie_dokumentow_START Provide(object parentControl) { return new Dysponowanie_dokumentow_START(parentControl); }

        public virtual void Run() {
            // A new control goes on FormStack for this run and is removed only after Terminate has
            // ended the disposal program.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // A disposal program still held from an earlier Run is ended before a new one is
            // provided, so at most one is held at a time.
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.Terminate();
            ProgDysponowanie_dokumentow_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IDysponowanie_dokumentow_PROG>(this);
            // The flag is set between Provide and Run, so the disposal program already has it when
            // it starts.
            ProgDysponowanie_dokumentow_PROG.P_Roz_Z_Przych = false;
            ProgDysponowanie_dokumentow_PROG.Run();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // Terminate ends the disposal program and CloseForm then closes its form; both do
            // nothing when Run never provided one.
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are passed on to the disposal program when it exists; the answer is always
            // false.
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
