/*
 * Emits Data[0..2] as three full-width rows of 272 columns. Read is empty, so nothing from this
 * block flows back into parent state.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Przerawanie_wydruku_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Przerawanie_wydruku_1() : base()
        {
        }

        public Report_Wydr_WAR_Przerawanie_wydruku_1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     /// <summary>
     /// Three rows, one for each Data entry written in Generate.
     /// </summary>
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             3
         };
         return GetSize;
     }
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
     }
     public override void Read()
     {
     }
    }
}
