/*
 * Prints one line from the record's first string, from column 17 to the right edge. Since Read
 * does nothing, the line is output only.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__19 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__19()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__19(Wydruk_z_ROBO parent)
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
        /// 17 + 255 = 272, so the field ends at the form's width, and only index 0 of the data is
        /// used.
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
