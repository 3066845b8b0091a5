/*
 * Text output form for a three-row block, 272 characters wide. Generate copies record.Data[0], [1]
 * and [2] onto rows 0, 1 and 2 as full-width lines, so each record needs at least three strings.
 * Read does nothing.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Miejsce_skladowania_1 : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Miejsce_skladowania_1()
        {
        }

        public Report_Wydruk_Miejsce_skladowania_1(Wydruk parent)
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
