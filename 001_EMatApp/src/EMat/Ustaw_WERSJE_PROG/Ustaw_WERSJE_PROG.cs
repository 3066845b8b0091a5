// A stand-in for the version stamp (a registered program that no file of the first commit holds; the menu's
// EMAT > Administrator INFRA > Tools > Ustaw WERSJE starts it). The program's version is read out of the
// licence check (iLicencja_SPRW_PROC), so a version is set only by building a licence key: none is built
// here, and no version is stamped.
namespace EMat.Ustaw_WERSJE_PROG {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Ustaw_WERSJE_PROG : EMat.AllPrograms.IUstaw_WERSJE_PROG {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string v_PROGRAM { get; set; } = "";
        public virtual string v_WERSJA { get; set; } = "";
        public virtual int v_KOD { get; set; }
        public virtual string v_KOD_String { get { return Language.Str(v_KOD, "##########"); } set { v_KOD = Language.ValInt(value, "##########"); } }

        public Ustaw_WERSJE_PROG() {
        }

        public Ustaw_WERSJE_PROG(object parentControl) {
            parent = parentControl;
        }

        public static Ustaw_WERSJE_PROG Provide(object parentControl) { return new Ustaw_WERSJE_PROG(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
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
