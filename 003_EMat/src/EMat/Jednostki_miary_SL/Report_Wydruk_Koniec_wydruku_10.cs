/*
 * Text output form that prints two full-width rows of 272 columns, taken from the first two
 * entries of the record's object array. Read parses only the second row back into the parent's
 * sixth header line, using that field's format.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Koniec_wydruku_10 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Null when the parameterless constructor is used, in which case Read fails on its first
        /// parent access.
        /// </summary>
        private Wydruk parent;
        
        public Report_Wydruk_Koniec_wydruku_10()
        {
        }
        
        public Report_Wydruk_Koniec_wydruku_10(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 2;
            return result;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        }
        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
