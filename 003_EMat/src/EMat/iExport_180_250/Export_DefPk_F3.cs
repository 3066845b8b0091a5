/*
 * Both constructors build the controls and then register every table field on a fresh field stack.
 * The second also stores the parent program, whose P_Sciezka value Run later uses as the output
 * path.
 */
namespace EMat.iExport_180_250
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        public Export_DefPk()
        {
            InitializeComponent();

            RegisterFields();
        }

        public Export_DefPk(iExport_180_250 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

    }
}
