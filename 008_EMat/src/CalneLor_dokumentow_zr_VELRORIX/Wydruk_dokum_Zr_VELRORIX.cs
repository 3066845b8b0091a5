/*
 * Lays out the fixed-width text sections of a printed document, each as a TextOutputForm subclass:
 * a continuation header, rule lines, signature blocks, order and cost-centre lines, and a closing
 * line. The owning Wydruk_dokum_2 builds each section through the constructor that takes it.
 * GetSize gives the section's width and row count, and Generate places literal text and
 * record.Data values at fixed positions given as column, row, width and height. Some sections also
 * have a Read that pulls the same rectangles back with TextRead into table fields reached through
 * the parent chain. A field moved in Generate must therefore be moved in Read too, and
 * neighbouring sections must keep their frame characters in the shared columns 5, 88 and 138.
 */
using EMat;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Report;
using System.Windows.Forms;
using static KMPRuntime.Report.TextOutputForm;

namespace CalneLor_dokumentow_zr_VELRORIX
{
  /// <summary>
  /// Continuation header: a rule on row 0, the "c.d. str." page reference on row 1, and the page
  /// number plus document key on row 2. Read reaches four parent levels up for the page-number
  /// field and three levels up for the document table.
  /// </summary>
  public class Report_Wydruk_dokum_Pocz_str_2_2 : TextOutputForm
  {
    /// <summary>
    /// Set only by the one-argument constructor. With the parameterless constructor this stays
    /// null, and any Read that walks parent.parent... throws NullReferenceException.
    /// </summary>
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Pocz_str_2_2() : base()
    {
    }
    public Report_Wydruk_dokum_Pocz_str_2_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          // 272 columns by 3 rows. The second value matches the rows Generate fills (0 to 2) and
          // must grow if a row is added.
          return new int[] {272,3};
    }

    protected override void Generate(OutputRecord record)
    {
      // linia 
      TextField(5, 0, 134, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");

      // Nr strony
      TextField(5, 1, 13, 1, "... c.d. str.");
      // Data[0] is centred in the five columns 19 to 23, and Read takes text back from exactly
      // this rectangle.
      TextField(19, 1, 5, 1, record.Data[0], HorizontalAlign.Center);
      // Data[1] sits in the single column 25 and is only printed; Read never reads this position.
      TextField(25, 1, 1, 1, record.Data[1]);

      // dane dokumentu na liście
      TextField(5, 2, 6, 1, "strona");
      TextField(12, 2, 5, 1, record.Data[2], HorizontalAlign.Center); // ('Nr strony')
      // The key fields run end to end: 116 + 3 = 119, where " NR:" starts, then 124–126, "/" at
      // 127, 128–129, "/" at 130 and 131–136. Any width change here must be repeated in the
      // TextRead calls.
      TextField(116, 2, 3, 1, record.Data[3]); // ('SY dokumentu Z')
      TextField(119, 2, 4, 1, " NR:");
      TextField(124, 2, 3, 1, record.Data[4], HorizontalAlign.Center); // ('SY zakladu Z')
      TextField(127, 2, 1, 1, "/");
      TextField(128, 2, 2, 1, record.Data[5], HorizontalAlign.Center); // ('SY magazynu Z')
      TextField(130, 2, 1, 1, "/");
      TextField(131, 2, 6, 1, record.Data[6], HorizontalAlign.Center); // ('Nr dokumentu')
    }

    /// <summary>
    /// Copies the printed text back into the caller's data, using the same column, row, width and
    /// height rectangles that Generate used.
    /// </summary>
    public override void Read()
    {
      parent.parent.parent.parent.vs_Nr_strony_String = TextRead(19, 1, 5, 1);
      parent.parent.parent.parent.vs_Nr_strony_String = TextRead(12, 2, 5, 1);
      // The document symbol goes through Language.ValStr with its format. The plant, store and
      // number values below are assigned as raw text to their _String properties.
      this.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(116, 2, 3, 1), this.parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
      this.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(124, 2, 3, 1);
      this.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(128, 2, 2, 1);
      this.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(131, 2, 6, 1);
    }
  }

  /// <summary>
  /// One-row section holding a single rule line filled from a literal. It takes nothing from
  /// record, so Read has nothing to restore.
  /// </summary>
  public class Report_Wydruk_dokum_Gora_podpisy : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Gora_podpisy() : base()
    {
    }
    public Report_Wydruk_dokum_Gora_podpisy(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          // One row only: Generate writes row 0 and nothing else.
          return new int[] {272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      // linia 
      TextField(5, 0, 134, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// Another one-row rule section. The literal fills columns 5 to 138 (5 + 134 − 1) and lines up
  /// with the rules in the sections printed around it.
  /// </summary>
  public class Report_Wydruk_dokum_Rozdziel_wyd_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Rozdziel_wyd_2() : base()
    {
    }
    public Report_Wydruk_dokum_Rozdziel_wyd_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      // linia 
      TextField(5, 0, 134, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť®");
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// Three-row framed block. Two rows carry record values, one to the left of column 88 and one to
  /// the right, and row 2 is a closing rule.
  /// </summary>
  public class Report_Wydruk_dokum_Wydanieprzyjecie_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Wydanieprzyjecie_2() : base()
    {
    }
    public Report_Wydruk_dokum_Wydanieprzyjecie_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,3};
    }

    protected override void Generate(OutputRecord record)
    {
      // This section puts its frame characters at columns 5, 88 and 138. The Otrzymalem and
      // Przekazalem sections use 5, 88 and 138 too, so columns must be checked against the section
      // that is printed next to this one.
      TextField(5, 0, 1, 1, "‡");
      // Data[0] to Data[2] are only printed. Read is empty, so nothing in this section flows back
      // to stored data.
      TextField(8, 0, 35, 1, record.Data[0]);
      TextField(88, 0, 1, 1, "€");
      TextField(90, 0, 6, 1, "Podpis");
      TextField(138, 0, 1, 1, "‡");

      TextField(5, 1, 1, 1, "‡");
      TextField(8, 1, 70, 1, record.Data[1]);
      TextField(88, 1, 1, 1, "€");
      // The right-hand text starts at column 90 here but at 91 in the Otrzymalem and Przekazalem
      // sections. Its 37 columns end at 126, before the frame character at 138.
      TextField(90, 1, 37, 1, record.Data[2]);
      TextField(138, 1, 1, 1, "‡");

      // linia końcowa
      TextField(5, 2, 134, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// Fixed three-row confirmation block with no record values: a label with a dotted line left of
  /// column 88, a signature prompt to the right, and a closing rule.
  /// </summary>
  public class Report_Wydruk_dokum_Otrzymalem_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Otrzymalem_2() : base()
    {
    }
    public Report_Wydruk_dokum_Otrzymalem_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,3};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 1, 1, "‡");
      TextField(8, 0, 24, 1, "W/w towar po sprawdzeniu");
      TextField(88, 0, 1, 1, "€");
      TextField(91, 0, 6, 1, "Podpis");
      TextField(138, 0, 1, 1, "‡");

      TextField(5, 1, 1, 1, "‡");
      TextField(8, 1, 70, 1, @"ilości i jakości otrzymałem ..........................................");
      TextField(88, 1, 1, 1, "€");
      // 38 columns from 91 end at column 128, which leaves room before the frame character at 138.
      TextField(91, 1, 38, 1, @"odbierającego ........................");
      TextField(138, 1, 1, 1, "‡");

      // linia końcowa
      TextField(5, 2, 134, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// Same frame layout as the Otrzymalem section, with different fixed wording and no record data.
  /// </summary>
  public class Report_Wydruk_dokum_Przekazalem_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Przekazalem_2() : base()
    {
    }
    public Report_Wydruk_dokum_Przekazalem_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,3};
    }

    protected override void Generate(OutputRecord record)
    {
      // Frame characters at 5, 88 and 138 on each text row keep this block aligned with the other
      // signature sections.
      TextField(5, 0, 1, 1, "‡");
      TextField(8, 0, 9, 1, "W/w towar");
      TextField(88, 0, 1, 1, "€");
      TextField(91, 0, 6, 1, "Podpis");
      TextField(138, 0, 1, 1, "‡");

      TextField(5, 1, 1, 1, "‡");
      TextField(8, 1, 70, 1, @"przekazałem ..........................................................");
      TextField(88, 1, 1, 1, "€");
      TextField(91, 1, 38, 1, @"przekazującego .......................");
      TextField(138, 1, 1, 1, "‡");

      // linia końcowa
      TextField(5, 2, 134, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// Seven-row block: a checked-by row and a prepared-by row, a rule, an approved-by row, a second
  /// rule, and a cost-account row.
  /// </summary>
  public class Report_Wydruk_dokum_Sporzadzzarwierdz_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Sporzadzzarwierdz_2() : base()
    {
    }
    public Report_Wydruk_dokum_Sporzadzzarwierdz_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          // 7 rows, because Generate uses row indexes 0 to 6.
          return new int[] {272,7};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 1, 1, "‡");
      TextField(8, 0, 18, 1, "Dokument sprawdził");
      // Row 0 has no separate field at column 88. This 60-wide text spans columns 29 to 88, so its
      // last position falls where the other rows put the middle frame character.
      TextField(29, 0, 60, 1, "................................................. ........ €");
      TextField(138, 0, 1, 1, "‡");

      TextField(5, 1, 1, 1, "‡");
      TextField(8, 1, 19, 1, "Dokument sporządził");
      // Data[0] fills columns 29–38 and Data[1] fills 40–69. Neither is read back.
      TextField(29, 1, 10, 1, record.Data[0]);
      TextField(40, 1, 30, 1, record.Data[1]);
      TextField(88, 1, 1, 1, "€");
      TextField(91, 1, 37, 1, "Podpis ..............................");
      TextField(138, 1, 1, 1, "‡");

      // linia końcowa
      TextField(5, 2, 134, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");

      TextField(5, 3, 1, 1, "‡");
      TextField(88, 3, 1, 1, "€");
      TextField(138, 3, 1, 1, "‡");

      TextField(5, 4, 1, 1, "‡");
      TextField(8, 4, 71, 1, "Dokument zatwierdził ..................................................");
      TextField(88, 4, 1, 1, "€");
      TextField(91, 4, 37, 1, "Podpis ..............................");
      TextField(138, 4, 1, 1, "‡");

      // linia końcowa
      TextField(5, 5, 134, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
      // Row 6 comes after the second rule and has no middle frame character. That lets the Data[2]
      // field run 118 columns, from 19 to 136.
      TextField(5, 6, 1, 1, "‡");
      TextField(8, 6, 10, 1, "Konto MPK:");
      TextField(19, 6, 118, 1, record.Data[2]);
      TextField(138, 6, 1, 1, "‡");
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// One framed row listing six record values. Only three of them are written back by Read.
  /// </summary>
  public class Report_Wydruk_dokum_Zlecenie_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Zlecenie_2() : base()
    {
    }
    public Report_Wydruk_dokum_Zlecenie_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          // A single row, so this section can be repeated once per printed record line without
          // changing its size.
          return new int[] {272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 1, 1, "‡");
      TextField(8, 0, 11, 1, record.Data[0]);
      TextField(20, 0, 7, 1, record.Data[1]);
      // Columns 28–57 hold Data[2]. Columns 58 to 80 are left empty before Data[3] starts at 81.
      TextField(28, 0, 30, 1, record.Data[2]); // ('NazwaStan')
      TextField(81, 0, 9, 1, record.Data[3]);
      TextField(91, 0, 15, 1, record.Data[4]); // ('Zlecenie_Zakup')
      TextField(107, 0, 30, 1, record.Data[5]); // ('Nazwa_SZ75')
      TextField(138, 0, 1, 1, "‡");
    }

    public override void Read()
    {
      // Only the fields at columns 28, 91 and 107 are read back. Each is converted with
      // Language.ValStr using the matching Format property of its table column. Data[0], Data[1]
      // and Data[3] are not read back.
      this.parent.parent.parent.tableStanKoszLink81.NaStan.nazwa = Language.ValStr(TextRead(28, 0, 30, 1), this.parent.parent.parent.tableStanKoszLink81.NaStan.Formatnazwa);
      this.parent.parent.parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(91, 0, 15, 1), this.parent.parent.parent.tableDokoper.SyZlec.FormatZlecenie_Z);
      this.parent.parent.parent.tableSZlecLink75.NaZlec.nazwa = Language.ValStr(TextRead(107, 0, 30, 1), this.parent.parent.parent.tableSZlecLink75.NaZlec.Formatnazwa);
    }
  }

  /// <summary>
  /// One framed row with a fixed label, a centred account value and a free-text value.
  /// </summary>
  public class Report_Wydruk_dokum_Stanowisko_kosztow_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Stanowisko_kosztow_2() : base()
    {
    }
    public Report_Wydruk_dokum_Stanowisko_kosztow_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 1, 1, "‡");
      TextField(8, 0, 19, 1, "Stanowisko kosztów:");
      // Centred in columns 28–34. Read takes the same seven columns back.
      TextField(28, 0, 7, 1, record.Data[0], HorizontalAlign.Center); // ('Konto_anal__Zlecenia')
      TextField(45, 0, 70, 1, record.Data[1]);
      TextField(138, 0, 1, 1, "‡");
    }

    public override void Read()
    {
      // The value is stored as raw text through the _String property. The Data[1] text at column
      // 45 is only printed.
      this.parent.parent.parent.tableDokoper.SyStan.Konto_anal__String = TextRead(28, 0, 7, 1);
    }
  }

  /// <summary>
  /// One framed row with a fixed label and three record values, each of which is read back.
  /// </summary>
  public class Report_Wydruk_dokum_GrZdZd_MPK_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_GrZdZd_MPK_2() : base()
    {
    }
    public Report_Wydruk_dokum_GrZdZd_MPK_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 1, 1, "‡");
      TextField(8, 0, 14, 1, "Dod.urządzenie");
      TextField(26, 0, 1, 1, ":");
      // The three fields cover 28–30, 32–46 and 48–77, one empty column apart. Read uses the same
      // starts and widths.
      TextField(28, 0, 3, 1, record.Data[0]); // ('SymbGr')
      TextField(32, 0, 15, 1, record.Data[1]); // ('SYMBZa')
      TextField(48, 0, 30, 1, record.Data[2]); // ('NazZda')
      TextField(138, 0, 1, 1, "‡");
    }

    public override void Read()
    {
      // Each value is converted with Language.ValStr and its column's format. The first two go
      // into tableDokoper and the name goes into tableSL_zdarzenLink88.
      this.parent.parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(28, 0, 3, 1), this.parent.parent.parent.tableDokoper.GRZ_MPK.FormatSymb_GRZ);
      this.parent.parent.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(32, 0, 15, 1), this.parent.parent.parent.tableDokoper.Zdarz_MPK.FormatSYMB_Zdarzenia);
      this.parent.parent.parent.tableSL_zdarzenLink88.NZ_Zdarzenia.Nazwa_1 = Language.ValStr(TextRead(48, 0, 30, 1), this.parent.parent.parent.tableSL_zdarzenLink88.NZ_Zdarzenia.FormatNazwa_1);
    }
  }

  /// <summary>
  /// Two-row closing section: a rule across the frame, then one long record value below it.
  /// </summary>
  public class Report_Wydruk_dokum_Zakoncz_2 : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Zakoncz_2() : base()
    {
    }
    public Report_Wydruk_dokum_Zakoncz_2(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          return new int[] {272,2};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 134, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
      // 30 + 242 = 272, the width from GetSize, so this field reaches the section's last column
      // and extends far past the 134-column frame that ends at 138.
      TextField(30, 1, 242, 1, record.Data[0]);
    }

    public override void Read()
    {
    }
  }

  /// <summary>
  /// Four-row signature grid: a top rule, a row of labels, an empty row for signatures and a bottom
  /// rule.
  /// </summary>
  public class Report_Wydruk_dokum_Podpisy : TextOutputForm
  {
    private Wydruk_dokum_2 parent;
    
    /// <summary>
    /// Konstruktor generowany automatycznie na podstawie tego co narysowano w designerze
    /// Nie modyfikowac !!
    /// </summary>
    public Report_Wydruk_dokum_Podpisy() : base()
    {
    }
    public Report_Wydruk_dokum_Podpisy(Wydruk_dokum_2 parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
          // 4 rows, matching row indexes 0 to 3 used in Generate.
          return new int[] {272,4};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(5, 0, 134, 1, "›ťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťťťťťšťťťťťťťťťťťťťšťťťťťťťťťťťťťťťťťťťťťťťťť®");
      // Each label begins with the frame character, so the label starts at 5, 19, 34, 49, 64 and
      // 79 put those characters in the same columns as the row-2 fields below.
      TextField(5, 1, 10, 1, "‡Wystawił:");
      TextField(19, 1, 7, 1, "‡Wydał:");
      TextField(34, 1, 9, 1, "‡Przyjął:");
      TextField(49, 1, 13, 1, "‡Zatwierdził:");
      TextField(64, 1, 11, 1, "‡Sprawdził:");
      // This one 34-wide field holds two labels. Its frame characters fall at indexes 0, 19 and
      // 33, giving columns 79, 98 (79 + 19) and 112 (79 + 33), which match row 2.
      TextField(79, 1, 34, 1, "‡Kontrola jakości: ‡Zadysponował:‡");
      TextField(138, 1, 1, 1, "‡");

      TextField(5, 2, 1, 1, "‡");
      TextField(19, 2, 1, 1, "‡");
      TextField(34, 2, 1, 1, "‡");
      TextField(49, 2, 1, 1, "‡");
      TextField(64, 2, 1, 1, "‡");
      TextField(79, 2, 1, 1, "‡");
      // Columns 98 and 112 on row 2 come from the inner characters of the combined label string on
      // row 1, so that string and these columns must change together.
      TextField(98, 2, 1, 1, "‡");
      TextField(112, 2, 1, 1, "‡");
      TextField(138, 2, 1, 1, "‡");

      // The closing rule spans columns 5 to 138, like the top rule on row 0.
      TextField(5, 3, 134, 1, "›ťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťť™ťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťťťť®");
    }

    public override void Read()
    {
    }
  }

}
