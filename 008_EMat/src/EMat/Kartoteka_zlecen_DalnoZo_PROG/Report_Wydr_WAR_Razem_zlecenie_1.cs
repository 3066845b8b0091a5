/*
 * Prints the per-order total row. The caption sits at 26, the 15-column Data[0] at 41, and
 * Data[1..3] as right-aligned 19-column amounts at 77, 97 and 117. These are the same amount
 * columns Report_Wydr_WAR_Pozycja_1 uses, so totals line up under item values.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Razem_zlecenie_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Razem_zlecenie_1() : base()
        {
        }

        public Report_Wydr_WAR_Razem_zlecenie_1(Wydr_WAR parent) : base()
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
        TextField(26, 0, 14, 1, "Razem zlecenie");
        TextField(41, 0, 15, 1, (string)((object[])record.Data)[0]);
        TextField(77, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
        TextField(97, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
        TextField(117, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
     }
     /// <summary>
     /// The order text is parsed with its own format. Only the outer amounts go back into
     /// v_zlec_BO_WAR and v_zlec_BIEZ_WAR; column 97 is not read.
     /// </summary>
     public override void Read()
     {
        parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(41, 0, 15, 1), parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
        parent.v_zlec_BO_WAR.wartosc_String = TextRead(77, 0, 19, 1);
        parent.v_zlec_BIEZ_WAR.wartosc_String = TextRead(117, 0, 19, 1);
     }
    }
}
