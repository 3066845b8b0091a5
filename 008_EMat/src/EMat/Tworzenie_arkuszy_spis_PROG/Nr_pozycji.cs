/*
 * Works out a position number for the parent sheet and exposes it through RET_NrPoz.
 * DataInitialize queries TableInw for rows matching the parent's tableFenrarix SyZak and SyMag and
 * its v_NrArk. It reads row 0 of the ordered result, or sets zeros when there is none.
 * RowInitialize then derives RET_NrPoz from that row's NrPoz. RowLoadData lets the loop run at
 * most one row, so each Run queries once and sets the result once.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
public class Nr_pozycji
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Arkusz parent;
   public TableInw tableInwLink3 = new TableInw();
   private DataEngine DataSource3tableInw;

   /// <summary>
   /// Backing store for RET_NrPoz, registered on the FieldStack under the name "RET NrPoz".
   /// </summary>
   private DataNR_dokumentu data_RET_NrPoz = new DataNR_dokumentu();
   

   public Nr_pozycji()
   {
      RegisterFields();
   }

   public Nr_pozycji(Arkusz parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   public virtual DataNR_dokumentu RET_NrPoz
   {
      get { return data_RET_NrPoz; }
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this);
      data_RET_NrPoz.Register(reflect, "RET NrPoz");
      tableInwLink3.RegisterSyZak(reflect);
      tableInwLink3.RegisterSyMag(reflect);
      tableInwLink3.RegisterNrArk(reflect);
      tableInwLink3.RegisterNrPoz(reflect);
   }

   private void ResetDirty()
   {
      RET_NrPoz.isDirty_NR_dokumentu = false;
      tableInwLink3.ResetDirty();
   }

   public static Nr_pozycji Provide(Arkusz parentControl)
   {
      return new Nr_pozycji(parentControl);
   }

   /// <summary>
   /// Adds one to the stored NrPoz when ve_Wyroznik on the fourth-level parent is true or
   /// parent.v_Il_Poz is zero; otherwise NrPoz is reused unchanged. For example, a stored NrPoz of
   /// 7 with v_Il_Poz 0 gives 8, while v_Il_Poz 3 with ve_Wyroznik false gives 7. With no matching
   /// row NrPoz was set to 0, so the incrementing case gives 1.
   /// </summary>
   private void RowInitialize()
   {
      RET_NrPoz.NR_dokumentu = (parent.parent.parent.parent.ve_Wyroznik == true) || (parent.v_Il_Poz == 0) ? tableInwLink3.NrPoz.NR_dokumentu + 1 : tableInwLink3.NrPoz.NR_dokumentu;
   }

   /// <summary>
   /// Builds only the query shape: the filter and the ordering by key 1 with false. The parameters
   /// are bound in DataInitialize, so each load uses the parent's values as they are at that
   /// moment.
   /// </summary>
   private void InitDatabase()
   {
      tableInwLink3.SetFields("SyZak,SyMag,NrArk,NrPoz");
      tableInwLink3.CreateTable();
      tableInwLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NrArk = @NrArkMin)");
      tableInwLink3.SetOrder(tableInwLink3.GetKey(1, false));
      DataSource3tableInw = tableInwLink3.GetSource();
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);

      FormStack.Stack.Add(executionControl);

      /***** DATABASE QUERIES *****/
      
      InitDatabase();

      for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
      {
         RowInitialize();

         // Every mode branch writes the looked-up row back with Update; no branch inserts or
         // deletes.
         if (executionControl.IsCreateMode)
            tableInwLink3.Update();

         if (executionControl.IsUpdateMode)
            tableInwLink3.Update();

         if (executionControl.IsDeleteMode)
            tableInwLink3.Update();

         executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// A non-null argument is stored in RET_NrPoz before Run, and null leaves the field as it is.
   /// </summary>
   public virtual void Run(int? ParamRET_NrPoz)
   {
      if (ParamRET_NrPoz != null)
      {
         RET_NrPoz.field_NR_dokumentu = ParamRET_NrPoz.Value;
      }

      Run();
   }

   public virtual void Terminate()
   {
   }
   
   public virtual void CloseForm()
   {
   }
   
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool bDataOK;
      // The loop stops as soon as CurrentDataRow holds anything but -1. The lines below set it to
      // RowNumber, which is 0 on the first pass. So a control starting at -1 gives one pass, and
      // the second call returns false.
      if ( (executionControl.CurrentDataRow != -1) &&
           (true) )
      {
         executionControl.DisableKeys = false;
         return false;
      }

      bDataOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if ( bDataOK == true )
      {
         /****** INITIALIZE THE DIRTY FLAGS ******/

         ResetDirty();

         executionControl.DisableKeys = false;
         return true;
      }

      /****** INITIALIZE THE DIRTY FLAGS ******/

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// Rebinds the three Min parameters from the parent and reruns the query on every call, then
   /// reads only row 0. It returns true even when the source is null; in that case RowInitialize
   /// runs with tableInwLink3's fields not refreshed from the database.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
      /********* DATAENGINE SOURCE: TableInw *********/

      tableInwLink3.ResetIdentity();
      if (DataSource3tableInw != null)
      {
         DataSource3tableInw.AddQuery("SyZakMin", tableInwLink3.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
         DataSource3tableInw.AddQuery("SyZakMax", tableInwLink3.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
         DataSource3tableInw.AddQuery("SyMagMin", tableInwLink3.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
         DataSource3tableInw.AddQuery("SyMagMax", tableInwLink3.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
         DataSource3tableInw.AddQuery("NrArkMin", tableInwLink3.PrepareNrArk(parent.v_NrArk));
         DataSource3tableInw.AddQuery("NrArkMax", tableInwLink3.PrepareNrArk(parent.v_NrArk));
         DataSource3tableInw.ReinitSource();
      }
      if (DataSource3tableInw != null)
      {
         if (DataSource3tableInw.HasRow(0))
         {
            DataRowView drowInw = DataSource3tableInw.ReadRow(0);
            tableInwLink3.ReadIdentity(drowInw);
            tableInwLink3.ReadSyZak(drowInw);
            tableInwLink3.ReadSyMag(drowInw);
            tableInwLink3.ReadNrArk(drowInw);
            tableInwLink3.ReadNrPoz(drowInw);
         }
         else
         {
            // With no matching row every field is set to zero, so RowInitialize works from NrPoz
            // 0.
            tableInwLink3.ResetIdentity();
            tableInwLink3.SyZak.SY_zakladu_Z = 0;
            tableInwLink3.SyMag.SY_magazynu_Z = 0;
            tableInwLink3.NrArk.SY_zakladu_Z = 0;
            tableInwLink3.NrPoz.NR_dokumentu = 0;
         }
      }

      return true;
   }    

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      return false;
   }
}
}
