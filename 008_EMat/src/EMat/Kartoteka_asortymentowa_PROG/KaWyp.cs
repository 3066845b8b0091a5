/*
 * Applies the same filtered group rewrite to KaWyp records, which carry six fields: FenviVo,
 * WyrCen, SyGrup, SyZak, SyStan and SyMOd. InitDatabase binds the filter to the item code and
 * price marker in the grandparent's Fenteren table. Run loads rows one at a time, overwrites
 * SyGrup with parent.v_Grupa, and inserts, updates or deletes by mode. RowLoadData and
 * DataInitialize decide when the loop ends: no further row, or Esc pressed.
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
 public class KaWyp
  {
   /// <summary>
   /// Built in Run and pushed on FormStack for the duration of that call; the other methods rely on
   /// it being set.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Zmiana_Grupy parent;
   /// <summary>
   /// Null until InitDatabase and after Terminate; a null source reads as the end of the rows.
   /// </summary>
   public DataEngine DataSourcetableKaWyp;
   public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
   public KaWyp ()
    {
     RegisterFields();
    }
   public KaWyp (Zmiana_Grupy parentControl)
    {
     parent = parentControl;
     RegisterFields();
    }
   private void RegisterFields()
    {
     reflect = new FieldStack(this, false);
     tableKaWyp.RegisterFenviVo(reflect);
     tableKaWyp.RegisterWyrCen(reflect);
     tableKaWyp.RegisterSyGrup(reflect);
     tableKaWyp.RegisterSyZak(reflect);
     tableKaWyp.RegisterSyStan(reflect);
     tableKaWyp.RegisterSyMOd(reflect);
    }
   private void ResetDirty()
    {
     tableKaWyp.ResetDirty();
    }
   public static KaWyp Provide (Zmiana_Grupy parentControl)
    {
     return new KaWyp(parentControl);
    }
   private void RowFinalize()
    {
     // Only SyGrup is changed; SyZak, SyStan and SyMOd pass through unchanged from the read row.
     tableKaWyp.SyGrup.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
    }
   private void InitDatabase()
    {
     // Needs executionControl, so InitDatabase is valid only inside Run.
     executionControl.RestoreCurrentMode();
     tableKaWyp.SetFields("FenviVo,WyrCen,SyGrup,SyZak,SyStan,SyMOd");
     tableKaWyp.CreateTable();
     tableKaWyp.SetWhereFilter(@"((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen >= @WyrCenMin) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax)))");
     // Key 5 orders the rows unless a custom sort is active; neither choice affects which rows
     // match.
     tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(5, true));
     DataSourcetableKaWyp = tableKaWyp.GetSource();
     if (DataSourcetableKaWyp != null)
      {
       DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
       DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
       // A 0 lower bound under MetodyWyc 1 with WyrCenFenteren set covers all price markers of the
       // item.
       DataSourcetableKaWyp.AddQuery("WyrCenMin", tableKaWyp.PrepareWyrCen(System.Convert.ToDecimal(parent.parent.tableParEmatLink44.MetodyWyc == 1 && parent.parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? 0 : parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
       // The upper bound is supplied in exactly the cases where WyrCenMin was not zeroed. For
       // example, MetodyWyc 3 and marker 2 give a lower bound of 2 and an upper bound of 2, so one
       // marker matches.
       DataSourcetableKaWyp.AddOption("WyrCenMax", tableKaWyp.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink44.MetodyWyc != 1 || !parent.parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P, parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
       DataSourcetableKaWyp.InitSource();
      }
    }
   public virtual void Run()
    {
     executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
     KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
     InitDatabase();
     // Advances one row per pass until RowLoadData returns false; in create mode only Esc can end
     // it.
     for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
       RowFinalize();
       // Separate ifs, so every mode flag that is set writes the same row in turn.
       if (executionControl.IsCreateMode) tableKaWyp.Insert();
       if (executionControl.IsUpdateMode) tableKaWyp.Update();
       if (executionControl.IsDeleteMode) tableKaWyp.Delete();
       executionControl.ApplicationEvents();
      }
     Terminate();
     KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
   public virtual void Terminate()
    {
     CloseForm();
     // Nulling the source makes a later DataInitialize call fail at its null check.
     DataSourcetableKaWyp = null;
     tableKaWyp.ResetIdentity();
    }
   public virtual void CloseForm()
    {
    }
   public virtual Boolean RowLoadData(Int32 RowNumber)
    {
     executionControl.DisableKeys = true;
     Boolean OK = DataInitialize(RowNumber);
     // Set regardless of success, so after the last pass it names the row that was not found.
     executionControl.CurrentDataRow = RowNumber;
     Boolean TaskTerminate = false;
     TaskTerminate = TaskTerminate || Keyboard.PoolEscKey();
     if (OK && TaskTerminate == false)
      {
       // The dirty state is cleared on both exits, so the loaded or blanked values start unmarked.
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
       // Identity is reset before the checks, so a failed read holds no identity from the previous
       // row.
       tableKaWyp.ResetIdentity();
       if (DataSourcetableKaWyp == null) return false;
       if (!DataSourcetableKaWyp.HasRow(RowNumber)) return false;
       DataRowView RowView = DataSourcetableKaWyp.ReadRow(RowNumber);
       tableKaWyp.ReadIdentity(RowView);
       tableKaWyp.ReadFenviVo(RowView);
       tableKaWyp.ReadWyrCen(RowView);
       tableKaWyp.ReadSyGrup(RowView);
       tableKaWyp.ReadSyZak(RowView);
       tableKaWyp.ReadSyStan(RowView);
       tableKaWyp.ReadSyMOd(RowView);
      }
      else
      {
       // Create mode reads no row; all six fields are blanked, with SyStan and SyMOd both set to
       // 0.
       tableKaWyp.ResetIdentity();
       tableKaWyp.FenviVo.SY_asortymentu_Z = "";
       tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
       tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
       tableKaWyp.SyZak.SY_zakladu_Z = 0;
       tableKaWyp.SyStan.Konto_anal_ = 0;
       tableKaWyp.SyMOd.Konto_anal_ = 0;
      }
     return true;
    }
   public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
     return false;
    }
  }
}
