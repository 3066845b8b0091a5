/*
 * Prints a single full-width line, 272 columns, filled from the first string of the record's data
 * array. Read is empty, so nothing on this line flows back to the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__11 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__11()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__11(Wydruk_z_ROBO parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            return (new Int32[] {
                272,
                1});
        }

        /// <summary>
        /// Only index 0 is used, so a longer array still works, but an empty one throws.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, (String)(((Object[])@record.Data)[0]));
        }

        public override void Read()
        {
        }
    }

}
