/*
 * Text output form for a single-row subtotal. A 14-character text from record.Data[0] sits at
 * column 94, followed by eight right-aligned amounts from Data[1] to Data[8]. Read parses the
 * amounts back into the parent's quantity and value variables with the P1 suffix.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Razem_PO1_1 : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Razem_PO1_1()
        {
        }

        public Report_Wydruk_Razem_PO1_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Column 94 with width 14 is the same slot the position form uses for its Data[6], so
            // the label lines up under that column.
            TextField(94, 0, 14, 1, (string)record.Data[0]);
            TextField(108, 0, 18, 1, (string)record.Data[1], HorizontalAlign.Right);
            TextField(126, 0, 19, 1, (string)record.Data[2], HorizontalAlign.Right);
            TextField(145, 0, 18, 1, (string)record.Data[3], HorizontalAlign.Right);
            TextField(163, 0, 19, 1, (string)record.Data[4], HorizontalAlign.Right);
            TextField(182, 0, 18, 1, (string)record.Data[5], HorizontalAlign.Right);
            TextField(200, 0, 19, 1, (string)record.Data[6], HorizontalAlign.Right);
            TextField(219, 0, 18, 1, (string)record.Data[7], HorizontalAlign.Right);
            TextField(237, 0, 19, 1, (string)record.Data[8], HorizontalAlign.Right);
        }
    
        public override void Read()
        {
            // Each amount is read from exactly the cells Generate wrote, alternating between
            // quantity and value. The text at column 94 is not read back.
            parent.v_IloKs_P1.ilosc_String = TextRead(108, 0, 18, 1);
            parent.v_WarKs_P1.wartosc_String = TextRead(126, 0, 19, 1);
            parent.v_IloIn_P1.ilosc_String = TextRead(145, 0, 18, 1);
            parent.v_WarIn_P1.wartosc_String = TextRead(163, 0, 19, 1);
            parent.v_IloND_P1.ilosc_String = TextRead(182, 0, 18, 1);
            parent.v_WarND_P1.wartosc_String = TextRead(200, 0, 19, 1);
            parent.v_IloNW_P1.ilosc_String = TextRead(219, 0, 18, 1);
            parent.v_WarNW_P1.wartosc_String = TextRead(237, 0, 19, 1);
        }
    }
}
