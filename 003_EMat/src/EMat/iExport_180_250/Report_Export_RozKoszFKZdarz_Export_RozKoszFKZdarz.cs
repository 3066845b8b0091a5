/*
 * Lays out one fixed-width text line of 108 columns and one row for the parent's
 * tableRozKoszFKZdarz, with thirteen fields. Generate writes the elements of a record's object
 * array into those columns, and Read parses the same column ranges back into the parent table.
 * Both methods use identical positions, so a field moved in one must be moved in the other. Read
 * dereferences parent, so it needs the constructor that takes the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System;

namespace EMat.iExport_180_250 {

public class Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz : TextOutputForm {
	private Export_RozKoszFKZdarz parent;

    public Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz() { }

    public Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz(Export_RozKoszFKZdarz parent) {
        this.parent = parent;
    }

    /// <summary>
    /// Width 108 matches the last field, which starts at column 107 with width 1 and so ends at
    /// 108.
    /// </summary>
    protected override int[] GetSize() {
		return new int[] { 108, 1 };
    }

    /// <summary>
    /// record.Data must be an object array of at least 13 strings, with index i going to the i-th
    /// field. Fields are separated by one blank column, for example 0–3, then 5–6, then 8–10.
    /// Fields 0 to 10 are centered, and the last two use the default alignment.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        TextField(0, 0, 4, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Center);
        TextField(5, 0, 2, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Center);
        TextField(8, 0, 3, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Center);
        TextField(12, 0, 7, 1, (string)((Object[])record.Data)[3], HorizontalAlign.Center);
        TextField(20, 0, 3, 1, (string)((Object[])record.Data)[4], HorizontalAlign.Center);
        TextField(24, 0, 4, 1, (string)((Object[])record.Data)[5], HorizontalAlign.Center);
        TextField(29, 0, 7, 1, (string)((Object[])record.Data)[6], HorizontalAlign.Center);
        TextField(37, 0, 10, 1, (string)((Object[])record.Data)[7], HorizontalAlign.Center);
        TextField(48, 0, 19, 1, (string)((Object[])record.Data)[8], HorizontalAlign.Center);
        TextField(68, 0, 19, 1, (string)((Object[])record.Data)[9], HorizontalAlign.Center);
        TextField(88, 0, 2, 1, (string)((Object[])record.Data)[10], HorizontalAlign.Center);
        TextField(91, 0, 15, 1, (string)((Object[])record.Data)[11]);
        TextField(107, 0, 1, 1, (string)((Object[])record.Data)[12]);
    }

    public override void Read() {
        parent.tableRozKoszFKZdarz.Rok.Rok_String = TextRead(0, 0, 4, 1);
        parent.tableRozKoszFKZdarz.Mies_String = TextRead(5, 0, 2, 1);
        parent.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
        parent.tableRozKoszFKZdarz.SyStan.Konto_anal__String = TextRead(12, 0, 7, 1);
        parent.tableRozKoszFKZdarz.MPK1.Konto_synt__String = TextRead(20, 0, 3, 1);
        parent.tableRozKoszFKZdarz.MPK2.Konto_subs__String = TextRead(24, 0, 4, 1);
        parent.tableRozKoszFKZdarz.MPK3.Konto_anal__String = TextRead(29, 0, 7, 1);
        parent.tableRozKoszFKZdarz.Zestaw_String = TextRead(37, 0, 10, 1);
        parent.tableRozKoszFKZdarz.WarWN.wartosc_String = TextRead(48, 0, 19, 1);
        parent.tableRozKoszFKZdarz.FKWarWN.wartosc_String = TextRead(68, 0, 19, 1);
        parent.tableRozKoszFKZdarz.LiczFK_String = TextRead(88, 0, 2, 1);
        // The last two fields are converted by Language.ValStr using the table's format, while the
        // earlier ones are assigned through string setters.
        parent.tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1 = 
			Language.ValStr(TextRead(91, 0, 15, 1), parent.tableRozKoszFKZdarz.NrDowFK.FormatNr_dokumentu_1);
        parent.tableRozKoszFKZdarz.RD_Analityk = 
			Language.ValStr(TextRead(107, 0, 1, 1), parent.tableRozKoszFKZdarz.FormatRD_Analityk);
    }
}

}
