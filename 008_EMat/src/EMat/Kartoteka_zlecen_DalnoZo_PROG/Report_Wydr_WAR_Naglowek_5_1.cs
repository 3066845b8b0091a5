/*
 * Emits Data[0] as a single full-width row of 272 columns. Read parses that row back into the
 * grandparent's v_Nagl5 line, using that line's own format.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Naglowek_5_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Naglowek_5_1() : base()
        {
        }

        public Report_Wydr_WAR_Naglowek_5_1(Wydr_WAR parent) : base()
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
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
     }
     /// <summary>
     /// Reads the same 272-column span that Generate wrote.
     /// </summary>
     public override void Read()
     {
        parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
     }
    }
}
