/*
 * Lays out one Kdek_Indeks record as a single fixed-width text line and parses such a line back.
 * Generate writes seven values from the record at fixed column ranges, and Read takes the same
 * ranges into the parent's tableKdek_Indeks fields, so both must keep identical offsets and
 * widths.
 */
namespace EMat.iExport_1_89
{
    public class Report_Export_Kdek_Indeks_Export_Kdek_Indeks : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes into this parent's table, so it relies on the constructor that sets it.
        /// </summary>
        private Export_Kdek_Indeks parent;
        public Report_Export_Kdek_Indeks_Export_Kdek_Indeks()
        {
        }
        public Report_Export_Kdek_Indeks_Export_Kdek_Indeks(Export_Kdek_Indeks parent)
            : base()
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            int[] Result = new int[]
            {
                54,
                1
            };
            return Result;
        }
        /// <summary>
        /// Fields are separated by one blank column; the casts expect record.Data to be an object
        /// array of at least seven strings in this order.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0])/* Nr_dowodu */;
            TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right)/* Nr_kolejny */;
            TextField(16, 0, 10, 1, (string)((object[])record.Data)[2])/* Operator */;
            TextField(27, 0, 3, 1, (string)((object[])record.Data)[3])/* Symbol_GRZ */;
            TextField(31, 0, 15, 1, (string)((object[])record.Data)[4])/* Symbol_ZD */;
            TextField(47, 0, 2, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right)/* Miesiac */;
            TextField(50, 0, 4, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right)/* Rok */;
        }
        /// <summary>
        /// Four fields are converted with ValStr and that field's format; Nr_kolejny, Miesiac and
        /// Rok are stored as raw text in their string properties.
        /// </summary>
        public override void Read()
        {
            parent.tableKdek_Indeks.Nr_dowodu.Dowod = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableKdek_Indeks.Nr_dowodu.FormatDowod);
            parent.tableKdek_Indeks.Nr_kolejny.Nr_kolejny_String = TextRead(11, 0, 4, 1);
            parent.tableKdek_Indeks.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 10, 1), parent.tableKdek_Indeks.Operator.FormatOperator);
            parent.tableKdek_Indeks.Symbol_GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 3, 1), parent.tableKdek_Indeks.Symbol_GRZ.FormatSymb_GRZ);
            parent.tableKdek_Indeks.Symbol_ZD.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 15, 1), parent.tableKdek_Indeks.Symbol_ZD.FormatSYMB_Zdarzenia);
            parent.tableKdek_Indeks.Miesiac.Miesiac_String = TextRead(47, 0, 2, 1);
            parent.tableKdek_Indeks.Rok.Rok_String = TextRead(50, 0, 4, 1);
        }
    }
}
