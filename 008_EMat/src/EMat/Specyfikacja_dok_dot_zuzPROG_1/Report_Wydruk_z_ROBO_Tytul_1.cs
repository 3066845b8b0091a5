/*
 * Prints an eight-line block, 272 columns wide, with one full-width line per row taken from the
 * record's first eight strings. Read is empty, so the block is output only.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Tytul_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Tytul_1()
        {
        }

        public Report_Wydruk_z_ROBO_Tytul_1(Wydruk_z_ROBO parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width and height, 272 by 8, match the rows 0–7 used below.
        /// </summary>
        protected override Int32[] GetSize()
        {
            return (new Int32[] {
                272,
                8});
        }

        /// <summary>
        /// Data needs at least eight strings, and index n goes to row n, so Data[0] is the top line
        /// and Data[7] the bottom one.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, (String)(((Object[])@record.Data)[0]));
            TextField(0, 1, 272, 1, (String)(((Object[])@record.Data)[1]));
            TextField(0, 2, 272, 1, (String)(((Object[])@record.Data)[2]));
            TextField(0, 3, 272, 1, (String)(((Object[])@record.Data)[3]));
            TextField(0, 4, 272, 1, (String)(((Object[])@record.Data)[4]));
            TextField(0, 5, 272, 1, (String)(((Object[])@record.Data)[5]));
            TextField(0, 6, 272, 1, (String)(((Object[])@record.Data)[6]));
            TextField(0, 7, 272, 1, (String)(((Object[])@record.Data)[7]));
        }

        public override void Read()
        {
        }
    }

}
