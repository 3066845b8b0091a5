/*
 * Reads one row from each of three differently filtered lookups on the ROB_KaZlec table and copies
 * the SyZak, SyZlec, FenviVo and WyrCen values of the preferred one into the parent's v_zakl,
 * v_zlec, v_fenvivo and v_wyrcen. Link1 wants the parent's exact SyZak with SyZlec at or above the
 * parent's order value. Link9 wants any SyZak at or above the parent's value, and Link17 takes the
 * first row of the whole table. Each lookup sets its own found flag in DataInitialize.
 * RowInitialize then copies values by precedence and may queue an End key. After that, Run updates
 * all three links in create, update or delete mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
  public class Pierwszy_Link
  {
    private const string format_v_ZPlusZl = "X";
    private const string format_v_Z = "X";
    private const string format_v_ostatnik = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set by DataInitialize to whether Link1's query returned a row. It gates copying Link1's
    /// values in RowInitialize and feeds the End-key check.
    /// </summary>
    public bool field_v_ZPlusZl; public bool isDirty_v_ZPlusZl;
    /// <summary>
    /// Set by DataInitialize to whether Link9's query returned a row. It gates copying Link9's
    /// values and also feeds the End-key check.
    /// </summary>
    public bool field_v_Z; public bool isDirty_v_Z;
    /// <summary>
    /// Set by DataInitialize to whether Link17's unfiltered query returned a row. It gates copying
    /// Link17's values but has no part in the End-key check.
    /// </summary>
    public bool field_v_ostatnik; public bool isDirty_v_ostatnik;
    [ParentProgram(false, true)]
    public ZlecA_PRZEG parent;

    /// <summary>
    /// Three separate instances over the same table, each with its own field list, filter, order
    /// and data source, so their current rows are independent of one another.
    /// </summary>
    public TableROB_KaZlec tableROB_KaZlecLink1 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink9 = new TableROB_KaZlec();
    public TableROB_KaZlec tableROB_KaZlecLink17 = new TableROB_KaZlec();

    /// <summary>
    /// Each source stays null until InitDatabase. A null source makes DataInitialize skip that
    /// link's query and read, so its flag and fields keep their previous values.
    /// </summary>
    private DataEngine DataSource1tableROB_KaZlec = null;
    private DataEngine DataSource9tableROB_KaZlec = null;
    private DataEngine DataSource17tableROB_KaZlec = null;

    public Pierwszy_Link()
    {
      RegisterFields();
    }

    public Pierwszy_Link(ZlecA_PRZEG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_ZPlusZl
    {
      get
      {
        return format_v_ZPlusZl;
      }
    }

    public virtual bool v_ZPlusZl
    {
      get
      {
        return field_v_ZPlusZl;
      }
      set
      {
        // Only a real change marks the flag dirty and raises eventUpdate_v_ZPlusZl; the same
        // pattern holds for v_Z and v_ostatnik below.
        if (field_v_ZPlusZl != value) { field_v_ZPlusZl = value; isDirty_v_ZPlusZl = true;
          if (eventUpdate_v_ZPlusZl != null)
            eventUpdate_v_ZPlusZl(this, null);
        }; }
    }

    public virtual string v_ZPlusZl_String
    {
      get
      {
        return Language.Str(v_ZPlusZl, format_v_ZPlusZl);
      }
      set
      {
        v_ZPlusZl = Language.ValBool(value, format_v_ZPlusZl, null);
      }
    }

    public virtual string Formatv_Z
    {
      get
      {
        return format_v_Z;
      }
    }

    public virtual bool v_Z
    {
      get
      {
        return field_v_Z;
      }
      set
      {
        if (field_v_Z != value) { field_v_Z = value; isDirty_v_Z = true;
          if (eventUpdate_v_Z != null)
            eventUpdate_v_Z(this, null);
        }; }
    }

    public virtual string v_Z_String
    {
      get
      {
        return Language.Str(v_Z, format_v_Z);
      }
      set
      {
        v_Z = Language.ValBool(value, format_v_Z, null);
      }
    }

    public virtual string Formatv_ostatnik
    {
      get
      {
        return format_v_ostatnik;
      }
    }

    public virtual bool v_ostatnik
    {
      get
      {
        return field_v_ostatnik;
      }
      set
      {
        if (field_v_ostatnik != value) { field_v_ostatnik = value; isDirty_v_ostatnik = true;
          if (eventUpdate_v_ostatnik != null)
            eventUpdate_v_ostatnik(this, null);
        }; }
    }

    public virtual string v_ostatnik_String
    {
      get
      {
        return Language.Str(v_ostatnik, format_v_ostatnik);
      }
      set
      {
        v_ostatnik = Language.ValBool(value, format_v_ostatnik, null);
      }
    }

    public event EventHandler eventUpdate_v_ZPlusZl;
	                     
    public event EventHandler eventUpdate_v_Z;
	                     
    public event EventHandler eventUpdate_v_ostatnik;

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // Each flag is registered just before the fields of the link it reports on. The third
      // delegate writes the backing field without dirty marking or raising the event.
      reflect.Register("v-Z+Zl", null, typeof(bool),
        delegate() { return v_ZPlusZl; },
        delegate(object val) { v_ZPlusZl = ((bool)val); return; },
        delegate(object val) { field_v_ZPlusZl = ((bool)val); return; },
        delegate() { return isDirty_v_ZPlusZl; });
      tableROB_KaZlecLink1.RegisterSyZak(reflect);
      tableROB_KaZlecLink1.RegisterSyZlec(reflect);
      tableROB_KaZlecLink1.RegisterFenviVo(reflect);
      tableROB_KaZlecLink1.RegisterWyrCen(reflect);
      reflect.Register("v-Z", null, typeof(bool),
        delegate() { return v_Z; },
        delegate(object val) { v_Z = ((bool)val); return; },
        delegate(object val) { field_v_Z = ((bool)val); return; },
        delegate() { return isDirty_v_Z; });
      tableROB_KaZlecLink9.RegisterSyZak(reflect);
      tableROB_KaZlecLink9.RegisterSyZlec(reflect);
      tableROB_KaZlecLink9.RegisterFenviVo(reflect);
      tableROB_KaZlecLink9.RegisterWyrCen(reflect);
      reflect.Register("v-ostatnik", null, typeof(bool),
        delegate() { return v_ostatnik; },
        delegate(object val) { v_ostatnik = ((bool)val); return;   },
        delegate(object val) { field_v_ostatnik = ((bool)val); return; },
        delegate() { return isDirty_v_ostatnik; });
      tableROB_KaZlecLink17.RegisterSyZak(reflect);
      tableROB_KaZlecLink17.RegisterSyZlec(reflect);
      tableROB_KaZlecLink17.RegisterFenviVo(reflect);
      tableROB_KaZlecLink17.RegisterWyrCen(reflect);
    }

    private void ResetDirty()
    {

      isDirty_v_ZPlusZl = false;
      isDirty_v_Z = false;
      isDirty_v_ostatnik = false;
      tableROB_KaZlecLink1.ResetDirty();
      tableROB_KaZlecLink9.ResetDirty();
      tableROB_KaZlecLink17.ResetDirty();
    }


    public static Pierwszy_Link Provide(ZlecA_PRZEG parentControl) { return new Pierwszy_Link(parentControl); }

    //database initialization
    private void RowInitialize()
    {
      // The three blocks run in the order 17, 9, 1, and each overwrites the same four parent
      // values, so the last true flag wins: Link1 beats Link9, which beats Link17. Example:
      // v_ZPlusZl false, v_Z true and v_ostatnik true leave the parent holding Link9's values. If
      // all three flags are false, the parent values are left untouched.
      if( v_ostatnik ) {
      parent.v_zakl.SY_zakladu_Z= tableROB_KaZlecLink17.SyZak.SY_zakladu_Z;
      parent.v_zlec.Zlecenie_Z= tableROB_KaZlecLink17.SyZlec.Zlecenie_Z;
      parent.v_fenvivo.SY_asortymentu_Z= tableROB_KaZlecLink17.FenviVo.SY_asortymentu_Z;
      parent.v_wyrcen.wyroznik_ceny_Z= tableROB_KaZlecLink17.WyrCen.wyroznik_ceny_Z;
}
      if( v_Z ) {
      parent.v_zakl.SY_zakladu_Z= tableROB_KaZlecLink9.SyZak.SY_zakladu_Z;
      parent.v_zlec.Zlecenie_Z= tableROB_KaZlecLink9.SyZlec.Zlecenie_Z;
      parent.v_fenvivo.SY_asortymentu_Z= tableROB_KaZlecLink9.FenviVo.SY_asortymentu_Z;
      parent.v_wyrcen.wyroznik_ceny_Z= tableROB_KaZlecLink9.WyrCen.wyroznik_ceny_Z;
}
      if( v_ZPlusZl ) {
      parent.v_zakl.SY_zakladu_Z= tableROB_KaZlecLink1.SyZak.SY_zakladu_Z;
      parent.v_zlec.Zlecenie_Z= tableROB_KaZlecLink1.SyZlec.Zlecenie_Z;
      parent.v_fenvivo.SY_asortymentu_Z= tableROB_KaZlecLink1.FenviVo.SY_asortymentu_Z;
      parent.v_wyrcen.wyroznik_ceny_Z= tableROB_KaZlecLink1.WyrCen.wyroznik_ceny_Z;
}
// Example: v_Z true and v_ZPlusZl false queues EventDefs.KeyEnd. Any row matching Link1's filter
// also satisfies Link9's, so with the same data this fires whenever Link1 found nothing.
if (!( v_Z && v_ZPlusZl )) {
Keyboard.KeyPut( EventDefs.KeyEnd );
}
    }

    private void InitDatabase()
    {
      tableROB_KaZlecLink1.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      tableROB_KaZlecLink1.CreateTable();
      // DataInitialize fills SyZakMin from parent.P_Zak.SY_zakladu_Z and SyZlecMin from
      // parent.P_Zlec.Zlecenie_Z. Only row 0 in key 1 order is then read.
      tableROB_KaZlecLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec >= @SyZlecMin)");
      tableROB_KaZlecLink1.SetOrder(tableROB_KaZlecLink1.GetKey(1, true));
      DataSource1tableROB_KaZlec = tableROB_KaZlecLink1.GetSource();
      tableROB_KaZlecLink9.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      tableROB_KaZlecLink9.CreateTable();
      // Only a lower bound on SyZak, so rows for the parent's SyZak or any greater one match.
      tableROB_KaZlecLink9.SetWhereFilter("(SyZak >= @SyZakMin)");
      tableROB_KaZlecLink9.SetOrder(tableROB_KaZlecLink9.GetKey(1, true));
      DataSource9tableROB_KaZlec = tableROB_KaZlecLink9.GetSource();
      tableROB_KaZlecLink17.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen");
      tableROB_KaZlecLink17.CreateTable();
      // The empty filter lets every row qualify. Key 1 is requested here with false, while the
      // other two links pass true.
      tableROB_KaZlecLink17.SetWhereFilter("");
      tableROB_KaZlecLink17.SetOrder(tableROB_KaZlecLink17.GetKey(1,false));
      DataSource17tableROB_KaZlec = tableROB_KaZlecLink17.GetSource();
    }
    //-------- task section

    public virtual void Run()
    {
      // RowLoadData dereferences executionControl, so it must exist before the loop starts.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // As in the sibling tasks, RowLoadData returns false once CurrentDataRow is no longer -1, so
      // this body runs at most once per Run.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          // All three links are updated together in each of these modes, including those whose
          // query found nothing and were reset to zero or empty values.
          tableROB_KaZlecLink1.Update();
          tableROB_KaZlecLink9.Update();
          tableROB_KaZlecLink17.Update();
    }
        if (executionControl.IsUpdateMode)
        {
          tableROB_KaZlecLink1.Update();
          tableROB_KaZlecLink9.Update();
          tableROB_KaZlecLink17.Update();
    }
        if (executionControl.IsDeleteMode)
        {
          tableROB_KaZlecLink1.Update();
          tableROB_KaZlecLink9.Update();
          tableROB_KaZlecLink17.Update();
    }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    //-------- terminate section

    public virtual void Terminate()
    {
    }
    //-------- close form section

    public virtual void CloseForm()
    {
    }
    //--------- read data section

    public virtual bool RowLoadData(int RowNumber)
    {
      ExecutionControl thisExecutionControl = executionControl;
      thisExecutionControl.DisableKeys = true;
      bool Result;
      bool EofTableROB_KaZlec = true;

      // The end flag is always true, so any call after the first load returns false here without
      // querying.
      if (thisExecutionControl.CurrentDataRow != -1)
      {
        if (EofTableROB_KaZlec)
        {
          thisExecutionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so a call that reaches this point returns true after
      // clearing the dirty flags.
      Result = DataInitialize(RowNumber);
      thisExecutionControl.CurrentDataRow = RowNumber;
      if (Result)
      {
        ResetDirty();
        thisExecutionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      thisExecutionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // All three identities are cleared up front; each one is read back only if its own query
      // returns a row.
      tableROB_KaZlecLink1.ResetIdentity();
      tableROB_KaZlecLink9.ResetIdentity();
      tableROB_KaZlecLink17.ResetIdentity();
      if (DataSource1tableROB_KaZlec != null)

      {
        // Parameters are re-added and the source reinitialised on each call, so the query uses the
        // parent's current values.
        DataSource1tableROB_KaZlec.AddQuery("SyZakMin", tableROB_KaZlecLink1.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource1tableROB_KaZlec.AddQuery("SyZakMax", tableROB_KaZlecLink1.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource1tableROB_KaZlec.AddQuery("SyZlecMin", tableROB_KaZlecLink1.PrepareSyZlec(parent.P_Zlec.Zlecenie_Z));
        DataSource1tableROB_KaZlec.ReinitSource();
      }

      if (DataSource1tableROB_KaZlec != null)
      {
        if (DataSource1tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = DataSource1tableROB_KaZlec.ReadRow(0);
          tableROB_KaZlecLink1.ReadIdentity(row);
          tableROB_KaZlecLink1.ReadSyZak(row);
          tableROB_KaZlecLink1.ReadSyZlec(row);
          tableROB_KaZlecLink1.ReadFenviVo(row);
          tableROB_KaZlecLink1.ReadWyrCen(row);
          v_ZPlusZl = true;
        }
        else
        {
          // With no match, the link's fields are reset to 0 or empty and its flag is set false, so
          // RowInitialize neither copies them nor sees values from an earlier read.
          tableROB_KaZlecLink1.ResetIdentity();
          tableROB_KaZlecLink1.SyZak.SY_zakladu_Z = 0;
          tableROB_KaZlecLink1.SyZlec.Zlecenie_Z = "";
          tableROB_KaZlecLink1.FenviVo.SY_asortymentu_Z = "";
          tableROB_KaZlecLink1.WyrCen.wyroznik_ceny_Z = 0;
          v_ZPlusZl = false;
        }
      }

      // Link9 receives only SyZakMin, matching its single-bound filter.
      if (DataSource9tableROB_KaZlec != null)
      {
        DataSource9tableROB_KaZlec.AddQuery("SyZakMin", tableROB_KaZlecLink9.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource9tableROB_KaZlec.ReinitSource();
      }

      if (DataSource9tableROB_KaZlec != null)
      {
        if (DataSource9tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = DataSource9tableROB_KaZlec.ReadRow(0);
          tableROB_KaZlecLink9.ReadIdentity(row);
          tableROB_KaZlecLink9.ReadSyZak(row);
          tableROB_KaZlecLink9.ReadSyZlec(row);
          tableROB_KaZlecLink9.ReadFenviVo(row);
          tableROB_KaZlecLink9.ReadWyrCen(row);
          v_Z = true;
        }
        else
        {
          tableROB_KaZlecLink9.ResetIdentity();
          tableROB_KaZlecLink9.SyZak.SY_zakladu_Z = 0;
          tableROB_KaZlecLink9.SyZlec.Zlecenie_Z = "";
          tableROB_KaZlecLink9.FenviVo.SY_asortymentu_Z = "";
          tableROB_KaZlecLink9.WyrCen.wyroznik_ceny_Z = 0;
          v_Z = false;
        }
      }

      // Link17 has no parameters and is only reinitialised before row 0 is read.
      if (DataSource17tableROB_KaZlec != null)
      {
        DataSource17tableROB_KaZlec.ReinitSource();
      }

      if (DataSource17tableROB_KaZlec != null)
      {
        if (DataSource17tableROB_KaZlec.HasRow(0))
        {
          DataRowView row = DataSource17tableROB_KaZlec.ReadRow(0);
          tableROB_KaZlecLink17.ReadIdentity(row);
          tableROB_KaZlecLink17.ReadSyZak(row);
          tableROB_KaZlecLink17.ReadSyZlec(row);
          tableROB_KaZlecLink17.ReadFenviVo(row);
          tableROB_KaZlecLink17.ReadWyrCen(row);
          v_ostatnik = true;
        }
        else
        {
          tableROB_KaZlecLink17.ResetIdentity();
          tableROB_KaZlecLink17.SyZak.SY_zakladu_Z = 0;
          tableROB_KaZlecLink17.SyZlec.Zlecenie_Z = "";
          tableROB_KaZlecLink17.FenviVo.SY_asortymentu_Z = "";
          tableROB_KaZlecLink17.WyrCen.wyroznik_ceny_Z = 0;
          v_ostatnik = false;
        }
      }

      // Returns true regardless of what the three queries found.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // This task has no subtasks to forward to, so it returns false.
      return false;
    }

  }
}
