/*
 * Lays out one fixed-width text line of 577 columns holding 32 fields. Generate writes the fields
 * from a record's Data array, and Read loads the same columns of the current line into the parent
 * export's tableDalriZa. Both methods use the same start column and width for each field. If one
 * side changes without the other, a written line will not read back into the same table fields.
 * GetSize reports the line size, which the last field fills exactly.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_180_250
{
    public class Report_Export_DalriZa_Export_DalriZa : TextOutputForm
    {
        private Export_DalriZa parent;

        /// <summary>
        /// Leaves parent null; Generate still works, since it uses only the record passed in.
        /// </summary>
        public Report_Export_DalriZa_Export_DalriZa()
        {
        }

        public Report_Export_DalriZa_Export_DalriZa(Export_DalriZa parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 577, height 1: a single row, where 577 is the last field's start 558 plus its
            // width 19.
            return new int[] { 577,1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Arguments are column, row, width and height; one blank column separates fields, e.g.
            // 0 to 2, then 4 to 5. Each Data entry is cast to String, so an entry of another type
            // throws InvalidCastException.
            TextField(0, 0, 3, 1, (String)record.Data[0], HorizontalAlign.RIGHT);
            TextField(4, 0, 2, 1, (String)record.Data[1], HorizontalAlign.RIGHT);
            // This is the only call given no alignment, so it takes TextField's default while
            // every other field is right-aligned.
            TextField(7, 0, 20, 1, (String)record.Data[2]);
            // Data[4] to Data[16] are 18 wide at a step of 19, e.g. 31 to 48, then 50.
            TextField(28, 0, 2, 1, (String)record.Data[3], HorizontalAlign.RIGHT);
            TextField(31, 0, 18, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
            TextField(50, 0, 18, 1, (String)record.Data[5], HorizontalAlign.RIGHT);
            TextField(69, 0, 18, 1, (String)record.Data[6], HorizontalAlign.RIGHT);
            TextField(88, 0, 18, 1, (String)record.Data[7], HorizontalAlign.RIGHT);
            TextField(107, 0, 18, 1, (String)record.Data[8], HorizontalAlign.RIGHT);
            TextField(126, 0, 18, 1, (String)record.Data[9], HorizontalAlign.RIGHT);
            TextField(145, 0, 18, 1, (String)record.Data[10], HorizontalAlign.RIGHT);
            TextField(164, 0, 18, 1, (String)record.Data[11], HorizontalAlign.RIGHT);
            TextField(183, 0, 18, 1, (String)record.Data[12], HorizontalAlign.RIGHT);
            TextField(202, 0, 18, 1, (String)record.Data[13], HorizontalAlign.RIGHT);
            TextField(221, 0, 18, 1, (String)record.Data[14], HorizontalAlign.RIGHT);
            TextField(240, 0, 18, 1, (String)record.Data[15], HorizontalAlign.RIGHT);
            TextField(259, 0, 18, 1, (String)record.Data[16], HorizontalAlign.RIGHT);
            // From Data[17] on, width becomes 19 and the step 20, e.g. 278 to 296, then 298, up to
            // 558 plus 19 = 577.
            TextField(278, 0, 19, 1, (String)record.Data[17], HorizontalAlign.RIGHT);
            TextField(298, 0, 19, 1, (String)record.Data[18], HorizontalAlign.RIGHT);
            TextField(318, 0, 19, 1, (String)record.Data[19], HorizontalAlign.RIGHT);
            TextField(338, 0, 19, 1, (String)record.Data[20], HorizontalAlign.RIGHT);
            TextField(358, 0, 19, 1, (String)record.Data[21], HorizontalAlign.RIGHT);
            TextField(378, 0, 19, 1, (String)record.Data[22], HorizontalAlign.RIGHT);
            TextField(398, 0, 19, 1, (String)record.Data[23], HorizontalAlign.RIGHT);
            TextField(418, 0, 19, 1, (String)record.Data[24], HorizontalAlign.RIGHT);
            TextField(438, 0, 19, 1, (String)record.Data[25], HorizontalAlign.RIGHT);
            TextField(458, 0, 19, 1, (String)record.Data[26], HorizontalAlign.RIGHT);
            TextField(478, 0, 19, 1, (String)record.Data[27], HorizontalAlign.RIGHT);
            TextField(498, 0, 19, 1, (String)record.Data[28], HorizontalAlign.RIGHT);
            TextField(518, 0, 19, 1, (String)record.Data[29], HorizontalAlign.RIGHT);
            TextField(538, 0, 19, 1, (String)record.Data[30], HorizontalAlign.RIGHT);
            TextField(558, 0, 19, 1, (String)record.Data[31], HorizontalAlign.RIGHT);
        }

        /// <summary>
        /// Read fills parent.tableDalriZa from the current line, so parent must have been set
        /// through the one-argument constructor. With the parameterless constructor, parent is null
        /// here.
        /// </summary>
        public override void Read()
        {
            // Each TextRead repeats the column and width of the matching TextField in Generate, so
            // Data[i] of a written line lands in the i-th assignment here.
            parent.tableDalriZa.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableDalriZa.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // Unlike the other fields, this text is converted by Language.ValStr with the table's
            // FormatSY_asortymentu_Z instead of being assigned through a _String property.
            parent.tableDalriZa.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableDalriZa.FenviVo.FormatSY_asortymentu_Z);
            parent.tableDalriZa.Mies_String = TextRead(28, 0, 2, 1);
            // Columns 31 to 259 fill ilosc_String of 13 table items, and columns 278 to 558 fill
            // wartosc_String of 15 items.
            parent.tableDalriZa.IPrz.ilosc_String = TextRead(31, 0, 18, 1);
            parent.tableDalriZa.IRoz.ilosc_String = TextRead(50, 0, 18, 1);
            parent.tableDalriZa.IZak.ilosc_String = TextRead(69, 0, 18, 1);
            parent.tableDalriZa.IProd.ilosc_String = TextRead(88, 0, 18, 1);
            parent.tableDalriZa.IZuz.ilosc_String = TextRead(107, 0, 18, 1);
            parent.tableDalriZa.ISprzKr.ilosc_String = TextRead(126, 0, 18, 1);
            parent.tableDalriZa.ISprzEx.ilosc_String = TextRead(145, 0, 18, 1);
            parent.tableDalriZa.Numeric_12.ilosc_String = TextRead(164, 0, 18, 1);
            parent.tableDalriZa.Numeric_13.ilosc_String = TextRead(183, 0, 18, 1);
            parent.tableDalriZa.Numeric_14.ilosc_String = TextRead(202, 0, 18, 1);
            parent.tableDalriZa.Numeric_15.ilosc_String = TextRead(221, 0, 18, 1);
            parent.tableDalriZa.INadw.ilosc_String = TextRead(240, 0, 18, 1);
            parent.tableDalriZa.INied.ilosc_String = TextRead(259, 0, 18, 1);
            parent.tableDalriZa.WPrz.wartosc_String = TextRead(278, 0, 19, 1);
            parent.tableDalriZa.WRoz.wartosc_String = TextRead(298, 0, 19, 1);
            parent.tableDalriZa.WZak.wartosc_String = TextRead(318, 0, 19, 1);
            parent.tableDalriZa.WProd.wartosc_String = TextRead(338, 0, 19, 1);
            parent.tableDalriZa.WZuz.wartosc_String = TextRead(358, 0, 19, 1);
            parent.tableDalriZa.WSprzKr.wartosc_String = TextRead(378, 0, 19, 1);
            parent.tableDalriZa.WSprzEx.wartosc_String = TextRead(398, 0, 19, 1);
            parent.tableDalriZa.Numeric_25.wartosc_String = TextRead(418, 0, 19, 1);
            parent.tableDalriZa.Numeric_26.wartosc_String = TextRead(438, 0, 19, 1);
            parent.tableDalriZa.Numeric_27.wartosc_String = TextRead(458, 0, 19, 1);
            parent.tableDalriZa.Numeric_28.wartosc_String = TextRead(478, 0, 19, 1);
            parent.tableDalriZa.WNadw.wartosc_String = TextRead(498, 0, 19, 1);
            parent.tableDalriZa.WNied.wartosc_String = TextRead(518, 0, 19, 1);
            // The last two columns, written from Data[30] and Data[31], fill KosztKr and KosztEx.
            parent.tableDalriZa.KosztKr.wartosc_String = TextRead(538, 0, 19, 1);
            parent.tableDalriZa.KosztEx.wartosc_String = TextRead(558, 0, 19, 1);

        }
    }
}
