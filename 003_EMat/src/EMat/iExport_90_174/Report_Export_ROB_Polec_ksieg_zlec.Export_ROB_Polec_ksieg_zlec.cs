/*
 * Maps one fixed-width text line of 118 columns in both directions. Generate writes ten values
 * from the record's object array at fixed column offsets, and Read parses the same offsets back
 * into fields of the parent's table. Both methods must keep identical start columns and widths, so
 * changing one layout means changing the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Polec_ksieg_zlec_Export_ROB_Polec_ksieg_zlec : TextOutputForm
    {
        /// <summary>
        /// Owner whose table receives the values parsed by Read; only the one-argument constructor
        /// sets it.
        /// </summary>
        Export_ROB_Polec_ksieg_zlec parent;
        public Report_Export_ROB_Polec_ksieg_zlec_Export_ROB_Polec_ksieg_zlec()
        {

        }
        public Report_Export_ROB_Polec_ksieg_zlec_Export_ROB_Polec_ksieg_zlec(Export_ROB_Polec_ksieg_zlec parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 118 is the last field's start, 117, plus its width of 1; the height is one line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 118, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least ten strings, and index i fills the i-th
        /// slot: index 1, for example, fills columns 4 to 18. Columns 3, 19, 23, 28, 36, 56, 76, 96
        /// and 116 are left between fields as separators.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.CENTER);
            TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(20, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.CENTER);
            TextField(24, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.CENTER);
            TextField(29, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.CENTER);
            TextField(37, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.CENTER);
            TextField(57, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.CENTER);
            TextField(77, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.CENTER);
            TextField(97, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.CENTER);
            TextField(117, 0, 1, 1, (string)((object[])record.Data)[9], HorizontalAlign.CENTER);
        }

        public override void Read()
        {
            parent.tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            // Only this field is converted with Language.ValStr, using the table's format, instead
            // of being assigned as a string.
            parent.tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(4, 0, 15, 1), parent.tableROB_Polec_ksieg_zlec.SyZlec.FormatZlecenie_Z);
            parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(20, 0, 3, 1);
            parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = TextRead(24, 0, 4, 1);
            parent.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String = TextRead(29, 0, 7, 1);
            parent.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String = TextRead(37, 0, 19, 1);
            parent.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String = TextRead(57, 0, 19, 1);
            parent.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String = TextRead(77, 0, 19, 1);
            parent.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String = TextRead(97, 0, 19, 1);
            parent.tableROB_Polec_ksieg_zlec.Poziom_String = TextRead(117, 0, 1, 1);
        }
    }
}
