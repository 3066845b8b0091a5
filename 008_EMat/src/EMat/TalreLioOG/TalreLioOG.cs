/*
 * Runs a loop on a 'Q' execution control. Each loaded row sets v_Koniec_ to true and starts a
 * fresh TalreLioOG_1 child, with this object as its parent. Once a row has been loaded,
 * RowLoadData ends the loop if v_Koniec_ is true or PoolEscKey reports Esc. The loop therefore
 * continues only if v_Koniec_ is false again after the child returns. Terminate and CloseForm
 * forward to the current child.
 */
using System;

namespace EMat.TalreLioOG
{
   /// <summary>
   /// Drives the count-sheet refresh. Each row starts a new TalreLioOG_1 task.
   /// </summary>
   public class TalreLioOG : EMat.AllPrograms.ITalreLioOG
   {
      private const string format_v_Koniec_ = "X";
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// The stop flag read by RowLoadData; RowInitialize sets it to true before each child run.
      /// </summary>
      public bool field_v_Koniec_;
      public bool isDirty_v_Koniec_;
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      public TalreLioOG_1 TaskTalreLioOG_1;
      private EventHandler updateV_KoniecHandler;

      public TalreLioOG()
      {
         RegisterFields();
      }

      public TalreLioOG(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      public virtual string Formatv_Koniec_
      {
         get
         {
            return format_v_Koniec_;
         }
      }


      public virtual bool v_Koniec_
      {
         get
         {
            return field_v_Koniec_;
         }
         set
         {
            if (field_v_Koniec_ != value)
            {
               field_v_Koniec_ = value;
               isDirty_v_Koniec_ = true;
               if (updateV_KoniecHandler != null)
               {
                  updateV_KoniecHandler(this, null);
               }
            }
         }
      }


      /// <summary>
      /// Text view of v_Koniec_ using the "X" format. The setter goes through v_Koniec_, so the
      /// dirty flag and update event still apply.
      /// </summary>
      public virtual string v_Koniec__String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_Koniec_, format_v_Koniec_);
         }
         set
         {
            v_Koniec_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Koniec_, null, false);
         }
      }

      public event EventHandler eventUpdate_v_Koniec_
      {
         add
         {
            updateV_KoniecHandler = (EventHandler)Delegate.Combine(updateV_KoniecHandler, value);
         }
         remove
         {
            updateV_KoniecHandler = (EventHandler)Delegate.Remove(updateV_KoniecHandler, value);
         }
      }

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         // The raw-setter delegate writes field_v_Koniec_ without setting the dirty flag or
         // raising the event.
         reflect.Register("v-Koniec ?", null,
            typeof(bool),
            delegate()
            {
               return v_Koniec_;
            },
            delegate(object val)
            {
               v_Koniec_ = (bool)val;
            },
            delegate(object val)
            {
               field_v_Koniec_ = (bool)val;
            },
            delegate()
            {
               return isDirty_v_Koniec_;
            }
            );
      }

      private void ResetDirty()
      {
         isDirty_v_Koniec_ = false;
      }

      public static TalreLioOG Provide(object parentControl)
      {
         return new TalreLioOG(parentControl);
      }

      /// <summary>
      /// The previous child is terminated before it is replaced, so only one TalreLioOG_1 is
      /// referenced at a time.
      /// </summary>
      private void RowInitialize()
      {
         v_Koniec_ = true;
         if (TaskTalreLioOG_1 != null)
         {
            TaskTalreLioOG_1.Terminate();
         }
         TaskTalreLioOG_1 = TalreLioOG_1.Provide(this);
         TaskTalreLioOG_1.Run();
      }

      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         if (TaskTalreLioOG_1 != null)
         {
            TaskTalreLioOG_1.Terminate();
         }
         CloseForm();
      }

      /// <summary>
      /// Closes only the child's form; Terminate also reaches this after terminating the child.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskTalreLioOG_1 != null)
         {
            TaskTalreLioOG_1.CloseForm();
         }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool DataInitializeResult;
         // PoolEscKey is consulted only when v_Koniec_ is false, because || short-circuits.
         bool stopOnBrowse = v_Koniec_;
         stopOnBrowse = stopOnBrowse || KMPRuntime.Lang.Keyboard.PoolEscKey();
         // While CurrentDataRow is -1 the stop test is skipped, so the first row loads even when
         // v_Koniec_ is true or Esc was pooled.
         if (executionControl.CurrentDataRow != -1)
         {
            if (stopOnBrowse)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         DataInitializeResult = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // DataInitialize always returns true, so this branch is always taken, and the method
         // returns true whenever the stop test did not end it.
         if (DataInitializeResult)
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
         return true;
      }

      /// <summary>
      /// Returns false without handling keys or forwarding them to the child.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
