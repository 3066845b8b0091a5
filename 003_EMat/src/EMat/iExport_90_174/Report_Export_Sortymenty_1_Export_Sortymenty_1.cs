/*
 * Lays out a single-row, 371-column fixed-width text line and reads it back. Generate writes
 * twenty values from a record's object array at fixed column offsets. Read takes text from the
 * same offsets into fields of the parent's tableSortymenty_1. The two methods must therefore keep
 * identical positions and widths. Each field is followed by a one-column gap before the next
 * begins.
 */
using KMPRuntime.Report;


namespace EMat.iExport_90_174
{
    public class Report_Export_Sortymenty_1_Export_Sortymenty_1 : TextOutputForm
    {
        /// <summary>
        /// Read dereferences this on every line, so an instance that calls Read must be built with
        /// the constructor that takes a parent; the parameterless one leaves it null.
        /// </summary>
        private Export_Sortymenty_1 parent;

        public Report_Export_Sortymenty_1_Export_Sortymenty_1()
        {
            
        }

        public Report_Export_Sortymenty_1_Export_Sortymenty_1(Export_Sortymenty_1 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Layout width and height: 371 columns, one row. A field placed past column 370 in
        /// Generate or Read would need this width raised.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{371, 1};
        }


        /// <summary>
        /// record.Data must be an object array of at least twenty elements, and a non-string
        /// element fails its cast. Arguments are column, row, width and height, so element 1 fills
        /// columns 5 to 10 (5 + 6 - 1).
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(5, 0, 6, 1, (string)((object[])record.Data)[1]);
            TextField(12, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(43, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(64, 0, 30, 1, (string)((object[])record.Data)[4]);
            TextField(95, 0, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(98, 0, 6, 1, (string)((object[])record.Data)[6]);
            TextField(105, 0, 60, 1, (string)((object[])record.Data)[7]);
            TextField(166, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(174, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(185, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(187, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(189, 0, 1, 1, (string)((object[])record.Data)[12]);
            // These six 19-wide numeric fields start every 20 columns from 191, right-aligned like
            // elements 0, 5 and 8.
            TextField(191, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            TextField(211, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(231, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            TextField(251, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            TextField(271, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            TextField(291, 0, 19, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            // This field spans columns 311 to 370 (311 + 60 - 1), filling the width from GetSize
            // exactly.
            TextField(311, 0, 60, 1, (string)((object[])record.Data)[19]);
        }

        /// <summary>
        /// Fields with a _String member take the raw text. The others pass through Language.ValStr
        /// with that field's own Format property.
        /// </summary>
        public override void Read()
        {
            parent.tableSortymenty_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableSortymenty_1.SyRoBHP = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 6, 1), parent.tableSortymenty_1.FormatSyRoBHP);
            parent.tableSortymenty_1.NaRoBHP.NZ_konta = KMPRuntime.Lang.Language.ValStr(TextRead(12, 0, 30, 1), parent.tableSortymenty_1.NaRoBHP.FormatNZ_konta);
            parent.tableSortymenty_1.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 20, 1), parent.tableSortymenty_1.FenviVo.FormatSY_asortymentu_Z);
            parent.tableSortymenty_1.NaMat.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 30, 1), parent.tableSortymenty_1.NaMat.Formatnazwa);
            parent.tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String = TextRead(95, 0, 2, 1);
            parent.tableSortymenty_1.SyGrBHP = KMPRuntime.Lang.Language.ValStr(TextRead(98, 0, 6, 1), parent.tableSortymenty_1.FormatSyGrBHP);
            parent.tableSortymenty_1.Opis1 = KMPRuntime.Lang.Language.ValStr(TextRead(105, 0, 60, 1), parent.tableSortymenty_1.FormatOpis1);
            parent.tableSortymenty_1.Branzysta.Konto_anal__String = TextRead(166, 0, 7, 1);
            parent.tableSortymenty_1.DzOtw = KMPRuntime.Lang.Language.ValStr(TextRead(174, 0, 10, 1), parent.tableSortymenty_1.FormatDzOtw);
            // These three each read a one-column field, mirroring elements 10 to 12 in Generate.
            parent.tableSortymenty_1.Log1_String = TextRead(185, 0, 1, 1);
            parent.tableSortymenty_1.Log2_String = TextRead(187, 0, 1, 1);
            parent.tableSortymenty_1.Log3_String = TextRead(189, 0, 1, 1);
            parent.tableSortymenty_1.Num1.wartosc_String = TextRead(191, 0, 19, 1);
            parent.tableSortymenty_1.Num2.wartosc_String = TextRead(211, 0, 19, 1);
            parent.tableSortymenty_1.Num3.wartosc_String = TextRead(231, 0, 19, 1);
            parent.tableSortymenty_1.Num4.wartosc_String = TextRead(251, 0, 19, 1);
            parent.tableSortymenty_1.Num5.wartosc_String = TextRead(271, 0, 19, 1);
            parent.tableSortymenty_1.Num6.wartosc_String = TextRead(291, 0, 19, 1);
            parent.tableSortymenty_1.Opis2 = KMPRuntime.Lang.Language.ValStr(TextRead(311, 0, 60, 1), parent.tableSortymenty_1.FormatOpis2);
        }



    }
}
