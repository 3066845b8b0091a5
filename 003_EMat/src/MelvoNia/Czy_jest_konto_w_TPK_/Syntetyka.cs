/*
 * Looks for the first TPK row whose SlSynt is at least the ancestor's P_synt, the ancestor being
 * parent.parent.parent through SubSyntetyka, which raises P_synt by one before it creates this
 * task. This class holds no child task, so TaskFinalize ends the chain. A loaded row writes its
 * SlSynt, SlSubs and SlAnal into the ancestor and sets RET_czy_jest_konto, while no row zeroes all
 * three ancestor positions. Run keeps the shared order: push an ExecutionControl, InitDatabase,
 * the row loop, TaskFinalize, Terminate, then pop.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

#endregion

namespace EMat.Czy_jest_konto_w_TPK_
{
  public class Syntetyka
  {

    public Syntetyka()
    {
      RegisterFields();
    }

    /// <summary>
    /// InitDatabase and TaskFinalize reach the ancestor through this parent, so it must be set;
    /// Provide passes it.
    /// </summary>
    public Syntetyka(SubSyntetyka parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // --- Field-Column Definitions ------------------------:Begin-- NEVER REMOVE THIS CODE --

    private const string format_v_Czy_synt = "X";

    public virtual string Formatv_Czy_synt
    {
      get { return format_v_Czy_synt; }
    }

    public bool field_v_Czy_synt; // Field memory storage made public for access in nested task invocations.
    public bool isDirty_v_Czy_synt;

    /// <summary>
    /// : Definicja pola bool-Czy jest konto
    /// </summary>

    public virtual bool v_Czy_synt
    {
      get { return field_v_Czy_synt; }

      set
      {
        // Only a real change stores the value, marks it dirty and raises eventUpdate_v_Czy_synt
        // with null args.
        if (field_v_Czy_synt != value)
        {
          field_v_Czy_synt = value;
          isDirty_v_Czy_synt = true; // Detect changes
          if (eventUpdate_v_Czy_synt != null) eventUpdate_v_Czy_synt(this, null);
        }
      }
    }
    
    /// <summary>
    /// Text form via the Language helpers; parsed values pass through the property and its change
    /// handling.
    /// </summary>
    public virtual string v_Czy_synt_String
    {
      get { return Language.Str(v_Czy_synt, format_v_Czy_synt); }
      set { v_Czy_synt = Language.ValBool(value, format_v_Czy_synt); }
    }
    
    // --- Field-Column Definitions --------------------------------------------:End-- NEVER REMOVE THIS CODE --

    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public SubSyntetyka parent; // Parent Task

    /// <summary>
    /// Null until InitDatabase runs, and again after Terminate or if GetSource gave none.
    /// </summary>
    public DataEngine DataSourceviewMagicTPK;
    public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

    public event EventHandler eventUpdate_v_Czy_synt;

    #region Implementation of Methods

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      viewMagicTPK.RegisterSlSynt(reflect);
      viewMagicTPK.RegisterSlSubs(reflect);
      viewMagicTPK.RegisterSlAnal(reflect);

      // Registered as 'v-Czy synt'; the third delegate sets field_v_Czy_synt directly, bypassing
      // the dirty mark and event that the property setter adds.
      reflect.Register("v-Czy synt", null, typeof(bool), 
        delegate
        {
          return this.v_Czy_synt;
        }, 
        delegate(object val) 
        {
          this.v_Czy_synt = (bool) val;
        }, 
        delegate(object val) 
        {
          this.field_v_Czy_synt = (bool) val;
        }, 
         delegate 
         {
           return this.isDirty_v_Czy_synt; 
         }
      );
    }

    /// <summary>
    /// Run after each load attempt so that RowInitialize works on a clean row.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Czy_synt = false;
      viewMagicTPK.ResetDirty();
    }

    public static Syntetyka Provide(SubSyntetyka parentControl)
    {
      Syntetyka newControl = new Syntetyka(parentControl);
      return newControl;
    }

    private void TaskFinalize()
    {
      if (!(v_Czy_synt))
      {
        // No row at or above P_synt, so all three positions become 0 and RET_czy_jest_konto is
        // left as it was.
        parent.parent.parent.P_synt.Konto_synt_ = 0;
        parent.parent.parent.P_subs.Konto_subs_ = 0;
        parent.parent.parent.P_anal.Konto_anal_ = 0;
      }
      if (v_Czy_synt)
      {
        // Example: with the ancestor at 101 after SubSyntetyka's increment and row 0 being
        // 150/1/2, the ancestor ends at 150/1/2 with the result flag set.
        parent.parent.parent.RET_czy_jest_konto = true;
        parent.parent.parent.P_synt.Konto_synt_ = (int)viewMagicTPK.SlSynt;
        parent.parent.parent.P_subs.Konto_subs_ = (int)viewMagicTPK.SlSubs;
        parent.parent.parent.P_anal.Konto_anal_ = (int)viewMagicTPK.SlAnal;
      }
    }

    private void RowInitialize()
    {
      // Reached only for a loaded row, which makes the flag the found/not-found switch for
      // TaskFinalize.
      v_Czy_synt = true;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
      viewMagicTPK.CreateTable();
      // Only a lower bound on SlSynt; SlSubs and SlAnal are unrestricted, so with P_synt at 101
      // any row from 101 upward qualifies.
      viewMagicTPK.SetWhereFilter("(SlSynt >= @SlSyntMin)");
      // A custom sort wins; otherwise key 1 of the view decides which qualifying row is row 0.
      viewMagicTPK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
      DataSourceviewMagicTPK = viewMagicTPK.GetSource();
      if (DataSourceviewMagicTPK != null) 
      {
        DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.parent.P_synt.Konto_synt_));
        DataSourceviewMagicTPK.InitSource();
      }
    }

    /// <summary>
    /// This method will execute all task logic specified for the main window.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q'); // 'X'=Exit,'D'=Delete,'B'=Browse,'A'=Add(Create),'C'=Change(Update)
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Loops while RowLoadData returns true; Insert, Update or Delete runs only in the matching
      // mode.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode) viewMagicTPK.Insert();
        if (executionControl.IsUpdateMode) viewMagicTPK.Update();
        if (executionControl.IsDeleteMode) viewMagicTPK.Delete();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourceviewMagicTPK = null;
      viewMagicTPK.ResetIdentity();
    }

    /// <summary>
    /// Empty because this task has no child to close.
    /// </summary>
    public virtual void CloseForm()
    {

    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool returnVal;
      bool safetyCheckPassed = true;
      // The || short-circuits on the initial true, so PoolEscKey is not called.
      safetyCheckPassed = safetyCheckPassed || Keyboard.PoolEscKey();
      // CurrentDataRow, once set by a load, ends the loop on the next call; if it starts at -1,
      // only row 0 is processed.
      if (executionControl.CurrentDataRow != -1)
      {
        if (safetyCheckPassed)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      returnVal = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (returnVal)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode, a null source or no row at RowNumber returns false; otherwise the
      // identity and positions are read from the row.
      if (!executionControl.IsCreateMode)
      {
        viewMagicTPK.ResetIdentity();

        if (DataSourceviewMagicTPK == null) return false;
        if (!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
        DataRowView DRVviewMagicTPK = DataSourceviewMagicTPK.ReadRow(RowNumber);
        viewMagicTPK.ReadIdentity(DRVviewMagicTPK);
        viewMagicTPK.ReadSlSynt(DRVviewMagicTPK);
        viewMagicTPK.ReadSlSubs(DRVviewMagicTPK);
        viewMagicTPK.ReadSlAnal(DRVviewMagicTPK);

      }
      else
      {
        // Create mode zeroes the view's fields and returns true without any read.
        viewMagicTPK.ResetIdentity();
        viewMagicTPK.SlSynt = 0;
        viewMagicTPK.SlSubs = 0;
        viewMagicTPK.SlAnal = 0;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No child receives keys, and false is always returned.
      return false;
    }
    #endregion

  }
}
