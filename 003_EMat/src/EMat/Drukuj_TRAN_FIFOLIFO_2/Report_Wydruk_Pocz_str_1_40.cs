/*
 * Builds a ten-row block in which rows 1 to 3 come from the record's first three data strings and
 * rows 5 to 9 are fixed text forming a ruled table heading with column titles and a numbered row.
 * Generate leaves rows 0 and 4 blank. Read is empty, so nothing printed here flows back to the
 * parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    public class Report_Wydruk_Pocz_str_1_40 : TextOutputForm
    {
        private Wydruk parent;
        
        // Default constructor
        public Report_Wydruk_Pocz_str_1_40()
            : base()
        {
        }
        
        // Constructor with parameter
        public Report_Wydruk_Pocz_str_1_40(Wydruk par_parent)
        {
            parent = par_parent;
        }
        
        // Form size (in characters)
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 10;
            return size;
        
        }
        
        // Form generator
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 1, 272, 1,  ((string)((object[])record.Data)[0]));
            TextField(0, 2, 272, 1,  ((string)((object[])record.Data)[1]));
            TextField(0, 3, 272, 1,  ((string)((object[])record.Data)[2]));
            // The fixed rows are 175 columns wide, narrower than the 272-column form, so columns
            // 175 to 271 of rows 5 to 9 stay blank.
            TextField(0, 5, 175, 1, "ăťťťčťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            TextField(0, 6, 175, 1, "‡Rok€Mc€Zak€Mag€ Symbol asortymentu €WC€Dz.Partii €NrKol€Dz.otwarc.€Cena ewidenc.€Ilość przychodu€Ilość rozchodu € Różnica 11-12 €Wartość przych€Wartość rozch.€Różnica 14-15 ‡");
            TextField(0, 7, 175, 1, "–“““”““”“““”“““”““““““““““““““““““““”““”““““““““““”“““““”““““““““““”“““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““\u0083");
            // Row 8 is assembled from separate fields at fixed x offsets rather than from one
            // string, with each number label placed between separator fields. For example, label
            // 10 sits at columns 73 to 74 and the next separator at column 81. Moving one field
            // therefore misaligns it with the ruled rows above and below.
            TextField(0, 8, 16, 1, "‡ 1 € 2€ 3 € 4 €");
            TextField(25, 8, 1, 1, "5");
            TextField(36, 8, 4, 1, "€ 6€");
            TextField(44, 8, 1, 1, "7");
            TextField(50, 8, 1, 1, "€");
            TextField(53, 8, 1, 1, "8");
            TextField(56, 8, 1, 1, "€");
            TextField(61, 8, 1, 1, "9");
            TextField(67, 8, 1, 1, "€");
            TextField(73, 8, 2, 1, "10");
            TextField(81, 8, 1, 1, "€");
            TextField(88, 8, 2, 1, "11");
            TextField(97, 8, 1, 1, "€");
            TextField(104, 8, 2, 1, "12");
            TextField(113, 8, 1, 1, "€");
            TextField(121, 8, 2, 1, "13");
            TextField(129, 8, 1, 1, "€");
            TextField(136, 8, 2, 1, "14");
            TextField(144, 8, 1, 1, "€");
            TextField(151, 8, 2, 1, "15");
            TextField(159, 8, 1, 1, "€");
            TextField(166, 8, 2, 1, "16");
            TextField(174, 8, 1, 1, "‡");
            TextField(0, 9, 175, 1, "—ťťťĺťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťĺťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        
        // Reader
        public override void Read()
        {
        }
}
}
