/*
 * Asks for confirmation and deletes the SBranz record matching the parent's selected key. Run
 * first calls TaskInitialize, which runs a permission check and asks the question only when the
 * check does not refuse, storing the answer in V_Odpowiedz. InitDatabase then queries by the
 * parent's current key, and the row loop deletes the row when the answer is yes. A refusal held in
 * V_Koniec makes RowLoadData return false before any row is processed. TaskFinalize finally queues
 * an F2 key when the answer was yes.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Branzysci_PROG
{
    public class Kasuj
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when V_Odpowiedz is converted to and
        /// from text.
        /// </summary>
        private const string format_V_Odpowiedz = "X";

        public ExecutionControl executionControl=null;
        public FieldStack reflect=null;

        /// <summary>
        /// Backing value of V_Odpowiedz; the field stack can also write it directly through the raw
        /// setter registered in RegisterFields, which skips the dirty flag and the event.
        /// </summary>
        public bool field_V_Odpowiedz;
        public bool isDirty_V_Odpowiedz=false;

        [ParentProgram]
      public Obsluga_wykazu parent=null;


      public DataEngine DataSourcetableSBranz=null;
      public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac=null;
      public IiTN_decyzja ProgiTN_decyzja=null;


      /// <summary>
      /// Raised by the V_Odpowiedz setter only when the value changes, after the dirty flag has
      /// been set.
      /// </summary>
      public event EventHandler eventUpdate_V_Odpowiedz;


      /// <summary>
      /// Holds the refusal result of the permission check; a true value ends the row loop before
      /// any row is handled.
      /// </summary>
      private DataTak_Nie_P data_V_Koniec=new DataTak_Nie_P();

      public TableSBranz tableSBranz=new TableSBranz();


      public Kasuj():base()
      {
         this.RegisterFields();
      }
      public Kasuj(Obsluga_wykazu parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }

      public virtual string FormatV_Odpowiedz
      {
         get {
            return format_V_Odpowiedz;
         }
      }

      public virtual bool V_Odpowiedz
      {
         get {
            return this.field_V_Odpowiedz;
         }
         set {
            // Assigning the current value is a no-op: there is no dirty mark and no event.
            if (this.field_V_Odpowiedz!=value)
            {
               this.field_V_Odpowiedz = value;
               this.isDirty_V_Odpowiedz = true;
               if (this.eventUpdate_V_Odpowiedz != null) this.eventUpdate_V_Odpowiedz(this, null);
            }
         }
      }
      public virtual string V_Odpowiedz_String
      {
         get {
            return Language.Str(this.V_Odpowiedz, "X");
         }
         set {
            this.V_Odpowiedz = Language.ValBool(value, "X");
         }
      }
      public virtual DataTak_Nie_P V_Koniec
      {
         get {
            return this.data_V_Koniec;
         }
      }

      private void RegisterFields()
      {
         this.reflect = new FieldStack(this);
         this.tableSBranz.RegisterSyBranz(this.reflect);
         // Registers a getter, the event-raising setter, the raw setter and the dirty probe, so
         // the field stack can read, write or restore V_Odpowiedz.
         this.reflect.Register("V Odpowiedz", null, typeof(System.Boolean), delegate() { return V_Odpowiedz; }, (System.Object val) => { V_Odpowiedz = (bool) val; }, (System.Object val) => { field_V_Odpowiedz = (bool) val; }, () => { return isDirty_V_Odpowiedz; });
         this.data_V_Koniec.Register(this.reflect, "V Koniec");
      }

      /// <summary>
      /// Clears every dirty flag, so after each row load only later changes count as dirty.
      /// </summary>
      private void ResetDirty()
      {
         this.isDirty_V_Odpowiedz=false;
         this.V_Koniec.isDirty_Tak_Nie_P=false;
         this.tableSBranz.ResetDirty();
      }

      public static Kasuj Provide(Obsluga_wykazu parentControl)
      {
         return new Kasuj(parentControl);
      }

      private void TaskInitialize()
      {
         this.ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
         // The current V_Koniec value goes in, and RET_Nie_moze_modyf_ comes back into V_Koniec on
         // the next line.
         this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SMODMAG), V_Koniec.Tak_Nie_P);
         this.V_Koniec.Tak_Nie_P=this.ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
         if (this.V_Koniec.Tak_Nie_P == false)
         {
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current answer is passed in and the returned Odpowiedz replaces it, which raises
            // eventUpdate_V_Odpowiedz if the value changed.
            this.ProgiTN_decyzja.Run("Skasować branżystę?", this.V_Odpowiedz);
            this.V_Odpowiedz = this.ProgiTN_decyzja.Odpowiedz;
         }
      }

      private void TaskFinalize()
      {
         if (this.V_Odpowiedz == true)
         {
            Keyboard.KeyPut(EventDefs.KeyF2);
         }
      }

      private void InitDatabase()
      {
         this.tableSBranz.SetFields("SyBranz");
         this.tableSBranz.CreateTable();
         this.tableSBranz.SetWhereFilter("(SyBranz = @SyBranzMin)");
         // Reads executionControl, so InitDatabase must follow its creation in Run.
         this.tableSBranz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSBranz.GetKey(1, true));
         this.DataSourcetableSBranz = this.tableSBranz.GetSource();
         // Min and Max both take the parent's current key, so only records with that exact key
         // match; InitSource runs the query once, and rows are then read by index.
         if (this.DataSourcetableSBranz != null) { this.DataSourcetableSBranz.AddQuery("SyBranzMin", this.tableSBranz.PrepareSyBranz(parent.tableSBranz.SyBranz.Konto_anal_)); this.DataSourcetableSBranz.AddQuery("SyBranzMax", this.tableSBranz.PrepareSyBranz(parent.tableSBranz.SyBranz.Konto_anal_)); this.DataSourcetableSBranz.InitSource(); }
      }


        public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', false, false, true, true);
         FormStack.Stack.Add(this.executionControl);
         this.TaskInitialize();
         this.InitDatabase();
         for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; RowNumber++)
         {
            if (this.executionControl.IsCreateMode == true) { this.tableSBranz.Insert();
            } if (this.executionControl.IsUpdateMode == true) { this.tableSBranz.Update();
               // In update mode the row is first updated, then deleted only if the user answered
               // yes and the permission check did not refuse.
               if (this.V_Odpowiedz == true && this.V_Koniec.Tak_Nie_P == false) { this.tableSBranz.Delete(); }
            } if (this.executionControl.IsDeleteMode == true) { this.tableSBranz.Delete();
            }
            this.executionControl.ApplicationEvents();
         }
         // Runs even when the loop ended at once because of a refusal or Esc.
         this.TaskFinalize();
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }
      public virtual void Terminate()
      {
         // Each child is released only if TaskInitialize created it; the question program is not
         // created when the check refuses.
         if (this.ProgCzy_moze_modyfikowac != null) this.ProgCzy_moze_modyfikowac.Terminate();
         if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
         this.CloseForm();
         this.DataSourcetableSBranz = null;
         this.tableSBranz.ResetIdentity();
      }
      public virtual void CloseForm()
      {
         if (this.ProgCzy_moze_modyfikowac != null) this.ProgCzy_moze_modyfikowac.CloseForm();
         if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
      }


      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         bool DataInitialized_1 = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         // Loading stops when the refusal flag is set or Esc is pressed, even if a row was read.
         bool Koniec_1 = V_Koniec.Tak_Nie_P;
         Koniec_1 = Koniec_1 || Keyboard.PoolEscKey();
         if (DataInitialized_1 == true && Koniec_1 == false) { this.ResetDirty(); this.executionControl.DisableKeys = false; return true; }
         this.ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize(int RowNumber)
      {
         // In create mode nothing is read: the buffer is cleared with key 0 and true is returned.
         if (this.executionControl.IsCreateMode == false)
         {
            this.tableSBranz.ResetIdentity();
            if (this.DataSourcetableSBranz == null) return false;
            // Returns false past the last matching row, which ends the Run loop.
            if (this.DataSourcetableSBranz.HasRow(RowNumber) == false) return false;
            System.Data.DataRowView DataQueryRow16 = this.DataSourcetableSBranz.ReadRow(RowNumber); this.tableSBranz.ReadIdentity(DataQueryRow16); this.tableSBranz.ReadSyBranz(DataQueryRow16);
         }
         else { this.tableSBranz.ResetIdentity(); this.tableSBranz.SyBranz.Konto_anal_ = 0; }

         return true;
      }

        public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Forwards the key to each child program that exists and never reports the key as
         // handled.
         if (this.ProgCzy_moze_modyfikowac != null) this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
         if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         return false;
      }
   }
}
