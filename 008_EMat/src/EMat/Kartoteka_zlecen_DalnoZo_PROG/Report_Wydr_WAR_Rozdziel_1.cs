/*
 * Writes Data[0] as one full-width row of 272 columns and reads nothing back.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Rozdziel_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Rozdziel_1() : base()
        {
        }

        public Report_Wydr_WAR_Rozdziel_1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     /// <summary>
     /// One row, matching the single TextField in Generate.
     /// </summary>
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             1
         };
         return GetSize;
     }
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
     }
     public override void Read()
     {
     }
    }
}
