/*
 * Text output form for the single-row subtotal of one materially responsible person. The row holds
 * a fixed label and eight right-aligned amounts from record.Data[0] to Data[7]. Read parses the
 * amounts back into the parent's quantity and value variables with the MO suffix.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Razem_MOd : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Razem_MOd()
        {
        }

        public Report_Wydruk_Razem_MOd(Wydruk parent)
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
            TextField(0, 0, 32, 1, "Razem materialnie odpowiedzialny");
            // Columns start at 108, 126, 145, 163, 182, 200, 219 and 237 with widths 18, 19, 18,
            // 19 and so on, matching the position and grand-total forms.
            TextField(108, 0, 18, 1, (string)record.Data[0], HorizontalAlign.Right);
            TextField(126, 0, 19, 1, (string)record.Data[1], HorizontalAlign.Right);
            TextField(145, 0, 18, 1, (string)record.Data[2], HorizontalAlign.Right);
            TextField(163, 0, 19, 1, (string)record.Data[3], HorizontalAlign.Right);
            TextField(182, 0, 18, 1, (string)record.Data[4], HorizontalAlign.Right);
            TextField(200, 0, 19, 1, (string)record.Data[5], HorizontalAlign.Right);
            TextField(219, 0, 18, 1, (string)record.Data[6], HorizontalAlign.Right);
            TextField(237, 0, 19, 1, (string)record.Data[7], HorizontalAlign.Right);
        }
    
        public override void Read()
        {
            // Each amount is read from exactly the cells Generate wrote, alternating between a
            // quantity and a value variable. Moving a column therefore needs both methods changed.
            parent.v_IloKs_MO.ilosc_String = TextRead(108, 0, 18, 1);
            parent.v_WarKs_MO.wartosc_String = TextRead(126, 0, 19, 1);
            parent.v_IloIn_MO.ilosc_String = TextRead(145, 0, 18, 1);
            parent.v_WarIn_MO.wartosc_String = TextRead(163, 0, 19, 1);
            parent.v_IloND_MO.ilosc_String = TextRead(182, 0, 18, 1);
            parent.v_WarND_MO.wartosc_String = TextRead(200, 0, 19, 1);
            parent.v_IloNW_MO.ilosc_String = TextRead(219, 0, 18, 1);
            parent.v_WarNW_MO.wartosc_String = TextRead(237, 0, 19, 1);
        }
    }
}
