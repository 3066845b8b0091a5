/*
 * Looks for a TableKaWyp row whose CenaEw price equals the parent's current CenaEw price, at the
 * SyZak, SyStan and SyMOd taken from ancestor programs. It then hands the parent a WyrCen value
 * through v_WyrCenP. Run resets the search state, opens a sorted source, then reads rows one by
 * one; RowInitialize compares each price and keeps that row's WyrCen. The loop stops after the
 * first equal price or when rows run out. TaskFinalize passes on the matching row's WyrCen, or the
 * last WyrCen read plus one when none matched.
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
  public class Szuk_cene_2
  {
    /// <summary>
    /// Format string that Language uses to turn vs_jest into text and to parse text back into it.
    /// </summary>
    private const string format_vs_jest = "X";

    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;

    /// <summary>
    /// vs-jest
    /// </summary>
    public bool field_vs_jest;
    public bool isDirty_vs_jest;

    [ParentProgram(false, true)]
    public EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek parent;
    /// <summary>
    /// Holds the WyrCen of the most recent row read, which TaskFinalize passes to the parent.
    /// </summary>
    private LannoDex.Datawyroznik_ceny_Z data_vp_WyrCen = new LannoDex.Datawyroznik_ceny_Z();

    public DataEngine DataSourcetableKaWyp = null;
    public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();

    public Szuk_cene_2()
    {
      RegisterFields();
    }

    public Szuk_cene_2(EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // General

    public virtual LannoDex.Datawyroznik_ceny_Z vp_WyrCen
    {
      get
      {
        return data_vp_WyrCen;
      }
    }

    public virtual string Formatvs_jest
    {
      get { return format_vs_jest; }
    }


    public virtual bool vs_jest
    {
      get
      {
        return field_vs_jest;
      }

      set
      {
        if ((field_vs_jest != value))
        {
          field_vs_jest = value;
          isDirty_vs_jest = true;
          if (eventUpdate_vs_jest != null)
          {
            eventUpdate_vs_jest(this, null);
          }
        }
      }
    }

    public virtual string vs_jest_String
    {
      get
      {
        return Language.Str(vs_jest, format_vs_jest);
      }

      set
      {
        vs_jest = Language.ValBool(value, format_vs_jest);
      }
    }

    public event EventHandler eventUpdate_vs_jest;

  // Fields

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableKaWyp.RegisterSyZak(reflect);
      tableKaWyp.RegisterSyStan(reflect);
      tableKaWyp.RegisterSyMOd(reflect);
      tableKaWyp.RegisterFenviVo(reflect);
      tableKaWyp.RegisterWyrCen(reflect);
      tableKaWyp.RegisterCenaEw(reflect);
      data_vp_WyrCen.Register(reflect, "vp WyrCen");
      reflect.Register("vs jest", null, typeof(bool), () => { return vs_jest; }, delegate(object val) { vs_jest = (bool)val; }, delegate(object val) { field_vs_jest = (bool)val; }, () => { return isDirty_vs_jest; });
    }

    private void ResetDirty()
    {
      vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
      isDirty_vs_jest = false;
      tableKaWyp.ResetDirty();
    }

    public static EMat.Dyspon_przes_m_mat_odp_PROG.Szuk_cene_2 Provide(EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek parentControl)
    {
      return new EMat.Dyspon_przes_m_mat_odp_PROG.Szuk_cene_2(parentControl);
    }

    /// <summary>
    /// Runs before any read, so when no rows match, vs_jest stays false and WyrCen stays 0, and
    /// TaskFinalize writes 0 + 1 = 1.
    /// </summary>
    private void TaskInitialize()
    {
      vs_jest = false;
      vp_WyrCen.wyroznik_ceny_Z = 0;
    }

    private void TaskFinalize()
    {
      // Example: rows read with WyrCen 1, 2, 3 and no equal price leave 3 here, so the parent gets
      // 4; if row 2 matched, the parent gets 2.
      if (vs_jest) // NC
      {
        parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z;
      }
      if (!vs_jest) // NC
      {
        parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z + 1;
      }
    }

    private void RowInitialize()
    {
      // Exact equality; any difference at all in the price counts as no match.
      vs_jest = tableKaWyp.CenaEw.Cena == parent.tableKaWyp.CenaEw.Cena;
      vp_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
      tableKaWyp.CreateTable();
      // When the FenviVoMin option is active, rows of every material at the target store qualify,
      // not just the current one.
      tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // The sort order decides which row is read last, and so which WyrCen becomes the base for
      // the plus-one result.
      tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
      DataSourcetableKaWyp = tableKaWyp.GetSource();
      if (DataSourcetableKaWyp != null)
      {
        DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
        DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
        DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
        DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
        // FenviVo goes in through AddOption rather than AddQuery, feeding the option test in the
        // filter above.
        DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableKaWyp.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends when DataInitialize finds no further row or when the previous row's price
      // matched.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // The record just read is inserted, updated or deleted according to the current mode.
        if (executionControl.IsCreateMode)
        {
          tableKaWyp.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKaWyp.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKaWyp.Delete();
        }
        executionControl.ApplicationEvents();
      }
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
      executionControl.DisableKeys = true;
      bool ret;
      // vs_jest was set by RowInitialize for the previous row, so the loop stops right after the
      // matching row and vp_WyrCen still holds its WyrCen.
      bool nobr = vs_jest;

      if (executionControl.CurrentDataRow != -1)
      {
        if (nobr)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      ret = DataInitialize(RowNumber);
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
      // Outside create mode, row RowNumber is read; returning false, when there is no source or no
      // such row, ends the loop in RowLoadData.
      if (!executionControl.IsCreateMode) // NC
      {
        tableKaWyp.ResetIdentity();
        if (DataSourcetableKaWyp == null)
        {
          return false;
        }
        if (!DataSourcetableKaWyp.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
        tableKaWyp.ReadIdentity(row);
        tableKaWyp.ReadSyZak(row);
        tableKaWyp.ReadSyStan(row);
        tableKaWyp.ReadSyMOd(row);
        tableKaWyp.ReadFenviVo(row);
        tableKaWyp.ReadWyrCen(row);
        tableKaWyp.ReadCenaEw(row);
      }
      else // NC
      {
        // In create mode no row is read: a blank record with zero keys, an empty FenviVo and a
        // zero price is prepared instead.
        tableKaWyp.ResetIdentity();
        tableKaWyp.SyZak.SY_zakladu_Z = 0;
        tableKaWyp.SyStan.Konto_anal_ = 0;
        tableKaWyp.SyMOd.Konto_anal_ = 0;
        tableKaWyp.FenviVo.SY_asortymentu_Z = "";
        tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
        tableKaWyp.CenaEw.Cena = 0;
      }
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
