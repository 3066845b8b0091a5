/*
 * Prints the start of a page. It increments the shared page counter and has a header procedure
 * from ClassRepository build the title and second header line. It then appends a centred title
 * record to the parent's IOWydruk output and resets the line counter. The counters and header
 * lines live on the object reached through parent.parent, which the header procedure both reads
 * and rewrites. Run pushes an ExecutionControl onto FormStack.Stack, calls TaskInitialize, then
 * the row loop, then Terminate, and removes the control last. The three TextOutputForm classes are
 * 272-by-6 page-start blocks that differ only in the fixed column layout of rows 3 to 5.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public class Poczatek_strony
  {
    /// <summary>
    /// Created anew by each Run and kept on FormStack.Stack only while Run executes; RowLoadData
    /// sets its DisableKeys and CurrentDataRow.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Set by RegisterFields, which both constructors call.
    /// </summary>
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Wydruk_z_ROBO parent;
    private Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1 textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1;
    private Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_1 textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_1;
    private Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_1 textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_1;
    /// <summary>
    /// Stays null until TaskInitialize resolves it, which is why Terminate, CloseForm and
    /// ProcessKeys check it before forwarding.
    /// </summary>
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
    
    public Poczatek_strony()
    {
        RegisterFields();
    }

    public Poczatek_strony(Wydruk_z_ROBO parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    
    void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }
    
    
    /// <summary>
    /// Same result as calling the one-argument constructor directly.
    /// </summary>
    public static Poczatek_strony Provide(Wydruk_z_ROBO parentControl)
    {
      return new Poczatek_strony(parentControl);
    }
    
    /// <summary>
    /// The order matters: advance the page number, run the header procedure, copy its outputs back,
    /// then print using the copied values.
    /// </summary>
    void TaskInitialize()
    {
      // Incremented before the header procedure runs so that it receives the new page number; for
      // example 3 becomes 4.
      parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
      ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
      // Passes the print width, title line, page number and second header line.
      ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_nazwa_wydruku_1.Linia_wydruku, parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
      // Each value is replaced with the procedure's output, so anything the procedure changed
      // takes effect here; these assignments must come after Run.
      parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
      parent.parent.v_nazwa_wydruku_1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
      parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
      parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      // Centres the trimmed title by prepending half the free width in spaces; a width of 132 and
      // a 40-character title give (132 - 40) / 2 = 46 spaces.
      parent.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_krotki_1), new object[]{Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
      // The line counter restarts at 4 once the page header has been written.
      parent.parent.vs_Nr_linii = 4;
      // Tells the parent that a page start has just been printed.
      parent.vs_pocz_str = true;
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1(this);
      textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_1 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_1(this);
      textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_1 = new Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_1(this);
      
      // Pushed before TaskInitialize and removed only after Terminate, so the header procedure
      // runs while this control is on the stack.
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData(0) already returns false, so the loop ends without calling ApplicationEvents.
      for (int i = 0; RowLoadData(i); i++)
      {
          executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed from FormStack.Stack and before the report
      // forms are cleared.
      Terminate();
       
      FormStack.Stack.Remove(executionControl);
      // The report forms live only for one Run.
      textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1 = null;
      textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_1 = null;
      textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_1 = null;
    }
    public virtual void Terminate()
    {
      if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
    }
    
    public virtual void CloseForm()
    {
      if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    /// <summary>
    /// DisableKeys is set true while the row loads and reset to false on both return paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true; 
      bool ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber; 
      // Because this is true, the condition below never holds and the method returns false for
      // every row.
      bool preTerminateSignal = true;
      if (ret && !preTerminateSignal)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// No per-row data is loaded; every row reports success.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Forwards the key to the header procedure when one exists and always returns false, whatever
    /// that procedure does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiNagl_strony_linia_2_PROC != null)
      {
          ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
  
  /// <summary>
  /// A six-row page-start block whose literal rows 3 and 5 are 158 columns wide and whose row 4
  /// places column numbers 6 to 18.
  /// </summary>
  public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1: TextOutputForm
  {
    private Poczatek_strony parent;
    
    public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1()
    {
    }

    public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_1(Poczatek_strony parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // The size is 272 columns by 6 rows, matching the rows 0 to 5 that Generate fills.
        return new int[] { 272, 6 };
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 13, 1, "... c.d. str.");
      // record.Data must be an object[] with at least four strings: [0] is the page number,
      // right-aligned in 5 columns, [1] sits at column 18, and [2] and [3] fill rows 1 and 2; any
      // other shape fails at the cast or the index.
      TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.HALIGN_RIGHT);
      TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
      TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
      TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
      TextField(0, 3, 158, 1, "ăťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
      // Row 4 spreads fixed labels across the columns that rows 3 and 5 span.
      TextField(0, 4, 12, 1, "‡ 6 € 7 € 8€");
      TextField(15, 4, 1, 1, "9");
      TextField(18, 4, 1, 1, "€");
      TextField(22, 4, 2, 1, "10");
      TextField(27, 4, 1, 1, "€");
      TextField(38, 4, 2, 1, "11");
      TextField(52, 4, 1, 1, "€");
      TextField(70, 4, 2, 1, "12");
      TextField(93, 4, 5, 1, "€ 13€");
      TextField(100, 4, 4, 1, "14 €");
      TextField(108, 4, 2, 1, "15");
      TextField(113, 4, 1, 1, "€");
      TextField(120, 4, 2, 1, "16");
      TextField(127, 4, 1, 1, "€");
      TextField(134, 4, 2, 1, "17");
      TextField(142, 4, 1, 1, "€");
      TextField(149, 4, 2, 1, "18");
      TextField(157, 4, 1, 1, "‡");
      TextField(0, 5, 158, 1, "—ťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
    }
    
    
    public override void Read()
    {
      // Read reverses Generate: the page number text goes back to vs_Nr_strony_String, and row 2
      // is converted with FormatLinia_wydruku into v_Nagl6.Linia_wydruku.
      parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = (string)Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
  }
  
  /// <summary>
  /// Same data rows as the block above, but rows 3 and 5 are 231 columns wide and row 4 numbers
  /// columns 1 to 18.
  /// </summary>
  public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_1: TextOutputForm
  {
    private Poczatek_strony parent;
    
    public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_1()
    {
    }

    public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_1(Poczatek_strony parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 6 };
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 13, 1, "... c.d. str.");
      TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.HALIGN_RIGHT);
      TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
      TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
      TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
      // Row 3 and row 5 span 231 columns, ending where the last row-4 label sits at column 230.
      TextField(0, 3, 231, 1, "ăťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
      TextField(0, 4, 1, 1, "‡");
      TextField(9, 4, 1, 1, "1");
      TextField(17, 4, 5, 1, "€ 2 €");
      TextField(25, 4, 1, 1, "3");
      TextField(29, 4, 1, 1, "€");
      TextField(35, 4, 1, 1, "4");
      TextField(42, 4, 1, 1, "€");
      TextField(56, 4, 1, 1, "5");
      TextField(73, 4, 12, 1, "€ 6 € 7 € 8€");
      TextField(88, 4, 1, 1, "9");
      TextField(91, 4, 1, 1, "€");
      TextField(95, 4, 2, 1, "10");
      TextField(100, 4, 1, 1, "€");
      TextField(111, 4, 2, 1, "11");
      TextField(125, 4, 1, 1, "€");
      TextField(143, 4, 2, 1, "12");
      TextField(166, 4, 5, 1, "€ 13€");
      TextField(173, 4, 4, 1, "14 €");
      TextField(181, 4, 2, 1, "15");
      TextField(186, 4, 1, 1, "€");
      TextField(193, 4, 2, 1, "16");
      TextField(200, 4, 1, 1, "€");
      TextField(207, 4, 2, 1, "17");
      TextField(215, 4, 1, 1, "€");
      TextField(222, 4, 2, 1, "18");
      TextField(230, 4, 1, 1, "‡");
      TextField(0, 5, 231, 1, "—ťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
    }
    
    
    public override void Read()
    {
      parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = (string)Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
  }
  
  /// <summary>
  /// Like the previous variant, 231 columns wide with columns 1 to 18, but the first five column
  /// labels are placed at different offsets.
  /// </summary>
  public class Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_1: TextOutputForm
  {
    private Poczatek_strony parent;
    
    public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_1()
    {
    }

    public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_1(Poczatek_strony parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 6 };
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 13, 1, "... c.d. str.");
      TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.HALIGN_RIGHT);
      TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
      TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
      TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
      TextField(0, 3, 231, 1, "ăťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
      // Row 4 differs from the previous variant only up to column 73; from there the offsets are
      // the same.
      TextField(0, 4, 5, 1, "‡ 1 €");
      TextField(8, 4, 1, 1, "2");
      TextField(12, 4, 1, 1, "€");
      TextField(18, 4, 1, 1, "3");
      TextField(25, 4, 1, 1, "€");
      TextField(39, 4, 1, 1, "4");
      TextField(56, 4, 1, 1, "€");
      TextField(65, 4, 1, 1, "5");
      TextField(73, 4, 12, 1, "€ 6 € 7 € 8€");
      TextField(88, 4, 1, 1, "9");
      TextField(91, 4, 1, 1, "€");
      TextField(95, 4, 2, 1, "10");
      TextField(100, 4, 1, 1, "€");
      TextField(111, 4, 2, 1, "11");
      TextField(125, 4, 1, 1, "€");
      TextField(143, 4, 2, 1, "12");
      TextField(166, 4, 5, 1, "€ 13€");
      TextField(173, 4, 4, 1, "14 €");
      TextField(181, 4, 2, 1, "15");
      TextField(186, 4, 1, 1, "€");
      TextField(193, 4, 2, 1, "16");
      TextField(200, 4, 1, 1, "€");
      TextField(207, 4, 2, 1, "17");
      TextField(215, 4, 1, 1, "€");
      TextField(222, 4, 2, 1, "18");
      TextField(230, 4, 1, 1, "‡");
      TextField(0, 5, 231, 1, "—ťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
    }
    
    
    public override void Read()
    {
      parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = (string)Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
  }
}
