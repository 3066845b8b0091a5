/*
 * Looks up one row in a view and copies its NzSkr value into the name field of the Pobierz_z_FK
 * parent's own parent. Run puts its execution control on FormStack and builds the query. It then
 * loops on RowLoadData, whose DataInitialize reads the row; RowInitialize copies the value and the
 * view is updated. The query keys come from the parent's v_RD_Analityk and the grandparent's
 * V_Symbol, so both must be set before Run is called.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Branzysci_PROG
{
    public class Domyslnie
    {
        public ExecutionControl executionControl=null;
        public FieldStack reflect=null;

        [ParentProgram]
        public Pobierz_z_FK parent=null;


        /// <summary>
        /// Set in InitDatabase; while it is null, DataInitialize runs no query and leaves the view
        /// fields as ResetIdentity left them.
        /// </summary>
        private DataEngine DataSource0viewMagicSlowKth=null;
      public ViewMagicSlowKth viewMagicSlowKthLink0=new ViewMagicSlowKth();


        public Domyslnie():base()
        {
         this.RegisterFields();
      }
        public Domyslnie(Pobierz_z_FK parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

      private void RegisterFields()
      {
         this.reflect = new FieldStack(this);
         this.viewMagicSlowKthLink0.RegisterRdAnalityk(this.reflect);
         this.viewMagicSlowKthLink0.RegisterAnal(this.reflect);
         this.viewMagicSlowKthLink0.RegisterNzSkr(this.reflect);
      }

      private void ResetDirty()
      {
         this.viewMagicSlowKthLink0.ResetDirty();
      }

      public static Domyslnie Provide(Pobierz_z_FK parentControl)
      {
         return new Domyslnie(parentControl);
      }

      /// <summary>
      /// Overwrites the grandparent's Nazwisko_i_Imie even when no row matched, in which case
      /// DataInitialize has set NzSkr to an empty string.
      /// </summary>
      private void RowInitialize()
      {
         parent.parent.V_Nazwisko.Nazwisko_i_Imie = viewMagicSlowKthLink0.NzSkr;
      }

      private void InitDatabase()
      {
         // This field list must match the Register calls in RegisterFields and the Read calls in
         // DataInitialize; the filter uses only the Min parameters, although DataInitialize also
         // supplies Max ones.
         this.viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr");
         this.viewMagicSlowKthLink0.CreateTable();
         this.viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
         this.viewMagicSlowKthLink0.SetOrder(this.viewMagicSlowKthLink0.GetKey(1, true));
         this.DataSource0viewMagicSlowKth = this.viewMagicSlowKthLink0.GetSource();
      }

      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(this.executionControl);
         this.InitDatabase();

         for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; RowNumber++)
         {
            this.RowInitialize();
            if (this.executionControl.IsCreateMode==true) this.viewMagicSlowKthLink0.Update();
            if (this.executionControl.IsUpdateMode==true) this.viewMagicSlowKthLink0.Update();
            if (this.executionControl.IsDeleteMode==true) this.viewMagicSlowKthLink0.Update();
            this.executionControl.ApplicationEvents();
         }
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }
      public virtual void Terminate()
      {
      }
      public virtual void CloseForm()
      {
      }


      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         // The inner condition is always true, so once CurrentDataRow differs from -1 this returns
         // false without loading; after row 0 is recorded below, the next call ends the Run loop,
         // so at most one row is processed.
         if (this.executionControl.CurrentDataRow != -1) if (true == true || Keyboard.PoolEscKey()) { this.executionControl.DisableKeys = false; return false; }
         bool DataInitialized_1 = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         if (DataInitialized_1 == true) { this.ResetDirty(); this.executionControl.DisableKeys = false; return true; }
         this.ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize(int RowNumber)
      {
         this.viewMagicSlowKthLink0.ResetIdentity();
         // Min and Max get the same prepared value, so the query matches the group taken from the
         // parent and the account taken from the grandparent exactly; ReinitSource reruns it with
         // these values on each call.
         if (this.DataSource0viewMagicSlowKth != null) { this.DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink0.PrepareRdAnalityk(parent.v_RD_Analityk.RD_analityk_P)); this.DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink0.PrepareRdAnalityk(parent.v_RD_Analityk.RD_analityk_P)); this.DataSource0viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink0.PrepareAnal(parent.parent.V_Symbol.Konto_anal_)); this.DataSource0viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink0.PrepareAnal(parent.parent.V_Symbol.Konto_anal_)); this.DataSource0viewMagicSlowKth.ReinitSource(); }
         // Only row 0 is read, whatever RowNumber is; when nothing matches, the fields fall back
         // to empty strings and 0, so no value from an earlier lookup remains.
         if (this.DataSource0viewMagicSlowKth != null) if (this.DataSource0viewMagicSlowKth.HasRow(0)) { System.Data.DataRowView DataQueryRow0 = this.DataSource0viewMagicSlowKth.ReadRow(0); this.viewMagicSlowKthLink0.ReadIdentity(DataQueryRow0); this.viewMagicSlowKthLink0.ReadRdAnalityk(DataQueryRow0); this.viewMagicSlowKthLink0.ReadAnal(DataQueryRow0); this.viewMagicSlowKthLink0.ReadNzSkr(DataQueryRow0); }
                else { this.viewMagicSlowKthLink0.ResetIdentity(); this.viewMagicSlowKthLink0.RdAnalityk = ""; this.viewMagicSlowKthLink0.Anal = 0; this.viewMagicSlowKthLink0.NzSkr = ""; }

         // Always true, so a missing match never ends the loop by itself.
         return true;
      }

        public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
    }
}
