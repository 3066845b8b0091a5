/*
 * Builds the 15-row first-page header. Row 0 holds Data[0] in columns 81 to 135. Data[1..6] fill
 * full-width rows 1 to 6. Row 7 carries a fixed code label. Rows 8 to 14 draw a 136-column boxed
 * table heading with captions and column numbers 1 to 7. Data[7..12] are right-aligned month and
 * year pairs placed inside the captions.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Pocz_str_1_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Pocz_str_1_1() : base()
        {
        }

        public Report_Wydr_WAR_Pocz_str_1_1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     /// <summary>
     /// 15 rows are needed because Generate writes rows 0 to 14.
     /// </summary>
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             15
         };
         return GetSize;
     }
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        // A 55-column field ending at column 135, the right edge of the 136-column table drawn
        // below.
        TextField(81, 0, 55, 1, (string)((object[])record.Data)[0]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
        TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
        TextField(0, 6, 272, 1, (string)((object[])record.Data)[6]);
        // Poczatek_strony_4 puts the same code text at the start of its continuation line.
        TextField(0, 7, 9, 1, "EMWU-032c");
        // Border rows are 136 columns wide, half of the 272-column form, and the vertical
        // separators below line up with them.
        TextField(0, 8, 136, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
        TextField(0, 9, 1, 1, "‡");
        TextField(7, 9, 11, 1, "S y m b o l");
        // The single-character separators at columns 25, 96 and 116 are reused on rows 10, 11 and
        // 13. Item and total rows start their fields one column after them.
        TextField(25, 9, 1, 1, "€");
        TextField(40, 9, 9, 1, "N a z w a");
        TextField(66, 9, 11, 1, "€Rod€Jedn.€");
        TextField(79, 9, 15, 1, "Bilans otwarcia");
        TextField(96, 9, 1, 1, "€");
        TextField(99, 9, 14, 1, "BO+od początku");
        TextField(116, 9, 1, 1, "€");
        TextField(120, 9, 2, 1, "od");
        // Data[7] is a 2-column month and Data[8] a 4-column year, placed after the "od" caption.
        // Data[11] and Data[12] use the same columns on row 10, after "do".
        TextField(123, 9, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
        TextField(126, 9, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
        TextField(131, 9, 2, 1, "r.");
        TextField(135, 9, 1, 1, "‡");
        TextField(0, 10, 1, 1, "‡");
        TextField(7, 10, 11, 1, "asortymentu");
        TextField(25, 10, 1, 1, "€");
        TextField(39, 10, 11, 1, "asortymentu");
        TextField(66, 10, 28, 1, "€zaj€miary€ na początku roku");
        TextField(96, 10, 8, 1, "€roku do");
        // Data[9] and Data[10] sit inside the "roku do" caption of the column 6 heading.
        TextField(105, 10, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
        TextField(108, 10, 4, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
        TextField(113, 10, 4, 1, "r. €");
        TextField(120, 10, 2, 1, "do");
        TextField(123, 10, 2, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
        TextField(126, 10, 4, 1, (string)((object[])record.Data)[12], HorizontalAlign.RIGHT);
        TextField(131, 10, 2, 1, "r.");
        TextField(135, 10, 1, 1, "‡");
        TextField(0, 11, 1, 1, "‡");
        TextField(25, 11, 1, 1, "€");
        TextField(66, 11, 5, 1, "€As.€");
        TextField(76, 11, 1, 1, "€");
        TextField(96, 11, 1, 1, "€");
        TextField(116, 11, 1, 1, "€");
        TextField(135, 11, 1, 1, "‡");
        TextField(0, 12, 136, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
        TextField(0, 13, 1, 1, "‡");
        // Column numbers 1 to 7 are centred roughly within each box of the table.
        TextField(12, 13, 1, 1, "1");
        TextField(25, 13, 1, 1, "€");
        TextField(44, 13, 1, 1, "2");
        TextField(66, 13, 5, 1, "€ 3 €");
        TextField(73, 13, 1, 1, "4");
        TextField(76, 13, 1, 1, "€");
        TextField(86, 13, 1, 1, "5");
        TextField(96, 13, 1, 1, "€");
        TextField(106, 13, 1, 1, "6");
        TextField(116, 13, 1, 1, "€");
        TextField(125, 13, 1, 1, "7");
        TextField(135, 13, 1, 1, "‡");
        TextField(0, 14, 136, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
     }
     /// <summary>
     /// Later assignments replace earlier ones. ve_Mc_od ends with the text from (105,10), and
     /// Rok_String ends with the text from (126,10).
     /// </summary>
     public override void Read()
     {
        parent.parent.parent.v_operator = Language.ValStr(TextRead(81, 0, 55, 1), parent.parent.parent.Formatv_operator);
        parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(123, 9, 2, 1);
        parent.parent.parent.tableParEmatLink66.Rok.Rok_String = TextRead(126, 9, 4, 1);
        parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(105, 10, 2, 1);
        parent.parent.parent.tableParEmatLink66.Rok.Rok_String = TextRead(108, 10, 4, 1);
        parent.parent.parent.ve_Mc_do.Miesiac_String = TextRead(123, 10, 2, 1);
        parent.parent.parent.tableParEmatLink66.Rok.Rok_String = TextRead(126, 10, 4, 1);
     }
    }
}
