/*
 * Runs the same row-by-row group rewrite over the item's Fenteren records themselves, with three
 * fields: FenviVo, WyrCen and SyGrup. InitDatabase filters on the item code and price marker held
 * in parent.parent.tableFenteren, which is a separate object from this class's own tableFenteren.
 * Run then reads each matching row, writes parent.v_Grupa into SyGrup, and inserts, updates or
 * deletes it by mode. The loop ends when the source runs out of rows or Esc is pressed.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System;
using System.Collections.Generic;

using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
 public class Fenteren
  {
   /// <summary>
   /// Assigned only in Run; InitDatabase and RowLoadData dereference it, so they must not be called
   /// before Run.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Zmiana_Grupy parent;
   /// <summary>
   /// Null before InitDatabase and after Terminate; DataInitialize then returns false and the row
   /// loop ends.
   /// </summary>
   public DataEngine DataSourcetableFenteren;
   public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();
   public Fenteren ()
    {
     RegisterFields();
    }
   public Fenteren (Zmiana_Grupy parentControl)
    {
     parent = parentControl;
     RegisterFields();
    }
   private void RegisterFields()
    {
     reflect = new FieldStack(this, false);
     tableFenteren.RegisterFenviVo(reflect);
     tableFenteren.RegisterWyrCen(reflect);
     tableFenteren.RegisterSyGrup(reflect);
    }
   private void ResetDirty()
    {
     tableFenteren.ResetDirty();
    }
   public static Fenteren Provide (Zmiana_Grupy parentControl)
    {
     return new Fenteren(parentControl);
    }
   private void RowFinalize()
    {
     // Copies the parent's chosen group into the loaded row just before the write, leaving FenviVo
     // and WyrCen as read.
     tableFenteren.SyGrup.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
    }
   private void InitDatabase()
    {
     // Uses executionControl, which exists only once Run has created it.
     executionControl.RestoreCurrentMode();
     tableFenteren.SetFields("FenviVo,WyrCen,SyGrup");
     tableFenteren.CreateTable();
     // An Option parameter set to 1 disables its test. With FenviVoMin in force the filter keeps one
     // item code; WyrCen is always held at or above WyrCenMin.
     tableFenteren.SetWhereFilter(@"((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen >= @WyrCenMin) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax)))");
     // Key 2 is the default order; a custom sort only reorders the matching rows.
     tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2, true));
     DataSourcetableFenteren = tableFenteren.GetSource();
     if (DataSourcetableFenteren != null)
      {
       // The item code is taken from the grandparent's table, not from this table, so the source
       // is bound to the item that is current there when InitDatabase runs.
       DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
       DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
       // When MetodyWyc is 1 and WyrCenFenteren is set, the lower bound drops to 0, so every price
       // marker of the item matches; otherwise it is the parent's marker.
       DataSourcetableFenteren.AddQuery("WyrCenMin", tableFenteren.PrepareWyrCen(System.Convert.ToDecimal(parent.parent.tableParEmatLink44.MetodyWyc == 1 && parent.parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? 0 : parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
       // This takes effect in exactly the cases where WyrCenMin is the parent's marker. For
       // example, a marker of 5 with MetodyWyc 2 keeps only WyrCen 5; in the zeroed case the
       // condition passed is false.
       DataSourcetableFenteren.AddOption("WyrCenMax", tableFenteren.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink44.MetodyWyc != 1 || !parent.parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P, parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
       DataSourcetableFenteren.InitSource();
      }
    }
   public virtual void Run()
    {
     executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
     KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
     InitDatabase();
     // Each pass needs RowLoadData to return true; in create mode that depends only on Esc,
     // because DataInitialize never fails there.
     for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
       RowFinalize();
       // These are independent tests rather than else-if branches, so each mode flag that is set
       // triggers its own write.
       if (executionControl.IsCreateMode) tableFenteren.Insert();
       if (executionControl.IsUpdateMode) tableFenteren.Update();
       if (executionControl.IsDeleteMode) tableFenteren.Delete();
       executionControl.ApplicationEvents();
      }
     // Terminate runs before the control is removed from FormStack.
     Terminate();
     KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
   public virtual void Terminate()
    {
     CloseForm();
     // Dropping the source makes any later DataInitialize call return false.
     DataSourcetableFenteren = null;
     tableFenteren.ResetIdentity();
    }
   public virtual void CloseForm()
    {
    }
   public virtual Boolean RowLoadData(Int32 RowNumber)
    {
     executionControl.DisableKeys = true;
     Boolean OK = DataInitialize(RowNumber);
     // Recorded even when the load failed, so it may name a row past the last one read.
     executionControl.CurrentDataRow = RowNumber;
     Boolean TaskTerminate = false;
     TaskTerminate = TaskTerminate || Keyboard.PoolEscKey();
     if (OK && TaskTerminate == false)
      {
       // Dirty state is reset on both paths, so values just read or blanked start unmarked.
       ResetDirty();
       executionControl.DisableKeys = false;
       return true;
      }
     ResetDirty();
     executionControl.DisableKeys = false;
     return false;
    }
   private Boolean DataInitialize(Int32 RowNumber)
    {
     if (!executionControl.IsCreateMode)
      {
       // Identity is cleared before the checks, so a missing row leaves none from the previous
       // pass.
       tableFenteren.ResetIdentity();
       if (DataSourcetableFenteren == null) return false;
       if (!DataSourcetableFenteren.HasRow(RowNumber)) return false;
       DataRowView RowView = DataSourcetableFenteren.ReadRow(RowNumber);
       tableFenteren.ReadIdentity(RowView);
       tableFenteren.ReadFenviVo(RowView);
       tableFenteren.ReadWyrCen(RowView);
       tableFenteren.ReadSyGrup(RowView);
      }
      else
      {
       // Create mode reads no row; each field is blanked and the method still returns true.
       tableFenteren.ResetIdentity();
       tableFenteren.FenviVo.SY_asortymentu_Z = "";
       tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
       tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
      }
     return true;
    }
   public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
     return false;
    }
  }
}
