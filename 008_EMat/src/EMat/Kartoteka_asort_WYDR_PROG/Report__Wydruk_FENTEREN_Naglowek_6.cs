/*
 * Handles a single 272-wide header row. Generate writes the first string of record.Data across row
 * 0, and Read parses it back through Language.ValStr, with V_Nagl_6's own format, into
 * parent.V_Nagl_6.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
    public class Report__Wydruk_FENTEREN_Naglowek_6 : TextOutputForm
    {
        // fields
        private _Wydruk_FENTEREN parent;

        // functions
        public Report__Wydruk_FENTEREN_Naglowek_6()
            : base()
        {
        }

        public Report__Wydruk_FENTEREN_Naglowek_6(_Wydruk_FENTEREN parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]); // PUMA_linia_7_takt
        }

        /// <summary>
        /// The continuation-page forms also write parent.V_Nagl_6 from their row 2, so the last
        /// Read to run sets its value.
        /// </summary>
        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
