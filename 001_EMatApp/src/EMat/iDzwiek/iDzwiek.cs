// Written from its name (Dzwiek: sound): the console's beep (Mono's SystemSounds with no sound device keeps a thread playing for good).
namespace EMat.iDzwiek {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iDzwiek : EMat.AllPrograms.IiDzwiek {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string POM { get; set; } = "";

        public iDzwiek() {
        }

        public iDzwiek(object parentControl) {
            parent = parentControl;
        }

        public static iDzwiek Provide(object parentControl) { return new iDzwiek(parentControl); }

        public virtual void Run() {
            // The execution control sits on FormStack.Stack while the tone plays and is removed
            // after Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // Console.Beep with no arguments plays its default 800 Hz tone for 200 ms and blocks
            // until it ends, so Run returns after the sound.
            Console.Beep();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // CloseForm is empty in this class, so Terminate does nothing unless a derived class
            // overrides one of them.
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
