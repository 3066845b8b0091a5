/*
 * Turns one record into a single fixed-width text line of 222 columns, and parses such a line
 * back. Generate writes the 24 strings of a record's data array into fixed column slots. Read
 * takes text from the same slots and stores it in fields of the parent's tableROB_Rozl_zuzyc_mat_
 * table. Both methods use the same column starts and widths, so a layout change must be made in
 * both, and GetSize must still cover the last slot.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174 {
public class Report_Export_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_: TextOutputForm {

    /// <summary>
    /// Owner whose table receives the parsed values in Read. It stays null when the parameterless
    /// constructor is used, and Read dereferences it, so reading needs an instance built with the
    /// other constructor.
    /// </summary>
    private Export_ROB_Rozl_zuzyc_mat_ parent;

    public Report_Export_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_() {}

    public Report_Export_ROB_Rozl_zuzyc_mat__Export_ROB_Rozl_zuzyc_mat_(Export_ROB_Rozl_zuzyc_mat_ parent) {
        this.parent = parent;
        return;
    }


    /// <summary>
    /// Returns a width of 222 and one row. The last slot starts at column 207 with width 15 and
    /// ends at column 221, so 222 columns hold every slot exactly.
    /// </summary>
    protected override int[] GetSize() {
        int[] size = {222, 1};
        return size;
    }

    /// <summary>
    /// Each call emits one line from record.Data. Data must be an object array of at least 24
    /// entries, each a string or null. Element i goes to the i-th slot, in the same order in which
    /// Read assigns fields.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        // Arguments are start column, row, width and height. For example, slot 0 spans columns
        // 0–2, column 3 stays blank and slot 1 begins at column 4; each pair of slots is separated
        // by one blank column in the same way.
        TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
        TextField(4, 0, 2, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
        TextField(7, 0, 3, 1, (string)(((object[])record.Data)[2]));
        TextField(11, 0, 6, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
        TextField(18, 0, 10, 1, (string)(((object[])record.Data)[4]));
        TextField(29, 0, 3, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Right);
        TextField(33, 0, 4, 1, (string)(((object[])record.Data)[6]), HorizontalAlign.Right);
        TextField(38, 0, 7, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Right);
        TextField(46, 0, 3, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
        TextField(50, 0, 4, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
        TextField(55, 0, 7, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
        TextField(63, 0, 7, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Right);
        // Slots given no alignment argument, such as this one at indexes 12, 14 and 19–23, use the
        // form's default alignment instead of right alignment.
        TextField(71, 0, 15, 1, (string)(((object[])record.Data)[12]));
        TextField(87, 0, 3, 1, (string)(((object[])record.Data)[13]), HorizontalAlign.Right);
        TextField(91, 0, 20, 1, (string)(((object[])record.Data)[14]));
        TextField(112, 0, 2, 1, (string)(((object[])record.Data)[15]), HorizontalAlign.Right);
        TextField(115, 0, 18, 1, (string)(((object[])record.Data)[16]), HorizontalAlign.Right);
        TextField(134, 0, 14, 1, (string)(((object[])record.Data)[17]), HorizontalAlign.Right);
        TextField(149, 0, 19, 1, (string)(((object[])record.Data)[18]), HorizontalAlign.Right);
        TextField(169, 0, 14, 1, (string)(((object[])record.Data)[19]));
        TextField(184, 0, 14, 1, (string)(((object[])record.Data)[20]));
        TextField(199, 0, 3, 1, (string)(((object[])record.Data)[21]));
        TextField(203, 0, 3, 1, (string)(((object[])record.Data)[22]));
        TextField(207, 0, 15, 1, (string)(((object[])record.Data)[23]));

        return;
    }

    /// <summary>
    /// Reads the current line slot by slot, with the same coordinates Generate uses, and assigns
    /// each piece of text to the matching field of the parent's table.
    /// </summary>
    public override void Read() {
        parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
        parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
        // Fields that have a format go through Language.ValStr with that field's own format before
        // assignment. The remaining fields are set through their _String properties with the raw
        // slot text.
        parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
        parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
        parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = TextRead(18, 0, 10, 1);
        parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead(29, 0, 3, 1);
        parent.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String = TextRead(33, 0, 4, 1);
        parent.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal__String = TextRead(38, 0, 7, 1);
        parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(46, 0, 3, 1);
        parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(50, 0, 4, 1);
        parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead(55, 0, 7, 1);
        parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = TextRead(63, 0, 7, 1);
        parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(71, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
        parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead(87, 0, 3, 1);
        parent.tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(91, 0, 20, 1), parent.tableROB_Rozl_zuzyc_mat_.FenviVo.FormatSY_asortymentu_Z);
        parent.tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z_String = TextRead(112, 0, 2, 1);
        parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead(115, 0, 18, 1);
        parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead(134, 0, 14, 1);
        parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead(149, 0, 19, 1);
        // Konto_MPK and Konto_URK are set directly on the table rather than on a nested member,
        // and each is converted with its own format property from the table.
        parent.tableROB_Rozl_zuzyc_mat_.Konto_MPK = Language.ValStr(TextRead(169, 0, 14, 1), parent.tableROB_Rozl_zuzyc_mat_.FormatKonto_MPK);
        parent.tableROB_Rozl_zuzyc_mat_.Konto_URK = Language.ValStr(TextRead(184, 0, 14, 1), parent.tableROB_Rozl_zuzyc_mat_.FormatKonto_URK);
        parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(199, 0, 3, 1), parent.tableROB_Rozl_zuzyc_mat_.RoAs.FormatSY_RD_asortymentu_Z);
        parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(203, 0, 3, 1), parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.FormatSymb_GRZ);
        // Final slot, columns 207–221, which closes the 222-column line.
        parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(207, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.FormatSYMB_Zdarzenia);
        return;
    }
}

}
