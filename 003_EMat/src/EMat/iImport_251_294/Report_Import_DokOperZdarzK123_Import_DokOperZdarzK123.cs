/*
 * Lays out one fixed-width text line of 128 columns for a document-operation record, and reads
 * such a line back. Generate writes 13 strings from a record's object array into fixed column
 * slots, and Read takes text from the same slots into the parent import's table, so the two
 * methods must keep matching positions and widths. Fields are separated by one blank column.
 */
using EMat.iImport_251_294;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;

namespace EMat.iImport_251_294
{
    public class Report_Import_DokOperZdarzK123_Import_DokOperZdarzK123 : TextOutputForm
    {
        /// <summary>
        /// Import object whose tableDokOperZdarzK123 Read fills. Only the one-argument constructor
        /// sets it, so Read needs an instance built that way.
        /// </summary>
        private Import_DokOperZdarzK123 parent;

        public Report_Import_DokOperZdarzK123_Import_DokOperZdarzK123()
        {
        }

        public Report_Import_DokOperZdarzK123_Import_DokOperZdarzK123(Import_DokOperZdarzK123 parent)
        {
            this.parent = parent;
        }


        /// <summary>
        /// One row of 128 columns. The last field starts at column 68 and is 60 wide, so it ends
        /// exactly at column 127.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                128,
                1
            };
        }
        /// <summary>
        /// record.Data must be an object[] with at least 13 entries, each a string or null. Entry i
        /// goes to the i-th slot below.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are column, row, width and height. This slot covers columns 0–3, and the
            // next starts at 5, leaving a one-column gap.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            // This slot and the last three use the default alignment instead of Right.
            TextField(15, 0, 3, 1, (string)((object[])record.Data)[4]);
            TextField(19, 0, 6, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(26, 0, 4, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            TextField(31, 0, 3, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(35, 0, 4, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(40, 0, 7, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(48, 0, 3, 1, (string)((object[])record.Data)[10]);
            TextField(52, 0, 15, 1, (string)((object[])record.Data)[11]);
            TextField(68, 0, 60, 1, (string)((object[])record.Data)[12]);
        }
        /// <summary>
        /// Uses the same column and width pairs as Generate, in the same order, so a generated line
        /// reads back field for field.
        /// </summary>
        public override void Read()
        {
            parent.tableDokOperZdarzK123.Rok.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableDokOperZdarzK123.Mc_String = TextRead(5, 0, 2, 1);
            parent.tableDokOperZdarzK123.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableDokOperZdarzK123.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
            // Fields that have a format property go through Language.ValStr with it. The other
            // fields are set through their _String setters.
            parent.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = ((System.String)Language.ValStr(TextRead(15, 0, 3, 1), parent.tableDokOperZdarzK123.SyDok.FormatSY_dokumentu_Z));
            parent.tableDokOperZdarzK123.NrDok.NR_dokumentu_String = TextRead(19, 0, 6, 1);
            parent.tableDokOperZdarzK123.LpDow.Nr_kolejny_String = TextRead(26, 0, 4, 1);
            parent.tableDokOperZdarzK123.MPK_1.Konto_synt__String = TextRead(31, 0, 3, 1);
            parent.tableDokOperZdarzK123.MPK_2.Konto_subs__String = TextRead(35, 0, 4, 1);
            parent.tableDokOperZdarzK123.MPK_3.Konto_anal__String = TextRead(40, 0, 7, 1);
            parent.tableDokOperZdarzK123.GrZd.Symb_GRZ = ((System.String)Language.ValStr(TextRead(48, 0, 3, 1), parent.tableDokOperZdarzK123.GrZd.FormatSymb_GRZ));
            parent.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = ((System.String)Language.ValStr(TextRead(52, 0, 15, 1), parent.tableDokOperZdarzK123.Zdarz.FormatSYMB_Zdarzenia));
            parent.tableDokOperZdarzK123.Opis = ((System.String)Language.ValStr(TextRead(68, 0, 60, 1), parent.tableDokOperZdarzK123.FormatOpis));
        }





    }
}
