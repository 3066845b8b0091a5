/*
 * Maps one fixed-width text line of 179 columns to and from the fields of the parent's
 * tablePar_procedur_dla_S record. Generate writes the eleven values of an Object[] record into set
 * column slots, and Read takes the same slots back into the table, so both methods must keep
 * identical offsets and widths. Read goes through parent, which only the one-argument constructor
 * sets.
 */
using System;
using KMPRuntime;

namespace EMat.iImport_1_89
{
    public class Report_Import_Par_procedur_dla_S_Import_Par_procedur_dla_S : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Supplies the table that Read fills and the Format settings used to convert its text
        /// fields.
        /// </summary>
        private Import_Par_procedur_dla_S parent;

        public Report_Import_Par_procedur_dla_S_Import_Par_procedur_dla_S()
            : base()
        {
        }

        public Report_Import_Par_procedur_dla_S_Import_Par_procedur_dla_S(Import_Par_procedur_dla_S parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 179 columns by one row: the last slot starts at column 177 and is 2 wide, ending at
            // column 178, counting from zero.
            return new int[] { 179, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each slot starts one column after the previous one ends, e.g. 0 plus 20 leaves
            // column 20 blank and the next starts at 21. record.Data must be an Object[] of at
            // least eleven strings, or the casts fail.
            TextField(0, 0, 20, 1, (String)((Object[])record.Data)[0]);
            TextField(21, 0, 20, 1, (String)((Object[])record.Data)[1]);
            TextField(42, 0, 20, 1, (String)((Object[])record.Data)[2]);
            TextField(63, 0, 1, 1, (String)((Object[])record.Data)[3]);
            TextField(65, 0, 2, 1, (String)((Object[])record.Data)[4]);
            TextField(68, 0, 60, 1, (String)((Object[])record.Data)[5]);
            // Right-aligned in 25 columns, and again in the 2-column slot at 177.
            TextField(129, 0, 25, 1, (String)((Object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(155, 0, 1, 1, (String)((Object[])record.Data)[7]);
            TextField(157, 0, 10, 1, (String)((Object[])record.Data)[8]);
            TextField(168, 0, 8, 1, (String)((Object[])record.Data)[9]);
            TextField(177, 0, 2, 1, (String)((Object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            // The first six slots are converted with ValStr using the table's matching Format
            // property.
            parent.tablePar_procedur_dla_S.Symbol_procedury = KMPRuntime.Lang.Language.ValStr(base.TextRead(  0,0, 20,1),parent.tablePar_procedur_dla_S.FormatSymbol_procedury);
            parent.tablePar_procedur_dla_S.Symbol_parametrow = KMPRuntime.Lang.Language.ValStr(base.TextRead( 21,0, 20,1),parent.tablePar_procedur_dla_S.FormatSymbol_parametrow);
            parent.tablePar_procedur_dla_S.NAZWA_ZMIENNEJ = KMPRuntime.Lang.Language.ValStr(base.TextRead( 42,0, 20,1),parent.tablePar_procedur_dla_S.FormatNAZWA_ZMIENNEJ);
            parent.tablePar_procedur_dla_S.Typ = KMPRuntime.Lang.Language.ValStr(base.TextRead( 63,0,  1,1),parent.tablePar_procedur_dla_S.FormatTyp);
            parent.tablePar_procedur_dla_S.Typ_pomocniczy = KMPRuntime.Lang.Language.ValStr(base.TextRead( 65,0,  2,1),parent.tablePar_procedur_dla_S.FormatTyp_pomocniczy);
            parent.tablePar_procedur_dla_S.String = KMPRuntime.Lang.Language.ValStr(base.TextRead( 68,0, 60,1),parent.tablePar_procedur_dla_S.FormatString);
            // The last five slots go in as raw text to string-form properties, without ValStr.
            parent.tablePar_procedur_dla_S.Numeryczny.Obroty_String = base.TextRead(129,0, 25,1);
            parent.tablePar_procedur_dla_S.Logiczny_String = base.TextRead(155,0,  1,1);
            parent.tablePar_procedur_dla_S.Data.Data_String = base.TextRead(157,0, 10,1);
            parent.tablePar_procedur_dla_S.Time_String = base.TextRead(168,0,  8,1);
            parent.tablePar_procedur_dla_S.Miesiac.Miesiac_String = base.TextRead(177,0,  2,1);
        }
    }
}
