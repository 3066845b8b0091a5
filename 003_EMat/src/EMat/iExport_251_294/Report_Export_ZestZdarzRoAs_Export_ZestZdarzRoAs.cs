/*
 * Writes one 36-column text line of eight fields from a record, and reads it back into the parent
 * export's tableZestZdarzRoAs columns. Both methods use the same column and width pairs, so a
 * layout change must be made in both.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_251_294 { 
public class Report_Export_ZestZdarzRoAs_Export_ZestZdarzRoAs : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Only the parameterized constructor sets this, and Read needs it.
    /// </summary>
    private Export_ZestZdarzRoAs parent;

    public Report_Export_ZestZdarzRoAs_Export_ZestZdarzRoAs() {
    }

    public Report_Export_ZestZdarzRoAs_Export_ZestZdarzRoAs(Export_ZestZdarzRoAs parent) {
        this.parent = parent;
    }

    /// <summary>
    /// 36 is 33 + 3, the end of the last field, on one row.
    /// </summary>
    protected override int[] GetSize() {
        return new int[]{
            36, 1
        };
    }

    /// <summary>
    /// record.Data must be an Object[] with at least eight string entries in field order. A
    /// one-column gap separates the fields, for example 0-3, 5-7, 9-10.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        TextField(0, 0, 4, 1, (string)((Object[])(record.Data))[0], HorizontalAlign.Center);
        TextField(5, 0, 3, 1, (string)((Object[])(record.Data))[1], HorizontalAlign.Center);
        TextField(9, 0, 2, 1, (string)((Object[])(record.Data))[2], HorizontalAlign.Center);
        // Unlike the centred fields around it, this one keeps the default alignment.
        TextField(12, 0, 3, 1, (string)((Object[])(record.Data))[3]);
        TextField(16, 0, 3, 1, (string)((Object[])(record.Data))[4], HorizontalAlign.Center);
        TextField(20, 0, 4, 1, (string)((Object[])(record.Data))[5], HorizontalAlign.Center);
        TextField(25, 0, 7, 1, (string)((Object[])(record.Data))[6], HorizontalAlign.Center);
        TextField(33, 0, 3, 1, (string)((Object[])(record.Data))[7], HorizontalAlign.Center);
    }

    public override void Read() {
        parent.tableZestZdarzRoAs.Rok.Rok_String = TextRead(0, 0, 4, 1);
        parent.tableZestZdarzRoAs.Zak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
        parent.tableZestZdarzRoAs.Mag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
        // This value is parsed with Language.ValStr and the column's format instead of being set
        // as a string; it pairs with the uncentred field written at column 12.
        parent.tableZestZdarzRoAs.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(12, 0, 3, 1), parent.tableZestZdarzRoAs.RoAs.FormatSY_RD_asortymentu_Z);
        parent.tableZestZdarzRoAs.Konto1.Konto_synt__String = TextRead(16, 0, 3, 1);
        parent.tableZestZdarzRoAs.Konto2.Konto_subs__String = TextRead(20, 0, 4, 1);
        parent.tableZestZdarzRoAs.Konto3.Konto_anal__String = TextRead(25, 0, 7, 1);
        parent.tableZestZdarzRoAs.NrZestawu_String = TextRead(33, 0, 3, 1);
    }
} // class Report_Export_ZestZdarzRoAs_Export_ZestZdarzRoAs
} // namespace EMat.iExport_251_294
