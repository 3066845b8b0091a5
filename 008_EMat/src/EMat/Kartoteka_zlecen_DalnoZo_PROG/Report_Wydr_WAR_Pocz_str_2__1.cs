/*
 * Draws the 6-row continuation header that Poczatek_strony_4 appends. Row 0 is the "... c.d. str."
 * label, then Data[0] right-aligned in 5 columns at 13, then the single character Data[1] at 18.
 * Data[2] and Data[3] fill full-width rows 1 and 2. Rows 3 to 5 repeat the 136-column
 * column-number strip from the first-page header.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Pocz_str_2__1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Pocz_str_2__1() : base()
        {
        }

        public Report_Wydr_WAR_Pocz_str_2__1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             6
         };
         return GetSize;
     }
     /// <summary>
     /// The indexes follow the order of _fieldsData in Poczatek_strony_4. Changing one requires
     /// changing the other.
     /// </summary>
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 13, 1, "... c.d. str.");
        // Five columns fit a page number of up to 99999, matching the "#####" format used to build
        // it.
        TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
        TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
        TextField(0, 3, 136, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
        TextField(0, 4, 1, 1, "‡");
        TextField(12, 4, 1, 1, "1");
        TextField(25, 4, 1, 1, "€");
        TextField(44, 4, 1, 1, "2");
        TextField(66, 4, 5, 1, "€ 3 €");
        TextField(73, 4, 1, 1, "4");
        TextField(76, 4, 1, 1, "€");
        TextField(86, 4, 1, 1, "5");
        TextField(96, 4, 1, 1, "€");
        TextField(106, 4, 1, 1, "6");
        TextField(116, 4, 1, 1, "€");
        TextField(126, 4, 1, 1, "7");
        TextField(135, 4, 1, 1, "‡");
        TextField(0, 5, 136, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
     }
     /// <summary>
     /// Only the page number text and row 2 are parsed back. Row 1, with the code and timestamp, is
     /// not.
     /// </summary>
     public override void Read()
     {
        parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
     }
    }
}
