/*
 * Keeps one row of the Odbior table in step with a transaction of the parent program. Run opens
 * the table, which has no filter and is ordered by its first key, and a view filtered by analytic
 * register and account. It loads the first table row and the matching view row, then adjusts the
 * record and writes it back. DataInitialize sets v_jest to say whether a table row was found, and
 * RowInitialize reads that flag to decide whether to fill in the account, name and opening date.
 * RowInitialize then stamps the end date, bumps TRRR and adds the signed transaction value into
 * the field picked by the month. InitDatabase must run before loading, because the data sources
 * stay null until then and DataInitialize skips null sources; the Esc key state is folded into a
 * flag four parent levels up.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{  
  /// <summary>
  /// Reaches through several ancestor levels: parent supplies tabletran, parent.parent supplies
  /// tableDokoperLink8 and tableSDokLink172, and the program four levels up supplies v_Miesiac,
  /// v_RDAKth and vs_Esc, so all of these must exist before Run.
  /// </summary>
  public class Zapisz_ODBIOR // <EOM>
  {
    /// <summary>
    /// Format passed to Language.ValBool and Language.Str when v_jest is converted to and from
    /// text.
    /// </summary>
    private const string format_v_jest = "X";
    
    /// <summary>
    /// Created anew by each Run and kept on FormStack only while that Run lasts; its CurrentDataRow
    /// and mode flags steer RowLoadData and the writes in Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields; RowInitialize addresses the month field through it
    /// by number.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Record buffer for the Odbior row: DataInitialize fills it from the first table row or resets
    /// it to defaults, RowInitialize edits it and Run writes it.
    /// </summary>
    public TableOdbior tableOdbiorLink0 = new TableOdbior();
    /// <summary>
    /// Lookup buffer whose NzSkr supplies the name copied into a new Odbior row.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKthLink45 = new ViewMagicSlowKth();
    
    /// <summary>
    /// Both sources stay null until InitDatabase assigns them, and DataInitialize checks for null
    /// before using either.
    /// </summary>
    private DataEngine DataSource0tableOdbior;
    private DataEngine DataSource45viewMagicSlowKth;
    
    [ParentProgram(false, true)]
    public Przekaz_pozycji parent;
    
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    
    /// <summary>
    /// True when DataInitialize found an existing table row, false when it reset the buffer to
    /// defaults.
    /// </summary>
    public bool field_v_jest;
    /// <summary>
    /// Set by the v_jest setter on a real change and cleared by ResetDirty after each load.
    /// </summary>
    public bool isDirty_v_jest;
    
    /// <summary>
    /// Leaves parent unassigned; Run reaches through parent, so parent must be set before Run is
    /// called.
    /// </summary>
    public Zapisz_ODBIOR() // <X1,13>
    {
      RegisterFields(); // <X1,13>
    }
    
    /// <summary>
    /// Assigns parent before registering fields, although RegisterFields itself does not use
    /// parent.
    /// </summary>
    public Zapisz_ODBIOR(Przekaz_pozycji parentControl) // <X1,35>
    {
      parent = parentControl; // <X1,35>
      RegisterFields(); // <X1,35>
    }
    
    public virtual string Formatv_jest
    {
      get
      {
        return format_v_jest; // <X1,196>
      }
    }
    
    public virtual bool v_jest
    {
      set
      {
        // Assigning the same value does nothing. Example: with v_jest false, setting true makes
        // the field true, sets the dirty flag and raises eventUpdate_v_jest with null args;
        // setting true again changes nothing and raises no event.
        if (field_v_jest != value) // <X1,207>
        {
          field_v_jest = value; // <X1,212>
          isDirty_v_jest = true; // <X1,213>
          
          if (eventUpdate_v_jest!=null) // <X1,215>
            eventUpdate_v_jest(this, null);
        }
      }
      get
      {
        return field_v_jest; // <X1,203>
      }
    }
    
    public virtual string v_jest_String
    {
      set
      {
        // Goes through the v_jest setter, so a changed value marks the flag dirty and raises
        // eventUpdate_v_jest.
        v_jest = Language.ValBool(value, format_v_jest, null, false); // <X1,234>
      }
      get
      {
        return Language.Str(v_jest, format_v_jest); // <X1,231>
      }
    }
    
    public event EventHandler eventUpdate_v_jest;
    
    /// <summary>
    /// Builds a new FieldStack for this object, then registers every listed table column, the three
    /// view columns and finally the local flag.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableOdbiorLink0.RegisterSyKth(reflect); // <X1,168>
      tableOdbiorLink0.RegisterNazwaKth(reflect); // <X1,168>
      tableOdbiorLink0.RegisterDzOtw(reflect); // <X1,168>
      tableOdbiorLink0.RegisterDzEnd(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr01(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr02(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr03(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr04(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr05(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr06(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr07(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr08(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr09(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr10(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr11(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObr12(reflect); // <X1,168>
      tableOdbiorLink0.RegisterTRRR(reflect); // <X1,168>
      tableOdbiorLink0.RegisterWObRU(reflect); // <X1,168>
      tableOdbiorLink0.RegisterTRRU(reflect); // <X1,168>
      tableOdbiorLink0.RegisterRD_analityk_P(reflect); // <X1,168>
      tableOdbiorLink0.RegisterNumeric_21(reflect); // <X1,168>
      tableOdbiorLink0.RegisterNumeric_22(reflect); // <X1,168>
      tableOdbiorLink0.RegisterNumeric_23(reflect); // <X1,168>
      tableOdbiorLink0.RegisterDate_24(reflect); // <X1,168>
      tableOdbiorLink0.RegisterDate_25(reflect); // <X1,168>
      tableOdbiorLink0.RegisterDate_26(reflect); // <X1,168>
      tableOdbiorLink0.RegisterLogical_27(reflect); // <X1,168>
      tableOdbiorLink0.RegisterLogical_28(reflect); // <X1,168>
      tableOdbiorLink0.RegisterLogical_29(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_30(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_31(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_32(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_33(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_34(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_35(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_36(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_37(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_38(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_39(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_40(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_41(reflect); // <X1,168>
      tableOdbiorLink0.RegisterAlpha_42(reflect); // <X1,168>
      viewMagicSlowKthLink45.RegisterRdAnalityk(reflect); // <X1,474>
      viewMagicSlowKthLink45.RegisterAnal(reflect); // <X1,474>
      viewMagicSlowKthLink45.RegisterNzSkr(reflect); // <X1,474>
      // The flag is registered with four accessors: a getter, a setter through the property (dirty
      // flag and event), a raw setter that writes field_v_jest directly and bypasses both, and a
      // dirty-state getter.
      reflect.Register("v jest", null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; } , delegate(object val) { field_v_jest = (bool)val; } , delegate() { return isDirty_v_jest; }); // <X1,512>
    }
    
    /// <summary>
    /// Clears the local flag and both buffers' dirty state; RowLoadData calls it after each load so
    /// freshly read values do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest = false; // <X1,528>
      tableOdbiorLink0.ResetDirty(); // <X1,528>
      viewMagicSlowKthLink45.ResetDirty(); // <X1,528>
    }
    
    /// <summary>
    /// Factory with the same effect as the parent-taking constructor.
    /// </summary>
    public static Zapisz_ODBIOR Provide(Przekaz_pozycji parentControl)
    {
      return new Zapisz_ODBIOR(parentControl); // <X1,660>
    }
    
    private void TaskFinalize()
    {
      // vs_Esc is only raised here, never cleared: it becomes true if it already was or if the
      // last key was "<Esc>".
      parent.parent.parent.parent.vs_Esc = (parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")); // <X1,11660>
    }
    
    private void RowInitialize()
    {
      // Account, name and opening date are taken from the document and the view only for a new
      // record; an existing row keeps its own values.
      if (!v_jest) // <X1,11809>
      {
        tableOdbiorLink0.SyKth.Konto_anal_ = parent.parent.tableDokoperLink8.Partner.Konto_anal_; // <X1,11822>
        tableOdbiorLink0.NazwaKth.NZ_konta = viewMagicSlowKthLink45.NzSkr; // <X1,11822>
        tableOdbiorLink0.DzOtw = parent.parent.tableDokoperLink8.DzReal; // <X1,11822>
      }
      // Runs for new and existing rows alike: the end date follows the current transaction, and
      // TRRR's counter rises by one per call, so 4 becomes 5.
      tableOdbiorLink0.DzEnd = parent.tabletran.DzReal; // <X1,11879>
      tableOdbiorLink0.TRRR.Nr_kolejny = tableOdbiorLink0.TRRR.Nr_kolejny + 1; // <X1,11894>
      // Adds the transaction value into the field numbered FieldNum(527) plus month minus one, so
      // month 1 hits the base field and month 3 hits base plus two. The value stays positive if
      // Przych.Plus_minus_P or Rozch.Plus_minus_P equals "+", and is negated otherwise. Example:
      // month 3 and value 100 with Przych "+" adds 100 to base+2; with neither sign "+" it adds
      // -100.
      reflect.FieldSetCurr(reflect.FieldNum(527) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(527) + parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+")) ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc)); // <X1,11965>
    }
    
    private void RowFinalize()
    {
      // Same sticky Esc rule as TaskFinalize, applied after each row.
      parent.parent.parent.parent.vs_Esc = (parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")); // <X1,12118>
    }
    
    private void InitDatabase()
    {
      // The table reads all listed columns with no filter, ordered by key 1, so DataInitialize
      // takes whichever row sorts first.
      tableOdbiorLink0.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRR,WObRU,TRRU,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42"); // <X1,14260>
      tableOdbiorLink0.CreateTable(); // <X1,14260>
      tableOdbiorLink0.SetWhereFilter(""); // <X1,14260>
      tableOdbiorLink0.SetOrder(tableOdbiorLink0.GetKey(1, true)); // <X1,14260>
      DataSource0tableOdbior = tableOdbiorLink0.GetSource(); // <X1,14292>
      viewMagicSlowKthLink45.SetFields("RdAnalityk,Anal,NzSkr"); // <X1,15196>
      viewMagicSlowKthLink45.CreateTable(); // <X1,15196>
      // Matches on equality with the Min parameters, which DataInitialize fills from v_RDAKth and
      // the document partner's account before each reinit.
      viewMagicSlowKthLink45.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)"); // <X1,15196>
      viewMagicSlowKthLink45.SetOrder(viewMagicSlowKthLink45.GetKey(1, true)); // <X1,15196>
      DataSource45viewMagicSlowKth = viewMagicSlowKthLink45.GetSource(); // <X1,15219>
    }
    
    public virtual void Run()
    {
      // Fresh control for this run; it is added to FormStack and removed only after TaskFinalize
      // and Terminate.
      executionControl = new ExecutionControl('M', true, true, true, false); // <X1,15733>
      FormStack.Stack.Add(executionControl);
      
      InitDatabase(); // <X1,15368>
      // RowLoadData returns false once CurrentDataRow is not -1, and it sets CurrentDataRow to the
      // row number after loading. The body therefore runs at most once: RowNumber 0 loads, and
      // RowNumber 1 stops.
      for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) // <X1,15440>
      {
        // RowInitialize relies on both buffers already being loaded, including the view's NzSkr.
        RowInitialize(); // <X1,15807>
        RowFinalize(); // <X1,15807>
        // The mode checks are separate ifs, not else-if, so each mode that is true runs its own
        // block; select mode writes the table without updating the view.
        if (executionControl.IsCreateMode) // <X1,16054>
        {
          tableOdbiorLink0.Write(); // <X1,16085>
          viewMagicSlowKthLink45.Update(); // <X1,16085>
        }
        if (executionControl.IsUpdateMode) // <X1,16054>
        {
          tableOdbiorLink0.Write(); // <X1,16187>
          viewMagicSlowKthLink45.Update(); // <X1,16187>
        }
        if (executionControl.IsSelectMode) // <X1,16054>
        {
          tableOdbiorLink0.Write(); // <X1,16290>
        }
        if (executionControl.IsDeleteMode) // <X1,16054>
        {
          tableOdbiorLink0.Write(); // <X1,16388>
          viewMagicSlowKthLink45.Update(); // <X1,16388>
        }
        executionControl.ApplicationEvents(); // <X1,15761>
      }
      // Esc state is folded into vs_Esc before the attached program is terminated and the control
      // leaves FormStack.
      TaskFinalize(); // <X1,16483>
      Terminate(); // <X1,16483>
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      // Forwards termination only when a WYDRUK program is attached.
      if (ProgGrupy_analityk_WYDRUK!=null) // <X1,16601>
        ProgGrupy_analityk_WYDRUK.Terminate();
    }
    
    public virtual void CloseForm()
    {
      // Forwards form closing only when a WYDRUK program is attached.
      if (ProgGrupy_analityk_WYDRUK!=null) // <X1,16707>
        ProgGrupy_analityk_WYDRUK.CloseForm();
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      {
        // Keys stay disabled during the load and are re-enabled on every exit path below.
        executionControl.DisableKeys = true; // <X1,16779>
      }
      bool returnData;
      // eofCheck is fixed true, so whenever a row was already loaded (CurrentDataRow not -1) the
      // call re-enables keys and returns false without reading.
      bool eofCheck = true;
      if (executionControl.CurrentDataRow!=-1) // <X1,16876>
      {
        if (eofCheck) // <X1,16879>
        {
          {
            {
              executionControl.DisableKeys = false; // <X1,16896>
            }
            return (false); // <X1,16897>
          }
        }
      }
      returnData = DataInitialize(RowNumber);
      // The position is stored after reading, so the next call sees a loaded row and stops.
      executionControl.CurrentDataRow = RowNumber; // <X1,16966>
      
      if (returnData) // <X1,16999>
      {
        ResetDirty(); // <X1,16785>
        executionControl.DisableKeys = false; // <X1,16785>
        
        return (true); // <X1,17035>
      }
      else
      {
        ResetDirty(); // <X1,17078>
        executionControl.DisableKeys = false; // <X1,17078>
        
        return (false); // <X1,17079>
      }
    }
    
    private bool DataInitialize(int RowNumber)
    {
      // Both identities are cleared and the table source is reread on each call, so the buffer
      // reflects the current first row rather than an earlier read.
      tableOdbiorLink0.ResetIdentity(); // <X1,17108>
      viewMagicSlowKthLink45.ResetIdentity(); // <X1,17125>
      if (DataSource0tableOdbior!=null) // <X1,17152>
        DataSource0tableOdbior.ReinitSource();
      
      if (DataSource0tableOdbior!=null) // <X1,17260>
      {
        // Only row 0 is read, whatever RowNumber is.
        if (DataSource0tableOdbior.HasRow(0)) // <X1,17277>
        {
          DataRowView currentRow = DataSource0tableOdbior.ReadRow(0);
          tableOdbiorLink0.ReadIdentity(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadSyKth(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadNazwaKth(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadDzOtw(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadDzEnd(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr01(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr02(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr03(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr04(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr05(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr06(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr07(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr08(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr09(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr10(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr11(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObr12(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadTRRR(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadWObRU(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadTRRU(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadRD_analityk_P(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadNumeric_21(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadNumeric_22(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadNumeric_23(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadDate_24(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadDate_25(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadDate_26(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadLogical_27(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadLogical_28(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadLogical_29(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_30(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_31(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_32(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_33(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_34(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_35(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_36(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_37(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_38(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_39(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_40(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_41(currentRow); // <X1,17313>
          tableOdbiorLink0.ReadAlpha_42(currentRow); // <X1,17313>
          // Tells RowInitialize the record exists, so its account, name and opening date stay
          // untouched.
          v_jest = true; // <X1,19026>
        }
        else
        {
          // With no table row, every column is reset: numbers to 0, text to "", dates to
          // Dates.InitialDate and logicals to false. This leaves a blank record for RowInitialize
          // to fill.
          tableOdbiorLink0.ResetIdentity(); // <X1,19063>
          tableOdbiorLink0.SyKth.Konto_anal_ = 0; // <X1,19063>
          tableOdbiorLink0.NazwaKth.NZ_konta = ""; // <X1,19063>
          tableOdbiorLink0.DzOtw = Dates.InitialDate; // <X1,19063>
          tableOdbiorLink0.DzEnd = Dates.InitialDate; // <X1,19063>
          tableOdbiorLink0.WObr01.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr02.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr03.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr04.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr05.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr06.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr07.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr08.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr09.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr10.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr11.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.WObr12.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.TRRR.Nr_kolejny = 0; // <X1,19063>
          tableOdbiorLink0.WObRU.wartosc = 0; // <X1,19063>
          tableOdbiorLink0.TRRU.Nr_kolejny = 0; // <X1,19063>
          tableOdbiorLink0.RD_analityk_P = ""; // <X1,19063>
          tableOdbiorLink0.Numeric_21.Obroty = 0; // <X1,19063>
          tableOdbiorLink0.Numeric_22.Obroty = 0; // <X1,19063>
          tableOdbiorLink0.Numeric_23.Obroty = 0; // <X1,19063>
          tableOdbiorLink0.Date_24 = Dates.InitialDate; // <X1,19063>
          tableOdbiorLink0.Date_25 = Dates.InitialDate; // <X1,19063>
          tableOdbiorLink0.Date_26 = Dates.InitialDate; // <X1,19063>
          tableOdbiorLink0.Logical_27.Tak_Nie_P = false; // <X1,19063>
          tableOdbiorLink0.Logical_28.Tak_Nie_P = false; // <X1,19063>
          tableOdbiorLink0.Logical_29.Tak_Nie_P = false; // <X1,19063>
          tableOdbiorLink0.Alpha_30 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_31 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_32 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_33 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_34 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_35 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_36 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_37 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_38 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_39 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_40 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_41 = ""; // <X1,19063>
          tableOdbiorLink0.Alpha_42 = ""; // <X1,19063>
          v_jest = false; // <X1,20783>
        }
      }
      if (DataSource45viewMagicSlowKth!=null) // <X1,20811>
      {
        // Min and Max receive the same value, refreshed from the ancestors before each reinit, so
        // the lookup follows the current document partner.
        DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.v_RDAKth.RD_analityk_P)); // <X1,20832>
        DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.v_RDAKth.RD_analityk_P)); // <X1,20832>
        DataSource45viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink45.PrepareAnal(parent.parent.tableDokoperLink8.Partner.Konto_anal_)); // <X1,20832>
        DataSource45viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink45.PrepareAnal(parent.parent.tableDokoperLink8.Partner.Konto_anal_)); // <X1,20832>
        DataSource45viewMagicSlowKth.ReinitSource();
      }
      if (DataSource45viewMagicSlowKth!=null) // <X1,21683>
      {
        if (DataSource45viewMagicSlowKth.HasRow(0)) // <X1,21700>
        {
          DataRowView currentRow = DataSource45viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink45.ReadIdentity(currentRow); // <X1,21736>
          viewMagicSlowKthLink45.ReadRdAnalityk(currentRow); // <X1,21736>
          viewMagicSlowKthLink45.ReadAnal(currentRow); // <X1,21736>
          viewMagicSlowKthLink45.ReadNzSkr(currentRow); // <X1,21736>
        }
        else
        {
          // With no matching view row NzSkr becomes empty, and RowInitialize then copies that
          // empty name into a new record's NZ_konta.
          viewMagicSlowKthLink45.ResetIdentity(); // <X1,22093>
          viewMagicSlowKthLink45.RdAnalityk = ""; // <X1,22093>
          viewMagicSlowKthLink45.Anal = 0; // <X1,22093>
          viewMagicSlowKthLink45.NzSkr = ""; // <X1,22093>
        }
      }
      // Returns true whether or not rows were found; v_jest carries the found state instead.
      return true; // <X1,22218>
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Passes keys on to the attached WYDRUK program if there is one, and always returns false to
      // the caller whatever that program does.
      if (ProgGrupy_analityk_WYDRUK!=null) // <X1,22269>
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      return false; // <X1,22310>
    }
  }
}
