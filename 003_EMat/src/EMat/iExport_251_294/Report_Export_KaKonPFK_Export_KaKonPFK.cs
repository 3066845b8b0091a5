/*
 * Writes one 122-column text line of twelve fields from a record, and parses that line back into
 * the parent export's tableKaKonPFK columns. Generate and Read use the same column and width
 * pairs, so a line written by one is read field for field by the other. Any change to a position
 * or width must be made in both methods.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_251_294 { 
public class Report_Export_KaKonPFK_Export_KaKonPFK : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Only the second constructor sets this, and Read dereferences it, so reading needs an
    /// instance built with a parent.
    /// </summary>
    private Export_KaKonPFK parent;

    public Report_Export_KaKonPFK_Export_KaKonPFK() {
    }

    public Report_Export_KaKonPFK_Export_KaKonPFK(Export_KaKonPFK parent) {
        this.parent = parent;
    }

    /// <summary>
    /// 122 is the column just past the last field (112 + 10), and the 1 matches the single row that
    /// every field uses.
    /// </summary>
    protected override int[] GetSize() {
        return new int[]{
            122, 1
        };
    }

    /// <summary>
    /// record.Data must be an Object[] with at least twelve strings, element i going to the i-th
    /// field. Fields run left to right with a one-column gap, for example 0-3, then 5-6, then 8-10.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        TextField(0, 0, 4, 1, (string)((Object[])(record.Data))[0], HorizontalAlign.Center);
        TextField(5, 0, 2, 1, (string)((Object[])(record.Data))[1], HorizontalAlign.Center);
        TextField(8, 0, 3, 1, (string)((Object[])(record.Data))[2], HorizontalAlign.Center);
        TextField(12, 0, 4, 1, (string)((Object[])(record.Data))[3], HorizontalAlign.Center);
        TextField(17, 0, 7, 1, (string)((Object[])(record.Data))[4], HorizontalAlign.Center);
        TextField(25, 0, 3, 1, (string)((Object[])(record.Data))[5], HorizontalAlign.Center);
        TextField(29, 0, 19, 1, (string)((Object[])(record.Data))[6], HorizontalAlign.Center);
        TextField(49, 0, 19, 1, (string)((Object[])(record.Data))[7], HorizontalAlign.Center);
        TextField(69, 0, 19, 1, (string)((Object[])(record.Data))[8], HorizontalAlign.Center);
        TextField(89, 0, 19, 1, (string)((Object[])(record.Data))[9], HorizontalAlign.Center);
        TextField(109, 0, 2, 1, (string)((Object[])(record.Data))[10], HorizontalAlign.Center);
        // Unlike the centred fields before it, this one uses the default alignment.
        TextField(112, 0, 10, 1, (string)((Object[])(record.Data))[11]);
    }

    public override void Read() {
        parent.tableKaKonPFK.Rok.Rok_String = TextRead(0, 0, 4, 1);
        parent.tableKaKonPFK.Mies_String = TextRead(5, 0, 2, 1);
        parent.tableKaKonPFK.Konto1.Konto_synt__String = TextRead(8, 0, 3, 1);
        parent.tableKaKonPFK.Konto2.Konto_subs__String = TextRead(12, 0, 4, 1);
        parent.tableKaKonPFK.Konto3.Konto_anal__String = TextRead(17, 0, 7, 1);
        parent.tableKaKonPFK.NrZest_String = TextRead(25, 0, 3, 1);
        parent.tableKaKonPFK.Wn.wartosc_String = TextRead(29, 0, 19, 1);
        parent.tableKaKonPFK.Ma.wartosc_String = TextRead(49, 0, 19, 1);
        parent.tableKaKonPFK.FKWn.wartosc_String = TextRead(69, 0, 19, 1);
        parent.tableKaKonPFK.FKMa.wartosc_String = TextRead(89, 0, 19, 1);
        parent.tableKaKonPFK.LiczFK_String = TextRead(109, 0, 2, 1);
        // Rather than being assigned as a string, this column is parsed through Language.ValStr
        // using the column's own format.
        parent.tableKaKonPFK.NrDowFK.Dowod = Language.ValStr(TextRead(112, 0, 10, 1), parent.tableKaKonPFK.NrDowFK.FormatDowod);
    }
} // class Report_Export_KaKonPFK_Export_KaKonPFK
} // namespace EMat.iExport_251_294
