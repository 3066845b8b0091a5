using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// EMat procedure implementation: Poczatek_strony
    /// </summary>
    public partial class Poczatek_strony
    {
        /// <summary>
        /// Empty Poczatek_strony program object - constructor for external call (in particular: by ClassRepository)
        /// </summary>
        public Poczatek_strony()
        {
            // Only the field stack is set up here. parent stays null, so the page-start step,
            // which reaches through parent, needs the parent constructor or Provide.
            RegisterFields();
        }
    }
}
