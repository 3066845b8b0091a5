/*
 * Lays out the report's closing block from a record's string array: three lines of 272 columns
 * under the label "Ogółem przedsiębiorstwo". Read copies the printed total and the last line back
 * into the Wydruk_z_ROBO parent's variables.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Koniec_wydruku_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Koniec_wydruku_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Koniec_wydruku_10_1(Wydruk_z_ROBO parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            return (new Int32[] {
                272,
                3});
        }

        /// <summary>
        /// Data needs at least five strings. Row 0 holds a 15-wide field at 127, the right-aligned
        /// amount at 142 and a one-wide field at 157, and rows 1 and 2 each take a full line.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[0]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[2]));
            TextField(0, 1, 272, 1, (String)(((Object[])@record.Data)[3]));
            TextField(0, 2, 272, 1, (String)(((Object[])@record.Data)[4]));
        }

        /// <summary>
        /// Throws if the parameterless constructor left parent null. v_Nagl6 is reached three
        /// parent levels up, and only the amount and row 2 are read back.
        /// </summary>
        public override void Read()
        {
            parent.v_WAR_OGOLEM.wartosc_String = TextRead(142, 0, 15, 1);
            parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
