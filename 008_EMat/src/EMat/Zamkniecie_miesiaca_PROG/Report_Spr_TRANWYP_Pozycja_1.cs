/*
 * Lays out one text line of the TRANWYP check report as fixed columns, 272 wide and 1 high.
 * Generate places six strings from the record's object array, with slashes between the middle
 * four. Read parses the first five columns back into the parent's tableTranWyp buffer.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Report_Spr_TRANWYP_Pozycja_1 : KMPRuntime.Report.TextOutputForm
    {
        private Spr_TRANWYP parent;

        public   Report_Spr_TRANWYP_Pozycja_1()
        {
        }
        public   Report_Spr_TRANWYP_Pozycja_1(Spr_TRANWYP parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 272 and height 1 match the highest column used, which ends at 90.
        /// </summary>
        protected   override System.Int32[] GetSize()
        {
            return new int[]{272,1};
        }
        protected   override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Columns: 0–2 holds item 0; 4–6 holds item 1; 7 is a slash; 8–14 holds item 2; 16–22
            // holds item 3; 24–29 holds item 4; 31–90 holds item 5. Items 1 to 4 are
            // right-aligned.
            TextField(0,0,3,1,(string)((object[])record.Data)[0]);
            TextField(4,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.AlignRight);
            TextField(7,0,1,1,"/");
            TextField(8,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.AlignRight);
            TextField(15,0,1,1,"/");
            TextField(16,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.AlignRight);
            TextField(23,0,1,1,"/");
            TextField(24,0,6,1,(string)((object[])record.Data)[4],HorizontalAlign.AlignRight);
            TextField(31,0,60,1,(string)((object[])record.Data)[5]);
        }
        /// <summary>
        /// Reads the same column ranges that Generate writes, so the two must change together.
        /// Column 31 is not read back.
        /// </summary>
        public   override void Read()
        {
            // The symbol is parsed with the field's own format; the other four go through the
            // buffer's string setters.
            parent.tableTranWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0,0,3,1),parent.tableTranWyp.SyDok.FormatSY_dokumentu_Z);
            parent.tableTranWyp.SyZak.SY_zakladu_Z_String = TextRead(4,0,3,1);
            parent.tableTranWyp.SyStan.Konto_anal__String = TextRead(8,0,7,1);
            parent.tableTranWyp.SyMOd.Konto_anal__String = TextRead(16,0,7,1);
            parent.tableTranWyp.NrDok.NR_dokumentu_String = TextRead(24,0,6,1);
        }
}
}
