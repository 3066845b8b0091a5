/*
 * Reads and writes one fixed-width text line of 535 columns that holds 40 fields. Generate places
 * a record's 40 string values at set columns, and Read takes the same columns back into the parent
 * procedure's tableSDokM. Both methods use identical column starts and widths, so a line written
 * by Generate reads back into the matching members in the same order. Read works through the
 * parent procedure, so the instance must be built with the constructor that receives it.
 */
namespace EMat.iImport_180_250
{
   /// <summary>
   /// Layout rule used throughout: each field starts one column after the previous one ends, which
   /// leaves a single separator column. For example, the first field covers columns 0 to 2, column
   /// 3 stays blank, and the next field starts at 4.
   /// </summary>
   public class Report_Import_SDokM_Import_SDokM: KMPRuntime.Report.TextOutputForm
   {
    #region Interaproceduralne interfejsy do sterowania raportem
    /// <summary>
    /// Wlasciciel raportu - procedura wywolujaca raport.
    /// </summary>
    private Import_SDokM parent;

    /// <summary>
    /// Tworzy raport bez procedury wywolujacej.
    /// </summary>
    public Report_Import_SDokM_Import_SDokM()
    {
    }

    /// <summary>
    /// Tworzy raport dla procedury wywolujacej.
    /// </summary>
    public Report_Import_SDokM_Import_SDokM(Import_SDokM parent)
    {
      // Zapamietaj procedure wywolujaca.
      this.parent = parent;
      }
    #endregion
    /// <summary>
    /// Returns width and height in characters. The width must cover the last field, which starts at
    /// 475 and is 60 wide, so it ends at column 534, giving 535 columns in total.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] size = new int[2];
      size[0] = 535; // szerokosc raportu w znakach
      size[1] = 1; // wysokosc raportu w znakach
      return size;
    }
    /// <summary>
    /// Places record.Data[0] through record.Data[39] on row 0, so Data needs at least 40 entries.
    /// Each entry is cast to string, so null passes through but any non-string value fails the
    /// cast. Fields given Center alignment are centred inside their width; the others use
    /// TextField's default alignment.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      TextField(0, 0, 3, 1, (string)record.Data[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(4, 0, 2, 1, (string)record.Data[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(7, 0, 3, 1, (string)record.Data[2]);
      TextField(11, 0, 6, 1, (string)record.Data[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(18, 0, 1, 1, (string)record.Data[4]);
      TextField(20, 0, 1, 1, (string)record.Data[5]);
      // Twelve fields of width 19 follow at a step of 20 columns (22, 42, and so on up to 242),
      // and Read stores them as ObrB01 to ObrB12.
      TextField(22, 0, 19, 1, (string)record.Data[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(42, 0, 19, 1, (string)record.Data[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(62, 0, 19, 1, (string)record.Data[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(82, 0, 19, 1, (string)record.Data[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(102, 0, 19, 1, (string)record.Data[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(122, 0, 19, 1, (string)record.Data[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(142, 0, 19, 1, (string)record.Data[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(162, 0, 19, 1, (string)record.Data[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(182, 0, 19, 1, (string)record.Data[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(202, 0, 19, 1, (string)record.Data[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(222, 0, 19, 1, (string)record.Data[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(242, 0, 19, 1, (string)record.Data[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      // Three 25-wide fields at 262, 288 and 314, which Read stores in Numeric_19 to Numeric_21.
      TextField(262, 0, 25, 1, (string)record.Data[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(288, 0, 25, 1, (string)record.Data[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(314, 0, 25, 1, (string)record.Data[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      // Three 10-wide fields at 340, 351 and 362, which Read stores as Date_22 to Date_24.
      TextField(340, 0, 10, 1, (string)record.Data[21]);
      TextField(351, 0, 10, 1, (string)record.Data[22]);
      TextField(362, 0, 10, 1, (string)record.Data[23]);
      // Single-character fields sit at every second column from 373 to 383. Read stores the first
      // three in Logical_25 to Logical_27 and the next three in Alpha_28 to Alpha_30.
      TextField(373, 0, 1, 1, (string)record.Data[24]);
      TextField(375, 0, 1, 1, (string)record.Data[25]);
      TextField(377, 0, 1, 1, (string)record.Data[26]);
      TextField(379, 0, 1, 1, (string)record.Data[27]);
      TextField(381, 0, 1, 1, (string)record.Data[28]);
      TextField(383, 0, 1, 1, (string)record.Data[29]);
      TextField(385, 0, 3, 1, (string)record.Data[30]);
      TextField(389, 0, 3, 1, (string)record.Data[31]);
      TextField(393, 0, 3, 1, (string)record.Data[32]);
      TextField(397, 0, 6, 1, (string)record.Data[33]);
      TextField(404, 0, 6, 1, (string)record.Data[34]);
      TextField(411, 0, 10, 1, (string)record.Data[35]);
      TextField(422, 0, 15, 1, (string)record.Data[36]);
      TextField(438, 0, 15, 1, (string)record.Data[37]);
      TextField(454, 0, 20, 1, (string)record.Data[38]);
      // The last field is 60 wide and fills columns 475 to 534, the right edge of the 535-column
      // line set in GetSize.
      TextField(475, 0, 60, 1, (string)record.Data[39]);
    }
    /// <summary>
    /// Reverses Generate: each TextRead uses the same start, row and width as the TextField call
    /// for Data[i], and stores the text in the tableSDokM member for that position. This needs
    /// parent, which only the constructor taking Import_SDokM sets.
    /// </summary>
    public override void Read()
    {
      // Most members are given the raw text read from the line through a property ending in
      // _String.
      parent.tableSDokM.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
      parent.tableSDokM.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
      // SyDok and Alpha_28 to Alpha_40 are set differently: from Language.ValStr applied to the
      // read text together with that member's own Format property.
      parent.tableSDokM.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 3, 1), parent.tableSDokM.SyDok.FormatSY_dokumentu_Z);
      parent.tableSDokM.NrStart.NR_dokumentu_String = TextRead(11, 0, 6, 1);
      parent.tableSDokM.Numeruj.Tak_Nie_P_String = TextRead(18, 0, 1, 1);
      parent.tableSDokM.Drukuj.Tak_Nie_P_String = TextRead(20, 0, 1, 1);
      parent.tableSDokM.ObrB01.wartosc_String = TextRead(22, 0, 19, 1);
      parent.tableSDokM.ObrB02.wartosc_String = TextRead(42, 0, 19, 1);
      parent.tableSDokM.ObrB03.wartosc_String = TextRead(62, 0, 19, 1);
      parent.tableSDokM.ObrB04.wartosc_String = TextRead(82, 0, 19, 1);
      parent.tableSDokM.ObrB05.wartosc_String = TextRead(102, 0, 19, 1);
      parent.tableSDokM.ObrB06.wartosc_String = TextRead(122, 0, 19, 1);
      parent.tableSDokM.ObrB07.wartosc_String = TextRead(142, 0, 19, 1);
      parent.tableSDokM.ObrB08.wartosc_String = TextRead(162, 0, 19, 1);
      parent.tableSDokM.ObrB09.wartosc_String = TextRead(182, 0, 19, 1);
      parent.tableSDokM.ObrB10.wartosc_String = TextRead(202, 0, 19, 1);
      parent.tableSDokM.ObrB11.wartosc_String = TextRead(222, 0, 19, 1);
      parent.tableSDokM.ObrB12.wartosc_String = TextRead(242, 0, 19, 1);
      parent.tableSDokM.Numeric_19.Obroty_String = TextRead(262, 0, 25, 1);
      parent.tableSDokM.Numeric_20.Obroty_String = TextRead(288, 0, 25, 1);
      parent.tableSDokM.Numeric_21.Obroty_String = TextRead(314, 0, 25, 1);
      parent.tableSDokM.Date_22_String = TextRead(340, 0, 10, 1);
      parent.tableSDokM.Date_23_String = TextRead(351, 0, 10, 1);
      parent.tableSDokM.Date_24_String = TextRead(362, 0, 10, 1);
      parent.tableSDokM.Logical_25.Tak_Nie_P_String = TextRead(373, 0, 1, 1);
      parent.tableSDokM.Logical_26.Tak_Nie_P_String = TextRead(375, 0, 1, 1);
      parent.tableSDokM.Logical_27.Tak_Nie_P_String = TextRead(377, 0, 1, 1);
      parent.tableSDokM.Alpha_28 = KMPRuntime.Lang.Language.ValStr(TextRead(379, 0, 1, 1), parent.tableSDokM.FormatAlpha_28);
      parent.tableSDokM.Alpha_29 = KMPRuntime.Lang.Language.ValStr(TextRead(381, 0, 1, 1), parent.tableSDokM.FormatAlpha_29);
      parent.tableSDokM.Alpha_30 = KMPRuntime.Lang.Language.ValStr(TextRead(383, 0, 1, 1), parent.tableSDokM.FormatAlpha_30);
      parent.tableSDokM.Alpha_31 = KMPRuntime.Lang.Language.ValStr(TextRead(385, 0, 3, 1), parent.tableSDokM.FormatAlpha_31);
      parent.tableSDokM.Alpha_32 = KMPRuntime.Lang.Language.ValStr(TextRead(389, 0, 3, 1), parent.tableSDokM.FormatAlpha_32);
      parent.tableSDokM.Alpha_33 = KMPRuntime.Lang.Language.ValStr(TextRead(393, 0, 3, 1), parent.tableSDokM.FormatAlpha_33);
      parent.tableSDokM.Alpha_34 = KMPRuntime.Lang.Language.ValStr(TextRead(397, 0, 6, 1), parent.tableSDokM.FormatAlpha_34);
      parent.tableSDokM.Alpha_35 = KMPRuntime.Lang.Language.ValStr(TextRead(404, 0, 6, 1), parent.tableSDokM.FormatAlpha_35);
      parent.tableSDokM.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(411, 0, 10, 1), parent.tableSDokM.FormatAlpha_36);
      parent.tableSDokM.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(422, 0, 15, 1), parent.tableSDokM.FormatAlpha_37);
      parent.tableSDokM.Alpha_38 = KMPRuntime.Lang.Language.ValStr(TextRead(438, 0, 15, 1), parent.tableSDokM.FormatAlpha_38);
      parent.tableSDokM.Alpha_39 = KMPRuntime.Lang.Language.ValStr(TextRead(454, 0, 20, 1), parent.tableSDokM.FormatAlpha_39);
      // Reads back the 60 columns that Generate filled from Data[39].
      parent.tableSDokM.Alpha_40 = KMPRuntime.Lang.Language.ValStr(TextRead(475, 0, 60, 1), parent.tableSDokM.FormatAlpha_40);
    }
  }
}
