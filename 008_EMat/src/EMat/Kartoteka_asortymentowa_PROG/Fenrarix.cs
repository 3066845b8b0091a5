/*
 * Rewrites the group on stock records that match the item currently held in the grandparent's
 * Fenteren table. Run creates an execution control and pushes it on FormStack, then InitDatabase
 * builds a filtered, ordered source from the grandparent's item code and price marker. Run then
 * loops through RowLoadData and DataInitialize, stamps parent.v_Grupa into SyGrup with
 * RowFinalize, and inserts, updates or deletes the row by mode. InitDatabase and RowLoadData use
 * executionControl, so they work only once Run has created it.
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
 /// <summary>
 /// Stock-record step: same filter and group rewrite as Fenteren, over records that also carry SyZak
 /// and SyMag.
 /// </summary>
 public class Fenrarix
  {
   /// <summary>
   /// Created fresh on each Run and kept on FormStack only for that run; it is null before the
   /// first Run.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Zmiana_Grupy parent;
   /// <summary>
   /// Stays null until InitDatabase obtains a source, and is set back to null by Terminate;
   /// DataInitialize treats null as no more rows.
   /// </summary>
   public DataEngine DataSourcetableFenrarix;
   public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
   public Fenrarix ()
    {
     RegisterFields();
    }
   public Fenrarix (Zmiana_Grupy parentControl)
    {
     parent = parentControl;
     RegisterFields();
    }
   private void RegisterFields()
    {
     reflect = new FieldStack(this, false);
     tableFenrarix.RegisterFenviVo(reflect);
     tableFenrarix.RegisterWyrCen(reflect);
     tableFenrarix.RegisterSyGrup(reflect);
     tableFenrarix.RegisterSyZak(reflect);
     tableFenrarix.RegisterSyMag(reflect);
    }
   private void ResetDirty()
    {
     tableFenrarix.ResetDirty();
    }
   public static Fenrarix Provide (Zmiana_Grupy parentControl)
    {
     return new Fenrarix(parentControl);
    }
   private void RowFinalize()
    {
     // Only SyGrup is overwritten; the other four fields keep what was read from the row, and this
     // runs before the mode's write.
     tableFenrarix.SyGrup.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
    }
   private void InitDatabase()
    {
     // Reads executionControl, so InitDatabase must be called from Run after the control exists.
     executionControl.RestoreCurrentMode();
     tableFenrarix.SetFields("FenviVo,WyrCen,SyGrup,SyZak,SyMag");
     tableFenrarix.CreateTable();
     tableFenrarix.SetWhereFilter(@"((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen >= @WyrCenMin) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax)))");
     // A custom sort replaces key 5; it changes only the order in which rows are visited, not
     // which rows match.
     tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
     DataSourcetableFenrarix = tableFenrarix.GetSource();
     if (DataSourcetableFenrarix != null)
      {
       DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
       DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
       // Lower bound is 0 when MetodyWyc is 1 and WyrCenFenteren is set, else the parent's price
       // marker.
       DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(System.Convert.ToDecimal(parent.parent.tableParEmatLink44.MetodyWyc == 1 && parent.parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? 0 : parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
       // The condition is the exact complement of the one that zeroes WyrCenMin. For example,
       // MetodyWyc 2 with parent marker 3 gives a lower bound of 3 and an upper bound of 3, so
       // only marker 3 matches. MetodyWyc 1 with WyrCenFenteren set gives a lower bound of 0 and a
       // false condition here.
       DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink44.MetodyWyc != 1 || !parent.parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P, parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
       DataSourcetableFenrarix.InitSource();
      }
    }
   public virtual void Run()
    {
     executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
     KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
     InitDatabase();
     // The loop stops when RowLoadData returns false, which happens when there is no row at
     // RowNumber or Esc is pressed. In create mode DataInitialize never reports a missing row, so
     // only Esc ends the loop.
     for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
       RowFinalize();
       // The three mode tests are separate ifs, so each mode that is set applies its own write to
       // the same row.
       if (executionControl.IsCreateMode) tableFenrarix.Insert();
       if (executionControl.IsUpdateMode) tableFenrarix.Update();
       if (executionControl.IsDeleteMode) tableFenrarix.Delete();
       executionControl.ApplicationEvents();
      }
     Terminate();
     KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
   public virtual void Terminate()
    {
     CloseForm();
     DataSourcetableFenrarix = null;
     // After Terminate, any further DataInitialize call returns false, because the source is now
     // null.
     tableFenrarix.ResetIdentity();
    }
   public virtual void CloseForm()
    {
    }
   public virtual Boolean RowLoadData(Int32 RowNumber)
    {
     // Keys are disabled while a row loads and re-enabled on both return paths.
     executionControl.DisableKeys = true;
     Boolean OK = DataInitialize(RowNumber);
     // This is set even when the load failed, so it can name a row that was never read.
     executionControl.CurrentDataRow = RowNumber;
     Boolean TaskTerminate = false;
     TaskTerminate = TaskTerminate || Keyboard.PoolEscKey();
     if (OK && TaskTerminate == false)
      {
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
       // Identity is cleared before the null and row checks, so a failed read keeps no identity
       // from the previous row.
       tableFenrarix.ResetIdentity();
       if (DataSourcetableFenrarix == null) return false;
       if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
       DataRowView RowView = DataSourcetableFenrarix.ReadRow(RowNumber);
       tableFenrarix.ReadIdentity(RowView);
       tableFenrarix.ReadFenviVo(RowView);
       tableFenrarix.ReadWyrCen(RowView);
       tableFenrarix.ReadSyGrup(RowView);
       tableFenrarix.ReadSyZak(RowView);
       tableFenrarix.ReadSyMag(RowView);
      }
      else
      {
       // Create mode reads nothing: it blanks every field and still reports success.
       tableFenrarix.ResetIdentity();
       tableFenrarix.FenviVo.SY_asortymentu_Z = "";
       tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
       tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
       tableFenrarix.SyZak.SY_zakladu_Z = 0;
       tableFenrarix.SyMag.SY_magazynu_Z = 0;
      }
     return true;
    }
   public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
     return false;
    }
  }
}
