// Written from its callers (Pobierz jeden znak z klawiatury: take one key from the keyboard; called
// before a check, nothing read back): takes the next waiting key, if any, into v_POM.
namespace EMat.iPobierz_jeden_znak_z_klaw_ {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iPobierz_jeden_znak_z_klaw_ : EMat.AllPrograms.IiPobierz_jeden_znak_z_klaw_ {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string v_POM { get; set; } = "";

        public iPobierz_jeden_znak_z_klaw_() {
        }

        public iPobierz_jeden_znak_z_klaw_(object parentControl) {
            parent = parentControl;
        }

        public static iPobierz_jeden_znak_z_klaw_ Provide(object parentControl) { return new iPobierz_jeden_znak_z_klaw_(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            v_POM = Keyboard.PoolKeyBuffer() ?? "";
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
