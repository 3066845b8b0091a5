/*
 * Prints one order line. Fixed captions alternate with Data[0] (15 columns at 10), Data[1] and
 * Data[2] (10 columns at 34 and 58), Data[3] (right-aligned, 7 columns at 86) and Data[4] (30
 * columns at 94). Read parses three of the five back into tableSZlecLink8.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Zlecenie_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Zlecenie_1() : base()
        {
        }

        public Report_Wydr_WAR_Zlecenie_1(Wydr_WAR parent) : base()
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
     /// Each value starts one column after its caption ends; for example "otwarte" covers 26 to 32,
     /// and Data[1] starts at 34.
     /// </summary>
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(1, 0, 8, 1, "Zlecenie");
        TextField(10, 0, 15, 1, (string)((object[])record.Data)[0]);
        TextField(26, 0, 7, 1, "otwarte");
        TextField(34, 0, 10, 1, (string)((object[])record.Data)[1]);
        TextField(45, 0, 12, 1, "r. zamknięte");
        TextField(58, 0, 10, 1, (string)((object[])record.Data)[2]);
        TextField(69, 0, 16, 1, "r. zleceniodawca");
        TextField(86, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
        TextField(94, 0, 30, 1, (string)((object[])record.Data)[4]);
     }
     /// <summary>
     /// Data[0] at column 10 and Data[4] at column 94 are not read back.
     /// </summary>
     public override void Read()
     {
        parent.tableSZlecLink8.DzOtw_String = TextRead(34, 0, 10, 1);
        parent.tableSZlecLink8.DzZam_String = TextRead(58, 0, 10, 1);
        parent.tableSZlecLink8.ZlecDawca.Konto_anal__String = TextRead(86, 0, 7, 1);
     }
    }
}
