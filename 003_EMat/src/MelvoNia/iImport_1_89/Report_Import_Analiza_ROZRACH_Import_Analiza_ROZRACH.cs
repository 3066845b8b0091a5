//TABLE NAME=Import_Analiza_ROZRACH
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data.OleDb;
namespace EMat.iImport_1_89
{
    public class Report_Import_Analiza_ROZRACH_Import_Analiza_ROZRACH : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableAnaliza_ROZRACH receives the values that Read parses. Only the
        /// one-argument constructor sets it, so Read after the parameterless constructor
        /// dereferences null.
        /// </summary>
        Import_Analiza_ROZRACH parent;
         public Report_Import_Analiza_ROZRACH_Import_Analiza_ROZRACH() {}
        public Report_Import_Analiza_ROZRACH_Import_Analiza_ROZRACH(Import_Analiza_ROZRACH parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Report area as width and height: 429 columns by 1 line, which is exactly where the last
        /// field ends (419 + 10).
        /// </summary>
        protected override int[] GetSize()
        {
			return new int[]{429,1};
        }
        /// <summary>
        /// Lays one record out as a single fixed-width text line. record.Data must be an Object[]
        /// with at least 20 entries, each a string or null, or the index or cast throws. Each field
        /// starts one column after the previous one ends: the first is column 0 with width 1, and
        /// the second starts at 2.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0,0,1,1,(string)((Object[])record.Data)[0]);
            TextField(2,0,1,1,(string)((Object[])record.Data)[1]);
            // Index 2 (width 7) and indices 3 to 16 (width 25 each, on a 26-column stride 12, 38,
            // 64 and on to 350) are right-aligned. Indices 0, 1, 17, 18 and 19 use the default
            // alignment.
            TextField(4,0,7,1,(string)((Object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(12,0,25,1,(string)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(38,0,25,1,(string)((Object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(64,0,25,1,(string)((Object[])record.Data)[5], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(90,0,25,1,(string)((Object[])record.Data)[6], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(116,0,25,1,(string)((Object[])record.Data)[7], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(142,0,25,1,(string)((Object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(168,0,25,1,(string)((Object[])record.Data)[9], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(194,0,25,1,(string)((Object[])record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(220,0,25,1,(string)((Object[])record.Data)[11], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(246,0,25,1,(string)((Object[])record.Data)[12], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(272,0,25,1,(string)((Object[])record.Data)[13], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(298,0,25,1,(string)((Object[])record.Data)[14], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(324,0,25,1,(string)((Object[])record.Data)[15], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(350,0,25,1,(string)((Object[])record.Data)[16], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(376,0,40,1,(string)((Object[])record.Data)[17]);
            TextField(417,0,1,1,(string)((Object[])record.Data)[18]);
            TextField(419,0,10,1,(string)((Object[])record.Data)[19]);
        }
        /// <summary>
        /// Reverses Generate by reading each field back from the same column and width. Any
        /// position changed in one method must be changed the same way in the other, or values land
        /// in the wrong properties.
        /// </summary>
        public override void Read()
        {
            // TYP, RD_analityk_P and Klucz go through Language.ValStr with the table's format for
            // that field. Every other field is stored as the raw read text in a _String property.
            parent.tableAnaliza_ROZRACH.TYP = Language.ValStr(TextRead(
                0,0,1,1),parent.tableAnaliza_ROZRACH.FormatTYP);
            parent.tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(
                2,0,1,1),parent.tableAnaliza_ROZRACH.RD_Analityk.FormatRD_analityk_P);
            parent.tableAnaliza_ROZRACH.Analityka.Konto_anal__String = TextRead(
                4,0,7,1);
            // The fourteen 25-wide columns feed Obroty_String on WN_Nieroz, MA_Nieroz, WN_Przeter,
            // MA_Przeter, Obr and Obr_1 to Obr_9, in the same order as indices 3 to 16 in
            // Generate.
            parent.tableAnaliza_ROZRACH.WN_Nieroz.Obroty_String = TextRead(
                12,0,25,1);
            parent.tableAnaliza_ROZRACH.MA_Nieroz.Obroty_String = TextRead(
                38,0,25,1);
            parent.tableAnaliza_ROZRACH.WN_Przeter.Obroty_String = TextRead(
                64,0,25,1);
            parent.tableAnaliza_ROZRACH.MA_Przeter.Obroty_String = TextRead(
                90,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr.Obroty_String = TextRead(
                116,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_1.Obroty_String = TextRead(
                142,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_2.Obroty_String = TextRead(
                168,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_3.Obroty_String = TextRead(
                194,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_4.Obroty_String = TextRead(
                220,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_5.Obroty_String = TextRead(
                246,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_6.Obroty_String = TextRead(
                272,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_7.Obroty_String = TextRead(
                298,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_8.Obroty_String = TextRead(
                324,0,25,1);
            parent.tableAnaliza_ROZRACH.Obr_9.Obroty_String = TextRead(
                350,0,25,1);
            parent.tableAnaliza_ROZRACH.Klucz = Language.ValStr(TextRead(
                376,0,40,1),parent.tableAnaliza_ROZRACH.FormatKlucz);
            parent.tableAnaliza_ROZRACH.Czy_pusty_POM_String = TextRead(
                417,0,1,1);
            // The last field spans columns 419 to 428 and fills the row to its 429-column width.
            parent.tableAnaliza_ROZRACH.Wazne_do_DNIA.Data_String = TextRead(
                419,0,10,1);
        }
    }
}
