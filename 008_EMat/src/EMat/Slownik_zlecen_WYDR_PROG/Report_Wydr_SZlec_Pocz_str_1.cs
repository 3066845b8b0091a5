using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Pocz_str_1 : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Pocz_str_1()
        {
        }

        public Report_Wydr_SZlec_Pocz_str_1(Wydr_SZlec parent)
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
            // Data[0] is the only record value used, so the record needs just one string.
            // Everything else in this block is literal text.
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[0]));
            TextField(( 0 ), ( 2 ), ( 8 ), ( 1 ), ("EMWK-009"));
            // The border rows on rows 3, 5 and 7 are 198 wide, covering columns 0 to 197. The edge
            // characters on rows 4 and 6 sit at column 197, so they line up with the border ends.
            TextField(( 0 ), ( 3 ), ( 198 ), ( 1 ), ("ăťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088"));
            TextField(( 0 ), ( 4 ), ( 16 ), ( 1 ), ("‡Symb.zlecenia €"));
            TextField(( 23 ), ( 4 ), ( 14 ), ( 1 ), ("Nazwa zlecenia"));
            TextField(( 46 ), ( 4 ), ( 9 ), ( 1 ), ("€ Otwarto"));
            TextField(( 57 ), ( 4 ), ( 12 ), ( 1 ), ("€Zamknięto €"));
            TextField(( 77 ), ( 4 ), ( 28 ), ( 1 ), ("Symbol i nazwa zleceniodawcy"));
            TextField(( 111 ), ( 4 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 115 ), ( 4 ), ( 9 ), ( 1 ), ("Konto MPK"));
            // This heading starts at column 128 and is 66 wide, so it covers columns 128 to 193.
            // That leaves 194 to 196 blank before the edge character at 197.
            TextField(( 128 ), ( 4 ), ( 66 ), ( 1 ), ("€ Grp.zdarz,zdarz,modyf. €Prod.€ Symbol i nazwa stanowiska kosztów"));
            TextField(( 197 ), ( 4 ), ( 1 ), ( 1 ), ("‡"));
            TextField(( 0 ), ( 5 ), ( 198 ), ( 1 ), ("–““““““““““““““”““““““““““““““““““““““““““““““”““““““““““”““““““““““”“““ŕ“““““““ŕ““““““““““““““““““““““““““““““”““““““““““““““““”““““““““““““““““““““““““”“““““”“““““““““““““““““““““““““““““““““““““\u0083"));
            TextField(( 0 ), ( 6 ), ( 1 ), ( 1 ), ("‡"));
            // Each label on the numbered row has a fixed column. The five-wide field at 68
            // (columns 68 to 72) holds a separator, the 5 and another separator in one string.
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
            TextField(( 153 ), ( 6 ), ( 4 ), ( 1 ), ("€ 10"));
            TextField(( 159 ), ( 6 ), ( 1 ), ( 1 ), ("€"));
            TextField(( 176 ), ( 6 ), ( 2 ), ( 1 ), ("11"));
            TextField(( 197 ), ( 6 ), ( 1 ), ( 1 ), ("‡"));
            TextField(( 0 ), ( 7 ), ( 198 ), ( 1 ), ("—ťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰"));
        }

        public override void Read()
        {
        }

    }
}
