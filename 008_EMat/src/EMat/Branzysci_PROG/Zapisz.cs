/*
 * Saves the Edycja parent's edited record into the SBranz table. Run builds a query on SyBranz.
 * DataInitialize then loads the record keyed by the parent's tableSBranzLink8, or prepares a blank
 * one with that key. RowFinalize copies the parent's edited values in, and Write stores the
 * buffer. Each saved row also sets v_modyfikacja three parent levels up.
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
    public class Zapisz
    {
        public ExecutionControl executionControl=null;
        public FieldStack reflect=null;

        [ParentProgram]
        public Edycja parent=null;


        private DataEngine DataSource0tableSBranz=null;
      /// <summary>
      /// Buffer for all eight registered columns; the field list in InitDatabase and the Read calls
      /// in DataInitialize must name the same columns.
      /// </summary>
      public TableSBranz tableSBranzLink0=new TableSBranz();


        public Zapisz():base()
        {
         this.RegisterFields();
      }
        public Zapisz(Edycja parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

      private void RegisterFields()
      {
         this.reflect = new FieldStack(this);
         this.tableSBranzLink0.RegisterSyBranz(this.reflect);
         this.tableSBranzLink0.RegisterNazwa(this.reflect);
         this.tableSBranzLink0.RegisterOpis3(this.reflect);
         this.tableSBranzLink0.RegisterOpis1(this.reflect);
         this.tableSBranzLink0.RegisterOpis2(this.reflect);
         this.tableSBranzLink0.RegisterLog1(this.reflect);
         this.tableSBranzLink0.RegisterLog2(this.reflect);
         this.tableSBranzLink0.RegisterLog3(this.reflect);
      }

      private void ResetDirty()
      {
         this.tableSBranzLink0.ResetDirty();
      }

      public static Zapisz Provide(Edycja parentControl)
      {
         return new Zapisz(parentControl);
      }

      private void RowFinalize()
      {
         // When P_Modyfikacja is false, the key is replaced by the parent's V_Symbol account;
         // otherwise the key read in DataInitialize is kept.
         if (parent.P_Modyfikacja == false) {
            tableSBranzLink0.SyBranz.Konto_anal_ = parent.V_Symbol.Konto_anal_;
         }
         tableSBranzLink0.Nazwa.nazwa = parent.V_Nazwisko.Nazwisko_i_Imie;
         // Opis3 is the formatted v_egzeplarze value, then T or N for v_ns and T or N for
         // v_oryg_kopia, then up to 57 characters that SSubstring takes from position 3 of the old
         // Opis3; for example, v_ns true and v_oryg_kopia false give the letters "TN".
         tableSBranzLink0.Opis3 = Language.Str(parent.v_egzeplarze, "#") + (parent.v_ns ? "T" : "N") + (parent.v_oryg_kopia ? "T" : "N") + Strings.SSubstring(tableSBranzLink0.Opis3, 3, 57);
         // Set on every saved row, on the program three parent levels up.
         parent.parent.parent.v_modyfikacja = true;
      }

      private void InitDatabase()
      {
         this.tableSBranzLink0.SetFields("SyBranz,Nazwa,Opis3,Opis1,Opis2,Log1,Log2,Log3");
         this.tableSBranzLink0.CreateTable();
         this.tableSBranzLink0.SetWhereFilter("(SyBranz = @SyBranzMin)");
         this.tableSBranzLink0.SetOrder(this.tableSBranzLink0.GetKey(1, true));
         this.DataSource0tableSBranz = this.tableSBranzLink0.GetSource();
      }

      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', false, true, true, false);
         FormStack.Stack.Add(this.executionControl);
         this.InitDatabase();

         for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; RowNumber++)
         {
            this.RowFinalize();
            // Write is called in every mode, select mode included.
            if (this.executionControl.IsCreateMode==true) this.tableSBranzLink0.Write();
            if (this.executionControl.IsUpdateMode==true) this.tableSBranzLink0.Write();
            if (this.executionControl.IsSelectMode==true) this.tableSBranzLink0.Write();
            if (this.executionControl.IsDeleteMode==true) this.tableSBranzLink0.Write();
            this.executionControl.ApplicationEvents();
         }
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }
      /// <summary>
      /// Drops the query and clears the buffer identity, so a later Run rebuilds everything in
      /// InitDatabase.
      /// </summary>
      public virtual void Terminate()
      {
         this.CloseForm();
         this.DataSource0tableSBranz = null;
         this.tableSBranzLink0.ResetIdentity();
      }
      public virtual void CloseForm()
      {
      }


      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         // The inner condition is always true, so the loop body runs at most once.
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
         this.tableSBranzLink0.ResetIdentity();
         // Min and Max both take the key from the parent's tableSBranzLink8, so the lookup is an
         // exact match; ReinitSource reruns it with that key.
         if (this.DataSource0tableSBranz != null) { this.DataSource0tableSBranz.AddQuery("SyBranzMin", this.tableSBranzLink0.PrepareSyBranz(parent.tableSBranzLink8.SyBranz.Konto_anal_)); this.DataSource0tableSBranz.AddQuery("SyBranzMax", this.tableSBranzLink0.PrepareSyBranz(parent.tableSBranzLink8.SyBranz.Konto_anal_)); this.DataSource0tableSBranz.ReinitSource(); }
         if (this.DataSource0tableSBranz != null) if (this.DataSource0tableSBranz.HasRow(0)) { System.Data.DataRowView DataQueryRow0 = this.DataSource0tableSBranz.ReadRow(0); this.tableSBranzLink0.ReadIdentity(DataQueryRow0); this.tableSBranzLink0.ReadSyBranz(DataQueryRow0); this.tableSBranzLink0.ReadNazwa(DataQueryRow0); this.tableSBranzLink0.ReadOpis3(DataQueryRow0); this.tableSBranzLink0.ReadOpis1(DataQueryRow0); this.tableSBranzLink0.ReadOpis2(DataQueryRow0); this.tableSBranzLink0.ReadLog1(DataQueryRow0); this.tableSBranzLink0.ReadLog2(DataQueryRow0); this.tableSBranzLink0.ReadLog3(DataQueryRow0); }
                else
                {
                this.tableSBranzLink0.ResetIdentity();
                // When nothing matches, the key from tableSBranzLink8 is kept and every other
                // column is cleared, so the written record holds what RowFinalize sets, with Opis1
                // and Opis2 empty and the Log flags false.
                this.tableSBranzLink0.SyBranz.Konto_anal_ = parent.tableSBranzLink8.SyBranz.Konto_anal_; this.tableSBranzLink0.Nazwa.nazwa = ""; this.tableSBranzLink0.Opis3 = ""; this.tableSBranzLink0.Opis1 = ""; this.tableSBranzLink0.Opis2 = ""; this.tableSBranzLink0.Log1 = false; this.tableSBranzLink0.Log2 = false; this.tableSBranzLink0.Log3 = false;
            }

         return true;
      }

        public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
    }
}
