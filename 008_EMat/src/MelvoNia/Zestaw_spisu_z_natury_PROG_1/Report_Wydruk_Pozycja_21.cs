/*
 * Text output form for one inventory position printed as a single 272-character row of fifteen
 * fields. It needs record.Data[0] to Data[14]. The first seven are identifiers, texts, a unit, a
 * conversion factor and a short text. The last eight are amounts placed in the shared total
 * columns. Read parses five of the descriptive fields back into the parent's table fields.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Pozycja_21 : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Pozycja_21()
        {
        }

        public Report_Wydruk_Pozycja_21(Wydruk parent)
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
            // Data[0] and Data[1] sit right-aligned in three and six cells. Single separator cells
            // at 4, 11, 37, 78, 84 and 93 are left blank between fields.
            TextField(1, 0, 3, 1, (string)record.Data[0], HorizontalAlign.Right);
            TextField(5, 0, 6, 1, (string)record.Data[1], HorizontalAlign.Right);
            TextField(12, 0, 25, 1, (string)record.Data[2]);
            TextField(38, 0, 40, 1, (string)record.Data[3]);
            TextField(79, 0, 5, 1, (string)record.Data[4]);
            TextField(85, 0, 8, 1, (string)record.Data[5], HorizontalAlign.Right);
            TextField(94, 0, 14, 1, (string)record.Data[6]);
            // These amount columns use the same starts and alternating 18 and 19 widths as the
            // totals forms, so position lines and totals stay aligned.
            TextField(108, 0, 18, 1, (string)record.Data[7], HorizontalAlign.Right);
            TextField(126, 0, 19, 1, (string)record.Data[8], HorizontalAlign.Right);
            TextField(145, 0, 18, 1, (string)record.Data[9], HorizontalAlign.Right);
            TextField(163, 0, 19, 1, (string)record.Data[10], HorizontalAlign.Right);
            TextField(182, 0, 18, 1, (string)record.Data[11], HorizontalAlign.Right);
            TextField(200, 0, 19, 1, (string)record.Data[12], HorizontalAlign.Right);
            TextField(219, 0, 18, 1, (string)record.Data[13], HorizontalAlign.Right);
            TextField(237, 0, 19, 1, (string)record.Data[14], HorizontalAlign.Right);
        }
    
        public override void Read()
        {
            // Read restores only five fields: the two numbers, the name, the unit and the
            // conversion factor. Data[2], Data[6] and the eight amounts are not read back.
            parent.tableInWyp.NrArk.SY_zakladu_Z_String = TextRead(1, 0, 3, 1);
            parent.tableInWyp.NrPoz.NR_dokumentu_String = TextRead(5, 0, 6, 1);
            parent.tableInWyp.NaMat.NZ_asortymentu = Language.ValStr(TextRead(38, 0, 40, 1), parent.tableInWyp.NaMat.FormatNZ_asortymentu);
            parent.tableFenterenLink33.Jemi1.Jednostka_miary = Language.ValStr(TextRead(79, 0, 5, 1), parent.tableFenterenLink33.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink33.JeMiW.Przel_jedn_miary_String = TextRead(85, 0, 8, 1);
        }
    }
}
