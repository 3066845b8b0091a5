/*
 * Lays out records as single fixed-width text lines and reads such lines back into a parent
 * object's table fields, with one form for each of two layouts. In each form, Generate places the
 * string elements of an object-array record at fixed columns, and Read takes text from the same
 * column ranges and stores it in the parent's table. The positions in Generate and Read must
 * therefore stay in step. Read uses the parent passed to the second constructor; the parameterless
 * constructor leaves it null.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
    public class Report_Export_Stan_kasy_Export_Stan_kasy : TextOutputForm
    {
        /// <summary>
        /// Assigned only by the constructor that takes a parent, and Read dereferences it, so Read
        /// needs a form built that way.
        /// </summary>
        private Export_Stan_kasy parent;

        public Report_Export_Stan_kasy_Export_Stan_kasy()
        {
        }

        public Report_Export_Stan_kasy_Export_Stan_kasy(Export_Stan_kasy parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The grid is 88 columns by 1 row, because the last field starts at column 86 with
            // width 2 and so ends at column 87.
            return new[] { 88, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The arguments are column, row, width, height and text. record.Data must be an object
            // array of at least 12 strings, with element i going to the i-th field. A one-column
            // gap separates fields, e.g. columns 0–9, then 11–17.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(19, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(27, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(31, 0, 25, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            TextField(57, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(61, 0, 4, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(66, 0, 7, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(74, 0, 4, 1, (string)((object[])record.Data)[8]);
            TextField(79, 0, 4, 1, (string)((object[])record.Data)[9]);
            TextField(84, 0, 1, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(86, 0, 2, 1, (string)((object[])record.Data)[11]);
        }

        public override void Read()
        {
            // Each TextRead reuses the column and width of the matching Generate field. Some
            // values pass through Language.ValStr with the target's format, while the others go
            // straight into *_String properties.
            parent.tableStan_kasy.Kasa.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableStan_kasy.Kasa.FormatOperator);
            parent.tableStan_kasy.Numer_KP.Nr_dokumentu_KASA_String = TextRead(11, 0, 7, 1);
            parent.tableStan_kasy.Numer_KW.Nr_dokumentu_KASA_String = TextRead(19, 0, 7, 1);
            parent.tableStan_kasy.Numer_RK.Nr_raportu_KASA_String = TextRead(27, 0, 3, 1);
            parent.tableStan_kasy.Saldo.Obroty_String = TextRead(31, 0, 25, 1);
            parent.tableStan_kasy.Nieuzywane.Konto_synt__String = TextRead(57, 0, 3, 1);
            parent.tableStan_kasy.Nieuzywane_1.Konto_subs__String = TextRead(61, 0, 4, 1);
            parent.tableStan_kasy.Nieuzywane_2.Konto_anal__String = TextRead(66, 0, 7, 1);
            parent.tableStan_kasy.Rejestr.Rejestr = Language.ValStr(TextRead(74, 0, 4, 1), parent.tableStan_kasy.Rejestr.FormatRejestr);
            parent.tableStan_kasy.Symbol.Rejestr = Language.ValStr(TextRead(79, 0, 4, 1), parent.tableStan_kasy.Symbol.FormatRejestr);
            parent.tableStan_kasy.Pozycja_symbolu_String = TextRead(84, 0, 1, 1);
            parent.tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary = Language.ValStr(TextRead(86, 0, 2, 1), parent.tableStan_kasy.SYMB_Dok_zaplaty.FormatSymb_pary);
        }
    }

    public class Report_Export_ROB_sciezki_F5_Export_ROB_sciezki_F5 : TextOutputForm
    {
        private Export_ROB_sciezki_F5 parent;

        public Report_Export_ROB_sciezki_F5_Export_ROB_sciezki_F5()
        {
        }

        public Report_Export_ROB_sciezki_F5_Export_ROB_sciezki_F5(Export_ROB_sciezki_F5 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The layout is a single 12-column field on one row.
            return new[] { 12, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 12, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Reads back the same 12 columns that Generate writes from element 0.
            parent.tableROB_sciezki_F5.Nazwa.Krotki_plik = Language.ValStr(TextRead(0, 0, 12, 1), parent.tableROB_sciezki_F5.Nazwa.FormatKrotki_plik);
        }
    }
}
