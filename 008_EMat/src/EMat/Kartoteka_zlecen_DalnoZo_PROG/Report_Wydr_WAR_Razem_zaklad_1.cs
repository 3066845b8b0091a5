/*
 * Prints one total row. A fixed 26-column caption sits at column 26, and Data[0] is right-aligned
 * in the 3 columns starting at 53, just past the caption's end at 52. Read copies that 3-column
 * text into Partner.Konto_anal__String.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Razem_zaklad_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Razem_zaklad_1() : base()
        {
        }

        public Report_Wydr_WAR_Razem_zaklad_1(Wydr_WAR parent) : base()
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
        // Widening the caption past column 52 would overlap the value field at 53.
        TextField(26, 0, 26, 1, "Razem zlecenia w zakładzie");
        TextField(53, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
     }
     public override void Read()
     {
        parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(53, 0, 3, 1);
     }
    }
}
