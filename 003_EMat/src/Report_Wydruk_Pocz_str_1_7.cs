/*
 * First-page table header, eight rows high. Row 1 prints record.Data[0] at full width, and rows
 * 3–7 draw the fixed column frame: top rule, column titles, middle rule, the column numbers 1 to
 * 10, and bottom rule. Rows 0 and 2 are never written. Read is empty, so reading this block
 * changes nothing in the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Pocz_str_1_7 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_7()
        {
        }

        public Report_Wydruk_Pocz_str_1_7(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 8 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 1, 272, 1, (string)(record.Data[0]));
            TextField(0, 3, 111, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťčťťťťťčťťťťťťčťťťťťťťťť\u0088");
            TextField(0, 4, 8, 1, "‡Symbol€");
            TextField(14, 4, 5, 1, "Nazwa");
            TextField(28, 4, 1, 1, "€");
            TextField(37, 4, 6, 1, "Rodzaj");
            TextField(54, 4, 1, 1, "€");
            TextField(57, 4, 3, 1, "Typ");
            TextField(63, 4, 48, 1, "€Auto FK€Auto MM€Zlecenie€Druk.€Numer.€Nr start‡");
            // The separators here line up with the numbering row below and with the data fields of
            // Report_Wydruk_Linia_3, so moving a column means changing all three forms.
            TextField(0, 5, 111, 1, "–““““““”““““““““““““““““““““”“““““““““““““““““““““““““”““““““““”“““““““”“““““““”““““““““”“““““”““““““”““““““““\u0083");
            TextField(0, 6, 1, 1, "‡");
            TextField(4, 6, 1, 1, "1");
            TextField(7, 6, 1, 1, "€");
            TextField(16, 6, 1, 1, "2");
            TextField(28, 6, 1, 1, "€");
            TextField(40, 6, 1, 1, "3");
            TextField(54, 6, 1, 1, "€");
            TextField(58, 6, 1, 1, "4");
            TextField(63, 6, 1, 1, "€");
            TextField(67, 6, 1, 1, "5");
            TextField(71, 6, 1, 1, "€");
            TextField(75, 6, 1, 1, "6");
            TextField(79, 6, 1, 1, "€");
            TextField(84, 6, 1, 1, "7");
            TextField(88, 6, 1, 1, "€");
            TextField(91, 6, 1, 1, "8");
            TextField(94, 6, 1, 1, "€");
            TextField(97, 6, 1, 1, "9");
            TextField(101, 6, 1, 1, "€");
            // The number 10 needs two cells, so its field is 2 wide at column 105, inside the last
            // column that ends at 110.
            TextField(105, 6, 2, 1, "10");
            TextField(110, 6, 1, 1, "‡");
            TextField(0, 7, 111, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťĺťťťťťĺťťťťťťĺťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing is read back; every value in this block is fixed text apart from Data[0].
        /// </summary>
        public override void Read()
        {        }    }}
