/*
 * Lays out and parses one single-line, 272-column text record of the closing report tied to a
 * Spr_DOKOPER. Generate places six strings from record.Data in fixed columns, and Read parses the
 * key columns back into the parent's tableDokoper.
 */
using System.Collections; // Enumerator
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Report_Spr_DOKOPER_Brak_poz_1 : TextOutputForm
    {
        private Spr_DOKOPER parent;

        public Report_Spr_DOKOPER_Brak_poz_1()
            : base()
        {
        }

        public Report_Spr_DOKOPER_Brak_poz_1(Spr_DOKOPER parent)
            : base()
        {
            this.parent = parent;

        }

        protected override int[] GetSize()
        {
            int width = 272;
            int height = 1;

            return new int[] { width, height };
        }

        protected override void Generate(OutputRecord record)
        {
            // Columns: month at 1 (width 2, right), document type at 4 (3), plant at 8 (3, right),
            // "/" at 11, warehouse at 12 (2, right), "/" at 14, document number at 15 (6, right)
            // and message text at 34 (60).
            TextField(1, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.right);
            TextField(4, 0, 3, 1, (string)((object[])record.Data)[1]);
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.right);
            TextField(11, 0, 1, 1, @"/");
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.right);
            TextField(14, 0, 1, 1, @"/");
            TextField(15, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.right);
            TextField(34, 0, 60, 1, (string)((object[])record.Data)[5]);
        }

        public override void Read()
        {
            // Read uses the same start columns and widths as Generate but skips the slashes and
            // the message text, and it converts the document type with that field's own format.
            parent.tableDokoper.Mies_String = TextRead(1, 0, 2);
            parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(4, 0, 3), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3);
            parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2);
            parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(15, 0, 6);
        }
    }
}
