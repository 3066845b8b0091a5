/*
 * Formats and reads back one 272-column, single-line record of the closing report for a
 * Spr_DOKOPER. Generate expects record.Data to be an object array of six strings, and Read writes
 * the key columns back into the parent's tableDokoper fields.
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
    public class Report_Spr_DOKOPER_Dokument_1 : TextOutputForm
    {
        private Spr_DOKOPER parent;

        public Report_Spr_DOKOPER_Dokument_1()
            : base()
        {
        }

        public Report_Spr_DOKOPER_Dokument_1(Spr_DOKOPER parent)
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
            // Layout: month at column 1, width 2, right-aligned; document type at 4, width 3;
            // plant at 8, width 3, right-aligned; "/" at 11; warehouse at 12, width 2; "/" at 14;
            // number at 15, width 6; message at 34, width 60.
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
            // The message and the slashes are not read back; only month, type, plant, warehouse
            // and number return to tableDokoper, with the type parsed through its format.
            parent.tableDokoper.Mies_String = TextRead(1, 0, 2, 1);
            parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(4, 0, 3), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3);
            parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2);
            parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(15, 0, 6);
        }
    }
}
