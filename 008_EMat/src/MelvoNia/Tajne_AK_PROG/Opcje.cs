// Written from its callers (Tajne_AK_PROG): the options screen that the guarded entry point opens. No file shows
// its fields or its work, so it is a task that opens and ends.
using KMPRuntime.Flow;

namespace EMat.Tajne_AK_PROG
{
    public class Opcje {
        public ExecutionControl executionControl;
        public Tajne_AK_PROG parent;

        public Opcje(object parentControl) {
            parent = (Tajne_AK_PROG)parentControl;
        }

        public static Opcje Provide(object parentControl) {
            return new Opcje(parentControl);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }
    }
}
