// Wymiana of Uzupelnienie_Tran_o_LpDzPROG, written from its callers: RowFinalize runs it after "Wykonać?" = yes, and its task
// Dokoper (parent Wymiana) walks the documents of the year, month and ranges of parent.parent, whose Tran task numbers the
// movements without LpDz. Wymiana runs that walk once.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Uzupelnienie_Tran_o_LpDzPROG
{
    public class Wymiana
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Uzupelnienie_Tran_o_LpDzPROG parent;
        public Dokoper TaskDokoper;
        public Wymiana()
        {
            RegisterFields();
        }
        public Wymiana(Uzupelnienie_Tran_o_LpDzPROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Wymiana Provide(object parentControl)
        {
            return new Wymiana((Uzupelnienie_Tran_o_LpDzPROG)parentControl);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            if (TaskDokoper != null) TaskDokoper.Terminate();
            TaskDokoper = Dokoper.Provide(this);
            TaskDokoper.Run();
            ProcessKeys(true);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (TaskDokoper != null) TaskDokoper.Terminate();
            if (executionControl != null) executionControl.IsActive = false;
        }
        public virtual void CloseForm()
        {
            if (TaskDokoper != null) TaskDokoper.CloseForm();
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDokoper != null) TaskDokoper.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
