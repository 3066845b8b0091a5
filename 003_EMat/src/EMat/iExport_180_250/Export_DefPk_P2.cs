/*
 * Provide is a factory that builds the form for a given parent. TaskFinalize clears the execution
 * control's active flag once and returns early when it is already inactive; Terminate calls it and
 * then also clears the flag itself.
 */
namespace EMat.iExport_180_250
{
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        public static Export_DefPk Provide(iExport_180_250 parentControl)
        {
            return new Export_DefPk(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

    }
}
