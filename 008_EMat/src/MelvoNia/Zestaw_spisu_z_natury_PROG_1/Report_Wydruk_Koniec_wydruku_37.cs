/*
 * Text output form for the closing totals block, four rows of 272 characters. Generate fills rows
 * 0, 2 and 3 with the full-width lines Data[0], Data[9] and Data[10], so a record needs eleven
 * strings. Row 1 holds the fixed label and eight right-aligned totals from Data[1] to Data[8].
 * Read parses those totals and the last row back into the parent's grand-total variables and the
 * shared header line.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Koniec_wydruku_37 : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_37()
        {
        }

        public Report_Wydruk_Koniec_wydruku_37(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                4};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)record.Data[0]);
            TextField(0, 1, 11, 1, "O g ó ł e m");
            // The columns start at 108, 126, 145, 163, 182, 200, 219 and 237, with widths
            // alternating between 18 and 19, and end at 256. These are the same edges as the
            // vertical bars of the page-start column header.
            TextField(108, 1, 18, 1, (string)record.Data[1], HorizontalAlign.Right);
            TextField(126, 1, 19, 1, (string)record.Data[2], HorizontalAlign.Right);
            TextField(145, 1, 18, 1, (string)record.Data[3], HorizontalAlign.Right);
            TextField(163, 1, 19, 1, (string)record.Data[4], HorizontalAlign.Right);
            TextField(182, 1, 18, 1, (string)record.Data[5], HorizontalAlign.Right);
            TextField(200, 1, 19, 1, (string)record.Data[6], HorizontalAlign.Right);
            TextField(219, 1, 18, 1, (string)record.Data[7], HorizontalAlign.Right);
            TextField(237, 1, 19, 1, (string)record.Data[8], HorizontalAlign.Right);
            TextField(0, 2, 272, 1, (string)record.Data[9]);
            TextField(0, 3, 272, 1, (string)record.Data[10]);
        }
    
        public override void Read()
        {
            // Read uses the same coordinates as Generate, so moving or resizing a column means
            // changing both methods.
            parent.v_IloKs_MG.ilosc_String = TextRead(108, 1, 18, 1);
            parent.v_WarKs_MG.wartosc_String = TextRead(126, 1, 19, 1);
            parent.v_IloIn_MG.ilosc_String = TextRead(145, 1, 18, 1);
            parent.v_WarIn_MG.wartosc_String = TextRead(163, 1, 19, 1);
            parent.v_IloND_MG.ilosc_String = TextRead(182, 1, 18, 1);
            parent.v_WarND_MG.wartosc_String = TextRead(200, 1, 19, 1);
            parent.v_IloNW_MG.ilosc_String = TextRead(219, 1, 18, 1);
            parent.v_WarNW_MG.wartosc_String = TextRead(237, 1, 19, 1);
            // Row 3 is converted back into the shared header line through that field's own format.
            parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
