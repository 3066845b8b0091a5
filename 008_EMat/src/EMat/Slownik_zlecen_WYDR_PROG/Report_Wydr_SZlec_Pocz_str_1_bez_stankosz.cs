using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Pocz_str_1_bez_stankosz : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Pocz_str_1_bez_stankosz()
        {
        }

        public Report_Wydr_SZlec_Pocz_str_1_bez_stankosz(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 8 };
            return size;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Row 0 is left blank, and Data[0] is the only record value used. If Data is non-null
            // but not an object array, the cast throws InvalidCastException.
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[0]));
            TextField(( 0 ), ( 2 ), ( 8 ), ( 1 ), ("EMWK-009"));
            // All three border rows are 159 wide, covering columns 0 to 158, which is where the
            // heading and numbering rows also end.
            TextField(( 0 ), ( 3 ), ( 159 ), ( 1 ), ("ăťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťť\u0088"));
            TextField(( 0 ), ( 4 ), ( 16 ), ( 1 ), ("‡Symb.zlecenia €"));
            TextField(( 23 ), ( 4 ), ( 14 ), ( 1 ), ("Nazwa zlecenia"));
            TextField(( 46 ), ( 4 ), ( 9 ), ( 1 ), ("€ Otwarto"));
            TextField(( 57 ), ( 4 ), ( 12 ), ( 1 ), ("€Zamknięto €"));
            TextField(( 77 ), ( 4 ), ( 28 ), ( 1 ), ("Symbol i nazwa zleceniodawcy"));
            TextField(( 111 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 115 ), ( 4 ), ( 9 ), ( 1 ), ("Konto MPK"));
            // This heading starts at 128 and is 31 wide, so it ends at column 158. It finishes
            // with the same ‡ character that opens row 4 at column 0, because no separate field
            // follows it.
            TextField(( 128 ), ( 4 ), ( 31 ), ( 1 ), ("€ Grp.zdarz,zdarz,modyf. €Prod‡"));
            TextField(( 0 ), ( 5 ), ( 159 ), ( 1 ), ("–““““““““““““““”““““““““““““““““““““““““““““““”““““““““““”““““““““““”“““ŕ“““““““ŕ““““““““““““““““““““““““““““““”““““““““““““““““”““““““““““““““““““““““““”““““\u0083"));
            TextField(( 0 ), ( 6 ), ( 1 ), ( 1 ), ("‡"));
            TextField(( 7 ), ( 6 ), ( 1 ), ( 1 ), ("1"));
            TextField(( 15 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 30 ), ( 6 ), ( 1 ), ( 1 ), ("2"));
            TextField(( 46 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 51 ), ( 6 ), ( 1 ), ( 1 ), ("3"));
            TextField(( 57 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 62 ), ( 6 ), ( 1 ), ( 1 ), ("4"));
            TextField(( 68 ), ( 6 ), ( 5 ), ( 1 ), ("€ 5 €"));
            TextField(( 76 ), ( 6 ), ( 1 ), ( 1 ), ("6"));
            TextField(( 80 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 95 ), ( 6 ), ( 1 ), ( 1 ), ("7"));
            TextField(( 111 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 120 ), ( 6 ), ( 1 ), ( 1 ), ("8"));
            TextField(( 128 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 141 ), ( 6 ), ( 1 ), ( 1 ), ("9"));
            // A width of 6 from column 153 covers columns 153 to 158, so the last number label and
            // the row's edge character both fit inside the 159-column frame.
            TextField(( 153 ), ( 6 ), ( 6 ), ( 1 ), ("€ 10 ‡"));
            TextField(( 0 ), ( 7 ), ( 159 ), ( 1 ), ("—ťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťť‰"));
        }

        public override void Read()
        {
        }

    }
}
