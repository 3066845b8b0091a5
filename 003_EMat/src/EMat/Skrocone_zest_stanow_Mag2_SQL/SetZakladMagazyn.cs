// Written from its callers: the program's TaskInitialize starts it (Provide, Run) right after the plant and
// warehouse steps have set VE_SyZak and the warehouse range (VE_SyMag_DO = VE_SyMag_OD); Terminate, CloseForm
// and ProcessKeys pass on to it. What else it did no file shows: it records, as the program's own field flow
// does when the warehouse range is left (PerformGUI), whether the range spans more than one warehouse.
namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Sets the plant/warehouse choice's flag v_Wiele_magazynow_ (more than one warehouse selected) from the
    /// warehouse range the plant and warehouse steps gave.
    /// </summary>
    public class SetZakladMagazyn
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Skrocone_zest_stanow_Mag2_SQL parent;

        public SetZakladMagazyn()
        {
            RegisterFields();
        }

        public SetZakladMagazyn(Skrocone_zest_stanow_Mag2_SQL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static SetZakladMagazyn Provide(Skrocone_zest_stanow_Mag2_SQL parentControl)
        {
            return new SetZakladMagazyn(parentControl);
        }

        private void TaskInitialize()
        {
            parent.v_Wiele_magazynow_ = !(parent.VE_SyMag_OD.SY_magazynu_Z == parent.VE_SyMag_DO.SY_magazynu_Z);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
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
