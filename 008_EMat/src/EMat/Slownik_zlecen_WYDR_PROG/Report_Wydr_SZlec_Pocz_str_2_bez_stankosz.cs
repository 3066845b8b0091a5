using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Pocz_str_2_bez_stankosz : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Pocz_str_2_bez_stankosz()
        {
        }

        public Report_Wydr_SZlec_Pocz_str_2_bez_stankosz(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 6 };
            return size;
        }

        /// <summary>
        /// Data needs four strings. With fewer, IndexOutOfRangeException is thrown at the first
        /// missing index, after the earlier fields have already been placed.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(( 0 ), ( 0 ), ( 13 ), ( 1 ), ("... c.d. str."));
            // The page number occupies columns 14 to 17, and Read takes it back from those same
            // four columns.
            TextField(( 14 ), ( 0 ), ( 4 ), ( 1 ), ((String)((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(( 18 ), ( 0 ), ( 1 ), ( 1 ), ((String)((Object[])record.Data)[1]));
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[2]));
            TextField(( 0 ), ( 2 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[3]));
            TextField(( 0 ), ( 3 ), ( 159 ), ( 1 ), ("ăťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťť\u0088"));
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
            // A width of 6 from column 153 ends at column 158, the last column of the 159-wide
            // borders on rows 3 and 5.
            TextField(( 153 ), ( 4 ), ( 6 ), ( 1 ), ("€ 10 ‡"));
            TextField(( 0 ), ( 5 ), ( 159 ), ( 1 ), ("—ťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťť‰"));
        }

        public override void Read()
        {
            // This needs the constructor that takes a parent. With the parameterless constructor,
            // parent is null and this line throws NullReferenceException.
            parent.V_Nr_strony_String = TextRead(( 14 ), ( 0 ), ( 4 ), ( 1 ));
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 2 ), ( 272 ), ( 1 )), parent.V_Nagl_6.FormatLinia_wydruku);
        }

    }
}
