/*
 * Emits the page-start header for the printout. Pocz_str_1 appends one of three header record
 * types to the parent's IOWydruk, chosen by the ve_ILO and ve_WAR flags three owners up. Each
 * record carries the operator text formatted to 55 characters. Run creates the three report forms,
 * runs TaskInitialize once and then drops the forms; its row loop never runs a body.
 * Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR draws the combined header as a 272-by-8 block and can
 * read the operator cell back into the same variable.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
  public class Pocz_str_1
  {
    public ExecutionControl executionControl = null;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Wydruk parent = null;

    /// <summary>
    /// These form instances exist only during Run: they are created before TaskInitialize and set
    /// back to null after Terminate.
    /// </summary>
    private Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR   textDataPocz_str_1_Pocz_str_1_ILOPlusWAR   = null;
    private Report_Pocz_str_1_Pocz_str_1_ILO          textDataPocz_str_1_Pocz_str_1_ILO          = null;
    private Report_Pocz_str_1_Pocz_str_1_WAR          textDataPocz_str_1_Pocz_str_1_WAR          = null;

    
    public Pocz_str_1()
    {
      RegisterFields();
    }

    public Pocz_str_1(Wydruk parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }
    
    public static Pocz_str_1 Provide(Wydruk parentControl)
    {
      Pocz_str_1 p = new Pocz_str_1(parentControl);
      return p;
    }

    /// <summary>
    /// The three conditions exclude each other: both flags, ILO only, or WAR only. When neither
    /// flag is set, nothing is appended.
    /// </summary>
    private void TaskInitialize()
    {
      {
        if (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
        {
          // The operator is formatted with a 55-character X pattern, matching the 55-wide cell the
          // ILOPlusWAR block places at column 217 (217 + 55 = 272, the full width). The record's
          // data array holds just this one string.
          parent.IOWydruk.Append(typeof(Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR), new object[] {Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        }
      };

      {
        if (parent.parent.parent.ve_ILO && !(parent.parent.parent.ve_WAR))
        {
          parent.IOWydruk.Append(typeof(Report_Pocz_str_1_Pocz_str_1_ILO), new object[] {Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        }
      };

      {
        if (!(parent.parent.parent.ve_ILO) && parent.parent.parent.ve_WAR)
        {
          parent.IOWydruk.Append(typeof(Report_Pocz_str_1_Pocz_str_1_WAR), new object[] {Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        }
      };

    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      textDataPocz_str_1_Pocz_str_1_ILOPlusWAR = new Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR(this);
      textDataPocz_str_1_Pocz_str_1_ILO = new Report_Pocz_str_1_Pocz_str_1_ILO(this);
      textDataPocz_str_1_Pocz_str_1_WAR = new Report_Pocz_str_1_Pocz_str_1_WAR(this);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

        // RowLoadData returns false on its first call, so ApplicationEvents is never reached and
        // Run goes straight to Terminate.
        for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
        {
          executionControl.ApplicationEvents();
        }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataPocz_str_1_Pocz_str_1_ILOPlusWAR = null;
      textDataPocz_str_1_Pocz_str_1_ILO = null;
      textDataPocz_str_1_Pocz_str_1_WAR = null;

    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Fixed at true, so this method returns false for every row number whatever DataInitialize
      // returns.
      bool terminateConditionsMet = true;
      if (initialized && !(terminateConditionsMet))
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) 
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /// <summary>
  /// The only variable cell is on row 0, columns 217 to 271. Everything else is fixed labels,
  /// ruling lines and the column numbers 1 to 17 on row 6.
  /// </summary>
  public class Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR: TextOutputForm
  {
    /// <summary>
    /// Needed by Read; stays null with the parameterless constructor.
    /// </summary>
    Pocz_str_1 parent;

    public Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR()
    {
    }
    public Report_Pocz_str_1_Pocz_str_1_ILOPlusWAR(Pocz_str_1 parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 8};
    }

    protected override void Generate(OutputRecord record)
    {
      // Element 0 of the record's array is the operator text appended by
      // Pocz_str_1.TaskInitialize; it is cast to string.
      base.TextField(217, 0, 55, 1, (string)((object[])record.Data)[0]);
      base.TextField(0, 1, 272, 1, "ăťťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
      base.TextField(0, 2, 1, 1, "‡");
      base.TextField(7, 2, 13, 1, "€Zak€Stano- €");
      base.TextField(22, 2, 6, 1, "Pra- €");
      base.TextField(34, 2, 11, 1, "S y m b o l");
      base.TextField(53, 2, 1, 1, "€");
      base.TextField(92, 2, 1, 1, "€");
      base.TextField(98, 2, 10, 1, "€Jednost-€");
      base.TextField(111, 2, 7, 1, "C e n a");
      base.TextField(122, 2, 1, 1, "€");
      // Four groups share rows 2 to 4: "B i l a n s o t w a r c i a", "P r z y c h ó d", "R o z c
      // h ó d" and "S t a n".
      base.TextField(127, 2, 11, 1, "B i l a n s");
      base.TextField(141, 2, 15, 1, "o t w a r c i a");
      base.TextField(159, 2, 1, 1, "€");
      base.TextField(170, 2, 15, 1, "P r z y c h ó d");
      base.TextField(196, 2, 1, 1, "€");
      base.TextField(209, 2, 13, 1, "R o z c h ó d");
      base.TextField(233, 2, 1, 1, "€");
      base.TextField(248, 2, 7, 1, "S t a n");
      base.TextField(271, 2, 1, 1, "‡");
      base.TextField(0, 3, 17, 1, "‡ L.p. €ład€wisko");
      base.TextField(19, 3, 1, 1, "€");
      base.TextField(22, 3, 6, 1, "cow- €");
      base.TextField(34, 3, 11, 1, "asortymentu");
      base.TextField(53, 3, 1, 1, "€");
      base.TextField(64, 3, 17, 1, "Nazwa asortymentu");
      base.TextField(92, 3, 7, 1, "€Miara€");
      base.TextField(101, 3, 3, 1, "-ka");
      base.TextField(107, 3, 1, 1, "€");
      base.TextField(111, 3, 6, 1, "zapasu");
      // This ruling covers columns 122 to 271 (122 + 150 = 272), under the four group headings.
      base.TextField(122, 3, 150, 1, "á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ“““““““““““““““““““‡");
      base.TextField(0, 4, 1, 1, "‡");
      base.TextField(7, 4, 1, 1, "€");
      base.TextField(11, 4, 9, 1, "€kosztów€");
      base.TextField(22, 4, 3, 1, "nik");
      base.TextField(27, 4, 1, 1, "€");
      base.TextField(53, 4, 1, 1, "€");
      base.TextField(92, 4, 1, 1, "€");
      base.TextField(98, 4, 10, 1, "€ wyceny €");
      base.TextField(122, 4, 1, 1, "€");
      // Each group gets an Ilość cell and a Wartość cell on row 4. Row 6 numbers these eight cells
      // 10 to 17.
      base.TextField(128, 4, 5, 1, "Ilość");
      base.TextField(140, 4, 1, 1, "€");
      base.TextField(146, 4, 7, 1, "Wartość");
      base.TextField(159, 4, 1, 1, "€");
      base.TextField(165, 4, 5, 1, "Ilość");
      base.TextField(177, 4, 1, 1, "€");
      base.TextField(184, 4, 7, 1, "Wartość");
      base.TextField(196, 4, 1, 1, "€");
      base.TextField(202, 4, 5, 1, "Ilość");
      base.TextField(214, 4, 1, 1, "€");
      base.TextField(220, 4, 7, 1, "Wartość");
      base.TextField(233, 4, 1, 1, "€");
      base.TextField(240, 4, 5, 1, "Ilość");
      base.TextField(251, 4, 1, 1, "€");
      base.TextField(257, 4, 7, 1, "Wartość");
      base.TextField(271, 4, 1, 1, "‡");
      base.TextField(0, 5, 272, 1, "–““““““”“““”“““““““”“““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”“““““““““““““““““““‡");
      base.TextField(0, 6, 1, 1, "‡");
      base.TextField(3, 6, 1, 1, "1");
      base.TextField(7, 6, 5, 1, "€ 2 €");
      base.TextField(15, 6, 1, 1, "3");
      base.TextField(19, 6, 1, 1, "€");
      base.TextField(23, 6, 1, 1, "4");
      base.TextField(27, 6, 1, 1, "€");
      base.TextField(39, 6, 1, 1, "5");
      base.TextField(53, 6, 1, 1, "€");
      base.TextField(73, 6, 1, 1, "6");
      base.TextField(92, 6, 1, 1, "€");
      base.TextField(95, 6, 1, 1, "7");
      base.TextField(98, 6, 1, 1, "€");
      base.TextField(102, 6, 1, 1, "8");
      base.TextField(107, 6, 1, 1, "€");
      base.TextField(114, 6, 1, 1, "9");
      base.TextField(122, 6, 1, 1, "€");
      base.TextField(130, 6, 2, 1, "10");
      base.TextField(140, 6, 1, 1, "€");
      base.TextField(149, 6, 2, 1, "11");
      base.TextField(159, 6, 1, 1, "€");
      base.TextField(167, 6, 2, 1, "12");
      base.TextField(177, 6, 1, 1, "€");
      base.TextField(186, 6, 2, 1, "13");
      base.TextField(196, 6, 1, 1, "€");
      base.TextField(204, 6, 2, 1, "14");
      base.TextField(214, 6, 1, 1, "€");
      base.TextField(223, 6, 2, 1, "15");
      base.TextField(233, 6, 1, 1, "€");
      base.TextField(241, 6, 2, 1, "16");
      base.TextField(251, 6, 1, 1, "€");
      base.TextField(260, 6, 2, 1, "17");
      base.TextField(271, 6, 1, 1, "‡");
      base.TextField(0, 7, 272, 1, "—ťťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
      // Goes four owners up: Pocz_str_1, its Wydruk, then two more levels. That is the object
      // whose v_operator TaskInitialize formatted into the record. The cell is parsed back with
      // that object's Formatv_operator.
      parent.parent.parent.parent.v_operator = Language.ValStr(base.TextRead(217, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
    }
  }


}
