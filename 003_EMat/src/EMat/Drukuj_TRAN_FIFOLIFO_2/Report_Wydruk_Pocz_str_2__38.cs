/*
 * Produces a six-row block. Row 0 holds a fixed prefix followed by two data values, rows 1 and 2
 * come from the next two data strings, and rows 3 to 5 repeat the ruled column heading. Read
 * recovers V_Nr_strony_String and the V_Nagl_6 line from the printed block.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    public class Report_Wydruk_Pocz_str_2__38 : TextOutputForm
    {
        private Wydruk parent;
        
        // Default constructor
        public Report_Wydruk_Pocz_str_2__38()
            : base()
        {
        }
        
        // Constructor with parameter
        public Report_Wydruk_Pocz_str_2__38(Wydruk par_parent)
        {
            parent = par_parent;
        }
        
        // Form size (in characters)
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 6;
            return size;
        
        }
        
        // Form generator
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is right-aligned in columns 14 to 17 and Data[1] takes column 18, so the
            // first value ends directly before the second.
            TextField(14, 0, 4, 1, ((string)((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(18, 0, 1, 1, ((string)((object[])record.Data)[1]));
            TextField(0, 1, 272, 1,  ((string)((object[])record.Data)[2]));
            TextField(0, 2, 272, 1,  ((string)((object[])record.Data)[3]));
            TextField(0, 3, 175, 1, "ăťťťčťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 175, 1, "‡Rok€Mc€Zak€Mag€ Symbol asortymentu €WC€Dz.Partii €NrKol€Dz.otwarc.€Cena ewidenc.€Ilość przychodu€Ilość rozchodu € Różnica 11-12 €Wartość przych€Wartość rozch.€Różnica 14-15 ‡");
            TextField(0, 5, 175, 1, "—ťťťĺťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťĺťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        
        // Reader
        public override void Read()
        {
            // Reads back the same four columns as raw text with no ValStr conversion, unlike the
            // header line below.
            parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
            // Row 2 holds Data[3] in Generate, so the fourth data entry is what reaches V_Nagl_6.
            parent.V_Nagl_6.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));
        }
}
}
