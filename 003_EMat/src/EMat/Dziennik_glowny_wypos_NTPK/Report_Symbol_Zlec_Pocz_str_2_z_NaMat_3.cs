// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Pocz_str_2_z_NaMat_3.cs) for the same task Symbol_Zlec (key Z), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK {
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Report;
  using KMPRuntime.Attribute;
  using EMat.AllPrograms;
  using System.Drawing;
  using Bitmap = System.Drawing.Bitmap;
  

/// <summary>
/// Ten-row band printed at a page break. It holds carried page and run totals before and after the
/// break, a continuation line with a page number, two full-width lines and a fixed three-row column
/// header.
/// </summary>
public class Report_Symbol_Zlec_Pocz_str_2_z_NaMat_3 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_3() {
    }
    
    public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_3(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    /// <summary>
    /// Rows 0–6 carry data, and rows 7–9 are the fixed header.
    /// </summary>
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 10;
        return size;
    }
    
    /// <summary>
    /// Data holds twelve elements, Data[0] to Data[11], taken in row order. Each total label ends
    /// at column 182 or 183, so every pair of totals starts at 184 and 204 and is 19 columns wide.
    /// For example, "Do przeniesienia strona:" is 24 characters from column 159, ending at 182.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(159, 0, 24, 1, "Do przeniesienia strona:");
        this.TextField(184, 0, 19, 1, ((string) record.Data[0]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 0, 19, 1, ((string) record.Data[1]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(176, 1, 7, 1, "wydruk:");
        this.TextField(184, 1, 19, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 1, 19, 1, ((string) record.Data[3]), TextOutputForm.HorizontalAlign.Right);
        // Data[4] is right-aligned in columns 14–17 after the 13-character fixed text, so page 7
        // prints as "   7". Data[5] fills column 18 and is not read back.
        this.TextField(0, 2, 13, 1, "... c.d. str.");
        this.TextField(14, 2, 4, 1, ((string) record.Data[4]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(18, 2, 1, 1, ((string) record.Data[5]));
        // Of these two full-width rows, Read reads back only row 4, into v_Nagl_6.
        this.TextField(0, 3, 272, 1, ((string) record.Data[6]));
        this.TextField(0, 4, 272, 1, ((string) record.Data[7]));
        // Rows 5 and 6 repeat the totals layout of rows 0 and 1 under other labels, with "Z
        // przeniesienia strona:" ending at column 182.
        this.TextField(160, 5, 23, 1, "Z przeniesienia strona:");
        this.TextField(184, 5, 19, 1, ((string) record.Data[8]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 5, 19, 1, ((string) record.Data[9]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(0, 6, 8, 1, "EWWU-027");
        this.TextField(176, 6, 7, 1, "wydruk:");
        this.TextField(184, 6, 19, 1, ((string) record.Data[10]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 6, 19, 1, ((string) record.Data[11]), TextOutputForm.HorizontalAlign.Right);
        // Rows 7 to 9 are fixed text 270 columns wide. Row 8 places column numbers between
        // separator characters, with one marker character at column 0 and one at column 269.
        this.TextField(0, 7, 270, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        this.TextField(0, 8, 1, 1, "‡");
        this.TextField(4, 8, 1, 1, "1");
        this.TextField(7, 8, 5, 1, "€ 2 €");
        this.TextField(15, 8, 1, 1, "3");
        this.TextField(18, 8, 1, 1, "€");
        this.TextField(23, 8, 1, 1, "4");
        this.TextField(29, 8, 4, 1, "€ 5€");
        this.TextField(45, 8, 1, 1, "6");
        this.TextField(59, 8, 1, 1, "€");
        this.TextField(65, 8, 1, 1, "7");
        this.TextField(70, 8, 1, 1, "€");
        this.TextField(78, 8, 1, 1, "8");
        this.TextField(87, 8, 1, 1, "€");
        this.TextField(96, 8, 1, 1, "9");
        this.TextField(104, 8, 1, 1, "€");
        this.TextField(116, 8, 2, 1, "10");
        this.TextField(130, 8, 5, 1, "€ 11€");
        this.TextField(137, 8, 4, 1, "12 €");
        this.TextField(144, 8, 2, 1, "13");
        this.TextField(149, 8, 1, 1, "€");
        this.TextField(158, 8, 2, 1, "14");
        this.TextField(168, 8, 1, 1, "€");
        this.TextField(175, 8, 2, 1, "15");
        this.TextField(183, 8, 1, 1, "€");
        this.TextField(192, 8, 2, 1, "16");
        this.TextField(203, 8, 1, 1, "€");
        this.TextField(212, 8, 2, 1, "17");
        this.TextField(223, 8, 7, 1, "€7€8€9€");
        this.TextField(248, 8, 2, 1, "20");
        this.TextField(269, 8, 1, 1, "‡");
        this.TextField(0, 9, 270, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    }

        /// <summary>
        /// Read goes through the rows in order, so v_Prz_STR, v_Roz_STR, v_Prz_WYDR and v_Roz_WYDR
        /// are each assigned twice. They are set first from rows 0–1 and then from rows 5–6, and
        /// the row 5–6 values are the ones left when Read returns.
        /// </summary>
        public override void Read() {
            this.parent.v_Prz_STR.wartosc_String = this.TextRead(184, 0, 19, 1);
            this.parent.v_Roz_STR.wartosc_String = this.TextRead(204, 0, 19, 1);
            this.parent.v_Prz_WYDR.wartosc_String = this.TextRead(184, 1, 19, 1);
            this.parent.v_Roz_WYDR.wartosc_String = this.TextRead(204, 1, 19, 1);
            // The page number text from columns 14–17 goes through the V_Nr_strony_String setter
            // on Symbol_Zlec.
            this.parent.V_Nr_strony_String = this.TextRead(14, 2, 4, 1);
            this.parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 4, 272, 1), this.parent.parent.v_Nagl_6.FormatLinia_wydruku);
            this.parent.v_Prz_STR.wartosc_String = this.TextRead(184, 5, 19, 1);
            this.parent.v_Roz_STR.wartosc_String = this.TextRead(204, 5, 19, 1);
            this.parent.v_Prz_WYDR.wartosc_String = this.TextRead(184, 6, 19, 1);
            this.parent.v_Roz_WYDR.wartosc_String = this.TextRead(204, 6, 19, 1);
        }
}
}
