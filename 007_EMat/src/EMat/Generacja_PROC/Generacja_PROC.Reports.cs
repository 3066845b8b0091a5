/*
 * Builds fixed-layout text pages that each write part of a UNIX shell script or a DOS batch
 * script, by placing literal strings and a few record values at column and row positions through
 * TextField. Each GetSize gives a 132-column page whose row count covers the rows its Generate
 * fills. The DOS pieces refer to each other's labels: the header jumps to :brak_ask, which
 * Koniec_DOS_2 defines, and the copy section jumps back to pocz, which the header defines. They
 * therefore work only when written into the same batch file. Only Koniec_DOS reads a value back
 * into the parent Generacja_PROC.
 */
namespace EMat.Generacja_PROC
{

  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using System.Windows.Forms;

  /// <summary>
  /// Emits the shell header: it exports NR_MAG, runs and deletes jeden.bat if it exists, then opens
  /// a while loop on BYL whose body clears the screen and echoes a framed banner; the loop body
  /// continues in text written after this page.
  /// </summary>
  public class Report_Generacja_PROC_Nagl_UNIX : TextOutputForm {

    /// <summary>
    /// Stored by the constructor but never read in this class; the parameterless constructor leaves
    /// it null.
    /// </summary>
    private Generacja_PROC parent;

    public Report_Generacja_PROC_Nagl_UNIX()
    {
    }

    public Report_Generacja_PROC_Nagl_UNIX(Generacja_PROC parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// 132 columns by 20 rows, which covers rows 0 through 19 used by Generate.
    /// </summary>
    protected override int[] GetSize()
    {
	return new int[] {132,20};
    }

    /// <summary>
    /// TextField arguments read as column, row, width, height, text; for example, the if test
    /// starts at column 5 of row 2, after the two-character if at column 0.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
    TextField( 0, 0, 11, 1, "NR_MAG=1.00");
    TextField( 0, 1, 13, 1, "export NR_MAG");
    TextField( 0, 2, 2, 1, "if");
    TextField( 5, 2, 14, 1, "-f \"\"jeden.bat\"\"");
    TextField( 0, 3, 4, 1, "then");
    TextField( 2, 4, 11, 1, "./jeden.bat");
    TextField( 2, 5, 12, 1, "rm jeden.bat");
    TextField( 0, 6, 2, 1, "fi");
    TextField( 0, 7, 7, 1, "BYL=NIE");
    TextField( 0, 8, 5, 1, "while");
    TextField( 8, 8, 11, 1, "$BYL != TAK");
    TextField( 0, 9, 2, 1, "do");
    TextField( 2, 10, 5, 1, "clear");
    // Each echo row splits the echo command and its text into separate fields; the last field of
    // the row carries the closing quote characters.
    TextField( 2, 11, 6, 1, "echo \"\"");
    TextField( 13, 11, 67, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťšťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088\"\"");
    TextField( 2, 12, 6, 1, "echo \"\"");
    TextField( 13, 12, 58, 1, "‡ Zakład Usług Informatycznych ‡ Systemy: Fk, Emat, Kadry,");
    TextField( 78, 12, 2, 1, "‡\"\"");
    TextField( 2, 13, 6, 1, "echo \"\"");
    TextField( 13, 13, 1, 1, "‡");
    TextField( 17, 13, 24, 1, "Firma s.c. ROK ZAŁ. 1988");
    TextField( 44, 13, 1, 1, "‡");
    TextField( 55, 13, 15, 1, "Płace, Czynsze,");
    TextField( 78, 13, 2, 1, "‡\"\"");
    TextField( 2, 14, 6, 1, "echo \"\"");
    TextField( 13, 14, 24, 1, "‡ Miasto, ul.Testowa 123");
    TextField( 44, 14, 1, 1, "‡");
    TextField( 55, 14, 18, 1, "Środki Trwałe itd.");
    TextField( 78, 14, 2, 1, "‡\"\"");
    TextField( 2, 15, 6, 1, "echo \"\"");
    TextField( 13, 15, 25, 1, "‡ Tel/Fax (0-00) 12 34 56");
    TextField( 44, 15, 36, 1, "‡ DOS,NOVELL,SCO UNIX,SUN SOLARIS ‡\"\"");
    TextField( 2, 16, 6, 1, "echo \"\"");
    TextField( 13, 16, 67, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®\"\"");
    TextField( 2, 17, 6, 1, "echo \"\"");
    TextField( 13, 17, 1, 1, "‡");
    TextField( 35, 17, 19, 1, "WYBIERZ UŻYTKOWNIKA");
    TextField( 78, 17, 2, 1, "‡\"\"");
    TextField( 2, 18, 6, 1, "echo \"\"");
    TextField( 13, 18, 67, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰\"\"");
    TextField( 2, 19, 4, 1, "echo");
    }

    public override void Read()
    {
    }

  }

  /// <summary>
  /// Emits the end of the loop body: if WYB_MAG is non-empty it echoes the prompt with its value;
  /// otherwise it echoes the prompt followed by text and a command taken from the record.
  /// </summary>
  public class Report_Generacja_PROC_Koniec_UNIX : TextOutputForm {

    private Generacja_PROC parent;

    public Report_Generacja_PROC_Koniec_UNIX()
    {
    }

    public Report_Generacja_PROC_Koniec_UNIX(Generacja_PROC parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
	// 132 by 10, which covers rows 0 through 9.
	return new int[] {132,10};
    }

    /// <summary>
    /// record.Data must be an object array holding strings at indexes 0 and 1; another type throws
    /// InvalidCastException, and a shorter array throws IndexOutOfRangeException.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
    TextField( 2, 0, 4, 1, "echo");
    TextField( 2, 1, 6, 1, "echo \"\"");
    TextField( 13, 1, 67, 1, "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\"\"");
    TextField( 2, 2, 2, 1, "if");
    TextField( 7, 2, 16, 1, "\"\"$WYB_MAG\"\" != \"\"\"\"");
    TextField( 2, 3, 4, 1, "then");
    TextField( 4, 4, 12, 1, "POM=$WYB_MAG");
    TextField( 4, 5, 6, 1, "echo \"\"");
    TextField( 15, 5, 23, 1, "WYBÓR (X-koniec):\"\" $POM");
    TextField( 2, 6, 4, 1, "else");
    TextField( 4, 7, 6, 1, "echo \"\"");
    TextField( 15, 7, 17, 1, "WYBÓR (X-koniec):");
    // The 17-character prompt starts at column 15 and ends at column 31, so Data[0] lands at
    // column 33, after one blank column, in a 2-column field.
    TextField( 33, 7, 2, 1, (string)((object[])record.Data)[0]);
    TextField( 35, 7, 1, 1, "\"\"");
    // Data[1] becomes its own line inside the else branch, indented 4 and up to 20 columns wide.
    TextField( 4, 8, 20, 1, (string)((object[])record.Data)[1]);
    TextField( 2, 9, 2, 1, "fi");
    }

    public override void Read()
    {
    }

  }

  /// <summary>
  /// Emits the batch header: it changes to the directory passed in the record, runs and deletes
  /// jeden.bat, and sets WYB_MAG and NR_MAG. It jumps to :brak_ask when ask.exe is absent;
  /// otherwise it falls into :pocz and draws the banner.
  /// </summary>
  public class Report_Generacja_PROC_Nagl_DOS : TextOutputForm {

    private Generacja_PROC parent;

    public Report_Generacja_PROC_Nagl_DOS()
    {
    }

    public Report_Generacja_PROC_Nagl_DOS(Generacja_PROC parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
	// 132 by 18, which covers rows 0 through 17.
	return new int[] {132,18};
    }

    protected override void Generate(OutputRecord record)
    {
    TextField( 0, 0, 9, 1, "@echo OFF");
    TextField( 0, 1, 2, 1, "cd");
    // Data[0] follows cd after a one-column gap and may take up to 100 columns; Data must be an
    // object array whose first item is a string.
    TextField( 3, 1, 100, 1, (string)((object[])record.Data)[0]);
    TextField( 0, 2, 33, 1, "if exist jeden.bat call jeden.bat");
    TextField( 0, 3, 32, 1, "if exist jeden.bat del jeden.bat");
    TextField( 0, 4, 15, 1, "set WYB_MAG=Tak");
    TextField( 0, 5, 15, 1, "set NR_MAG=1.00");
    // The :brak_ask target is written by Report_Generacja_PROC_Koniec_DOS_2, so that page must end
    // up in the same batch file.
    TextField( 0, 6, 35, 1, "if not exist ask.exe goto :brak_ask");
    // :pocz is the return point for the goto pocz written by
    // Report_Generacja_PROC_Nagl1_KOPIA_DOS.
    TextField( 0, 7, 5, 1, ":pocz");
    TextField( 0, 8, 3, 1, "cls");
    TextField( 0, 9, 4, 1, "echo");
    TextField( 10, 9, 66, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťšťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    TextField( 0, 10, 4, 1, "echo");
    TextField( 10, 10, 58, 1, "‡ Zakład Usług Informatycznych ‡ Systemy: Fk, Emat, Kadry,");
    TextField( 75, 10, 1, 1, "‡");
    TextField( 0, 11, 4, 1, "echo");
    TextField( 10, 11, 1, 1, "‡");
    TextField( 14, 11, 24, 1, "Firma s.c. ROK ZAŁ. 1988");
    TextField( 41, 11, 1, 1, "‡");
    TextField( 52, 11, 15, 1, "Płace, Czynsze,");
    TextField( 75, 11, 1, 1, "‡");
    TextField( 0, 12, 4, 1, "echo");
    TextField( 10, 12, 24, 1, "‡ Miasto, ul.Testowa 123");
    TextField( 41, 12, 1, 1, "‡");
    TextField( 52, 12, 18, 1, "Środki Trwałe itd.");
    TextField( 75, 12, 1, 1, "‡");
    TextField( 0, 13, 4, 1, "echo");
    TextField( 10, 13, 25, 1, "‡ Tel/Fax (0-00) 12 34 56");
    TextField( 41, 13, 35, 1, "‡ DOS,NOVELL,SCO UNIX,SUN SOLARIS ‡");
    TextField( 0, 14, 4, 1, "echo");
    TextField( 10, 14, 66, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
    TextField( 0, 15, 4, 1, "echo");
    TextField( 10, 15, 1, 1, "‡");
    TextField( 32, 15, 19, 1, "WYBIERZ UŻYTKOWNIKA");
    TextField( 75, 15, 1, 1, "‡");
    TextField( 0, 16, 4, 1, "echo");
    TextField( 10, 16, 66, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    TextField( 0, 17, 5, 1, "echo.");
    }

    public override void Read()
    {
    }

  }

  /// <summary>
  /// Emits the line that runs ask with a message and the string from Data[0], and can read an
  /// edited value of that field back into the parent.
  /// </summary>
  public class Report_Generacja_PROC_Koniec_DOS : TextOutputForm {

    private Generacja_PROC parent;

    public Report_Generacja_PROC_Koniec_DOS()
    {
    }

    public Report_Generacja_PROC_Koniec_DOS(Generacja_PROC parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
	// 132 by 3, which covers rows 0 through 2.
	return new int[] {132,3};
    }

    protected override void Generate(OutputRecord record)
    {
    TextField( 0, 0, 5, 1, "echo.");
    TextField( 0, 1, 4, 1, "echo");
    TextField( 10, 1, 66, 1, "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
    TextField( 0, 2, 5, 1, "ask \"\"");
    TextField( 10, 2, 20, 1, "WYBÓR (X-koniec): \"\",");
    // This field must stay at column 30 and width 50, the same rectangle as the TextRead in Read,
    // because Read takes its value from exactly here; the message field before it spans columns 10
    // to 29.
    TextField( 30, 2, 50, 1, (string)((object[])record.Data)[0]);
    }
    public override void Read()
    {
      // Converts the text read from the same field using the parent's Formatv_Wykaz_klawiszy_ASK
      // through Language.ValStr, then stores it in v_Wykaz_klawiszy_ASK. Because this uses parent,
      // the page must be built with the constructor that takes the parent.
      parent.v_Wykaz_klawiszy_ASK = Language.ValStr(TextRead( 30, 2, 50, 1), parent.Formatv_Wykaz_klawiszy_ASK);   
    }

  }

  /// <summary>
  /// Emits the :brak_ask branch: it clears the screen and frames a message that ask.exe is missing.
  /// It waits for two key presses, sending pause output to NUL, then jumps to :koniec.
  /// </summary>
  public class Report_Generacja_PROC_Koniec_DOS_2 : TextOutputForm {

    private Generacja_PROC parent;

    public Report_Generacja_PROC_Koniec_DOS_2()
    {
    }

    public Report_Generacja_PROC_Koniec_DOS_2(Generacja_PROC parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
	// 132 by 15, while Generate fills only rows 0 through 13, so row 14 stays empty.
	return new int[] {132,15};
    }

    protected override void Generate(OutputRecord record)
    {
    TextField( 0, 0, 9, 1, ":brak_ask");
    TextField( 0, 1, 3, 1, "cls");
    TextField( 0, 2, 5, 1, "echo.");
    TextField( 0, 3, 5, 1, "echo.");
    TextField( 0, 4, 4, 1, "echo");
    TextField( 10, 4, 43, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    TextField( 0, 5, 4, 1, "echo");
    TextField( 10, 5, 1, 1, "‡");
    TextField( 52, 5, 1, 1, "‡");
    TextField( 0, 6, 4, 1, "echo");
    TextField( 10, 6, 1, 1, "‡");
    TextField( 18, 6, 13, 1, "BRAK PROGRAMU");
    TextField( 33, 6, 11, 1, "ask.exe !!!");
    TextField( 52, 6, 1, 1, "‡");
    TextField( 0, 7, 4, 1, "echo");
    TextField( 10, 7, 1, 1, "‡");
    TextField( 52, 7, 1, 1, "‡");
    TextField( 0, 8, 4, 1, "echo");
    TextField( 10, 8, 43, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    TextField( 0, 9, 11, 1, "pause > NUL");
    TextField( 0, 10, 11, 1, "pause > NUL");
    TextField( 0, 11, 12, 1, "goto :koniec");
    TextField( 0, 12, 7, 1, ":koniec");
    // set MGENV= with nothing after the equals sign removes MGENV from the batch environment.
    TextField( 0, 13, 10, 1, "set MGENV=");
    }

    public override void Read()
    {
    }

  }

  /// <summary>
  /// Emits the copy section. :kop_bat pauses for confirmation, calls kopia.bat and returns to pocz.
  /// :kopia draws a framed title and jumps to :kop_bat only when kopia.bat exists; otherwise
  /// execution falls through to whatever follows this page.
  /// </summary>
  public class Report_Generacja_PROC_Nagl1_KOPIA_DOS : TextOutputForm {

    private Generacja_PROC parent;

    public Report_Generacja_PROC_Nagl1_KOPIA_DOS()
    {
    }

    public Report_Generacja_PROC_Nagl1_KOPIA_DOS(Generacja_PROC parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
	// 132 by 15 for rows 0 through 12, which leaves rows 13 and 14 empty.
	return new int[] {132,15};
    }

    protected override void Generate(OutputRecord record)
    {
    TextField( 0, 0, 8, 1, ":kop_bat");
    TextField( 0, 1, 5, 1, "pause");
    TextField( 13, 1, 54, 1, "Sprawdź czy wszystko OK i naciśnij dowolny klawisz !!!");
    TextField( 0, 2, 14, 1, "call kopia.bat");
    // pocz is the label written by Report_Generacja_PROC_Nagl_DOS, so once kopia.bat returns, the
    // menu is drawn again.
    TextField( 0, 3, 9, 1, "goto pocz");
    TextField( 0, 4, 6, 1, ":kopia");
    TextField( 0, 5, 3, 1, "cls");
    TextField( 0, 6, 5, 1, "echo.");
    TextField( 0, 7, 5, 1, "echo.");
    TextField( 0, 8, 4, 1, "echo");
    TextField( 10, 8, 66, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    TextField( 0, 9, 4, 1, "echo");
    TextField( 10, 9, 1, 1, "‡");
    TextField( 38, 9, 9, 1, "K O P I A");
    TextField( 75, 9, 1, 1, "‡");
    TextField( 0, 10, 4, 1, "echo");
    TextField( 10, 10, 66, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    TextField( 0, 11, 5, 1, "echo.");
    // This check runs after the banner, so the title is shown even when kopia.bat is absent and no
    // copy happens.
    TextField( 0, 12, 31, 1, "if exist kopia.bat goto kop_bat");
    }

    public override void Read()
    {
    }

  }

} // End of namespace EMat.Generacja_PROC
