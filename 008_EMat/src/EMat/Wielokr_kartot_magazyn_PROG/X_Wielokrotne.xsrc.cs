/*
 * Prints text report lines for a multi-level report program, with page breaks. Drukuj_podwojone
 * runs once against its X_Wielokrotne parent. It queries the rows that share plant, warehouse,
 * item symbol and price marker with the parent's current record, and appends one
 * Report_Drukuj_podwojone_Linia per row to the parent's IOWydruk. When the shared line counter
 * nears the page length, a Nowa_strona task advances the page number, calls a page-header
 * procedure and appends Report_X_Wielokrotne_Poczatek_strony_2. The Report_* classes fix each
 * block's layout in Generate and parse it back in Read. All of them keep line, page and print-line
 * state on the object three or four parent links up, which both tasks write.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace EMat.Wielokr_kartot_magazyn_PROG
{
    /// <summary>
    /// Four-line header block: Generate prints object[] entries 0 to 3, one per row, across the
    /// full 272-column width, and Read parses those rows back into v_Linia_wydruku_1 to 4.
    /// </summary>
    public class Report_X_Wielokrotne_Naglowek:TextOutputForm
    {
      /// <summary>
      /// Set only by the second constructor; Read goes through parent.parent.parent, so the
      /// parameterless constructor leaves an instance whose Read would dereference null.
      /// </summary>
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Naglowek() : base()
      {
      }

      public Report_X_Wielokrotne_Naglowek(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        // Width 272 columns by 4 rows; Generate and Read must stay within these bounds.
        return new int[] { 272, 4 };
      }

      protected override void Generate(OutputRecord record)
      {
        // record.Data must be an object[] of at least four strings; a shorter array fails on the
        // cast or the index.
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
      }

      public override void Read()
      {
        // Each row is parsed with the target line's own format, so the stored value follows
        // FormatLinia_wydruku rather than the raw printed text.
        parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1),parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
        parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1),parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
        parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
        parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1),parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
      }
    }

    /// <summary>
    /// One-row block that prints entry 0 of the record and reads it back into v_Linia_wydruku_5.
    /// </summary>
    public class Report_X_Wielokrotne_Naglowek_5:TextOutputForm
    {
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Naglowek_5() : base()
      {
      }

      public Report_X_Wielokrotne_Naglowek_5(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 1 };
      }

      protected override void Generate(OutputRecord record)
      {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }

      public override void Read()
      {
        // Reads the whole 272-column row, so any padding added by Generate is handed to ValStr as
        // well.
        parent.parent.parent.v_Linia_wydruku_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1),parent.parent.parent.v_Linia_wydruku_5.FormatLinia_wydruku);
      }
    }

    /// <summary>
    /// Same single-row layout as Naglowek_5, but Read stores the row into v_Linia_wydruku_6, which
    /// the page-break and end-of-print blocks also write.
    /// </summary>
    public class Report_X_Wielokrotne_Naglowek_6:TextOutputForm
    {
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Naglowek_6() : base()
      {
      }

      public Report_X_Wielokrotne_Naglowek_6(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 1 };
      }

      protected override void Generate(OutputRecord record)
      {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }

      public override void Read()
      {
        parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1),parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
      }
    }

    /// <summary>
    /// Ten-row first-page header: row 0 and row 4 stay empty, rows 1 to 3 carry record entries 0 to
    /// 2, and rows 5 to 9 draw a fixed frame with numbered columns 1 to 11.
    /// </summary>
    public class Report_X_Wielokrotne_Poczatek_strony_1:TextOutputForm
    {
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Poczatek_strony_1() : base()
      {
      }

      public Report_X_Wielokrotne_Poczatek_strony_1(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 10 };
      }

      protected override void Generate(OutputRecord record)
      {
        // Data begins at row 1, not row 0, so entry 0 lands on the second line of the block.
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
        TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
        // Fixed frame text, 151 columns wide; the numbered row below is placed to line up with the
        // column starts used by Report_Drukuj_podwojone_Linia.
        TextField(0, 5, 151, 1, "ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
        TextField(0, 6, 14, 1, "‡L.p. €Zak€Mg€");
        TextField(17, 6, 18, 1, "Symbol asortymentu");
        TextField(39, 6, 8, 1, "€Grupa €");
        TextField(57, 6, 17, 1, "Nazwa asortymentu");
        TextField(87, 6, 40, 1, "€Miej. składow. €Cena księgowa €Otwarcie");
        TextField(129, 6, 22, 1, "€ Przychód € Rozchód ‡");
        TextField(0, 7, 151, 1, "–“““““”“““”““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”“““““““““\u0083");
        TextField(0, 8, 1, 1, "‡");
        TextField(3, 8, 1, 1, "1");
        TextField(6, 8, 8, 1, "€ 2 €3 €");
        TextField(25, 8, 1, 1, "4");
        TextField(39, 8, 1, 1, "€");
        TextField(42, 8, 1, 1, "5");
        TextField(46, 8, 1, 1, "€");
        TextField(65, 8, 1, 1, "6");
        TextField(87, 8, 1, 1, "€");
        TextField(95, 8, 1, 1, "7");
        TextField(103, 8, 1, 1, "€");
        TextField(111, 8, 1, 1, "8");
        TextField(118, 8, 1, 1, "€");
        TextField(123, 8, 1, 1, "9");
        TextField(129, 8, 1, 1, "€");
        TextField(134, 8, 2, 1, "10");
        TextField(140, 8, 1, 1, "€");
        TextField(144, 8, 2, 1, "11");
        TextField(150, 8, 1, 1, "‡");
        TextField(0, 9, 151, 1, "—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
      }

      /// <summary>
      /// Empty because every row is either fixed text or input-only, so nothing here is written
      /// back to program variables.
      /// </summary>
      public override void Read()
      {
      }
    }

    /// <summary>
    /// Six-row continuation header that Nowa_strona appends on each page break: row 0 holds a
    /// label, the page number and one extra character, rows 1 and 2 hold entries 2 and 3, and rows
    /// 3 to 5 repeat the framed column numbering.
    /// </summary>
    public class Report_X_Wielokrotne_Poczatek_strony_2:TextOutputForm
    {
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Poczatek_strony_2() : base()
      {
      }

      public Report_X_Wielokrotne_Poczatek_strony_2(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 6 };
      }

      protected override void Generate(OutputRecord record)
      {
        TextField(0, 0, 13, 1, "... c.d. str.");
        // The page number sits right-aligned in columns 14 to 17; Nowa_strona formats it with
        // "####", so up to four digits fit.
        TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
        // One column after the page number, filled by Nowa_strona with the single character
        // produced by ToOldChar(12).
        TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
        TextField(0, 3, 151, 1, "ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
        TextField(0, 4, 1, 1, "‡");
        TextField(3, 4, 1, 1, "1");
        TextField(6, 4, 8, 1, "€ 2 €3 €");
        TextField(25, 4, 1, 1, "4");
        TextField(39, 4, 1, 1, "€");
        TextField(42, 4, 1, 1, "5");
        TextField(46, 4, 1, 1, "€");
        TextField(65, 4, 1, 1, "6");
        TextField(87, 4, 1, 1, "€");
        TextField(95, 4, 1, 1, "7");
        TextField(103, 4, 1, 1, "€");
        TextField(111, 4, 1, 1, "8");
        TextField(118, 4, 1, 1, "€");
        TextField(123, 4, 1, 1, "9");
        TextField(129, 4, 1, 1, "€");
        TextField(134, 4, 2, 1, "10");
        TextField(140, 4, 1, 1, "€");
        TextField(144, 4, 2, 1, "11");
        TextField(150, 4, 1, 1, "‡");
        TextField(0, 5, 151, 1, "—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
      }

      public override void Read()
      {
        parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 4, 1);
        parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
      }
    }

    public class Report_X_Wielokrotne_Koniec_wydruku:TextOutputForm
    {
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Koniec_wydruku() : base()
      {
      }

      public Report_X_Wielokrotne_Koniec_wydruku(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 2 };
      }

      protected override void Generate(OutputRecord record)
      {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
      }

      public override void Read()
      {
        // Row 0 is printed but not read back; only row 1 updates v_Linia_wydruku_6.
        parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1),parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
      }
    }

    /// <summary>
    /// Three-row block that prints entries 0 to 2 and reads nothing back.
    /// </summary>
    public class Report_X_Wielokrotne_Przerwanie_wydruku:TextOutputForm
    {
      private X_Wielokrotne parent;

      public Report_X_Wielokrotne_Przerwanie_wydruku() : base()
      {
      }

      public Report_X_Wielokrotne_Przerwanie_wydruku(X_Wielokrotne parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 3 };
      }

      protected override void Generate(OutputRecord record)
      {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
      }

      /// <summary>
      /// Empty, so values printed in this block never flow back into program variables.
      /// </summary>
      public override void Read()
      {
      }
    }

    /// <summary>
    /// Child task of X_Wielokrotne that lists the matching rows of its own table instance, one
    /// report line per row, and starts a Nowa_strona whenever the page would overflow.
    /// </summary>
    public class Drukuj_podwojone
    {
      /// <summary>
      /// Created afresh in each Run and pushed onto FormStack for the length of that run; the
      /// create, update and delete checks in Run and DataInitialize read their mode from it.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public X_Wielokrotne parent;
      /// <summary>
      /// Owned by this task and separate from parent.tableFenrarix, which only supplies the filter
      /// values in InitDatabase.
      /// </summary>
      public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
      public DataEngine DataSourcetableFenrarix;
      /// <summary>
      /// Built at the start of Run and cleared at its end, so it exists only while a run is in
      /// progress.
      /// </summary>
      private Report_Drukuj_podwojone_Linia textDataDrukuj_podwojone_Linia;
      /// <summary>
      /// Holds the most recent page-break task; each break replaces it, and Terminate, CloseForm
      /// and ProcessKeys forward only to that latest one.
      /// </summary>
      public Nowa_strona TaskNowa_strona;

      public Drukuj_podwojone()
      {
        RegisterFields();
      }

      public Drukuj_podwojone(X_Wielokrotne parentControl)
      {
        this.parent = parentControl;
        RegisterFields();
      }

      /// <summary>
      /// Registers the same twelve columns that InitDatabase names in SetFields and DataInitialize
      /// reads back; DzZak is registered and read but never printed.
      /// </summary>
      private void RegisterFields()
      {
        reflect = new FieldStack(this, false);
        tableFenrarix.RegisterSyZak(reflect);
        tableFenrarix.RegisterSyMag(reflect);
        tableFenrarix.RegisterFenviVo(reflect);
        tableFenrarix.RegisterWyrCen(reflect);
        tableFenrarix.RegisterSyGrup(reflect);
        tableFenrarix.RegisterNaMat(reflect);
        tableFenrarix.RegisterSklad(reflect);
        tableFenrarix.RegisterCenaEw(reflect);
        tableFenrarix.RegisterDzOtw(reflect);
        tableFenrarix.RegisterDzPrz(reflect);
        tableFenrarix.RegisterDzRoz(reflect);
        tableFenrarix.RegisterDzZak(reflect);
      }

      private void ResetDirty()
      {
        tableFenrarix.ResetDirty();
      }

      public static Drukuj_podwojone Provide(X_Wielokrotne parentControl)
      {
        return new Drukuj_podwojone(parentControl);
      }

      /// <summary>
      /// Runs once per Run, before the query is built, so every line printed in this run uses the
      /// counter value after the increment.
      /// </summary>
      private void TaskInitialize()
      {
        parent.v_wydrukowano = true;
        // Example: a counter at 2 becomes 3 here, and the first line of this run is labelled "3.".
        parent.v_wielokrotne = parent.v_wielokrotne + 1;
      }

      private void RowInitialize()
      {
        // Reserves two lines: with page length 60 and the counter at 59, 59 + 2 = 61 > 60, so a
        // new page is started before this line is added.
        if (parent.parent.parent.vs_Nr_linii + 2 > (parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
        {
          TaskNowa_strona = Nowa_strona.Provide(this);
          TaskNowa_strona.Run();
        }
        // Builds the 11 values that Report_Drukuj_podwojone_Linia.Generate places by index. The
        // first column gets the counter and a dot only when IterCount(this, 0) equals 1, and is
        // otherwise blank. When MetodyWyc is 1, the item symbol, cut to DFenviVo characters, also
        // gets the price marker, and "/##" is added to its WFenviVo picture.
        parent.IOWydruk.Append(typeof(Report_Drukuj_podwojone_Linia), new object[] { KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1 ? KMPRuntime.Lang.Language.Str(parent.v_wielokrotne, "5") + "." : ""), "XXXXXX"), KMPRuntime.Lang.Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink26.DFenviVo) + (((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")),KMPRuntime.Lang.Strings.STrim(parent.parent.parent.tableParEmatLink26.WFenviVo) + (((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? "/##" : ""))), KMPRuntime.Lang.Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), KMPRuntime.Lang.Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableFenrarix.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str((object)tableFenrarix.DzOtw, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str((object)tableFenrarix.DzPrz, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str((object)tableFenrarix.DzRoz, "DD/MM/YYYYZ") }, new object[0], new object[0]);
        // Counts the printed line; after a page break Nowa_strona has reset the counter to 5, so
        // this step leaves it at 6.
        parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
      }

      private void InitDatabase()
      {
        executionControl.RestoreCurrentMode();
        // The column list must match RegisterFields and the Read* calls in DataInitialize, because
        // each row is decoded column by column.
        tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak");
        tableFenrarix.CreateTable();
        // When FenviVoMinOption is 1 the item symbol test is skipped. Only plant, warehouse and
        // price marker then narrow the rows.
        tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
        // A custom sort set on the execution control takes precedence; otherwise rows come in the
        // order of key 1.
        tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
        DataSourcetableFenrarix = tableFenrarix.GetSource();
        if (DataSourcetableFenrarix != null)
        {
          // Each value is taken from the parent's current record and passed through this table's
          // Prepare* method, so the query returns rows that match the parent row on these fields.
          DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
          DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
          DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
          DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
          // The item symbol goes in through AddOption rather than AddQuery, to match the
          // FenviVoMinOption switch in the filter.
          DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
          // Runs only when GetSource returned a source; with a null source DataInitialize returns
          // false and Run prints nothing.
          DataSourcetableFenrarix.InitSource();
        }
      }

      public virtual void Run()
      {
        // A new ExecutionControl is made per run, and FormStack holds it until the end of Run
        // removes it.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        textDataDrukuj_podwojone_Linia = new Report_Drukuj_podwojone_Linia(this);
        FormStack.Stack.Add(executionControl);

        // Must come before InitDatabase, because RestoreCurrentMode and the query both use the
        // executionControl created just above.
        TaskInitialize();
        InitDatabase();
        int RowNumber;

        RowNumber = 0;
        // The loop ends when RowLoadData reports no further row or an Esc press; RowNumber is the
        // position in the query result, starting at 0.
        while (RowLoadData(RowNumber))
        {
          RowInitialize();
          // The three mode checks are independent, so whichever modes the execution control
          // reports are applied to the current row, in the order insert, update, delete.
          if (executionControl.IsCreateMode)
          {
            tableFenrarix.Insert();
          }
          if (executionControl.IsUpdateMode)
          {
            tableFenrarix.Update();
          }
          if (executionControl.IsDeleteMode)
          {
            tableFenrarix.Delete();
          }
          executionControl.ApplicationEvents();
          RowNumber++;
        }
        // Child tasks are terminated before this control leaves FormStack and the line form is
        // released.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        textDataDrukuj_podwojone_Linia = null;
      }

      ////<summary>
      /// Unconditionally terminate form execution.
      ///</summary>
      public virtual void Terminate()
      {
        // Null until the first page break, so a run that fits on one page has nothing to forward.
        if (TaskNowa_strona != null)
        {
          TaskNowa_strona.Terminate();
        }
      }

      public virtual void CloseForm()
      {
        if (TaskNowa_strona != null)
        {
          TaskNowa_strona.CloseForm();
        }
      }

      /// <summary>
      /// Keys are disabled while the row loads and enabled again on both exit paths. It returns
      /// true only when DataInitialize found a row and no Esc press was seen.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool result1 = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool terminate = false;
        // An Esc press found here stops the listing even when a row was loaded.
        terminate |= KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (result1 & !terminate)
        {
          // Dirty flags are cleared whether or not a row was loaded, so loading a row never counts
          // as a change by itself.
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }

      bool DataInitialize(int RowNumber)
      {
        // Outside create mode, a row is read from the query result; in create mode, the fields are
        // cleared instead and true is always returned, so only Esc ends that loop.
        if (!executionControl.IsCreateMode)
        {
          tableFenrarix.ResetIdentity();
          // A missing source or a RowNumber past the last row returns false, which ends the Run
          // loop.
          if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
          {
            return false;
          }
          DataRowView row;

          row = DataSourcetableFenrarix.ReadRow(RowNumber);
          // The identity is read before the column values, matching ResetIdentity above, so each
          // row carries its own identity.
          tableFenrarix.ReadIdentity(row);
          tableFenrarix.ReadSyZak(row);
          tableFenrarix.ReadSyMag(row);
          tableFenrarix.ReadFenviVo(row);
          tableFenrarix.ReadWyrCen(row);
          tableFenrarix.ReadSyGrup(row);
          tableFenrarix.ReadNaMat(row);
          tableFenrarix.ReadSklad(row);
          tableFenrarix.ReadCenaEw(row);
          tableFenrarix.ReadDzOtw(row);
          tableFenrarix.ReadDzPrz(row);
          tableFenrarix.ReadDzRoz(row);
          tableFenrarix.ReadDzZak(row);
        }
        else
        {
          //  START OF SCREEN CLEAR AREA [(ResetProgramVariables)Tab1]
          tableFenrarix.ResetIdentity();
          // Numbers are set to 0, strings to empty and dates to Dates.InitialDate, so no value
          // from an earlier row is carried into the new one.
          tableFenrarix.SyZak.SY_zakladu_Z = 0;
          tableFenrarix.SyMag.SY_magazynu_Z = 0;
          tableFenrarix.FenviVo.SY_asortymentu_Z = "";
          tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenrarix.NaMat.NZ_asortymentu = "";
          tableFenrarix.Sklad.NR_katalog_asortym = "";
          tableFenrarix.CenaEw.Cena = 0;
          tableFenrarix.DzOtw = Dates.InitialDate;
          tableFenrarix.DzPrz = Dates.InitialDate;
          tableFenrarix.DzRoz = Dates.InitialDate;
          tableFenrarix.DzZak = Dates.InitialDate;
        }
        // Reached only after a row was read or the fields were cleared.
        return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        if (TaskNowa_strona != null)
        {
          TaskNowa_strona.ProcessKeys(sendKeyBack);
        }
        // Always returns false; a child task's result is not passed on.
        return false;
      }
    }

    /// <summary>
    /// One detail row, with 11 fields at columns 0, 7, 11, 14, 40, 47, 88, 104, 119, 130 and 141;
    /// the indexes must match the array built in Drukuj_podwojone.RowInitialize.
    /// </summary>
    public class Report_Drukuj_podwojone_Linia:TextOutputForm
    {
      private Drukuj_podwojone parent;

      public Report_Drukuj_podwojone_Linia() : base()
      {
      }

      public Report_Drukuj_podwojone_Linia(Drukuj_podwojone parent) : base()
      {
        this.parent = parent;
      }

      ///<summary>
      /// Compute the size of the report.
      ///</summary>
      protected override int[] GetSize()
      {
        return new int[] { 272, 1 };
      }

      protected override void Generate(OutputRecord record)
      {
        // Entry 0 is the group label, six columns wide, matching the "XXXXXX" picture used when it
        // is built.
        TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
        TextField(7, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        TextField(11, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        TextField(14, 0, 25, 1, (string)((object[])record.Data)[3]);
        TextField(40, 0, 6, 1, (string)((object[])record.Data)[4]);
        TextField(47, 0, 40, 1, (string)((object[])record.Data)[5]);
        TextField(88, 0, 15, 1, (string)((object[])record.Data)[6]);
        TextField(104, 0, 14, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
        TextField(119, 0, 10, 1, (string)((object[])record.Data)[8]);
        TextField(130, 0, 10, 1, (string)((object[])record.Data)[9]);
        TextField(141, 0, 10, 1, (string)((object[])record.Data)[10]);
      }

      public override void Read()
      {
        // Read parses every field back except the label in column 0 and the item symbol in column
        // 14. Numeric and date fields go through their _String setters; text fields go through
        // ValStr with the field's own format.
        parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
        parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(11, 0, 2, 1);
        parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(40, 0, 6, 1),parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
        parent.tableFenrarix.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(47, 0, 40, 1),parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
        parent.tableFenrarix.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(88, 0, 15, 1),parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
        parent.tableFenrarix.CenaEw.Cena_String = TextRead(104, 0, 14, 1);
        parent.tableFenrarix.DzOtw_String = TextRead(119, 0, 10, 1);
        parent.tableFenrarix.DzPrz_String = TextRead(130, 0, 10, 1);
        parent.tableFenrarix.DzRoz_String = TextRead(141, 0, 10, 1);
      }
    }

    public class Nowa_strona
    {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Drukuj_podwojone parent;
      /// <summary>
      /// Obtained from ClassRepository on each TaskInitialize; Terminate and CloseForm forward to
      /// it when it is set.
      /// </summary>
      public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

      public Nowa_strona()
      {
        RegisterFields();
      }

      public Nowa_strona(Drukuj_podwojone parentControl)
      {
        this.parent = parentControl;
        RegisterFields();
      }

      private void RegisterFields()
      {
        reflect = new FieldStack(this, false);
      }

      public static Nowa_strona Provide(Drukuj_podwojone parentControl)
      {
        return new Nowa_strona(parentControl);
      }

      /// <summary>
      /// parent.parent.parent.parent reaches the same object that Drukuj_podwojone reaches with
      /// parent.parent.parent, so the counters changed here are the ones RowInitialize tests.
      /// </summary>
      private void TaskInitialize()
      {
        // Set to 5 rather than 0, so the lines taken by the header count against the page length;
        // RowInitialize then adds 1 for the detail line.
        parent.parent.parent.parent.vs_Nr_linii = 5;
        parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
        // Provide is given this task, so the procedure is resolved in the context of the
        // page-break task.
        ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
        ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.parent.vs_Szer_Wydr, "Wykaz wielokrotnie występujących kartotek magazynowych", parent.parent.parent.parent.vs_Nr_strony, parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
        parent.parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
        parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
        parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
        parent.parent.IOWydruk.Append(typeof(Report_X_Wielokrotne_Poczatek_strony_2), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.vs_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.parent.vs_Szer_Wydr - 17) + parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();
        int RowNumber;

        RowNumber = 0;
        // terminate starts as true in RowLoadData, so this returns false at once and Run does only
        // the TaskInitialize work, once per page break.
        while (RowLoadData(RowNumber))
        {
          executionControl.ApplicationEvents();
          RowNumber++;
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      ////<summary>
      /// Unconditionally terminate form execution.
      ///</summary>
      public virtual void Terminate()
      {
        if (ProgiNagl_strony_linia_2_PROC != null)
        {
          ProgiNagl_strony_linia_2_PROC.Terminate();
        }
        // Unlike Drukuj_podwojone.Terminate, this also calls CloseForm, so the header procedure
        // gets both Terminate and CloseForm.
        CloseForm();
      }

      public virtual void CloseForm()
      {
        if (ProgiNagl_strony_linia_2_PROC != null)
        {
          ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool result1 = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // Because terminate is true from the start, the || short-circuits and PoolEscKey is not
        // called here.
        bool terminate = true;
        terminate = terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (result1 & !terminate)
        {
          executionControl.DisableKeys = false;
          return true;
        }
        executionControl.DisableKeys = false;
        return false;
      }

      bool DataInitialize(int RowNumber)
      {
        // There is no per-row data for this task; the result matters only with terminate in
        // RowLoadData.
        return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        if (ProgiNagl_strony_linia_2_PROC != null)
        {
          ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
        }
        return false;
      }
    }
}
