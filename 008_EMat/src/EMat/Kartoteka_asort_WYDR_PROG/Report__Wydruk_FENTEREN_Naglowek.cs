/*
 * Writes and reads a four-row block of the report header. Generate puts the first four strings of
 * record.Data into rows 0–3, each spanning the full 272 columns. Read copies those rows back, in
 * the same order, through Language.ValStr into parent.V_Nagl_1 to V_Nagl_4.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
    public class Report__Wydruk_FENTEREN_Naglowek : TextOutputForm
    {
        // fields
        private _Wydruk_FENTEREN parent;

        // functions
        public Report__Wydruk_FENTEREN_Naglowek()
            : base()
        {
        }

        /// <summary>
        /// Only Read uses parent. With the parameterless constructor it stays null.
        /// </summary>
        public Report__Wydruk_FENTEREN_Naglowek(_Wydruk_FENTEREN parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272,4};
        }

        /// <summary>
        /// record.Data must be an object array of at least four elements; element i lands on row i.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]); // PUMA_linia_2_takt
            TextField(0,1,272,1,(string)((object[])record.Data)[1]); // PUMA_linia_3_takt
            TextField(0,2,272,1,(string)((object[])record.Data)[2]); // PUMA_linia_4_takt
            TextField(0,3,272,1,(string)((object[])record.Data)[3]); // PUMA_linia_5_takt
        }

        public override void Read()
        {
            parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }
}
