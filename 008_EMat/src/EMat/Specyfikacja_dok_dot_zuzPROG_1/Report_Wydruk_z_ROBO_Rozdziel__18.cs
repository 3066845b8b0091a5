/*
 * Outputs a single line from element 0 of the record's data, placed at column 17 and running to
 * the 272-column edge. Read is empty.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__18 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__18()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__18(Wydruk_z_ROBO parent)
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
        /// Width 255 from column 17 ends at 272, and columns 0–16 get no field.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(17, 0, 255, 1, (String)(((Object[])@record.Data)[0]));
        }

        public override void Read()
        {
        }
    }

}
