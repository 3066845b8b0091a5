/*
 * Prints one line of text from the record's first string, from column 38 to the right edge of the
 * 272-column form. Read is empty, so nothing returns to the parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__16 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__16()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__16(Wydruk_z_ROBO parent)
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
        /// 38 + 234 = 272, so the field stops at the form's last column, and columns 0–37 stay
        /// unfilled.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(38, 0, 234, 1, (String)(((Object[])@record.Data)[0]));
        }

        public override void Read()
        {
        }
    }

}
