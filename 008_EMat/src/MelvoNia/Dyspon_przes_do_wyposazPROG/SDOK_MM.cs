/*
 * Counts the tableSDokM rows for the parent's SyZak and SyMag whose linked tableSDok record has
 * Rozch "+" or "-" and AutoWyp set, storing the count in parent.v_IleZdefDok. The first counted
 * row's SyDok and PartSyDok are copied into the parent's ve_SyDokW and ve_SyDokP. The link is a
 * second source re-queried for every row with that row's SyDok, and v_sdok tells whether it found
 * a record. The SyDok change handler is detached while rows are read and reattached on every
 * DataInitialize exit.
 */
using System;
using System.CodeDom.Compiler;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;



namespace EMat.Dyspon_przes_do_wyposazPROG
{

   #region Business source code
   #endregion

   public class @SDOK_MM
   {
      #region KMP3G Engine methods
      #region Declarations
      /// <summary>
      /// Format strings handed to Language for the text forms of v_sdok and v_ile.
      /// </summary>
      private const string format_v_sdok = "X";
      private const string format_v_ile = "###";

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      #endregion
      [ParentProgram(false, true)]
      public Dyspon_przes_do_wyposazPROG parent;

      // ROW GROUP 1: zak

      // ROW GROUP 4: mag

      // ROW GROUP 5: Sy_dok

      public KMPRuntime.Database.DataEngine DataSourcetableSDokM;
      /// <summary>
      /// Opened in InitDatabase without parameters; each lookup sets its SyDok parameters and calls
      /// ReinitSource before reading row 0.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource5tableSDok;

      public EMat.AllPrograms.IiCentr ProgiCentr;

      /// <summary>
      /// Buffer for the current main row; its SyDok feeds the link lookup.
      /// </summary>
      public LannoDex.TableSDokM tableSDokM = new LannoDex.TableSDokM();

      // LINK-CODE 2-32: //
      // LINK-RECORD GROUP 5(Sy_dok): tableSDok 
      public LannoDex.TableSDok tableSDokLink5 = new LannoDex.TableSDok();

      // FIELDS handling
      public bool field_v_sdok;
      /// <summary>
      /// Set by the setter only when the value changes; cleared by ResetDirty after every row load.
      /// </summary>
      public bool isDirty_v_sdok;
      public virtual string Formatv_sdok
      {
         get
         {
            return format_v_sdok;
         }
      }

      /// <summary>
      /// Dirty marking and eventUpdate_v_sdok happen only on a real change; assigning true twice
      /// raises the event once.
      /// </summary>
      public virtual bool v_sdok
      {
         get
         {
            return field_v_sdok;
         }
         set
         {
            if (field_v_sdok != value)
            {
               field_v_sdok = value;
               isDirty_v_sdok = true;
               if (eventUpdate_v_sdok != null)
                  eventUpdate_v_sdok(this, null);
            }
         }
      }

      /// <summary>
      /// Text form converted through Language with the "X" format, in both directions.
      /// </summary>
      public virtual string v_sdok_String
      {
         get
         {
            return Language.Str(v_sdok, "X");
         }
         set
         {
            v_sdok = Language.ValBool(value, "X", null);
         }
      }

      public event EventHandler eventUpdate_v_sdok;
      public int field_v_ile;
      public bool isDirty_v_ile;
      public virtual string Formatv_ile
      {
         get
         {
            return format_v_ile;
         }
      }

      /// <summary>
      /// Same change-only rule as v_sdok; RowInitialize's increment goes through this setter, so
      /// every counted row marks v_ile dirty and raises eventUpdate_v_ile.
      /// </summary>
      public virtual int v_ile
      {
         get
         {
            return field_v_ile;
         }
         set
         {
            if (field_v_ile != value)
            {
               field_v_ile = value;
               isDirty_v_ile = true;
               if (eventUpdate_v_ile != null)
                  eventUpdate_v_ile(this, null);
            }
         }
      }

      public virtual string v_ile_String
      {
         get
         {
            return Language.Str(v_ile, format_v_ile);
         }
         set
         {
            v_ile = Language.ValInt(value, format_v_ile);
         }
      }

      public event EventHandler eventUpdate_v_ile;

      public @SDOK_MM()
      {
         RegisterFields();
         ;
      }

      public @SDOK_MM(Dyspon_przes_do_wyposazPROG parentControl)
      {
         parent = parentControl;
         RegisterFields();
         ;
      }

      /// <summary>
      /// Fires when tableSDokM's SyDok changes while handlers are attached, so the linked record
      /// follows the new symbol.
      /// </summary>
      private void Update_SyDokTableSDokM(object sender, EventArgs e)
      {
         LoadTableRow5tableSDok();
         ;
      }

      /// <summary>
      /// Same lookup that DataInitialize performs inline: both SyDok parameters take the main row's
      /// symbol, the source is re-run and only row 0 is read.
      /// </summary>
      private void LoadTableRow5tableSDok()
      {
         if (DataSource5tableSDok != null)
         {
            DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
            DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
            DataSource5tableSDok.ReinitSource();
         }
         // When no link row is found, Rozch is blanked, so Range rejects the main row, and v_sdok
         // becomes false.
         if (DataSource5tableSDok != null)
            if (DataSource5tableSDok.HasRow(0))
            {
               System.Data.DataRowView rowView = DataSource5tableSDok.ReadRow(0);
               tableSDokLink5.ReadIdentity(rowView);
               tableSDokLink5.ReadSyDok(rowView);
               tableSDokLink5.ReadRozch(rowView);
               tableSDokLink5.ReadAutoWyp(rowView);
               tableSDokLink5.ReadPartSyDok(rowView);
               v_sdok = true;
               ;
            }
            else
            {
               // No row not found
               tableSDokLink5.ResetIdentity();
               tableSDokLink5.SyDok.SY_dokumentu_Z = "";
               tableSDokLink5.Rozch.Plus_minus_P = "";
               tableSDokLink5.AutoWyp.Tak_Nie_P = false;
               tableSDokLink5.PartSyDok.SY_dokumentu_Z = "";
               v_sdok = false;
            }
      }

      /// <summary>
      /// Must stay paired with UnregisterUpdateHandlers. Removal with a new delegate works because
      /// delegates on the same method and target compare equal.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableSDokM);
      }

      private void UnregisterUpdateHandlers()
      {
         tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableSDokM);
      }

      /// <summary>
      /// Columns of both tables plus the two local values go into reflect. SetValueInternal writes
      /// the backing field directly, so it neither marks the value dirty nor raises the event.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this);
         tableSDokM.RegisterSyZak(reflect);
         tableSDokM.RegisterSyMag(reflect);
         tableSDokM.RegisterSyDok(reflect);
         // Field
         reflect.Register("v-sdok", null, typeof(bool),
            delegate() { return v_sdok; }, // GetValue
            delegate(object val) { v_sdok = (bool)val; }, // SetValue
            delegate(object val) { field_v_sdok = (bool)val; }, // SetValueInternal
            delegate() { return isDirty_v_sdok; }); // IsDirty
         // ROW FIELD GROUP 5: Sy_dok
         tableSDokLink5.RegisterSyDok(reflect);
         tableSDokLink5.RegisterRozch(reflect);
         tableSDokLink5.RegisterAutoWyp(reflect);
         tableSDokLink5.RegisterPartSyDok(reflect);
         reflect.Register("v-ile", null, typeof(int),
            delegate() { return v_ile; }, // GetValue
            delegate(object val) { v_ile = (int)val; }, // SetValue
            delegate(object val) { field_v_ile = (int)val; }, // SetValueInternal
            delegate() { return isDirty_v_ile; }); // IsDirty

      }

      /// <summary>
      /// Runs after every row load, so values set while loading, such as v_sdok, are not left
      /// dirty.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_sdok = false;
         isDirty_v_ile = false;
         tableSDokM.ResetDirty();
         tableSDokLink5.ResetDirty();
      }
      #endregion


      public static @SDOK_MM Provide(Dyspon_przes_do_wyposazPROG parentControl)
      {
         return new @SDOK_MM(parentControl);
      }

      #region Business methods

      /// <summary>
      /// The count and the parent's copy are zeroed before any row is read, so a Run with no
      /// qualifying rows reports 0.
      /// </summary>
      private void TaskInitialize()
      {
         if (ProgiCentr != null)
            ProgiCentr.Terminate();
         ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
         ProgiCentr.Run();
         v_ile = 0;
         parent.v_IleZdefDok = 0;
      }

      /// <summary>
      /// The parent receives the count only here, once the loop has finished.
      /// </summary>
      private void TaskFinalize()
      {
         parent.v_IleZdefDok = v_ile;
      }

      /// <summary>
      /// Example: three rows pass Range, so v_ile goes 1, 2, 3, but the parent symbols are copied
      /// only when v_ile is 1, i.e. from the first of them.
      /// </summary>
      private void RowInitialize()
      {
         v_ile += 1;
         if (v_ile == 1)
         {
            parent.ve_SyDokW.SY_dokumentu_Z = tableSDokLink5.SyDok.SY_dokumentu_Z;
            parent.ve_SyDokP.SY_dokumentu_Z = tableSDokLink5.PartSyDok.SY_dokumentu_Z;
         };
      }

      #endregion

      #region Database methods

      /// <summary>
      /// Only the main source is opened here with SyZak/SyMag values from the parent; each
      /// parameter gets Min and Max entries with the same value.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableSDokM.SetFields("SyZak,SyMag,SyDok");
         tableSDokM.CreateTable();
         tableSDokM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
         tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
         DataSourcetableSDokM = tableSDokM.GetSource();
         if (DataSourcetableSDokM != null)
         {
            DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
            DataSourcetableSDokM.AddQuery("SyZakMax", tableSDokM.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
            DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
            DataSourcetableSDokM.AddQuery("SyMagMax", tableSDokM.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
            DataSourcetableSDokM.InitSource();
         }

         // MASTER-SLAVE 5: Sy_dok
         tableSDokLink5.SetFields("SyDok,Rozch,AutoWyp,PartSyDok");
         // The link source is only created here; its SyDok parameter is supplied per row in
         // DataInitialize or the change handler.
         tableSDokLink5.CreateTable();
         tableSDokLink5.SetWhereFilter("(SyDok = @SyDokMin)");
         tableSDokLink5.SetOrder(tableSDokLink5.GetKey(1, true));
         DataSource5tableSDok = tableSDokLink5.GetSource();
      }

      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         // Attached before the row loop; DataInitialize detaches and reattaches around each load.
         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // ROW-LEVEL section
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            // Rows failing Range are skipped entirely: no count, no table write and no
            // ApplicationEvents for them.
            if (Range() == true)
            {
               RowInitialize();
               ;
               if (executionControl.IsCreateMode)
               {
                  tableSDokM.Insert();
                  // Whichever mode applies to the main table, the linked record is written with
                  // Update.
                  tableSDokLink5.Update();
                  ;
               };
               if (executionControl.IsUpdateMode)
               {
                  tableSDokM.Update();
                  tableSDokLink5.Update();
                  ;
               };
               if (executionControl.IsDeleteMode)
               {
                  tableSDokM.Delete();
                  tableSDokLink5.Update();
                  ;
               };
               executionControl.ApplicationEvents();
               ;
            }
         }
         ;
         // The count reaches the parent before cleanup and before the control is popped.
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Detaches the SyDok handler and drops both sources, so the class holds no live source after
      /// Run.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgiCentr != null)
            ProgiCentr.Terminate();
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableSDokM = null;
         tableSDokM.ResetIdentity();
         DataSource5tableSDok = null;
         tableSDokLink5.ResetIdentity();
      }

      public virtual void CloseForm()
      {
         if (ProgiCentr != null)
            ProgiCentr.CloseForm();
      }

      /// <summary>
      /// There is no single-record stop here; the loop ends only when DataInitialize returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool initSuccess = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (initSuccess)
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
         // Detached so that loading the main row does not trigger the handler; the link lookup is
         // done explicitly below.
         UnregisterUpdateHandlers();
         if (executionControl.IsCreateMode == false)
         {
            tableSDokM.ResetIdentity();
            tableSDokLink5.ResetIdentity();
            if (DataSourcetableSDokM == null)
            {
               // Every early return reattaches the handler before leaving.
               RegisterUpdateHandlers();
               return false;
            };
            if (DataSourcetableSDokM.HasRow(RowNumber) == false)
            {
               RegisterUpdateHandlers();
               return false;
            }
            System.Data.DataRowView rowView = DataSourcetableSDokM.ReadRow(RowNumber);
            tableSDokM.ReadIdentity(rowView);
            tableSDokM.ReadSyZak(rowView);
            tableSDokM.ReadSyMag(rowView);
            tableSDokM.ReadSyDok(rowView);
            // LINK-CODE 4 fragment for KMP3G dictionary converter
            if (DataSource5tableSDok != null)
            {
               // The link is looked up with the SyDok just read; an unmatched symbol leaves the
               // blanked link fields and v_sdok false.
               DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
               DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
               DataSource5tableSDok.ReinitSource();
            }
            if (DataSource5tableSDok != null)
               if (DataSource5tableSDok.HasRow(0))
               {
                  System.Data.DataRowView rowView5 = DataSource5tableSDok.ReadRow(0);
                  tableSDokLink5.ReadIdentity(rowView5);
                  tableSDokLink5.ReadSyDok(rowView5);
                  tableSDokLink5.ReadRozch(rowView5);
                  tableSDokLink5.ReadAutoWyp(rowView5);
                  tableSDokLink5.ReadPartSyDok(rowView5);
                  v_sdok = true;
                  ;
               }
               else
               {
                  // No row not found
                  tableSDokLink5.ResetIdentity();
                  tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink5.Rozch.Plus_minus_P = "";
                  tableSDokLink5.AutoWyp.Tak_Nie_P = false;
                  tableSDokLink5.PartSyDok.SY_dokumentu_Z = "";
                  v_sdok = false;
               }
         }
         else
         {
            // In create mode the main row is blanked and the link is still looked up, using the
            // blank SyDok.
            tableSDokM.ResetIdentity();
            tableSDokLink5.ResetIdentity();
            tableSDokM.SyZak.SY_zakladu_Z = 0;
            tableSDokM.SyMag.SY_magazynu_Z = 0;
            tableSDokM.SyDok.SY_dokumentu_Z = "";
            // LINK-CODE 4 fragment for KMP3G dictionary converter
            if (DataSource5tableSDok != null)
            {
               DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
               DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
               DataSource5tableSDok.ReinitSource();
            }
            if (DataSource5tableSDok != null)
               if (DataSource5tableSDok.HasRow(0))
               {
                  System.Data.DataRowView rowView5 = DataSource5tableSDok.ReadRow(0);
                  tableSDokLink5.ReadIdentity(rowView5);
                  tableSDokLink5.ReadSyDok(rowView5);
                  tableSDokLink5.ReadRozch(rowView5);
                  tableSDokLink5.ReadAutoWyp(rowView5);
                  tableSDokLink5.ReadPartSyDok(rowView5);
                  v_sdok = true;
                  ;
               }
               else
               {
                  // No row not found
                  tableSDokLink5.ResetIdentity();
                  tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink5.Rozch.Plus_minus_P = "";
                  tableSDokLink5.AutoWyp.Tak_Nie_P = false;
                  tableSDokLink5.PartSyDok.SY_dokumentu_Z = "";
                  v_sdok = false;
               }
         }
         // Reattached on the success path too, so edits to SyDok between loads update the link.
         RegisterUpdateHandlers();
         return true;
      }

      #region User Defined Functions

      /// <summary>
      /// Example: Rozch "-" with AutoWyp true passes; Rozch "+" with AutoWyp false fails; a blank
      /// Rozch (no link row found) fails whatever AutoWyp holds.
      /// </summary>
      private bool Range()
      {
         if ((tableSDokLink5.Rozch.Plus_minus_P.StrEquals("+") == false && tableSDokLink5.Rozch.Plus_minus_P.StrEquals("-") == false)
               || tableSDokLink5.AutoWyp.Tak_Nie_P == false)
            return false;
         return true;
      }

      /// <summary>
      /// Always returns false; keys are not handled here.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }

      #endregion   
   }
}
