/*
 * Fills the Edycja parent's account and group by reading a default group from the first ParEmat
 * record and then letting the user pick. Run builds an unfiltered query and loads its first row
 * into tableParEmatLink2. RowInitialize takes RPAKth as the group and runs a group picker only if
 * that is blank. It then runs the account picker with the parent's current account and group and
 * writes both choices back. If the parent's name is still blank afterwards, Domyslnie runs and
 * fills it, reading the group and account just set here.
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
    public class Pobierz_z_FK
    {
        public ExecutionControl executionControl=null;
        public FieldStack reflect=null;

        [ParentProgram]
      public Edycja parent=null;


      private DataEngine DataSource2tableParEmat=null;
      /// <summary>
      /// Created only when the name is blank, then kept so Terminate, CloseForm and ProcessKeys can
      /// reach it.
      /// </summary>
      public Domyslnie TaskDomyslnie=null;
      public IGrupy_analityk_F5 ProgGrupy_analityk_F5=null;
      public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW=null;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika=null;
      public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK=null;


      /// <summary>
      /// Group value that Domyslnie reads through its parent reference as a query key.
      /// </summary>
      private DataRD_analityk_P data_v_RD_Analityk=new DataRD_analityk_P();

      public TableParEmat tableParEmatLink2=new TableParEmat();


      public Pobierz_z_FK():base()
      {
         this.RegisterFields();
      }
      public Pobierz_z_FK(Edycja parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }
      public virtual DataRD_analityk_P v_RD_Analityk
      {
         get {
            return this.data_v_RD_Analityk;
         }
      }

      private void RegisterFields()
      {
         this.reflect = new FieldStack(this);
         this.data_v_RD_Analityk.Register(this.reflect, "v-RD Analityk");
         this.tableParEmatLink2.RegisterRPAKth(this.reflect);
      }

      private void ResetDirty()
      {
         this.v_RD_Analityk.isDirty_RD_analityk_P=false;
         this.tableParEmatLink2.ResetDirty();
      }

      public static Pobierz_z_FK Provide(Edycja parentControl)
      {
         return new Pobierz_z_FK(parentControl);
      }

      private void RowInitialize()
      {
         v_RD_Analityk.RD_analityk_P = tableParEmatLink2.RPAKth;
         // For example, an RPAKth of "  " trims to "", so the group picker runs and its
         // RET_RD_Anal replaces the blank value.
         if (Strings.StrEquals(Strings.STrim(v_RD_Analityk.RD_analityk_P), ""))
         {
            ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
            ProgGrupy_analityk_F5.Run(v_RD_Analityk.RD_analityk_P);
            v_RD_Analityk.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
         }
         ProgSL_Analityk_F5_NEW = ClassRepository.Repository.Provide<ISL_Analityk_F5_NEW>(this);
         // The picker's returned account and group both overwrite the current values, so a group
         // changed inside the picker wins over the default.
         ProgSL_Analityk_F5_NEW.Run(parent.V_Symbol.Konto_anal_, v_RD_Analityk.RD_analityk_P, true);
         parent.V_Symbol.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
         v_RD_Analityk.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
         // Must come after both values above are set, because Domyslnie queries with exactly this
         // group and the parent's account.
         if (Strings.StrEquals(Strings.STrim(parent.V_Nazwisko.Nazwisko_i_Imie), ""))
         {
            this.TaskDomyslnie = Domyslnie.Provide(this);
            this.TaskDomyslnie.Run();
         }
      }

      private void InitDatabase()
      {
         this.tableParEmatLink2.SetFields("RPAKth,Rok");
         this.tableParEmatLink2.CreateTable();
         // With no filter the whole table is the source, and DataInitialize uses the first row in
         // key-1 order.
         this.tableParEmatLink2.SetWhereFilter("");
         this.tableParEmatLink2.SetOrder(this.tableParEmatLink2.GetKey(1, true));
         this.DataSource2tableParEmat = this.tableParEmatLink2.GetSource();
      }

      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(this.executionControl);
         this.InitDatabase();

         for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; RowNumber++)
         {
            this.RowInitialize();
            // The ParEmat buffer is updated in create, update and delete modes alike.
            if (this.executionControl.IsCreateMode==true) this.tableParEmatLink2.Update();
            if (this.executionControl.IsUpdateMode==true) this.tableParEmatLink2.Update();
            if (this.executionControl.IsDeleteMode==true) this.tableParEmatLink2.Update();
            this.executionControl.ApplicationEvents();
         }
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }
      public virtual void Terminate()
      {
         // Each child is released only if it was created.
         if (this.TaskDomyslnie!=null) this.TaskDomyslnie.Terminate();
         if (this.ProgGrupy_analityk_F5 != null) this.ProgGrupy_analityk_F5.Terminate();
         if (this.ProgSL_Analityk_F5_NEW != null) this.ProgSL_Analityk_F5_NEW.Terminate();
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.Terminate();
      }
      public virtual void CloseForm()
      {
         if (this.TaskDomyslnie!=null) this.TaskDomyslnie.CloseForm();
         if (this.ProgGrupy_analityk_F5 != null) this.ProgGrupy_analityk_F5.CloseForm();
         if (this.ProgSL_Analityk_F5_NEW != null) this.ProgSL_Analityk_F5_NEW.CloseForm();
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.CloseForm();
      }


      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         // The inner condition is always true, so after row 0 is recorded the next call returns
         // false and ends the Run loop after at most one row.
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
         this.tableParEmatLink2.ResetIdentity();
         // Reruns the query on every call and reads only row 0; if the table is empty, RPAKth
         // becomes "" and RowInitialize falls back to the group picker.
         if (this.DataSource2tableParEmat != null) this.DataSource2tableParEmat.ReinitSource();
         if (this.DataSource2tableParEmat != null) if (this.DataSource2tableParEmat.HasRow(0)) { System.Data.DataRowView DataQueryRow2 = this.DataSource2tableParEmat.ReadRow(0); this.tableParEmatLink2.ReadIdentity(DataQueryRow2); this.tableParEmatLink2.ReadRPAKth(DataQueryRow2); }
                else { this.tableParEmatLink2.ResetIdentity(); this.tableParEmatLink2.RPAKth = ""; }

         // Always true, so an empty table still lets RowInitialize run once.
         return true;
      }

        public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Forwards the key to each existing child and never reports it as handled.
         if (this.TaskDomyslnie!=null) this.TaskDomyslnie.ProcessKeys(sendKeyBack);
         if (this.ProgGrupy_analityk_F5 != null) this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
         if (this.ProgSL_Analityk_F5_NEW != null) this.ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
         return false;
      }
    }
}
