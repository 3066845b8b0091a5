// Written from its caller (Konwersja_kont_na_NTPK_U.TaskFinalize, option v_Uzup_NTP_Nec "Uzupełnij NTPK dla NEC":
// Provide, Run, Terminate, CloseForm, ProcessKeys; the field that holds it is typed ConversionForm, pointed at this name).
// What the NEC fill does stands in no file, and the form keeps the option's check box disabled (BindControls), so the step
// is never started: it has the task's lifecycle and changes no data.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    public class Konwesja_NEC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Konwersja_kont_na_NTPK_U parent;

        public Konwesja_NEC()
        {
            this.reflect = new FieldStack(this, false);
        }

        public Konwesja_NEC(Konwersja_kont_na_NTPK_U parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Konwesja_NEC Provide(Konwersja_kont_na_NTPK_U parentControl)
        {
            return new Konwesja_NEC(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
