/*
 * Maps one row of ROB_Inw data to and from a single-line fixed-width text record 476 columns wide.
 * Generate writes the 38 entries of an output record's Data array into column spans separated by
 * one blank column. Read pulls text back from the same spans into fields of the parent's
 * tableROB_Inw. Both methods share one layout, so a start column or width changed in one must
 * change in the other, and the last span must still end at the width GetSize reports.
 */
namespace EMat.iExport_90_174
{
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using LannoDex;
  
  public class Report_Export_ROB_Inw_Export_ROB_Inw : TextOutputForm {
    /// <summary>
    /// Owner whose tableROB_Inw receives every value in Read; Generate does not use it.
    /// </summary>
    private Export_ROB_Inw parent;
    
    /// <summary>
    /// Leaves parent null, so only Generate is usable on such an instance, since Read dereferences
    /// parent on every line.
    /// </summary>
    public Report_Export_ROB_Inw_Export_ROB_Inw() : 
        base() {
    }
    
    /// <summary>
    /// The constructor Read depends on, because it stores the owner whose table Read fills.
    /// </summary>
    public Report_Export_ROB_Inw_Export_ROB_Inw(Export_ROB_Inw parent) : 
        base() {
      this.parent = parent;
    }
    
    /// <summary>
    /// Width 476 and height 1: the last span starts at column 416 and is 60 wide, and 416 + 60 =
    /// 476 ends exactly at the record's edge.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {
          476,
          1};
    }
    
    /// <summary>
    /// Each call places one Data entry by start column, row, width and height; every row is 0 and
    /// every height is 1. Spans leave one blank column between them; for example, Data[0] fills
    /// columns 0 to 2, column 3 stays blank, and Data[1] starts at 4. Entries are cast to string,
    /// so a non-string value in Data throws InvalidCastException. Spans passed Center are centered;
    /// the rest use the default alignment.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      this.TextField(0, 0, 3, 1, ((string)(record.Data[0])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(4, 0, 2, 1, ((string)(record.Data[1])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(7, 0, 20, 1, ((string)(record.Data[2])));
      this.TextField(28, 0, 2, 1, ((string)(record.Data[3])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(31, 0, 40, 1, ((string)(record.Data[4])));
      this.TextField(72, 0, 6, 1, ((string)(record.Data[5])));
      this.TextField(79, 0, 3, 1, ((string)(record.Data[6])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(83, 0, 6, 1, ((string)(record.Data[7])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(90, 0, 14, 1, ((string)(record.Data[8])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(105, 0, 18, 1, ((string)(record.Data[9])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(124, 0, 18, 1, ((string)(record.Data[10])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(143, 0, 19, 1, ((string)(record.Data[11])), TextOutputForm.HorizontalAlign.Center);
      // This span, Data[14] and Data[22] to Data[27] are all one column wide; Read sends them to
      // Tak_Nie_P_String setters or to Empty_Name_9 to Empty_Name_11.
      this.TextField(163, 0, 1, 1, ((string)(record.Data[12])));
      this.TextField(165, 0, 15, 1, ((string)(record.Data[13])));
      this.TextField(181, 0, 1, 1, ((string)(record.Data[14])));
      this.TextField(183, 0, 19, 1, ((string)(record.Data[15])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(203, 0, 25, 1, ((string)(record.Data[16])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(229, 0, 25, 1, ((string)(record.Data[17])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(255, 0, 25, 1, ((string)(record.Data[18])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(281, 0, 10, 1, ((string)(record.Data[19])));
      this.TextField(292, 0, 10, 1, ((string)(record.Data[20])));
      this.TextField(303, 0, 10, 1, ((string)(record.Data[21])));
      this.TextField(314, 0, 1, 1, ((string)(record.Data[22])));
      this.TextField(316, 0, 1, 1, ((string)(record.Data[23])));
      this.TextField(318, 0, 1, 1, ((string)(record.Data[24])));
      this.TextField(320, 0, 1, 1, ((string)(record.Data[25])));
      this.TextField(322, 0, 1, 1, ((string)(record.Data[26])));
      this.TextField(324, 0, 1, 1, ((string)(record.Data[27])));
      this.TextField(326, 0, 3, 1, ((string)(record.Data[28])));
      this.TextField(330, 0, 3, 1, ((string)(record.Data[29])));
      this.TextField(334, 0, 3, 1, ((string)(record.Data[30])));
      this.TextField(338, 0, 6, 1, ((string)(record.Data[31])));
      this.TextField(345, 0, 6, 1, ((string)(record.Data[32])));
      this.TextField(352, 0, 10, 1, ((string)(record.Data[33])));
      this.TextField(363, 0, 15, 1, ((string)(record.Data[34])));
      this.TextField(379, 0, 15, 1, ((string)(record.Data[35])));
      this.TextField(395, 0, 20, 1, ((string)(record.Data[36])));
      // Data[37] is the widest span, columns 416 to 475, which ends at the last column of the
      // 476-wide record.
      this.TextField(416, 0, 60, 1, ((string)(record.Data[37])));
    }
    
    /// <summary>
    /// Mirrors Generate: it uses the spans in the same order with the same start columns and widths
    /// and feeds each to one field of parent.tableROB_Inw. Alignment plays no part here; only the
    /// span's position and width decide what is read.
    /// </summary>
    public override void Read() {
      // Setters ending in _String receive the raw text as read; this method does no parsing for
      // them.
      this.parent.tableROB_Inw.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
      this.parent.tableROB_Inw.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
      // Language.ValStr converts the text with the Format member that belongs to the field being
      // set, so each such line must pair a field with its own Format; a mismatched pair would
      // parse with the wrong format.
      this.parent.tableROB_Inw.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(7, 0, 20, 1), this.parent.tableROB_Inw.FenviVo.FormatSY_asortymentu_Z);
      this.parent.tableROB_Inw.WyrCen.wyroznik_ceny_Z_String = this.TextRead(28, 0, 2, 1);
      this.parent.tableROB_Inw.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(31, 0, 40, 1), this.parent.tableROB_Inw.NaMat.FormatNZ_asortymentu);
      this.parent.tableROB_Inw.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(72, 0, 6, 1), this.parent.tableROB_Inw.SyGrup.FormatSY_GR_asortymentu_Z);
      this.parent.tableROB_Inw.NrArk.SY_zakladu_Z_String = this.TextRead(79, 0, 3, 1);
      this.parent.tableROB_Inw.NrPoz.NR_dokumentu_String = this.TextRead(83, 0, 6, 1);
      this.parent.tableROB_Inw.CenaEw.Cena_String = this.TextRead(90, 0, 14, 1);
      this.parent.tableROB_Inw.IloKs.ilosc_String = this.TextRead(105, 0, 18, 1);
      this.parent.tableROB_Inw.IloIn.ilosc_String = this.TextRead(124, 0, 18, 1);
      this.parent.tableROB_Inw.WarKs.wartosc_String = this.TextRead(143, 0, 19, 1);
      this.parent.tableROB_Inw.PrzeTran.Tak_Nie_P_String = this.TextRead(163, 0, 1, 1);
      this.parent.tableROB_Inw.Sklad.NR_katalog_asortym = Language.ValStr(this.TextRead(165, 0, 15, 1), this.parent.tableROB_Inw.Sklad.FormatNR_katalog_asortym);
      this.parent.tableROB_Inw.Wyroznik.Tak_Nie_P_String = this.TextRead(181, 0, 1, 1);
      this.parent.tableROB_Inw.WarRoz.wartosc_String = this.TextRead(183, 0, 19, 1);
      this.parent.tableROB_Inw.Empty_Name.Obroty_String = this.TextRead(203, 0, 25, 1);
      this.parent.tableROB_Inw.Empty_Name_1.Obroty_String = this.TextRead(229, 0, 25, 1);
      this.parent.tableROB_Inw.Empty_Name_2.Obroty_String = this.TextRead(255, 0, 25, 1);
      this.parent.tableROB_Inw.Empty_Name_3.Data_String = this.TextRead(281, 0, 10, 1);
      this.parent.tableROB_Inw.Empty_Name_4.Data_String = this.TextRead(292, 0, 10, 1);
      this.parent.tableROB_Inw.Empty_Name_5.Data_String = this.TextRead(303, 0, 10, 1);
      this.parent.tableROB_Inw.Empty_Name_6.Tak_Nie_P_String = this.TextRead(314, 0, 1, 1);
      this.parent.tableROB_Inw.Empty_Name_7.Tak_Nie_P_String = this.TextRead(316, 0, 1, 1);
      this.parent.tableROB_Inw.Empty_Name_8.Tak_Nie_P_String = this.TextRead(318, 0, 1, 1);
      // From here on, values go straight to tableROB_Inw members rather than to a property of a
      // sub-object, each still parsed by ValStr with its own Format member.
      this.parent.tableROB_Inw.Empty_Name_9 = Language.ValStr(this.TextRead(320, 0, 1, 1), this.parent.tableROB_Inw.FormatEmpty_Name_9);
      this.parent.tableROB_Inw.Empty_Name_10 = Language.ValStr(this.TextRead(322, 0, 1, 1), this.parent.tableROB_Inw.FormatEmpty_Name_10);
      this.parent.tableROB_Inw.Empty_Name_11 = Language.ValStr(this.TextRead(324, 0, 1, 1), this.parent.tableROB_Inw.FormatEmpty_Name_11);
      this.parent.tableROB_Inw.Empty_Name_12 = Language.ValStr(this.TextRead(326, 0, 3, 1), this.parent.tableROB_Inw.FormatEmpty_Name_12);
      this.parent.tableROB_Inw.Empty_Name_13 = Language.ValStr(this.TextRead(330, 0, 3, 1), this.parent.tableROB_Inw.FormatEmpty_Name_13);
      this.parent.tableROB_Inw.Empty_Name_14 = Language.ValStr(this.TextRead(334, 0, 3, 1), this.parent.tableROB_Inw.FormatEmpty_Name_14);
      this.parent.tableROB_Inw.Empty_Name_15 = Language.ValStr(this.TextRead(338, 0, 6, 1), this.parent.tableROB_Inw.FormatEmpty_Name_15);
      this.parent.tableROB_Inw.Empty_Name_16 = Language.ValStr(this.TextRead(345, 0, 6, 1), this.parent.tableROB_Inw.FormatEmpty_Name_16);
      this.parent.tableROB_Inw.Empty_Name_17 = Language.ValStr(this.TextRead(352, 0, 10, 1), this.parent.tableROB_Inw.FormatEmpty_Name_17);
      this.parent.tableROB_Inw.Empty_Name_18 = Language.ValStr(this.TextRead(363, 0, 15, 1), this.parent.tableROB_Inw.FormatEmpty_Name_18);
      this.parent.tableROB_Inw.Empty_Name_19 = Language.ValStr(this.TextRead(379, 0, 15, 1), this.parent.tableROB_Inw.FormatEmpty_Name_19);
      this.parent.tableROB_Inw.Empty_Name_20 = Language.ValStr(this.TextRead(395, 0, 20, 1), this.parent.tableROB_Inw.FormatEmpty_Name_20);
      // Reads the 60-wide span ending at column 475, the counterpart of Data[37] in Generate.
      this.parent.tableROB_Inw.Empty_Name_21 = Language.ValStr(this.TextRead(416, 0, 60, 1), this.parent.tableROB_Inw.FormatEmpty_Name_21);
    }
  }
}
