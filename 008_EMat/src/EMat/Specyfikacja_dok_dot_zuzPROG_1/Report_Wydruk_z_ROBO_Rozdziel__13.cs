/*
 * Prints one 272-column line from element 0 of the record's data array. Since Read does nothing,
 * the parent reference is kept but never used.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Rozdziel__13 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Rozdziel__13()
        {
        }

        public Report_Wydruk_z_ROBO_Rozdziel__13(Wydruk_z_ROBO parent)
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
        /// The field starts at column 0 and spans the whole width set in GetSize, 272 columns.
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
