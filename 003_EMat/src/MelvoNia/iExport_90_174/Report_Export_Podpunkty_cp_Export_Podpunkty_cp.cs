/*
 * Formats one record as a single 68-column text line and reads such a line back into the parent's
 * tablePodpunkty_cp. Generate writes nine string fields at fixed columns, and Read takes text from
 * the same columns and widths, so a layout change must be made in both methods.
 */
namespace EMat.iExport_90_174
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    public class Report_Export_Podpunkty_cp_Export_Podpunkty_cp : TextOutputForm
    {
        
        /// <summary>
        /// Read writes into this parent's tablePodpunkty_cp; the parameterless constructor leaves
        /// it null, so Read needs an instance built with a parent.
        /// </summary>
        private Export_Podpunkty_cp parent;
        
        public Report_Export_Podpunkty_cp_Export_Podpunkty_cp()
        {
        }
        
        public Report_Export_Podpunkty_cp_Export_Podpunkty_cp(Export_Podpunkty_cp parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // 68 columns by 1 row, because the last field starts at column 61 and is 7 wide.
            return new int[] {68, 1};
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array with at least nine strings; fields are separated
            // by one blank column.
            TextField(0, 0, 5, 1, ((string)((object[])record.Data)[0]));
            TextField(6, 0, 30, 1, ((string)((object[])record.Data)[1]));
            TextField(37, 0, 1, 1, ((string)((object[])record.Data)[2]));
            TextField(39, 0, 5, 1, ((string)((object[])record.Data)[3]));
            TextField(45, 0, 1, 1, ((string)((object[])record.Data)[4]));
            TextField(47, 0, 5, 1, ((string)((object[])record.Data)[5]));
            TextField(53, 0, 5, 1, ((string)((object[])record.Data)[6]));
            TextField(59, 0, 1, 1, ((string)((object[])record.Data)[7]));
            // Only this last field is right-aligned.
            TextField(61, 0, 7, 1, ((string)((object[])record.Data)[8]), HorizontalAlign.right);
        }
        
        public override void Read()
        {
            this.parent.tablePodpunkty_cp.Indeks = Language.ValStr(TextRead(0, 0, 5, 1), this.parent.tablePodpunkty_cp.FormatIndeks);
            this.parent.tablePodpunkty_cp.Nazwa.Nazwa_1 = Language.ValStr(TextRead(6, 0, 30, 1), this.parent.tablePodpunkty_cp.Nazwa.FormatNazwa_1);
            // One-column fields go into the *_String properties as read, without Language.ValStr.
            this.parent.tablePodpunkty_cp.Czy_Podpunkt_String = TextRead(37, 0, 1, 1);
            this.parent.tablePodpunkty_cp.Indeks_Rodzica = Language.ValStr(TextRead(39, 0, 5, 1), this.parent.tablePodpunkty_cp.FormatIndeks_Rodzica);
            this.parent.tablePodpunkty_cp.cp_Firma_String = TextRead(45, 0, 1, 1);
            this.parent.tablePodpunkty_cp.cp_Nowy_Indeks = Language.ValStr(TextRead(47, 0, 5, 1), this.parent.tablePodpunkty_cp.Formatcp_Nowy_Indeks);
            this.parent.tablePodpunkty_cp.cp_Nowy_Rodzic = Language.ValStr(TextRead(53, 0, 5, 1), this.parent.tablePodpunkty_cp.Formatcp_Nowy_Rodzic);
            this.parent.tablePodpunkty_cp.cp_Korzen_String = TextRead(59, 0, 1, 1);
            this.parent.tablePodpunkty_cp.cp_lp_String = TextRead(61, 0, 7, 1);
        }
    }
}
