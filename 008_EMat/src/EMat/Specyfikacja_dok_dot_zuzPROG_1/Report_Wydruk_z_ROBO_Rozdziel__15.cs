/*
 * Prints one line of text from the record's first string, starting at column 34 and running 238
 * columns to the right edge. Read does nothing.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__15 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__15()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__15(Wydruk_z_ROBO parent)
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
        /// 34 + 238 = 272, so the field ends exactly at the form's width, and columns 0–33 get no
        /// field.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(34, 0, 238, 1, (String)(((Object[])@record.Data)[0]));
        }

        public override void Read()
        {
        }
    }

}
