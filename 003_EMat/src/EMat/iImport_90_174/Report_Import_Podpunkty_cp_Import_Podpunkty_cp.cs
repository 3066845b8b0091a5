/*
 * Lays out one Podpunkty_cp import record as a single 68-character text line and parses such a
 * line back into the parent's tablePodpunkty_cp. Generate writes nine fields from the record's
 * object array at fixed column positions. Read takes text from the same column spans, so the two
 * methods must keep the same offsets and widths.
 */
using KMPRuntime.Lang;

namespace EMat.iImport_90_174 {
/// <summary>
///	Description of Report_Import_Podpunkty_cp_Import_Podpunkty_cp.
/// </summary>
public class Report_Import_Podpunkty_cp_Import_Podpunkty_cp : KMPRuntime.Report.TextOutputForm {

    /// <summary>
    /// Read writes into this parent's table, so Read needs an instance built with the constructor
    /// that takes a parent.
    /// </summary>
    private Import_Podpunkty_cp parent;
    public Report_Import_Podpunkty_cp_Import_Podpunkty_cp() {
    }

    public Report_Import_Podpunkty_cp_Import_Podpunkty_cp(Import_Podpunkty_cp parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        int[] size = new int[2];
        // The line is 68 columns wide and one row high. The last field starts at 61 and is 7 wide,
        // which ends it at column 68.
        size[0] = 68; size[1] = 1;
        return size;
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // record.Data is cast to an object array of at least nine strings. Fields are separated by
        // one-column gaps, for example columns 0–4, then 6–35.
        this.TextField(0, 0, 5, 1, (string)((object[])record.Data)[0]);
        this.TextField(6, 0, 30, 1, (string)((object[])record.Data)[1]);
        this.TextField(37, 0, 1, 1, (string)((object[])record.Data)[2]);
        this.TextField(39, 0, 5, 1, (string)((object[])record.Data)[3]);
        this.TextField(45, 0, 1, 1, (string)((object[])record.Data)[4]);
        this.TextField(47, 0, 5, 1, (string)((object[])record.Data)[5]);
        this.TextField(53, 0, 5, 1, (string)((object[])record.Data)[6]);
        this.TextField(59, 0, 1, 1, (string)((object[])record.Data)[7]);
        // This is the only field aligned right within its span.
        this.TextField(61, 0, 7, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read() {
        // Index-like fields pass through Language.ValStr with the table's own format. The
        // one-character flags and the final field are stored as raw text in the *_String
        // properties.
        this.parent.tablePodpunkty_cp.Indeks = Language.ValStr(this.TextRead(0, 0, 5, 1), this.parent.tablePodpunkty_cp.FormatIndeks);
        this.parent.tablePodpunkty_cp.Nazwa.Nazwa_1 = Language.ValStr(this.TextRead(6, 0, 30, 1), this.parent.tablePodpunkty_cp.Nazwa.FormatNazwa_1);
        this.parent.tablePodpunkty_cp.Czy_Podpunkt_String = this.TextRead(37, 0, 1, 1);
        this.parent.tablePodpunkty_cp.Indeks_Rodzica = Language.ValStr(this.TextRead(39, 0, 5, 1), this.parent.tablePodpunkty_cp.FormatIndeks_Rodzica);
        this.parent.tablePodpunkty_cp.cp_Firma_String = this.TextRead(45, 0, 1, 1);
        this.parent.tablePodpunkty_cp.cp_Nowy_Indeks = Language.ValStr(this.TextRead(47, 0, 5, 1), this.parent.tablePodpunkty_cp.Formatcp_Nowy_Indeks);
        this.parent.tablePodpunkty_cp.cp_Nowy_Rodzic = Language.ValStr(this.TextRead(53, 0, 5, 1), this.parent.tablePodpunkty_cp.Formatcp_Nowy_Rodzic);
        this.parent.tablePodpunkty_cp.cp_Korzen_String = this.TextRead(59, 0, 1, 1);
        this.parent.tablePodpunkty_cp.cp_lp_String = this.TextRead(61, 0, 7, 1);
    }

} // class Report_Import_Podpunkty_cp_Import_Podpunkty_cp
} // namespace EMat.iImport_90_174
