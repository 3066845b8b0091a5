using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Pocz_str_2_ : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Pocz_str_2_()
        {
        }

        public Report_Wydr_SZlec_Pocz_str_2_(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 6 };
            return size;
        }

        /// <summary>
        /// Data must hold at least four strings, used in this order: the page number, the
        /// one-column value at column 18, then the text for rows 1 and 2.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(( 0 ), ( 0 ), ( 13 ), ( 1 ), ("... c.d. str."));
            // Right alignment within columns 14 to 17 puts a short number such as 3 against column
            // 17, directly before the value in column 18.
            TextField(( 14 ), ( 0 ), ( 4 ), ( 1 ), ((String)((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(( 18 ), ( 0 ), ( 1 ), ( 1 ), ((String)((Object[])record.Data)[1]));
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[2]));
            TextField(( 0 ), ( 2 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[3]));
            TextField(( 0 ), ( 3 ), ( 198 ), ( 1 ), ("ăťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088"));
            TextField(( 0 ), ( 4 ), ( 1 ), ( 1 ), ("‡"));
            TextField(( 7 ), ( 4 ), ( 1 ), ( 1 ), ("1"));
            TextField(( 15 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 30 ), ( 4 ), ( 1 ), ( 1 ), ("2"));
            TextField(( 46 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 51 ), ( 4 ), ( 1 ), ( 1 ), ("3"));
            TextField(( 57 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 62 ), ( 4 ), ( 1 ), ( 1 ), ("4"));
            TextField(( 68 ), ( 4 ), ( 5 ), ( 1 ), ("€ 5 €"));
            TextField(( 76 ), ( 4 ), ( 1 ), ( 1 ), ("6"));
            TextField(( 80 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 95 ), ( 4 ), ( 1 ), ( 1 ), ("7"));
            TextField(( 111 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 120 ), ( 4 ), ( 1 ), ( 1 ), ("8"));
            TextField(( 128 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 141 ), ( 4 ), ( 1 ), ( 1 ), ("9"));
            TextField(( 153 ), ( 4 ), ( 4 ), ( 1 ), ("€ 10"));
            TextField(( 159 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 176 ), ( 4 ), ( 2 ), ( 1 ), ("11"));
            TextField(( 197 ), ( 4 ), ( 1 ), ( 1 ), ("‡"));
            TextField(( 0 ), ( 5 ), ( 198 ), ( 1 ), ("—ťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰"));
        }

        public override void Read()
        {
            // The page text is stored exactly as read, without Language.ValStr. The header line
            // below, by contrast, goes through the V_Nagl_6 format.
            parent.V_Nr_strony_String = TextRead(( 14 ), ( 0 ), ( 4 ), ( 1 ));
            // Row 2 holds the record's Data[3]. Reading it replaces V_Nagl_6, which other forms of
            // this printout also write.
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 2 ), ( 272 ), ( 1 )), parent.V_Nagl_6.FormatLinia_wydruku);
        }

    }
}
