/*
 * Text output form for a three-row block, 272 characters wide. Generate writes record.Data[0], [1]
 * and [2] as full-width lines in that order, so the record must supply three strings. Read is
 * empty.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Mat_odp_ : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Mat_odp_()
        {
        }

        public Report_Wydruk_Mat_odp_(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The array holds width first and row count second.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                272,
                3};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)record.Data[0]);
            TextField(0, 1, 272, 1, (string)record.Data[1]);
            TextField(0, 2, 272, 1, (string)record.Data[2]);
        }
    
        public override void Read()
        {
        }
    }
}
