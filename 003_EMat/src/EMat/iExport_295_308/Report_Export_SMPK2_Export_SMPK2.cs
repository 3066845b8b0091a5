/*
 * Maps one 122-column line of fixed-width text to ten fields of an SMPK2 row and back. Generate
 * writes the strings from a record's object array at set column offsets, and Read parses the same
 * offsets into the parent's tableSMPK2 columns. Both methods must keep identical offsets and
 * widths, with a one-column gap between fields.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_295_308
{
    public class Report_Export_SMPK2_Export_SMPK2 : TextOutputForm
    {
        /// <summary>
        /// Read uses this, so only an instance built with the parent constructor can read.
        /// </summary>
        private Export_SMPK2 parent;

        public Report_Export_SMPK2_Export_SMPK2()
        {
        }
        
        public Report_Export_SMPK2_Export_SMPK2(Export_SMPK2 parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // Width 122 and height one: the last field starts at column 87 and is 35 wide, ending
            // at column 121.
            return new int[] { 122, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least ten strings, indexed 0 to 9 in
            // column order.
            base.TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
            base.TextField(31, 0, 30, 1, (string)((object[])record.Data)[1]);
            base.TextField(62, 0, 1, 1, (string)((object[])record.Data)[2]);
            base.TextField(64, 0, 1, 1, (string)((object[])record.Data)[3]);
            base.TextField(66, 0, 1, 1, (string)((object[])record.Data)[4]);
            base.TextField(68, 0, 1, 1, (string)((object[])record.Data)[5]);
            // Only the three account parts are given left alignment explicitly.
            base.TextField(70, 0, 3, 1, (string)((object[])record.Data)[6], HorizontalAlign.Left);
            base.TextField(74, 0, 4, 1, (string)((object[])record.Data)[7], HorizontalAlign.Left);
            base.TextField(79, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.Left);
            base.TextField(87, 0, 35, 1, (string)((object[])record.Data)[9]);
        }
        
        public override void Read()
        {
            // Text fields pass through Language.ValStr with their column format, while the
            // one-character flags and account parts are assigned as raw text.
            parent.tableSMPK2.MPK.NTPK_Konto = Language.ValStr(base.TextRead(0, 0, 30, 1), parent.tableSMPK2.MPK.FormatNTPK_Konto);
            parent.tableSMPK2.NazwaMPK.nazwa = Language.ValStr(base.TextRead(31, 0, 30, 1), parent.tableSMPK2.NazwaMPK.Formatnazwa);
            parent.tableSMPK2.Zlecenia.Tak_Nie_P_String = base.TextRead(62, 0, 1, 1);
            parent.tableSMPK2.Pod.Tak_Nie_P_String = base.TextRead(64, 0, 1, 1);
            parent.tableSMPK2.Pom.Tak_Nie_P_String = base.TextRead(66, 0, 1, 1);
            parent.tableSMPK2.Poz.Tak_Nie_P_String = base.TextRead(68, 0, 1, 1);
            parent.tableSMPK2.Link1.Konto_synt__String = base.TextRead(70, 0, 3, 1);
            parent.tableSMPK2.Link2.Konto_subs__String = base.TextRead(74, 0, 4, 1);
            parent.tableSMPK2.Link3.Konto_anal__String = base.TextRead(79, 0, 7, 1);
            parent.tableSMPK2.OpisKonta = Language.ValStr(base.TextRead(87, 0, 35, 1), parent.tableSMPK2.FormatOpisKonta);
        }
    }
}
