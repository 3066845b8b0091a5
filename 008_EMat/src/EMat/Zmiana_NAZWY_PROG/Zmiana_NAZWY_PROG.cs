/*
 * Wraps the Zmiana_nazwy_uzyt_systemu task between two repository-supplied menu-position programs.
 * Run registers an ExecutionControl on FormStack and runs the START program. It then makes one row
 * pass that launches the task, and runs the STOP program. Finally it terminates all three and pops
 * the control. Terminate, CloseForm and ProcessKeys each touch only the members created so far, so
 * every one of them checks for null.
 */
namespace EMat.Zmiana_NAZWY_PROG
{
using System.Collections;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
   public class Zmiana_NAZWY_PROG : EMat.AllPrograms.IZmiana_NAZWY_PROG
   {
      public ExecutionControl executionControl;
      [ParentProgram(true, true)]
      public object parent;
      public Zmiana_nazwy_uzyt_systemu TaskZmiana_nazwy_uzyt_systemu;
      public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
      public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

      public FieldStack reflect;

      // Constructors
      public Zmiana_NAZWY_PROG()
      {
         RegisterFields();
      }

      public Zmiana_NAZWY_PROG(object parentControl)
      {
         // parent is typed as object, so any caller can be passed in through Provide.
         parent = parentControl;
         RegisterFields();
      }

      // Registering this object for Reflection
      private void RegisterFields()
      {
         reflect = new FieldStack(this, true);
      }

      public static Zmiana_NAZWY_PROG Provide(object parentControl)
      {
         return new Zmiana_NAZWY_PROG(parentControl);
      }

      private void TaskInitialize()
      {
         // START is obtained and run before the row loop, so it runs ahead of the task.
         ProgiZapisz_START_pozycja_menu_PR = (IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
         ProgiZapisz_START_pozycja_menu_PR.Run();
      }

      private void TaskFinalize()
      {
         // STOP is created only here, after the loop. Until then its field is null, and Terminate,
         // CloseForm and ProcessKeys skip it.
         ProgiZapisz_STOP_pozycja_menu_PR = (IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
         ProgiZapisz_STOP_pozycja_menu_PR.Run();
      }

      private void RowInitialize()
      {
         // A task already held in the field is terminated before a new one replaces it, so at most
         // one instance is kept.
         if (TaskZmiana_nazwy_uzyt_systemu != null)
            TaskZmiana_nazwy_uzyt_systemu.Terminate();
         TaskZmiana_nazwy_uzyt_systemu = Zmiana_nazwy_uzyt_systemu.Provide(this);
         TaskZmiana_nazwy_uzyt_systemu.Run();
      }

      public virtual void Run()
      {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
         TaskInitialize();
      // The body runs at most once: after RowLoadData records row 0, the next call sees
      // CurrentDataRow is no longer -1 and returns false.
      for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
      {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
         // STOP runs before Terminate, so it is executed first and then terminated together with
         // START and the task.
         TaskFinalize();
         Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         // Terminates whichever of the task and the two programs exist. CloseForm then closes the
         // same members again.
         if (TaskZmiana_nazwy_uzyt_systemu != null)
            TaskZmiana_nazwy_uzyt_systemu.Terminate();
         if (ProgiZapisz_START_pozycja_menu_PR != null)
            ProgiZapisz_START_pozycja_menu_PR.Terminate();
         if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
         CloseForm();
      }

      public virtual void CloseForm()
      {
         if (TaskZmiana_nazwy_uzyt_systemu != null)
            TaskZmiana_nazwy_uzyt_systemu.CloseForm();
         if (ProgiZapisz_START_pozycja_menu_PR != null)
            ProgiZapisz_START_pozycja_menu_PR.CloseForm();
         if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled only while the row loads.
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (result)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)
      {
      // None initialization made
         return true;
      }

       /// <summary>
       /// Keys go to whichever menu-position programs exist, never to the task. The method returns
       /// false regardless.
       /// </summary>
       public virtual bool ProcessKeys(bool sendKeyBack)
       {
         if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
         if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
         return false;
       }

   }
}
