/*
 * Lays out one line of fixed-width text, 1438 columns wide, holding 76 fields of a document
 * record, and parses such a line back into the same fields. Generate and Read use the same start
 * columns and widths, so a line written by one can be read by the other. Generate takes its values
 * from the record's object array by index. Read writes straight into properties of the parent's
 * tableXIDokDoD. Changing a column or width means changing both methods in the same way, and
 * keeping GetSize in step with the last column.
 */
namespace EMat.iImport_295_308;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

/// <summary>
/// The KMPRuntime TextOutputForm base class calls the overrides below. This subclass only fixes the
/// field geometry and the mapping of each span to a table property.
/// </summary>
public class Report_Import_XIDokDoD_Import_XIDokDoD : KMPRuntime.Report.TextOutputForm
{
    /// <summary>
    /// Read dereferences this field, so a form used for reading must be built with the constructor
    /// that takes the parent.
    /// </summary>
    private Import_XIDokDoD parent;
    /// <summary>
    /// Leaves parent null, so Generate works on this instance but Read would fail when it reaches
    /// parent.tableXIDokDoD.
    /// </summary>
    public Report_Import_XIDokDoD_Import_XIDokDoD() : base() { }

    public Report_Import_XIDokDoD_Import_XIDokDoD(EMat.iImport_295_308.Import_XIDokDoD parent) : base() 
    { 
        this.parent = parent; 
    }
    /// <summary>
    /// The size is 1438 by 1, matching the last field, which starts at column 1428 and is 10 wide
    /// (1428 + 10 = 1438). Widening or adding a field past that point needs this width raised.
    /// </summary>
    protected override int[] GetSize()
    {
        int[] result = new int[2];
        result[0] = 1438;
        result[1] = 1;
        return result;
    }
    /// <summary>
    /// Writes the record as one line. The first and third arguments to TextField are the start
    /// column and the width, and the second and fourth are 0 and 1 throughout. Each field starts
    /// one column after the previous one ends, so a single blank column separates neighbours.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        // Data must be an object array with at least 76 entries (indexes 0 to 75), each a string
        // or null. A shorter array throws on the missing index, and any non-string entry throws on
        // its cast.
        object[] data = (object[])record.Data;
        // Columns 0 to 5 hold entry 0, right-aligned. Column 6 stays blank, and entry 1 starts at
        // 7.
        this.TextField(0, 0, 6, 1, (string)data[0]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        // Width-1 fields at 7 and 9 hold entries 1 and 2. Columns 8 and 10 are the separators
        // before the 5-wide field at 11.
        this.TextField(7, 0, 1, 1, (string)data[1]
            );
        this.TextField(9, 0, 1, 1, (string)data[2]
            );
        this.TextField(11, 0, 5, 1, (string)data[3]
            );
        // Entries 4 to 9 share one layout: six fields, each 15 wide, starting 16 columns apart
        // (17, 33, 49, 65, 81, 97).
        this.TextField(17, 0, 15, 1, (string)data[4]
            );
        this.TextField(33, 0, 15, 1, (string)data[5]
            );
        this.TextField(49, 0, 15, 1, (string)data[6]
            );
        this.TextField(65, 0, 15, 1, (string)data[7]
            );
        this.TextField(81, 0, 15, 1, (string)data[8]
            );
        this.TextField(97, 0, 15, 1, (string)data[9]
            );
        // Fields with no alignment argument use the base class default, while the numeric-looking
        // spans further on pass hRight.
        this.TextField(113, 0, 30, 1, (string)data[10]
            );
        this.TextField(144, 0, 10, 1, (string)data[11]
            );
        this.TextField(155, 0, 10, 1, (string)data[12]
            );
        this.TextField(166, 0, 10, 1, (string)data[13]
            );
        this.TextField(177, 0, 20, 1, (string)data[14]
            );
        this.TextField(198, 0, 30, 1, (string)data[15]
            );
        this.TextField(229, 0, 30, 1, (string)data[16]
            );
        this.TextField(260, 0, 40, 1, (string)data[17]
            );
        // Entries 18 and 19 (17 and 6 wide) are followed by nine groups of 17, 6 and 17 columns
        // for entries 20 to 46. The groups start 43 columns apart: 326, 369, 412 and so on up to
        // 670.
        this.TextField(301, 0, 17, 1, (string)data[18]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(319, 0, 6, 1, (string)data[19]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        // First of those nine groups (entries 20, 21 and 22). Read maps its three spans to Netto1,
        // ProcVAT1 and Vat1, so the order within each group must match in both methods.
        this.TextField(326, 0, 17, 1, (string)data[20]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(344, 0, 6, 1, (string)data[21]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(351, 0, 17, 1, (string)data[22]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(369, 0, 17, 1, (string)data[23]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(387, 0, 6, 1, (string)data[24]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(394, 0, 17, 1, (string)data[25]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(412, 0, 17, 1, (string)data[26]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(430, 0, 6, 1, (string)data[27]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(437, 0, 17, 1, (string)data[28]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(455, 0, 17, 1, (string)data[29]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(473, 0, 6, 1, (string)data[30]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(480, 0, 17, 1, (string)data[31]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(498, 0, 17, 1, (string)data[32]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(516, 0, 6, 1, (string)data[33]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(523, 0, 17, 1, (string)data[34]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(541, 0, 17, 1, (string)data[35]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(559, 0, 6, 1, (string)data[36]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(566, 0, 17, 1, (string)data[37]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(584, 0, 17, 1, (string)data[38]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(602, 0, 6, 1, (string)data[39]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(609, 0, 17, 1, (string)data[40]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(627, 0, 17, 1, (string)data[41]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(645, 0, 6, 1, (string)data[42]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(652, 0, 17, 1, (string)data[43]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(670, 0, 17, 1, (string)data[44]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(688, 0, 6, 1, (string)data[45]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(695, 0, 17, 1, (string)data[46]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(713, 0, 17, 1, (string)data[47]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        // Entries 48 to 55 continue the run of 17-wide right-aligned fields that starts with entry
        // 47 at 713. The fields are 18 columns apart, ending at 873, and Read maps them to Kwota1
        // to Kwota9.
        this.TextField(731, 0, 17, 1, (string)data[48]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(749, 0, 17, 1, (string)data[49]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(767, 0, 17, 1, (string)data[50]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(785, 0, 17, 1, (string)data[51]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(803, 0, 17, 1, (string)data[52]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(821, 0, 17, 1, (string)data[53]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(839, 0, 17, 1, (string)data[54]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(857, 0, 17, 1, (string)data[55]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        // Back to text fields from here, except for entries 57, 62, 65 and 66, which stay
        // right-aligned.
        this.TextField(875, 0, 30, 1, (string)data[56]
            );
        this.TextField(906, 0, 10, 1, (string)data[57]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(917, 0, 6, 1, (string)data[58]
            );
        this.TextField(924, 0, 30, 1, (string)data[59]
            );
        this.TextField(955, 0, 30, 1, (string)data[60]
            );
        this.TextField(986, 0, 3, 1, (string)data[61]
            );
        this.TextField(990, 0, 17, 1, (string)data[62]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(1008, 0, 10, 1, (string)data[63]
            );
        this.TextField(1019, 0, 50, 1, (string)data[64]
            );
        this.TextField(1070, 0, 6, 1, (string)data[65]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(1077, 0, 17, 1, (string)data[66]
            , KMPRuntime.Report.TextOutputForm.HorizontalAlign.hRight);
        this.TextField(1095, 0, 10, 1, (string)data[67]
            );
        this.TextField(1106, 0, 10, 1, (string)data[68]
            );
        // The widest span, 255 columns from 1117 to 1371. Column 1372 is its separator and the
        // next field begins at 1373.
        this.TextField(1117, 0, 255, 1, (string)data[69]
            );
        this.TextField(1373, 0, 10, 1, (string)data[70]
            );
        this.TextField(1384, 0, 10, 1, (string)data[71]
            );
        this.TextField(1395, 0, 10, 1, (string)data[72]
            );
        this.TextField(1406, 0, 10, 1, (string)data[73]
            );
        this.TextField(1417, 0, 10, 1, (string)data[74]
            );
        // The last field, 1428 to 1437, ends exactly at the width returned by GetSize.
        this.TextField(1428, 0, 10, 1, (string)data[75]
            );
    }
    /// <summary>
    /// Parses the current line back into the parent's table row, using the same column spans as
    /// Generate, in the same order. TextRead takes the same four geometry arguments as TextField,
    /// so each call here should match one in Generate.
    /// </summary>
    public override void Read()
    {
        // Properties ending in _String get the raw text of their span with no call here. This
        // applies to year, flags, dates, amounts, rates and counters.
        parent.tableXIDokDoD.Rok_String = this.TextRead(0, 0, 6, 1);
        // Text properties go through Language.ValStr together with the table's own Format property
        // for that field. A new text field therefore needs a matching Format member on the table.
        parent.tableXIDokDoD.RodzajDokumentow = Language.ValStr(this.TextRead(7, 0, 1, 1), parent.tableXIDokDoD.FormatRodzajDokumentow);
        parent.tableXIDokDoD.NrSystemu = Language.ValStr(this.TextRead(9, 0, 1, 1), parent.tableXIDokDoD.FormatNrSystemu);
        parent.tableXIDokDoD.CzyZaksFK_String = this.TextRead(11, 0, 5, 1);
        // Info1 to Info6 read the six 15-wide spans from 17 to 97, matching entries 4 to 9 in
        // Generate.
        parent.tableXIDokDoD.Info1 = Language.ValStr(this.TextRead(17, 0, 15, 1), parent.tableXIDokDoD.FormatInfo1);
        parent.tableXIDokDoD.Info2 = Language.ValStr(this.TextRead(33, 0, 15, 1), parent.tableXIDokDoD.FormatInfo2);
        parent.tableXIDokDoD.Info3 = Language.ValStr(this.TextRead(49, 0, 15, 1), parent.tableXIDokDoD.FormatInfo3);
        parent.tableXIDokDoD.Info4 = Language.ValStr(this.TextRead(65, 0, 15, 1), parent.tableXIDokDoD.FormatInfo4);
        parent.tableXIDokDoD.Info5 = Language.ValStr(this.TextRead(81, 0, 15, 1), parent.tableXIDokDoD.FormatInfo5);
        parent.tableXIDokDoD.Info6 = Language.ValStr(this.TextRead(97, 0, 15, 1), parent.tableXIDokDoD.FormatInfo6);
        parent.tableXIDokDoD.NrDokumentu = Language.ValStr(this.TextRead(113, 0, 30, 1), parent.tableXIDokDoD.FormatNrDokumentu);
        parent.tableXIDokDoD.DataWystawienia_String = this.TextRead(144, 0, 10, 1);
        parent.tableXIDokDoD.DataSprzedazyWplywu_String = this.TextRead(155, 0, 10, 1);
        parent.tableXIDokDoD.TerminZaplaty_String = this.TextRead(166, 0, 10, 1);
        parent.tableXIDokDoD.Analityka = Language.ValStr(this.TextRead(177, 0, 20, 1), parent.tableXIDokDoD.FormatAnalityka);
        parent.tableXIDokDoD.KluczGlowny = Language.ValStr(this.TextRead(198, 0, 30, 1), parent.tableXIDokDoD.FormatKluczGlowny);
        parent.tableXIDokDoD.NrPary = Language.ValStr(this.TextRead(229, 0, 30, 1), parent.tableXIDokDoD.FormatNrPary);
        parent.tableXIDokDoD.Tresc = Language.ValStr(this.TextRead(260, 0, 40, 1), parent.tableXIDokDoD.FormatTresc);
        // Columns 301 to 317 (KwotaBrutto) and 319 to 324 (WyekspDoTekstu) are the two spans that
        // come before the nine amount groups.
        parent.tableXIDokDoD.KwotaBrutto_String = this.TextRead(301, 0, 17, 1);
        parent.tableXIDokDoD.WyekspDoTekstu_String = this.TextRead(319, 0, 6, 1);
        // Group n starts at 326 + 43 × (n − 1), with net amount, VAT rate and VAT spans at offsets
        // 0, 18 and 25. For group 2, 326 + 43 = 369 gives 369, 387 and 394, as below.
        parent.tableXIDokDoD.Netto1_String = this.TextRead(326, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT1_String = this.TextRead(344, 0, 6, 1);
        parent.tableXIDokDoD.Vat1_String = this.TextRead(351, 0, 17, 1);
        parent.tableXIDokDoD.Netto2_String = this.TextRead(369, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT2_String = this.TextRead(387, 0, 6, 1);
        parent.tableXIDokDoD.Vat2_String = this.TextRead(394, 0, 17, 1);
        parent.tableXIDokDoD.Netto3_String = this.TextRead(412, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT3_String = this.TextRead(430, 0, 6, 1);
        parent.tableXIDokDoD.Vat3_String = this.TextRead(437, 0, 17, 1);
        parent.tableXIDokDoD.Netto4_String = this.TextRead(455, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT4_String = this.TextRead(473, 0, 6, 1);
        parent.tableXIDokDoD.Vat4_String = this.TextRead(480, 0, 17, 1);
        parent.tableXIDokDoD.Netto5_String = this.TextRead(498, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT5_String = this.TextRead(516, 0, 6, 1);
        parent.tableXIDokDoD.Vat5_String = this.TextRead(523, 0, 17, 1);
        parent.tableXIDokDoD.Netto6_String = this.TextRead(541, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT6_String = this.TextRead(559, 0, 6, 1);
        parent.tableXIDokDoD.Vat6_String = this.TextRead(566, 0, 17, 1);
        parent.tableXIDokDoD.Netto7_String = this.TextRead(584, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT7_String = this.TextRead(602, 0, 6, 1);
        parent.tableXIDokDoD.Vat7_String = this.TextRead(609, 0, 17, 1);
        parent.tableXIDokDoD.Netto8_String = this.TextRead(627, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT8_String = this.TextRead(645, 0, 6, 1);
        parent.tableXIDokDoD.Vat8_String = this.TextRead(652, 0, 17, 1);
        parent.tableXIDokDoD.Netto9_String = this.TextRead(670, 0, 17, 1);
        parent.tableXIDokDoD.ProcVAT9_String = this.TextRead(688, 0, 6, 1);
        parent.tableXIDokDoD.Vat9_String = this.TextRead(695, 0, 17, 1);
        // Kwota n reads 17 columns starting at 713 + 18 × (n − 1). For Kwota9, 713 + 144 = 857.
        parent.tableXIDokDoD.Kwota1_String = this.TextRead(713, 0, 17, 1);
        parent.tableXIDokDoD.Kwota2_String = this.TextRead(731, 0, 17, 1);
        parent.tableXIDokDoD.Kwota3_String = this.TextRead(749, 0, 17, 1);
        parent.tableXIDokDoD.Kwota4_String = this.TextRead(767, 0, 17, 1);
        parent.tableXIDokDoD.Kwota5_String = this.TextRead(785, 0, 17, 1);
        parent.tableXIDokDoD.Kwota6_String = this.TextRead(803, 0, 17, 1);
        parent.tableXIDokDoD.Kwota7_String = this.TextRead(821, 0, 17, 1);
        parent.tableXIDokDoD.Kwota8_String = this.TextRead(839, 0, 17, 1);
        parent.tableXIDokDoD.Kwota9_String = this.TextRead(857, 0, 17, 1);
        // After the amount block the spans return to ValStr text fields, mixed with _String ones
        // for the partition number, rate, dates and multiplier.
        parent.tableXIDokDoD.NrDowodu = Language.ValStr(this.TextRead(875, 0, 30, 1), parent.tableXIDokDoD.FormatNrDowodu);
        parent.tableXIDokDoD.NrPartiiFK_String = this.TextRead(906, 0, 10, 1);
        parent.tableXIDokDoD.SyRejestru = Language.ValStr(this.TextRead(917, 0, 6, 1), parent.tableXIDokDoD.FormatSyRejestru);
        parent.tableXIDokDoD.KontoWN = Language.ValStr(this.TextRead(924, 0, 30, 1), parent.tableXIDokDoD.FormatKontoWN);
        parent.tableXIDokDoD.KontoMA = Language.ValStr(this.TextRead(955, 0, 30, 1), parent.tableXIDokDoD.FormatKontoMA);
        parent.tableXIDokDoD.SyWal = Language.ValStr(this.TextRead(986, 0, 3, 1), parent.tableXIDokDoD.FormatSyWal);
        parent.tableXIDokDoD.Kurs_String = this.TextRead(990, 0, 17, 1);
        parent.tableXIDokDoD.DataKursu_String = this.TextRead(1008, 0, 10, 1);
        parent.tableXIDokDoD.BankKursu = Language.ValStr(this.TextRead(1019, 0, 50, 1), parent.tableXIDokDoD.FormatBankKursu);
        parent.tableXIDokDoD.PrzelicznikKursu_String = this.TextRead(1070, 0, 6, 1);
        parent.tableXIDokDoD.KwotaBruttoWal_String = this.TextRead(1077, 0, 17, 1);
        parent.tableXIDokDoD.DataPrzekroczGranicy_String = this.TextRead(1095, 0, 10, 1);
        parent.tableXIDokDoD.DataWplywu_String = this.TextRead(1106, 0, 10, 1);
        // TrescDod reads the full 255-column span. Any trimming or length limit is left to ValStr
        // and the table's format.
        parent.tableXIDokDoD.TrescDod = Language.ValStr(this.TextRead(1117, 0, 255, 1), parent.tableXIDokDoD.FormatTrescDod);
        parent.tableXIDokDoD.DataKsiegowa_String = this.TextRead(1373, 0, 10, 1);
        parent.tableXIDokDoD.DataObVATNalezny_String = this.TextRead(1384, 0, 10, 1);
        parent.tableXIDokDoD.DataObVATNaliczony_String = this.TextRead(1395, 0, 10, 1);
        parent.tableXIDokDoD.SyFunKwVAT = Language.ValStr(this.TextRead(1406, 0, 10, 1), parent.tableXIDokDoD.FormatSyFunKwVAT);
        parent.tableXIDokDoD.Oper = Language.ValStr(this.TextRead(1417, 0, 10, 1), parent.tableXIDokDoD.FormatOper);
        // The final span ends at column 1437. Nothing past the width from GetSize is read.
        parent.tableXIDokDoD.DataCzas_String = this.TextRead(1428, 0, 10, 1);
    }
}
