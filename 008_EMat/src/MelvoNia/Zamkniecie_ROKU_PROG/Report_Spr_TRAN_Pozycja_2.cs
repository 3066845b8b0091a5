/*
 * Describes the 272-column, one-line error record that Spr_TRAN_1.TaskFinalize appends for a
 * document with untransferred rows. Generate writes the six values in fixed columns, and Read
 * parses the key columns back into the Spr_TRAN_1 state and its parent's tableDokoper.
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
    public class Report_Spr_TRAN_Pozycja_2 : TextOutputForm
    {
        private Spr_TRAN_1 parent;

        public Report_Spr_TRAN_Pozycja_2()
            : base()
        {
        }

        public Report_Spr_TRAN_Pozycja_2(Spr_TRAN_1 parent)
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
            // The six values come from Spr_TRAN_1.TaskFinalize in this order: month, document
            // type, plant, warehouse, document number, message, placed at columns 1, 4, 8, 12, 15
            // and 34.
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
            // Only the month goes to parent.tabletran; the other key columns go to
            // parent.parent.tableDokoper, and the document type is parsed with that field's
            // format.
            parent.tabletran.Mies_String = TextRead(1, 0, 2);
            parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(4, 0, 3), parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3);
            parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2);
            parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(15, 0, 6);
        }
    }
}
