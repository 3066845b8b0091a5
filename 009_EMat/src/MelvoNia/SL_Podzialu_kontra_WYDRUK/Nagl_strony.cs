/*
 * Builds and appends a page header for Wydruk, reaching the shared print state through
 * parent.parent.parent. Run pushes an 'M' ExecutionControl, loops on RowLoadData, and then calls
 * TaskFinalize and Terminate. TaskFinalize increments the page number and passes width, title
 * line, page number and header line to IiNagl_strony_linia_2_PROC, whose outputs replace all four.
 * It then appends the header record and resets the line counter.
 */
namespace EMat.SL_Podzialu_kontra_WYDRUK
{
  using LannoDex;

  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  using ProgiNagl_strony_linia_2_PROC = EMat.AllPrograms.IiNagl_strony_linia_2_PROC;

  /// <summary>
  /// Created anew by Wydruk.RowInitialize at each page break, so no state carries over between
  /// pages.
  /// </summary>
  public class Nagl_strony
  {
    public ExecutionControl executionControl;

    /// <summary>Stack of referenced database fields.</summary>
    public FieldStack reflect;

    /// <summary>Pointers to parent functions and procedures.</summary>
    [ParentProgram(false, true)]
    public EMat.SL_Podzialu_kontra_WYDRUK.Wydruk parent;

    // Programs / Tasks

    public ProgiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;


    // Constructors

    public Nagl_strony()
      : base()
    {
      RegisterFields();
    }

    public Nagl_strony(EMat.SL_Podzialu_kontra_WYDRUK.Wydruk parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>Initialize field reflection elements.</summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }


    /// <summary>Provide a new instance of current class.</summary>
    public static Nagl_strony Provide(EMat.SL_Podzialu_kontra_WYDRUK.Wydruk parentControl)
    {
      return new Nagl_strony(parentControl);
    }


    #region Routines

    private void TaskFinalize()
    {
      // The incremented number is passed in, and the value in P_strona then replaces it, so the
      // procedure decides the final page number.
      parent.parent.parent.S_Nr_strony = parent.parent.parent.S_Nr_strony + 1;
      ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<ProgiNagl_strony_linia_2_PROC>(this);
      ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.S_Szer_wydruku, parent.parent.parent.L_Linia_nagl_1, parent.parent.parent.S_Nr_strony, parent.parent.parent.L_Linia_nagl_strony.Linia_wydruku);
      parent.parent.parent.S_Szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
      parent.parent.parent.L_Linia_nagl_1 = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
      parent.parent.parent.S_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
      parent.parent.parent.L_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      // The record carries the page number masked to 4 places, character code 12, the date and
      // time text and the header line.
      parent.parent.IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_Pocz_strony), 
                  new object[] {
                    Language.Str(parent.parent.parent.S_Nr_strony, "####"),
                    Language.Str(Language.ToOldChar(12), "X"),
                    Language.Str(parent.parent.parent.S_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.L_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                  new object[0], new object[0]);
      // Setting the counter to the header length makes Wydruk's check count from there, e.g. with
      // a header of 5 and a page of 60, 55 records fit before the next header.
      parent.parent.parent.S_Nr_lini = parent.parent.parent.S_DL_nagl_strony;
    }

    #endregion


    /// <summary>Simulate program main code.</summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);

      FormStack.Stack.Add(executionControl);

      // If CurrentDataRow starts at -1, the first call returns true and sets it to 0, and the
      // second call returns false, so the body runs once.
      for (int row = 0; RowLoadData(row); row++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>Close program and release all references.</summary>
    public virtual void Terminate()
    {

      if (ProgiNagl_strony_linia_2_PROC != null)
      {
        ProgiNagl_strony_linia_2_PROC.Terminate();
      }

      CloseForm();
    }

    /// <summary>Close all visible forms.</summary>
    public virtual void CloseForm()
    {
      if (ProgiNagl_strony_linia_2_PROC != null)
      {
        ProgiNagl_strony_linia_2_PROC.CloseForm();
      }
    }


    /// <summary>Data loading sequence.</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool didLoad;

      // doBreak starts true, so any call after CurrentDataRow has left -1 returns false without
      // loading.
      bool doBreak = true;
      doBreak = doBreak || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
      {
        if (doBreak)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      didLoad = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (didLoad)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }


    /// <summary>Data row initialization routine.</summary>
    private bool DataInitialize(int RowNumber)
    {
      // No data is read, so a load attempt that gets this far always succeeds.
      return true;
    }

    /// <summary>Process keystrokes. Backward communication call from underlying forms.</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards keys to the header procedure if it exists, and always returns false.
      if (ProgiNagl_strony_linia_2_PROC != null)
      {
        ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      }

      return false;
    }

  }
}
