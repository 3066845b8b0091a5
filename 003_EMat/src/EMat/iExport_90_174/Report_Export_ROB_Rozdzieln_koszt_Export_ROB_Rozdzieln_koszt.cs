/*
 * Lays out one fixed-width text line for the ROB_Rozdzieln_koszt export and reads it back.
 * Generate writes ten strings from a record at fixed column ranges, and Read takes the same ranges
 * back into the parent's table fields. The two methods must use matching offsets and widths, or
 * imported values shift into the wrong fields.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;


namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Rozdzieln_koszt_Export_ROB_Rozdzieln_koszt : TextOutputForm
    {
        /// <summary>
        /// Read writes into this object, so only instances built with the second constructor can
        /// read.
        /// </summary>
        private Export_ROB_Rozdzieln_koszt parent;

        public Report_Export_ROB_Rozdzieln_koszt_Export_ROB_Rozdzieln_koszt() : base()
        {
        }

        public Report_Export_ROB_Rozdzieln_koszt_Export_ROB_Rozdzieln_koszt(Export_ROB_Rozdzieln_koszt parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// One line, 79 columns wide: the last field starts at column 78 with width 1, so it ends
        /// exactly at the edge.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] result = new int[] { 79, 1 };
            return result;
        }

        /// <summary>
        /// record.Data must be an object array of at least ten strings. Fields are separated by one
        /// blank column; for example, 0–2, then a gap at 3, then 4–6.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 3, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
            TextField(4, 0, 3, 1, (String)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
            TextField(8, 0, 4, 1, (String)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
            TextField(13, 0, 7, 1, (String)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Left);
            TextField(21, 0, 3, 1, (String)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Left);
            TextField(25, 0, 4, 1, (String)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Left);
            TextField(30, 0, 7, 1, (String)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Left);
            TextField(38, 0, 19, 1, (String)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Left);
            TextField(58, 0, 19, 1, (String)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Left);
            TextField(78, 0, 1, 1, (String)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Left);
        }

        /// <summary>
        /// Each call mirrors the Generate field with the same index, so the order and widths match
        /// one to one.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableROB_Rozdzieln_koszt.MPK1.Konto_synt__String = TextRead(4, 0, 3, 1);
            parent.tableROB_Rozdzieln_koszt.MPK2.Konto_subs__String = TextRead(8, 0, 4, 1);
            parent.tableROB_Rozdzieln_koszt.MPK3.Konto_anal__String = TextRead(13, 0, 7, 1);
            parent.tableROB_Rozdzieln_koszt.URK1.Konto_synt__String = TextRead(21, 0, 3, 1);
            parent.tableROB_Rozdzieln_koszt.URK2.Konto_subs__String = TextRead(25, 0, 4, 1);
            parent.tableROB_Rozdzieln_koszt.URK3.Konto_anal__String = TextRead(30, 0, 7, 1);
            parent.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String = TextRead(38, 0, 19, 1);
            parent.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String = TextRead(58, 0, 19, 1);
            parent.tableROB_Rozdzieln_koszt.Poziom_String = TextRead(78, 0, 1, 1);
        }

    }
}
