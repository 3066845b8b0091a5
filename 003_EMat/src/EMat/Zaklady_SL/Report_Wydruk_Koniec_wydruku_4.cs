/*
 * Lays out a text block 272 wide and two rows high. Generate puts the first two strings of the
 * record onto rows 0 and 1. Read parses row 1 back into the parent's V_Nagl_6 line, using that
 * field's format.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Koniec_wydruku_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_4()
        {
        }

        public Report_Wydruk_Koniec_wydruku_4(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The array holds width then height; each field below lies inside these 272 by 2 cells.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 2;
            return result;
        }

        protected string Linia_39__Koniec_wydruku
        {
            get { return TextRead(0, 0, 272, 1); }
            set { TextField(0, 0, 272, 1, value); }
        }
        protected string V_Nagl_8__Linia_wydruku
        {
            get { return TextRead(0, 1, 272, 1); }
            set { TextField(0, 1, 272, 1, value); }
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first two entries are strings, otherwise
            // the casts throw.
            Linia_39__Koniec_wydruku = (string) ((object[]) record.Data)[0];
            V_Nagl_8__Linia_wydruku = (string) ((object[]) record.Data)[1];
        }

        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(V_Nagl_8__Linia_wydruku, parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
