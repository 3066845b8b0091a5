/*
 * Maps one 183-column fixed-width text line to and from the FILINFO row of an Import_FILINFO
 * instance. Generate writes ten strings from a record's object array into set column ranges, and
 * Read parses the same ranges back into the parent's tableFILINFO fields. The parameterless
 * constructor leaves parent null, so Read works only on an instance built with a parent.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_251_294
{
    public class Report_Import_FILINFO_Import_FILINFO : TextOutputForm
    {
        private Import_FILINFO parent;

        public Report_Import_FILINFO_Import_FILINFO()
        {
        }

        public Report_Import_FILINFO_Import_FILINFO(Import_FILINFO parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 183 is the last field's start, 179, plus its width, 4; the height is one line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[2] { 183, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least ten strings. Each field starts two
        /// columns after the previous one's start plus width, leaving a one-column gap; for
        /// example, 0 plus 10 gives the next start of 11.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            this.TextField(11, 0, 100, 1, (string)((object[])record.Data)[1]);
            this.TextField(112, 0, 10, 1, (string)((object[])record.Data)[2]);
            this.TextField(123, 0, 8, 1, (string)((object[])record.Data)[3]);
            // The fields at 132, 140, 144 and 179 are right-aligned; all others use the default
            // alignment.
            this.TextField(132, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.right);
            this.TextField(140, 0, 3, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.right);
            this.TextField(144, 0, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.right);
            this.TextField(147, 0, 20, 1, (string)((object[])record.Data)[7]);
            this.TextField(168, 0, 10, 1, (string)((object[])record.Data)[8]);
            this.TextField(179, 0, 4, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.right);
        }

        public override void Read()
        {
            // Only Operator, INFO and SY_asortymentu_Z go through Language.ValStr with their
            // format; the rest are assigned raw through their _String setters. The column ranges
            // must match those in Generate.
            this.parent.tableFILINFO.OPER.Operator = Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableFILINFO.OPER.FormatOperator);
            this.parent.tableFILINFO.INFO = Language.ValStr(this.TextRead(11, 0, 100, 1), this.parent.tableFILINFO.FormatINFO);
            this.parent.tableFILINFO.DATA_String = this.TextRead(112, 0, 10, 1);
            this.parent.tableFILINFO.CZAS_String = this.TextRead(123, 0, 8, 1);
            this.parent.tableFILINFO.NrKOL.Lp_dziennika_String = this.TextRead(132, 0, 7, 1);
            this.parent.tableFILINFO.Zak.SY_zakladu_Z_String = this.TextRead(140, 0, 3, 1);
            this.parent.tableFILINFO.Mag.SY_magazynu_Z_String = this.TextRead(144, 0, 2, 1);
            this.parent.tableFILINFO.Mat.SY_asortymentu_Z = Language.ValStr(this.TextRead(147, 0, 20, 1), this.parent.tableFILINFO.Mat.FormatSY_asortymentu_Z);
            this.parent.tableFILINFO.Dz_String = this.TextRead(168, 0, 10, 1);
            this.parent.tableFILINFO.Nr.Nr_kolejny_String = this.TextRead(179, 0, 4, 1);
        }
    }
}
