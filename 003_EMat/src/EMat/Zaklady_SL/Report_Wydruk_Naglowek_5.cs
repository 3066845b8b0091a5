/*
 * Lays out a four-row header block of width 272. Generate writes the record's first four strings
 * into rows 0 to 3. Read parses each row back into the matching parent line V_Nagl_1 to V_Nagl_4,
 * using that line's own format.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Naglowek_5 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5()
        {
        }

        public Report_Wydruk_Naglowek_5(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            // Four rows, one for each header line field below.
            result[1] = 4;
            return result;
        }

        /// <summary>
        /// Each line uses only the first 78 columns of the 272-wide block.
        /// </summary>
        protected string V_Nagl_1__Linia_wydruku
        {
            get { return TextRead(0, 0, 78, 1); }
            set { TextField(0, 0, 78, 1, value); }
        }
        protected string V_Nagl_2__Linia_wydruku
        {
            get { return TextRead(0, 1, 78, 1); }
            set { TextField(0, 1, 78, 1, value); }
        }
        protected string V_Nagl_3__Linia_wydruku
        {
            get { return TextRead(0, 2, 78, 1); }
            set { TextField(0, 2, 78, 1, value); }
        }
        protected string V_Nagl_4__Linia_wydruku
        {
            get { return TextRead(0, 3, 78, 1); }
            set { TextField(0, 3, 78, 1, value); }
        }

        /// <summary>
        /// Entry n of the record's object array fills row n, for n from 0 to 3.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            V_Nagl_1__Linia_wydruku = (string) ((object[]) record.Data)[0];
            V_Nagl_2__Linia_wydruku = (string) ((object[]) record.Data)[1];
            V_Nagl_3__Linia_wydruku = (string) ((object[]) record.Data)[2];
            V_Nagl_4__Linia_wydruku = (string) ((object[]) record.Data)[3];
        }

        /// <summary>
        /// Row order and parent line order match, so row 0 goes back to V_Nagl_1 and row 3 to
        /// V_Nagl_4.
        /// </summary>
        public override void Read()
        {
            parent.V_Nagl_1.Linia_wydruku = Language.ValStr(V_Nagl_1__Linia_wydruku, parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = Language.ValStr(V_Nagl_2__Linia_wydruku, parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = Language.ValStr(V_Nagl_3__Linia_wydruku, parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = Language.ValStr(V_Nagl_4__Linia_wydruku, parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }
}
