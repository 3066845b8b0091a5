/*
 * Writes one line across all 272 columns from the record's first string. Read is empty, so nothing
 * is copied back to the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__14 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__14()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__14(Wydruk_z_ROBO parent)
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
        /// An empty data array throws on index 0, and a non-string element 0 fails the cast.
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
