/*
 * Writes four full-width header rows of 272 columns, placing Data[0..3] on rows 0 to 3. Read
 * parses each row back into the grandparent's v_Nagl1 to v_Nagl4, using each line's own format.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Naglowek_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Naglowek_1() : base()
        {
        }

        public Report_Wydr_WAR_Naglowek_1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     /// <summary>
     /// One row per header line. Adding a line means growing this count and extending both Generate
     /// and Read.
     /// </summary>
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             4
         };
         return GetSize;
     }
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
     }
     /// <summary>
     /// Row n is paired with v_Nagl(n+1); the same pairing as in Generate.
     /// </summary>
     public override void Read()
     {
        parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
        parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
        parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
        parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
     }
    }
}
