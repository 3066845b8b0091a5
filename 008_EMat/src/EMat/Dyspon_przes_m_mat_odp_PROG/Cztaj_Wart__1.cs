/*
 * Looks up one record of the TableKaWyp table matching the SyZak, SyStan, SyMOd and FenviVo values
 * held by ancestor programs. It sums one quantity field and one value field from that record into
 * v_IBZOO and v_WBZOO, then turns the sums into RET_OK and RET_Cena. Run opens the source, then
 * loops on RowLoadData, which re-queries and always reads the first matching row, and on
 * RowInitialize, which adds the next field along to each sum. The loop ends only when the stop
 * test in RowLoadData, built on ve_Mc.Miesiac and MetodyWyc, becomes true. TaskFinalize then
 * computes the results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
 
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  /// <summary>
  /// Dyspon przes m-memat odp
  /// </summary>
  public class Cztaj_Wart__1
  {
    /// <summary>
    /// Format string that Language uses to turn RET_OK into text and to parse text back into it.
    /// </summary>
    private const string format_RET_OK = "X";

    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;

    /// <summary>
    /// RET-OK
    /// </summary>
    public bool field_RET_OK;
    /// <summary>
    /// Set by the RET_OK setter only when the value really changes, and cleared by ResetDirty after
    /// every row load.
    /// </summary>
    public bool isDirty_RET_OK;

    [ParentProgram(false, true)]
    public EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek parent;
    /// <summary>
    /// Nothing in this class resets v_IBZOO or v_WBZOO between iterations, so their final values
    /// are running sums over all loop passes; RET_Cena is written only in TaskFinalize.
    /// </summary>
    private LannoDex.DataCena data_RET_Cena = new LannoDex.DataCena();
    private LannoDex.Datailosc data_v_IBZOO = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_WBZOO = new LannoDex.Datawartosc();

    /// <summary>
    /// Set once by InitDatabase; when it is null, DataInitialize leaves the record as it is and
    /// still reports success.
    /// </summary>
    private DataEngine DataSource4tableKaWyp = null;
    public LannoDex.TableKaWyp tableKaWypLink4 = new LannoDex.TableKaWyp();

    public Cztaj_Wart__1()
    {
      RegisterFields();
    }

    public Cztaj_Wart__1(EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // General

    public virtual string FormatRET_OK
    {
      get { return format_RET_OK; }
    }


    public virtual bool RET_OK
    {
      get
      {
        return field_RET_OK;
      }

      set
      {
        // Assigning the current value again changes nothing: no dirty mark and no
        // eventUpdate_RET_OK call.
        if ((field_RET_OK != value))
        {
          field_RET_OK = value;
          isDirty_RET_OK = true;
          if (eventUpdate_RET_OK != null)
          {
            eventUpdate_RET_OK(this, null);
          }
        }
      }
    }

    public virtual string RET_OK_String
    {
      get
      {
        return Language.Str(RET_OK, format_RET_OK);
      }

      set
      {
        RET_OK = Language.ValBool(value, format_RET_OK);
      }
    }

    public event EventHandler eventUpdate_RET_OK;

    public virtual LannoDex.DataCena RET_Cena
    {
      get
      {
        return data_RET_Cena;
      }
    }

    public virtual LannoDex.Datailosc v_IBZOO
    {
      get
      {
        return data_v_IBZOO;
      }
    }

    public virtual LannoDex.Datawartosc v_WBZOO
    {
      get
      {
        return data_v_WBZOO;
      }
    }

  // Fields

    private void RegisterFields()
    {
      // Keep this order: RowInitialize reaches later fields by adding the iteration count to a
      // FieldNum result, so reordering these registrations can change which values it sums.
      reflect = new FieldStack(this, false);
      // The first setter goes through the RET_OK property, with its dirty mark and event. The
      // second writes field_RET_OK directly and bypasses both.
      reflect.Register("RET OK", null, typeof(bool), () => { return RET_OK; }, delegate(object val) { RET_OK = (bool)val; }, delegate(object val) { field_RET_OK = (bool)val; }, () => { return isDirty_RET_OK; });
      data_RET_Cena.Register(reflect, "RET Cena");
      tableKaWypLink4.RegisterSyZak(reflect);
      tableKaWypLink4.RegisterSyStan(reflect);
      tableKaWypLink4.RegisterSyMOd(reflect);
      tableKaWypLink4.RegisterFenviVo(reflect);
      tableKaWypLink4.RegisterWyrCen(reflect);
      tableKaWypLink4.RegisterIBZOO(reflect);
      tableKaWypLink4.RegisterIPrz01(reflect);
      tableKaWypLink4.RegisterIPrz02(reflect);
      tableKaWypLink4.RegisterIPrz03(reflect);
      tableKaWypLink4.RegisterIPrz04(reflect);
      tableKaWypLink4.RegisterIPrz05(reflect);
      tableKaWypLink4.RegisterIPrz06(reflect);
      tableKaWypLink4.RegisterIPrz07(reflect);
      tableKaWypLink4.RegisterIPrz08(reflect);
      tableKaWypLink4.RegisterIPrz09(reflect);
      tableKaWypLink4.RegisterIPrz10(reflect);
      tableKaWypLink4.RegisterIPrz11(reflect);
      tableKaWypLink4.RegisterIPrz12(reflect);
      tableKaWypLink4.RegisterWBZOO(reflect);
      tableKaWypLink4.RegisterWPrz01(reflect);
      tableKaWypLink4.RegisterWPrz02(reflect);
      tableKaWypLink4.RegisterWPrz03(reflect);
      tableKaWypLink4.RegisterWPrz04(reflect);
      tableKaWypLink4.RegisterWPrz05(reflect);
      tableKaWypLink4.RegisterWPrz06(reflect);
      tableKaWypLink4.RegisterWPrz07(reflect);
      tableKaWypLink4.RegisterWPrz08(reflect);
      tableKaWypLink4.RegisterWPrz09(reflect);
      tableKaWypLink4.RegisterWPrz10(reflect);
      tableKaWypLink4.RegisterWPrz11(reflect);
      tableKaWypLink4.RegisterWPrz12(reflect);
      data_v_IBZOO.Register(reflect, "v IBZOO");
      data_v_WBZOO.Register(reflect, "v WBZOO");
    }

    /// <summary>
    /// Clears the flags on this class's own fields and on the table record, so only changes made
    /// after a load show as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_RET_OK = false;

      RET_Cena.isDirty_Cena = false;
      v_IBZOO.isDirty_ilosc = false;
      v_WBZOO.isDirty_wartosc = false;
      tableKaWypLink4.ResetDirty();
    }

    public static EMat.Dyspon_przes_m_mat_odp_PROG.Cztaj_Wart__1 Provide(EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek parentControl)
    {
      return new EMat.Dyspon_przes_m_mat_odp_PROG.Cztaj_Wart__1(parentControl);
    }

    private void TaskFinalize()
    {
      // True only when both sums are exactly zero; for example, a quantity of 0 with a value of 5
      // gives false.
      RET_OK = v_IBZOO.ilosc == 0 && v_WBZOO.wartosc == 0;
      // Math.Abs drops the sign, so a value sum of -250 over a quantity sum of 4 gives a quotient
      // of -62.5, which is stored as 62.5.
      RET_Cena.Cena = Math.Abs(Numbers.Round(Numbers.div(v_WBZOO.wartosc, v_IBZOO.ilosc), 9, 2)); // NC
    }

    private void RowInitialize()
    {
      v_IBZOO.ilosc = v_IBZOO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(258) + Runtime.IterCount(this) - 1); // NC
      v_WBZOO.wartosc = v_WBZOO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(271) + Runtime.IterCount(this) - 1); // NC
    }

    private void InitDatabase()
    {
      // Only these columns are fetched; any other column of the table stays unread.
      tableKaWypLink4.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,SyGrup");
      tableKaWypLink4.CreateTable();
      // Rows must equal all four Min parameters; DataInitialize fills those parameters in again
      // before every read.
      tableKaWypLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)");
      // Sorting by key 1 decides which matching row becomes row 0, the only row DataInitialize
      // reads.
      tableKaWypLink4.SetOrder(tableKaWypLink4.GetKey(1, true));
      DataSource4tableKaWyp = tableKaWypLink4.GetSource();
    }

    public virtual void Run()
    {
      // The control is pushed onto FormStack for the whole run and removed only after TaskFinalize
      // and Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // DataInitialize here always returns true, so the loop ends only when the stop test in
      // RowLoadData becomes true.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Every mode writes the record back with Update; this class has no Insert or Delete path.
        if (executionControl.IsCreateMode)
        {
          tableKaWypLink4.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKaWypLink4.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKaWypLink4.Update();
        }
        executionControl.ApplicationEvents();
      }
      // The sums are final only once the loop has ended, so RET_OK and RET_Cena are computed here
      // and not per row.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    /// <summary>
    /// Close current program form
    /// </summary>
    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are enabled again on every return path.
      executionControl.DisableKeys = true;
      bool ret;
      // Stop test: for example, with Miesiac at 3 it becomes true once the iteration count reaches
      // 4. MetodyWyc equal to 2 makes it true from the start.
      bool nobr = (Runtime.IterCount(this) - 1 >= parent.parent.parent.parent.ve_Mc.Miesiac || parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 2);

      // While CurrentDataRow is still -1 the stop test is skipped, so that load happens even if
      // the test is already true.
      if (executionControl.CurrentDataRow != -1)
      {
        if (nobr)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      ret = DataInitialize(RowNumber);
      // Recording the row number makes CurrentDataRow differ from -1, so every later call applies
      // the stop test.
      executionControl.CurrentDataRow = RowNumber;
      if (ret)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Initialize data and calculate fields
    /// </summary>
    /// <returns>Success</returns>
    private bool DataInitialize(int RowNumber)
    {
      tableKaWypLink4.ResetIdentity();
      if (DataSource4tableKaWyp != null)
      {
        // The parameters are rebuilt from the ancestors' current values on each call, and
        // ReinitSource runs the query again. A change in those values between iterations therefore
        // reaches the next read.
        DataSource4tableKaWyp.AddQuery("SyZakMin", tableKaWypLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSource4tableKaWyp.AddQuery("SyZakMax", tableKaWypLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSource4tableKaWyp.AddQuery("SyStanMin", tableKaWypLink4.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
        DataSource4tableKaWyp.AddQuery("SyStanMax", tableKaWypLink4.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
        DataSource4tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink4.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
        DataSource4tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink4.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
        DataSource4tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource4tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource4tableKaWyp.ReinitSource();
      }
      if (DataSource4tableKaWyp != null)
      {
        // Always row 0, not RowNumber: each pass reads the same first matching record, and only
        // RowInitialize's offset varies which field is used.
        if (DataSource4tableKaWyp.HasRow(0))
        {
          DataRowView row = DataSource4tableKaWyp.ReadRow(0);
          tableKaWypLink4.ReadIdentity(row);
          tableKaWypLink4.ReadSyZak(row);
          tableKaWypLink4.ReadSyStan(row);
          tableKaWypLink4.ReadSyMOd(row);
          tableKaWypLink4.ReadFenviVo(row);
          tableKaWypLink4.ReadWyrCen(row);
          tableKaWypLink4.ReadIBZOO(row);
          tableKaWypLink4.ReadIPrz01(row);
          tableKaWypLink4.ReadIPrz02(row);
          tableKaWypLink4.ReadIPrz03(row);
          tableKaWypLink4.ReadIPrz04(row);
          tableKaWypLink4.ReadIPrz05(row);
          tableKaWypLink4.ReadIPrz06(row);
          tableKaWypLink4.ReadIPrz07(row);
          tableKaWypLink4.ReadIPrz08(row);
          tableKaWypLink4.ReadIPrz09(row);
          tableKaWypLink4.ReadIPrz10(row);
          tableKaWypLink4.ReadIPrz11(row);
          tableKaWypLink4.ReadIPrz12(row);
          tableKaWypLink4.ReadWBZOO(row);
          tableKaWypLink4.ReadWPrz01(row);
          tableKaWypLink4.ReadWPrz02(row);
          tableKaWypLink4.ReadWPrz03(row);
          tableKaWypLink4.ReadWPrz04(row);
          tableKaWypLink4.ReadWPrz05(row);
          tableKaWypLink4.ReadWPrz06(row);
          tableKaWypLink4.ReadWPrz07(row);
          tableKaWypLink4.ReadWPrz08(row);
          tableKaWypLink4.ReadWPrz09(row);
          tableKaWypLink4.ReadWPrz10(row);
          tableKaWypLink4.ReadWPrz11(row);
          tableKaWypLink4.ReadWPrz12(row);
        }
        else
        {
          // With no matching record, every column is zeroed, so no value from an earlier read
          // remains in the record.
          tableKaWypLink4.ResetIdentity();
          tableKaWypLink4.SyZak.SY_zakladu_Z = 0;
          tableKaWypLink4.SyStan.Konto_anal_ = 0;
          tableKaWypLink4.SyMOd.Konto_anal_ = 0;
          tableKaWypLink4.FenviVo.SY_asortymentu_Z = "";
          tableKaWypLink4.WyrCen.wyroznik_ceny_Z = 0;
          tableKaWypLink4.IBZOO.ilosc = 0;
          tableKaWypLink4.IPrz01.ilosc = 0;
          tableKaWypLink4.IPrz02.ilosc = 0;
          tableKaWypLink4.IPrz03.ilosc = 0;
          tableKaWypLink4.IPrz04.ilosc = 0;
          tableKaWypLink4.IPrz05.ilosc = 0;
          tableKaWypLink4.IPrz06.ilosc = 0;
          tableKaWypLink4.IPrz07.ilosc = 0;
          tableKaWypLink4.IPrz08.ilosc = 0;
          tableKaWypLink4.IPrz09.ilosc = 0;
          tableKaWypLink4.IPrz10.ilosc = 0;
          tableKaWypLink4.IPrz11.ilosc = 0;
          tableKaWypLink4.IPrz12.ilosc = 0;
          tableKaWypLink4.WBZOO.wartosc = 0;
          tableKaWypLink4.WPrz01.wartosc = 0;
          tableKaWypLink4.WPrz02.wartosc = 0;
          tableKaWypLink4.WPrz03.wartosc = 0;
          tableKaWypLink4.WPrz04.wartosc = 0;
          tableKaWypLink4.WPrz05.wartosc = 0;
          tableKaWypLink4.WPrz06.wartosc = 0;
          tableKaWypLink4.WPrz07.wartosc = 0;
          tableKaWypLink4.WPrz08.wartosc = 0;
          tableKaWypLink4.WPrz09.wartosc = 0;
          tableKaWypLink4.WPrz10.wartosc = 0;
          tableKaWypLink4.WPrz11.wartosc = 0;
          tableKaWypLink4.WPrz12.wartosc = 0;
        }
      }
      // Success is reported even when no row matched or no source exists.
      return true;
    }

    /// <summary>
    /// Process keys
    /// </summary>
    /// <param name="sendKeyBack">Send pressed key back to menu</param>
    /// <returns></returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
