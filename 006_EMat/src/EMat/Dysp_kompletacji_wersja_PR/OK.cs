// The form's OK step, which no file held: written from its caller (user action 1, "it runs the OK task, which drives the finish
// path in RowFinalize": RowFinalize takes v_bylo_ok for the generation and review, without it the reserved number is given
// back), as the program's other OK steps (ZensaVo.cs's OK_1) and those of the project: v_bylo_ok set, then the form closed.
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dysp_kompletacji_wersja_PR parent;

        public OK()
        {
            reflect = new FieldStack(this, false);
        }

        public OK(Dysp_kompletacji_wersja_PR parentControl) : this()
        {
            parent = parentControl;
        }

        public static OK Provide(Dysp_kompletacji_wersja_PR parentControl)
        {
            return new OK(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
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
