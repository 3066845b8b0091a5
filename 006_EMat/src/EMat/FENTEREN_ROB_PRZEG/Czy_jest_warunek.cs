/*
 * Looks up one TableWarPrzegl record whose Baza and Symbol equal the grandparent program's P_Baza
 * and P_Ident.Operator. If such a record exists, it asks the user a yes/no question through an
 * IiTN_decyzja dialog. Run pushes an ExecutionControl onto FormStack and calls InitDatabase to
 * build a filtered, key-ordered source. In the row loop, RowLoadData fills v_jest and
 * RowInitialize acts on it, and a yes answer sets v_opusc_warunek and v_modyfikacja on
 * parent.parent. The v-jest and v-odp fields and the table's columns are exposed through the
 * FieldStack in reflect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.FENTEREN_ROB_PRZEG
    {
    public class Czy_jest_warunek
         {
         [ParentProgram(false, true)]
         public Bowse parent;

         // relaciones IIF
         private DataEngine DataSource1tableWarPrzegl;

         /// <summary>
         /// Created only in RowInitialize when v_jest is true, so it stays null when no matching
         /// record was found; Terminate, CloseForm and ProcessKeys check for that.
         /// </summary>
         public IiTN_decyzja ProgiTN_decyzja;

         private const string format_v_jest = "X";
         private const string format_v_odp  = "X";

         // miembros Public

         public ExecutionControl executionControl;
         public FieldStack       reflect;

         /// <summary>
         /// Built at field initialisation so that RegisterFields, called from both constructors,
         /// can register its Baza and Symbol columns.
         /// </summary>
         public TableWarPrzegl tableWarPrzeglLink1 = new TableWarPrzegl();

         public bool field_v_jest;
         public bool isDirty_v_jest;
         public bool field_v_odp;
         public bool isDirty_v_odp;


         // Constructores

        public Czy_jest_warunek()
            {
            RegisterFields();
            }

        public Czy_jest_warunek(Bowse parentControl)
            {
            parent = parentControl;
            RegisterFields();
            }

        // Propiedades IIF

        public virtual string Formatv_jest
            {
            get { return format_v_jest; }
            }

        public virtual Boolean v_jest
            {
            get {
                return field_v_jest;
                }
            set {
                // Assigning the current value does nothing, so the dirty flag and
                // eventUpdate_v_jest fire only on a real change; the event is raised with null
                // event args.
                if (field_v_jest != value)
                    {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null)
                        eventUpdate_v_jest(this, null);
                    }
                }
            }

        public virtual string v_jest_String
            {
            get {
                return Language.Str(v_jest, format_v_jest);
                }
            set {
                v_jest = Language.ValBool(value, format_v_jest);
               }
            }

        public event EventHandler eventUpdate_v_jest;

 

        public virtual string Formatv_odp
            {
            get { return format_v_odp; }
            }

        public virtual Boolean v_odp
            {
            get {
                return field_v_odp;
                }
            set {
                if (field_v_odp != value)
                    {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null)
                        eventUpdate_v_odp(this, null);
                    }
                }
            }

        public virtual string v_odp_String
            {
            get {
                return Language.Str(v_odp, format_v_odp);
                }
            set {
                v_odp = Language.ValBool(value, format_v_odp);
               }
            }

        public event EventHandler eventUpdate_v_odp;


        private void RegisterFields()
            {
            reflect = new FieldStack(this);
            // Each registration supplies a getter, a setter through the property (dirty flag plus
            // event), a raw setter that writes the backing field without either, and a dirty
            // query.
            reflect.Register("v-jest",
                null,
                typeof(Boolean),
                delegate() { return v_jest; },
                delegate(object val) { v_jest = (Boolean) val; },
                delegate(object val) { field_v_jest = (Boolean) val; },
                delegate() { return isDirty_v_jest; }
                );
            tableWarPrzeglLink1.RegisterBaza(reflect);
            tableWarPrzeglLink1.RegisterSymbol(reflect);
            reflect.Register("v-odp",
                null,
                typeof(Boolean),
                delegate() { return v_odp; },
                delegate(object val) { v_odp = (Boolean) val; },
                delegate(object val) { field_v_odp = (Boolean) val; },
                delegate() { return isDirty_v_odp; }
                );
            }

        /// <summary>
        /// Called after every load so that values written by DataInitialize, such as v_jest, do not
        /// count as user changes.
        /// </summary>
        private void ResetDirty()
             {
             isDirty_v_jest = false;
             isDirty_v_odp = false;
             tableWarPrzeglLink1.ResetDirty();
             }

        public static Czy_jest_warunek Provide(Bowse parentControl)
            {
            return new Czy_jest_warunek(parentControl);
            }

  //++[\b]Czy-jest-warunek/Czy-jest-warunek[crp]/RowInitialize[\b]().1[{]v-jest==yes[\b]/ProgiTN-decyzja-Run&ProgiTN-decyzja-input'Pytanie-->"Brak rekordów może być spowodowany nałożonym warunkiem.&Czy chcesz go wyłączyć?"&ProgiTN-decyzja-input'Jest-wartosc-->v-odp&ProgiTN-decyzja-call//[\b]done[\b]:[}]
  //++[\b]Czy-jest-warunek/Czy-jest-warunek[crp]/RowInitialize[\b]().1[{]v-odp[\b]/bowse-controls'v-opusc-warunek-->yes&tools-dirty[\b]:[}]
           private void RowInitialize()
              {
              // v_jest was set by DataInitialize: true only when the filtered source had a row 0.
              if(v_jest)
                 {
                 ProgiTN_decyzja =  ClassRepository.Repository.Provide<IiTN_decyzja>(this);
      // v_odp is passed in as the dialog's starting answer and then replaced by whatever Odpowiedz
      // holds after Run returns.
      ProgiTN_decyzja.Run("Brak rekordów może być spowodowany nałożonym warunkiem.&Czy chcesz go wyłączyć?",v_odp);
      v_odp=ProgiTN_decyzja.Odpowiedz;
      }
   // Tested even when no dialog ran; v_odp then keeps its previous value, which is false unless
   // something set it through reflect.
   if(v_odp)
      {
      // The flags are written two program levels up, on the same object whose P_Baza and P_Ident
      // supply the query values.
      parent.parent.v_opusc_warunek=true;
      parent.parent.v_modyfikacja=true;
      }
              }

        private void InitDatabase()
          {
 // Create columns list

 tableWarPrzeglLink1.SetFields("Baza,Symbol");

// Create table related object, add to Tables repository

 tableWarPrzeglLink1.CreateTable();

// Create filter

 tableWarPrzeglLink1.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");

// Create order for key-1

 tableWarPrzeglLink1.SetOrder(tableWarPrzeglLink1.GetKey(1, true));

// Get data table

 DataSource1tableWarPrzegl = tableWarPrzeglLink1.GetSource();
          }

        /// <summary>
        /// Procedure starts
        /// </summary>
        public virtual void Run()
            {
            // The execution control is pushed onto FormStack for the duration of Run and removed
            // again after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // DataInitialize leaves CurrentDataRow at the row number, so the next RowLoadData call
            // sees it is no longer -1 and stops the loop; the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                 {
                 RowInitialize();

                 // If mode = 'C' then add fields to output databuffer and add databuffer to output datacntr
                 if (executionControl.IsCreateMode)
                     tableWarPrzeglLink1.Update();

                 // If mode = 'U' or 'C' then finalise changes in the rel. file buffer and update it on disk
                 if (executionControl.IsUpdateMode)
                     tableWarPrzeglLink1.Update();

                 // If mode = 'D' then remove all rel. file recs that are related to current outfile's rec
                 if (executionControl.IsDeleteMode)
                     tableWarPrzeglLink1.Update();

                 // Up to three Update calls come before this line, one for each mode flag that is
                 // set, so a control with several flags set writes the buffer more than once.
                 executionControl.ApplicationEvents();
                 }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            }

        public virtual void Terminate()
             {
             // Runs only if the dialog was created, which happens only when a matching record was
             // found.
             if(ProgiTN_decyzja!=null)ProgiTN_decyzja.Terminate();
             }

        public virtual void CloseForm()
             {
             // Destroy form if this program owns a form
             if(ProgiTN_decyzja!=null)ProgiTN_decyzja.CloseForm();
             }

        /// <summary>
        /// Executes output database access (read, create, update, delete)
        /// </summary>
        /// <returns>True if OK, False if CANCEL</returns>

        public virtual bool RowLoadData(int RowNumber)
            {
            executionControl.DisableKeys = true;
            bool result;
            bool bypass = true;
            // Because bypass is always true, any call made after a row has been recorded returns
            // false straight away, with keys re-enabled.
            if (executionControl.CurrentDataRow != -1)
                  {
                  if(bypass)
                      {
                      executionControl.DisableKeys = false;
                      return false;
                      }
                  }
            // DataInitialize always returns true, so the first call returns true and records
            // RowNumber in CurrentDataRow.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
                {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
                }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            }

        /// <summary>
        /// Read data table to variables
        /// </summary>
        private bool DataInitialize(int RowNumber)
             {
   tableWarPrzeglLink1.ResetIdentity();
   // Min and Max receive the same value; the where filter uses only the Min parameters, so the
   // match is exact on both Baza and Symbol.
   if(DataSource1tableWarPrzegl!=null)DataSource1tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink1.PrepareBaza(parent.parent.P_Baza));
   if(DataSource1tableWarPrzegl!=null)DataSource1tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink1.PrepareBaza(parent.parent.P_Baza));
   if(DataSource1tableWarPrzegl!=null)DataSource1tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink1.PrepareSymbol(parent.parent.P_Ident.Operator));
   if(DataSource1tableWarPrzegl!=null)DataSource1tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink1.PrepareSymbol(parent.parent.P_Ident.Operator));
   // The source is re-run after all four parameters are set, so HasRow and ReadRow see the new
   // filter values.
   if(DataSource1tableWarPrzegl!=null)DataSource1tableWarPrzegl.ReinitSource();
   // The else belongs to the HasRow test: if the source is null, neither branch runs and v_jest
   // keeps its previous value.
   if(DataSource1tableWarPrzegl!=null)
      if (DataSource1tableWarPrzegl.HasRow(0))
          {
          // Only row 0 is read; with the key-1 order set in InitDatabase, this is the first match
          // in that order.
          DataRowView source = DataSource1tableWarPrzegl.ReadRow(0);
          tableWarPrzeglLink1.ReadIdentity(source);
          tableWarPrzeglLink1.ReadBaza(source);
          tableWarPrzeglLink1.ReadSymbol(source);
          v_jest=true;
          }
       else
          {
          // When nothing matches, the table buffer is cleared so that no stale Baza or Symbol from
          // an earlier read remains.
          tableWarPrzeglLink1.ResetIdentity();
          tableWarPrzeglLink1.Baza = "";
          tableWarPrzeglLink1.Symbol.Operator = "";
          v_jest=false;
          }
             return true;
             }

        /// <summary>
        /// Processes keyboard (clicked button)
        /// </summary>
        /// <returns></returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
            {
           // Key handling is forwarded to the dialog when one exists; this method itself always
           // returns false.
           if(ProgiTN_decyzja!=null)ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
            }

 }

}
