/*
 * Lays out a one-row block of width 272. Its 78-wide cell is filled from the record's first string
 * by Generate and parsed back into the parent's V_Nagl_6 line by Read, using that line's format.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Naglowek_6_5 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_5()
        {
        }

        public Report_Wydruk_Naglowek_6_5(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 1;
            return result;
        }

        protected string V_Nagl_6__Linia_wydruku
        {
            get { return TextRead(0, 0, 78, 1); }
            set { TextField(0, 0, 78, 1, value); }
        }

        /// <summary>
        /// Only entry 0 of the record's object array is used.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            V_Nagl_6__Linia_wydruku = (string) ((object[]) record.Data)[0];
        }

        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(V_Nagl_6__Linia_wydruku, parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
