/*
 * Lays out one 74-column, one-row text line for an export record and parses the same line back.
 * Generate writes nine fields from the record's object array at fixed column positions, and Read
 * takes text from those same positions into the parent's tableZestawy_zdarzen. The two methods
 * must keep matching offsets and widths.
 */
namespace EMat.iExport_180_250
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;

    public class Report_Export_Zestawy_zdarzen_Export_Zestawy_zdarzen : TextOutputForm
    {
        private Export_Zestawy_zdarzen parent;

        public Report_Export_Zestawy_zdarzen_Export_Zestawy_zdarzen()
        {
        }

        /// <summary>
        /// Read dereferences parent, so reading needs this constructor rather than the
        /// parameterless one.
        /// </summary>
        public Report_Export_Zestawy_zdarzen_Export_Zestawy_zdarzen(Export_Zestawy_zdarzen parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Expects record.Data to be an object array whose first nine items are strings; each field
        /// begins one column after the previous one ends, e.g. 0+4 leaves column 4 as a gap before
        /// column 5.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 4, 1, (string) ((object[]) record.@Data)[0], HorizontalAlign.Right);
            base.TextField(5, 0, 2, 1, (string) ((object[]) record.@Data)[1], HorizontalAlign.Right);
            base.TextField(8, 0, 3, 1, (string) ((object[]) record.@Data)[2], HorizontalAlign.Right);
            base.TextField(12, 0, 4, 1, (string) ((object[]) record.@Data)[3], HorizontalAlign.Right);
            base.TextField(17, 0, 7, 1, (string) ((object[]) record.@Data)[4], HorizontalAlign.Right);
            base.TextField(25, 0, 10, 1, (string) ((object[]) record.@Data)[5], HorizontalAlign.Right);
            // The last three fields use TextField's default alignment instead of right alignment.
            base.TextField(36, 0, 3, 1, (string) ((object[]) record.@Data)[6]);
            base.TextField(40, 0, 15, 1, (string) ((object[]) record.@Data)[7]);
            base.TextField(56, 0, 18, 1, (string) ((object[]) record.@Data)[8]);
        }

        /// <summary>
        /// Width 74 is the last field's start plus width, 56 + 18.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 74, 1 };
        }

        public override void Read()
        {
            this.parent.tableZestawy_zdarzen.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
            this.parent.tableZestawy_zdarzen.Mies_String = base.TextRead(5, 0, 2, 1);
            this.parent.tableZestawy_zdarzen.MPK1.Konto_synt__String = base.TextRead(8, 0, 3, 1);
            this.parent.tableZestawy_zdarzen.MPK2.Konto_subs__String = base.TextRead(12, 0, 4, 1);
            this.parent.tableZestawy_zdarzen.MPK3.Konto_anal__String = base.TextRead(17, 0, 7, 1);
            this.parent.tableZestawy_zdarzen.Zestaw_String = base.TextRead(25, 0, 10, 1);
            // These three values go through Language.ValStr with each target's own format, while
            // the earlier six are assigned as raw strings.
            this.parent.tableZestawy_zdarzen.GrZdarz.Symb_GRZ = Language.ValStr(base.TextRead(36, 0, 3, 1), this.parent.tableZestawy_zdarzen.GrZdarz.FormatSymb_GRZ);
            this.parent.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = Language.ValStr(base.TextRead(40, 0, 15, 1), this.parent.tableZestawy_zdarzen.Zdarz.FormatSYMB_Zdarzenia);
            this.parent.tableZestawy_zdarzen.Klucz = Language.ValStr(base.TextRead(56, 0, 18, 1), this.parent.tableZestawy_zdarzen.FormatKlucz);
        }
    }
}
