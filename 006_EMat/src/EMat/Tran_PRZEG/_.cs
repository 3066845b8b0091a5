using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace EMat.Tran_PRZEG
{
   public class _
   {
      // format fields
      const string format_PAR_Prawo = "X";

      // execution
      public ExecutionControl executionControl;

      // program fields

      public bool field_PAR_Prawo;
      public bool isDirty_PAR_Prawo;

      // reflect

      public FieldStack reflect;

      // references

      [ParentProgram(false, true)]
      public Bowse parent;

      // format property accessors
      public virtual string FormatPAR_Prawo
      {
          get
          {
              return format_PAR_Prawo;
          }
      }

// program field accessors

      public virtual bool PAR_Prawo
      {get
         {return field_PAR_Prawo;}
       set
          {
             // The flag and the event fire only on a real change, so assigning the same value
             // raises nothing.
             if(field_PAR_Prawo != value)
             {
                field_PAR_Prawo = value;
                isDirty_PAR_Prawo = true;

                if(eventUpdate_PAR_Prawo != null)
                {
                    eventUpdate_PAR_Prawo(this, null);
                }
             }

          }
      }
      public event System.EventHandler eventUpdate_PAR_Prawo;

      public virtual string PAR_Prawo_String
      {get
         {return Language.Str(PAR_Prawo, format_PAR_Prawo);}
       set
          {this.PAR_Prawo = Language.ValBool(value, format_PAR_Prawo);}
      }


      // declare constructor with no parameters
      public _()
      {
          RegisterFields();
      }

      // declare constructor with argument parentControl
      public _(Bowse parentControl)
      {
          // The parent must be set before RowInitialize runs, because the constructor without
          // parameters leaves it null.
          this.parent = parentControl;
          RegisterFields();
      }

      // register fields
      private void RegisterFields()
      {

          // field stack for external access
          this.reflect = new KMPRuntime.Lang.FieldStack(this);

          // The register takes the getters and setters in a fixed order: get, set with the update
          // event, set without it, then dirty. The second setter bypasses the change event.
          this.reflect.Register("PAR Prawo",     // name
              null,
              typeof(bool),                                                    // type
              delegate () {return PAR_Prawo;},                     // get value
              delegate (object val) {PAR_Prawo = (bool)val;},      // set value with update event
              delegate (object val) {field_PAR_Prawo = (bool)val;},            // set value without update event
              delegate () {return isDirty_PAR_Prawo;}                                 // dirty
          );
      }

      private void ResetDirty()
      {
          isDirty_PAR_Prawo = false;
      }

         // provide new instance
         public static _ Provide(Bowse parentControl)
         {
            return new _(parentControl);
         }

      // Pobierz dane wiersza pod kursorem
      private void RowInitialize()
      {
            // Counter rule: true in PAR_Prawo moves forward by one; false moves back by one but
            // never below 1 (for example, 1 stays 1 and 5 becomes 4). There is no upper bound on
            // the forward step.
            parent.parent.v_kol_od.Nr_kolejny = PAR_Prawo ? parent.parent.v_kol_od.Nr_kolejny + 1 : Numbers.Max(1, parent.parent.v_kol_od.Nr_kolejny - 1);
            // The parent is flagged as changed even when the counter was already 1 and did not
            // move.
            parent.parent.v_modyfikacja = true;
            parent.parent.v_rok.Rok = parent.tabletran.Rok.Rok;
            parent.parent.v_mc.Miesiac = parent.tabletran.Mies;
            parent.parent.v_zakl.SY_zakladu_Z = parent.tabletran.SyZak.SY_zakladu_Z;
            parent.parent.v_mag.SY_magazynu_Z = parent.tabletran.SyMag.SY_magazynu_Z;
            parent.parent.v_SyDok.SY_dokumentu_Z = parent.tabletran.SyDok.SY_dokumentu_Z;
            parent.parent.v_NrDok.NR_dokumentu = parent.tabletran.NrDok.NR_dokumentu;
            parent.parent.v_Lp_Dow.Nr_kolejny = parent.tabletran.LpDow.Nr_kolejny;
            parent.parent.v_FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
            parent.parent.v_WyrCen.wyroznik_ceny_Z = parent.tabletran.WyrCen.wyroznik_ceny_Z;
            parent.parent.v_DzReal.Data = parent.tabletran.DzReal;
            parent.parent.v_DzWyst.Data = parent.tabletran.DzWyst;
            // Escape is queued only after every key has been copied into the parent, so the step
            // closes with the parent already holding the current row.
            Keyboard.KeyPut(EventDefs.KeyEsc);
      }

      // main entry point for execution
      public virtual void Run()
      {

         // execution control handler
         executionControl = new ExecutionControl('M', true, true, true, true);

         // Add execution control handler to FormStack for form service requests
         FormStack.Stack.Add(executionControl);

         // loop through data rows
         for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
         {

            // program body

            // process row function
            RowInitialize();

            // modal/GUI/acknowledge loop if not exclusive
            executionControl.ApplicationEvents();

         }

         // exit program
         Terminate();

         // remove execution control handler to FormStack after the program is finished
         FormStack.Stack.Remove(executionControl);

      }


      // main entry point for execution with arguments
      public virtual void Run(bool? ParamPAR_Prawo)
      {
         if(ParamPAR_Prawo != null)
         {
            // The argument is written to the field directly. This skips the dirty flag and
            // eventUpdate_PAR_Prawo, and null keeps the current value.
            this.field_PAR_Prawo = (bool)ParamPAR_Prawo;
         }
         this.Run();
      }


      // Terminate: default action
      public virtual void Terminate()
      {
      }

      // CloseForm: default action
      public virtual void CloseForm()
      {
      }

      // RowLoadData
      public virtual bool RowLoadData(int RowNumber)
      {

         bool readSuccessful;
         bool rqClear;
         // Keys stay disabled while the row is read. Every return path below enables them again.
         executionControl.DisableKeys = true;

         // if pending close but not terminated, skip this read
         rqClear = true;

         // Any row after the first stops the loop here, because rqClear is always true. Run
         // therefore performs RowInitialize exactly once.
         if (executionControl.CurrentDataRow != -1)
         {
            if(rqClear)
            {
                 executionControl.DisableKeys = false;
                 return false;
            }
         }

         // read
         readSuccessful = DataInitialize(RowNumber);
         // The row is recorded before the result is checked, so the next call always sees a value
         // other than -1 and ends the loop.
         executionControl.CurrentDataRow = RowNumber;

         // return with result
         if (readSuccessful == true)
         {
            // The dirty flag is cleared after the read whether or not it succeeded.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Every row number reads as successful, so only the CurrentDataRow check ends the loop.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      // Process function keys
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return(false);

      }

   }
}
