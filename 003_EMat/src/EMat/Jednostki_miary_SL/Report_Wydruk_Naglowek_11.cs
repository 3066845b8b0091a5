using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Naglowek_11 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        
        public Report_Wydruk_Naglowek_11()
        {
        }
        
        public Report_Wydruk_Naglowek_11(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 4;
            return result;
        }
        
        /// <summary>
        /// Casts each entry to string, so the record data must be an object array of at least four
        /// entries.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }
        public override void Read()
        {
            parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }
}
