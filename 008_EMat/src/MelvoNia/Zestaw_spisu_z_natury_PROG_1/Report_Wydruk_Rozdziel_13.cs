/*
 * Text output form for a one-row separator, 272 characters wide, that prints record.Data[0] as a
 * full-width line. Read restores nothing.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Rozdziel_13 : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Rozdziel_13()
        {
        }

        public Report_Wydruk_Rozdziel_13(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The array holds width first and a single row second.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                272,
                1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)record.Data[0]);
        }
    
        public override void Read()
        {
        }
    }
}
