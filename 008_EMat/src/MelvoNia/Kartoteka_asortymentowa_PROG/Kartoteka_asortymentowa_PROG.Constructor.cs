using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;
using Runtime_Model = LannoDex;
namespace EMat.Kartoteka_asortymentowa_PROG
{
    using EMat.AllPrograms;
    /// <summary>
    /// Kartoteka_asortymentowa
    /// </summary>
    public partial class Kartoteka_asortymentowa_PROG
    {
        /// <summary>
        /// Execution state of this program's loop
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registered fields of this program
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Parent control passed to the constructor
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;

        /// <summary>
        /// Sub-task Jaki_Rok
        /// </summary>
        public Jaki_Rok TaskJaki_Rok = null;

        /// <summary>
        /// Sub-task Obsluga_wykazu
        /// </summary>
        public Obsluga_wykazu TaskObsluga_wykazu = null;

        /// <summary>
        /// Registers all fields at construction so the registry exists before Run is called.
        /// </summary>
        public Kartoteka_asortymentowa_PROG()
        {
            RegisterFields();
        }

        /// <summary>
        /// Keeps the calling control as parent; Provide uses this constructor.
        /// </summary>
        public Kartoteka_asortymentowa_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory that always returns a new instance bound to the given parent control.
        /// </summary>
        public static Kartoteka_asortymentowa_PROG Provide(object parentControl)
        {
            return new Kartoteka_asortymentowa_PROG(parentControl);
        }
    } // class
}
