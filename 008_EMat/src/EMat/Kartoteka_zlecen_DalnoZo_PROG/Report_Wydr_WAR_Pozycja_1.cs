/*
 * Prints one 272-column row per item. Data[0] takes 25 columns at 0 and Data[1] 40 columns at 26.
 * Data[2] and Data[3] take 3 and 5 columns at 67 and 71. Data[4..6] are 19-column right-aligned
 * amounts at 77, 97 and 117. Data[7] takes 15 columns at 137, outside the 136-column table.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Pozycja_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Pozycja_1() : base()
        {
        }

        public Report_Wydr_WAR_Pozycja_1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             1
         };
         return GetSize;
     }
     /// <summary>
     /// Each field starts one column after a heading separator at 25, 76, 96 or 116, so values sit
     /// inside the boxes drawn by the page headers.
     /// </summary>
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 25, 1, (string)((object[])record.Data)[0]);
        TextField(26, 0, 40, 1, (string)((object[])record.Data)[1]);
        TextField(67, 0, 3, 1, (string)((object[])record.Data)[2]);
        TextField(71, 0, 5, 1, (string)((object[])record.Data)[3]);
        TextField(77, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
        TextField(97, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
        TextField(117, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
        TextField(137, 0, 15, 1, (string)((object[])record.Data)[7]);
     }
     /// <summary>
     /// Columns 0, 97 and 137 are not read back.
     /// </summary>
     public override void Read()
     {
        parent.tableFenterenLink24.NaMat.NZ_asortymentu = Language.ValStr(TextRead(26, 0, 40, 1), parent.tableFenterenLink24.NaMat.FormatNZ_asortymentu);
        parent.tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(67, 0, 3, 1), parent.tableFenterenLink24.RoAs.FormatSY_RD_asortymentu_Z);
        parent.tableFenterenLink24.Jemi1.Jednostka_miary = Language.ValStr(TextRead(71, 0, 5, 1), parent.tableFenterenLink24.Jemi1.FormatJednostka_miary);
        parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String = TextRead(77, 0, 19, 1);
        parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String = TextRead(117, 0, 19, 1);
     }
    }
}
