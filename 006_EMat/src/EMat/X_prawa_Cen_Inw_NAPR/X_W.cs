// Written from its callers (X_prawa_Cen_Inw_NAPR.RowFinalize and the form's labels): the repair step itself.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.X_prawa_Cen_Inw_NAPR
{
   /// <summary>
   /// Walks every line of the stock-taking sheets (tableInw) and, as the parent's screen says, sets
   /// the new price as book value / book quantity and the value of the shortage or surplus as the
   /// quantity difference (counted - book) times that price. A line with no book quantity keeps
   /// its price. No screen of its own; it does not lock the tables, so it can be run again.
   /// </summary>
   public class X_W
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public X_prawa_Cen_Inw_NAPR parent;
      public TableInw tableInw = new TableInw();
      private DataEngine DataSourcetableInw;

      public X_W()
      {
         RegisterFields();
      }

      public X_W(X_prawa_Cen_Inw_NAPR parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableInw.RegisterCenaEw(reflect);
         tableInw.RegisterIloKs(reflect);
         tableInw.RegisterIloIn(reflect);
         tableInw.RegisterWarKs(reflect);
         tableInw.RegisterWarRoz(reflect);
      }

      private void ResetDirty()
      {
         tableInw.ResetDirty();
      }

      public static X_W Provide(X_prawa_Cen_Inw_NAPR parentControl)
      {
         return new X_W(parentControl);
      }

      private void RowInitialize()
      {
         if (tableInw.IloKs.ilosc != 0)
            tableInw.CenaEw.Cena = Math.Round(tableInw.WarKs.wartosc / tableInw.IloKs.ilosc, 2, MidpointRounding.AwayFromZero);
         tableInw.WarRoz.wartosc = Math.Round((tableInw.IloIn.ilosc - tableInw.IloKs.ilosc) * tableInw.CenaEw.Cena, 2, MidpointRounding.AwayFromZero);
      }

      private void InitDatabase()
      {
         tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,WarRoz");
         tableInw.CreateTable();
         tableInw.SetWhereFilter("");
         tableInw.SetOrder(tableInw.GetKey(1, true));
         DataSourcetableInw = tableInw.GetSource();
         if (DataSourcetableInw != null)
            DataSourcetableInw.InitSource();
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            if (executionControl.IsUpdateMode)
               tableInw.Update();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         DataSourcetableInw = null;
      }

      public virtual void CloseForm()
      {
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         ResetDirty();
         executionControl.DisableKeys = false;
         return result;
      }

      private bool DataInitialize(int RowNumber)
      {
         tableInw.ResetIdentity();
         if (DataSourcetableInw == null || !DataSourcetableInw.HasRow(RowNumber))
            return false;
         DataRowView row = DataSourcetableInw.ReadRow(RowNumber);
         tableInw.ReadIdentity(row);
         tableInw.ReadSyZak(row);
         tableInw.ReadSyMag(row);
         tableInw.ReadFenviVo(row);
         tableInw.ReadWyrCen(row);
         tableInw.ReadNrArk(row);
         tableInw.ReadNrPoz(row);
         tableInw.ReadCenaEw(row);
         tableInw.ReadIloKs(row);
         tableInw.ReadIloIn(row);
         tableInw.ReadWarKs(row);
         tableInw.ReadWarRoz(row);
         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
