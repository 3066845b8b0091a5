// Konwersja wygenerowana przez KMPConverter
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using StdStrings = KMPRuntime.Lang.Strings;
using Language = KMPRuntime.Lang.Language;
using FieldStack = KMPRuntime.Lang.FieldStack;
using Keyboard = KMPRuntime.Lang.Keyboard;
using ParentProgramAttribute = KMPRuntime.Attribute.ParentProgramAttribute;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Syntet_spec_jalbetow_dok_PROG {
  /// <summary>
  /// Wait task owned by a Drukuj: Run pushes a fresh ExecutionControl onto FormStack.Stack, calls
  /// the empty TaskInitialize, drives the RowLoadData loop, then calls Terminate and removes the
  /// control again.
  /// </summary>
  public class Prosze_czekac_
  {
    #region Child declarations
    public ExecutionControl executionControl;
    public int exitStatus;
    public KMPRuntime.Lang.FieldStack reflect;
    #endregion
    #region Parent declaration
    [ParentProgram(false, false)]
    public Drukuj parent;
    #endregion
    #region Constructors
    /// <summary>
    /// Leaves parent null; only the Drukuj overload, used by Provide, sets it.
    /// </summary>
    public Prosze_czekac_() {
      RegisterFields();
    }
    public Prosze_czekac_(Drukuj parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #endregion
    #region  Vars definition
    #endregion
    #region Properties
    #endregion
    #region Event handlers manipulation ("eventUpdate" methods)
    #endregion
    #region Annotations
    #endregion
    #region Variables preset
    #endregion
    #region Register declared fields
    private void RegisterFields() {
      // The FieldStack is built with no fields registered, since this task declares none, so
      // ResetDirty has nothing to clear.
      reflect = new FieldStack(this, false);
    }
    #endregion
    #region Reset dirty flags for all declared fields
    private void ResetDirty() {
    }
    #endregion
    #region Static declaration of class Task
    public static Prosze_czekac_ Provide(Drukuj parentControl) {
      Prosze_czekac_ neww = new Prosze_czekac_(parentControl);
      return neww;
    }
    #endregion
    #region Task additions (inits,calls,etc.)
    #endregion
    #region Procedure/function Run
    public virtual void Run() {
      executionControl = new ExecutionControl('W', true, true, true, false);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // exitStatus stays 0 unless at least one RowLoadData call returns true; as RowLoadData is
      // written, the call for recNum 0 returns false, so the body never runs and Run ends with 0.
      exitStatus = 0; // if not premature exit this stays unchanged
      for(long recNum=0; RowLoadData(recNum); recNum++) {
        exitStatus = 1; // cycle finished
        executionControl.ApplicationEvents();
      }
      Terminate();
      // Removal comes after Terminate with no try/finally, so an exception from the loop or from
      // Terminate leaves the control on FormStack.Stack.
      FormStack.Stack.Remove(executionControl);
    }
    #endregion
    #region Procedure/function Terminate
    public virtual void Terminate() {
      CloseForm();
    }
    #endregion
    #region Procedure/function CloseForm
    public virtual void CloseForm() {
    }
    #endregion
    #region Procedure/function RowLoadData
    public virtual bool RowLoadData(long recNum) {
      // Keys are disabled while the row loads and re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool loadSucceeded = DataInitialize(recNum);
      // The long row number is cast to int, which wraps above int.MaxValue in the default
      // unchecked context.
      executionControl.CurrentDataRow = ((int)recNum);
      bool breakCondition = true;
      // breakCondition starts true, so each || short-circuits: GetRecStatus and PoolEscKey are not
      // called, and the method always takes the false branch.
      breakCondition = breakCondition || Language.BoolStr(executionControl.GetRecStatus());
      breakCondition = breakCondition ||Keyboard.PoolEscKey();
      if(loadSucceeded && !breakCondition) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion
    #region Procedure/function DataInitialize
    public bool DataInitialize(long recNum) {
      return true;
    }
    #endregion
    #region TaskInitialize procedure
    private void TaskInitialize() {
    }
    #endregion
    #region Procedure ProcessKeys
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }    
    #endregion
  }
}
