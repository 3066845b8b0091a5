/*
 * One-row, full-width form: Generate prints the first entry of the record's object array across
 * all 272 columns. Read parses that row back into the parent's sixth header line with that line's
 * format.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Naglowek_6_11 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read needs this set by the parent constructor.
        /// </summary>
        private Wydruk parent;
        
        public Report_Wydruk_Naglowek_6_11()
        {
        }
        
        public Report_Wydruk_Naglowek_6_11(Wydruk parent)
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
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
