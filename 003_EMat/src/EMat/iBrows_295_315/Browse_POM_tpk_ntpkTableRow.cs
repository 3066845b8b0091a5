/*
 * Shows one row of a browse grid as a WinForms user control: eight editors bound to fields of the
 * task's tablePOM_tpk_ntpk record, plus thin labels drawn as row and column borders. The owning
 * table calls InitializeData with a row number to fill the editors, or to hide the row when no
 * data comes back. It calls SelectRow to switch the border style and, when the task holds focus,
 * to focus the row. Each editor's Enter handler records it as the task's current control, and each
 * Validated handler writes a user edit into parentTask's record and then runs ExecuteFlow. The
 * editors are read from Table's record but written to parentTask's record. Every path goes through
 * Table, so it must be assigned before the row is shown or entered.
 */
namespace EMat.iBrows_295_315
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using LannoDex;
   
   #region Table row record object
   /// <summary>
   /// Represents browse table row task. 
   /// </summary>
   public partial class Browse_POM_tpk_ntpkTableRow : System.Windows.Forms.UserControl
   {
     /// <summary>
     /// Row number this control stands for, passed to Table.TaskRecordInitialize when the row is
     /// entered. Nothing in this class assigns it, so the owning table must set it.
     /// </summary>
     public int RowNumber;

      /// <summary>
      /// Owning table; parentTask and all data reads go through it, so a null value makes every
      /// handler and InitializeData throw NullReferenceException.
      /// </summary>
      private Browse_POM_tpk_ntpkTable parentTable;
     public virtual Browse_POM_tpk_ntpkTable Table
      {
         get { return parentTable; }
         set { parentTable = value; }
      }

      #region Local properties.
      
      /// <summary>
      /// Looked up through Table on each access rather than cached, so assigning a different Table
      /// points every handler at that table's task.
      /// </summary>
      private Browse_POM_tpk_ntpk parentTask
      {
         get { return this.Table.parentTask; }
      }
      #endregion
 
      #region User Event Handler Methods
      /// <summary>
      /// Entering the row loads this row's record into the task. This is skipped while Table.dbInit
      /// is set, and also when focus lies outside the task.
      /// </summary>
      private void Browse_POM_tpk_ntpkTableRow_Enter(object sender, System.EventArgs e)
      {
         if (!Table.dbInit && parentTask.ContainsFocus)
         {
            Table.TaskRecordInitialize(RowNumber);
         }
      }
      #endregion 

      /// <summary>
      /// Every border label is wired here, so a click on a row or column line focuses the whole
      /// row, which raises the Enter handler above.
      /// </summary>
      private void borderLabel_Click(object sender, System.EventArgs e)
      {
         KMPRuntime.Lang.Runtime.Focus(this);
      }

      /// <summary>
      /// Fill each edit box from the appropriate database field
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
         // DataInitialize decides whether this row has data. On false the row is hidden and the
         // editors keep their old contents.
         if (Table.DataInitialize(RowNumber))
         {
            {
               // ReadOnly is recomputed on each load and replaces the designer's ReadOnly = true.
               // The fields are editable only when the task is not in select mode, which also
               // controls whether the Validated handlers write back.
               this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               // The numeric field is cast to decimal for the NumberEditor. The Validated handler
               // converts it back with an Int32 cast, and the designer limits this editor to
               // 0..999.
               System.Decimal tempValue = (System.Decimal)Table.tablePOM_tpk_ntpk.Synt.Konto_synt_;
               this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.SetValueIfDifferent(tempValue);
            }
            {
               // Same load pattern as above; this editor is limited to 0..9999.
               this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               System.Decimal tempValue = (System.Decimal)Table.tablePOM_tpk_ntpk.Subs.Konto_subs_;
               this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.SetValueIfDifferent(tempValue);
            }
            {
               // Same load pattern; this editor is limited to 0..9999999, which still fits in
               // Int32 when written back.
               this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               System.Decimal tempValue = (System.Decimal)Table.tablePOM_tpk_ntpk.Anal.Konto_anal_;
               this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.SetValueIfDifferent(tempValue);
            }
            {
               this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               // Text fields use SetTextIfDifferent instead of SetValueIfDifferent; the designer
               // gives each a Mask that shapes input.
               System.String tempValue = (System.String)Table.tablePOM_tpk_ntpk.GRZ.Symb_GRZ;
               this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.SetTextIfDifferent(tempValue);
            }
            {
               this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               System.String tempValue = (System.String)Table.tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia;
               this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(tempValue);
            }
            {
               this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               System.String tempValue = (System.String)Table.tablePOM_tpk_ntpk.NTPK.NTPK_Konto;
               this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.SetTextIfDifferent(tempValue);
            }
            {
               this.EdittablePOM_tpk_ntpk_Info.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               System.String tempValue = (System.String)Table.tablePOM_tpk_ntpk.Info;
               this.EdittablePOM_tpk_ntpk_Info.SetTextIfDifferent(tempValue);
            }
            {
               this.EdittablePOM_tpk_ntpk_Klucz_DOD.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
               System.String tempValue = (System.String)Table.tablePOM_tpk_ntpk.Klucz_DOD;
               this.EdittablePOM_tpk_ntpk_Klucz_DOD.SetTextIfDifferent(tempValue);
            }
            
            // The row is made visible again here, because a previous load for a row with no data
            // may have hidden it.
            this.Visible = true;
         }
         else
         {
            this.Visible = false;
         }
      }

      /// <summary>
      /// Select is called whenever a row is selected. It will change its border.
      /// </summary>
      /// <param name="selected"> 
      /// If true, the borders on windows controls will be reversed
      /// If false, current windows controls will be switched back to original.
      /// </param>
      public virtual void SelectRow(bool selected)
      {
         // Selected rows get FixedSingle borders and unselected rows get Fixed3D, the designer's
         // default. Focus is taken only when the task already contains focus, so selecting a row
         // while focus is elsewhere changes only the borders.
         if (selected)
         {
            if (this.parentTask.ContainsFocus)
            {
               this.Visible = true;
               // Focusing the row raises its Enter handler, which can call
               // Table.TaskRecordInitialize for this RowNumber.
               KMPRuntime.Lang.Runtime.Focus(this);
            }
            // These ten labels are the ones the designer creates. Adding a column border there
            // means adding its label to both branches here.
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         }
         else
         {
            // Restores the Fixed3D style set in the designer, so a deselected row looks like a
            // freshly built one.
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         }
      }
      
      /// <summary>
      /// Records this editor as current in the task's executionControl. The status line is cleared
      /// only when HasControlChanged reports a change, so entering the same control again keeps its
      /// message.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      /// <summary>
      /// Writes the edit back only when control binding is on and the editor is enabled, writable
      /// and user-modified. Values placed by InitializeData therefore don't trigger a write.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Enabled
         && !this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ReadOnly
         && this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.IsUserModified)
         {
            // The explicit decimal-to-Int32 cast drops any fractional part. The write happens
            // before ExecuteFlow, so the flow sees the new value.
            this.parentTask.tablePOM_tpk_ntpk.Synt.Konto_synt_ = (System.Int32)this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Value;
         }
         // PreviousControl is the editor being left, and CurrentControl is whichever child of this
         // row is now active. ExecuteFlow receives both, with sender as the source and
         // ActiveControl as the destination.
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern as the first editor.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      /// <summary>
      /// Same Validated pattern: the guarded write-back, then control tracking, then ExecuteFlow.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Enabled
         && !this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ReadOnly
         && this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.IsUserModified)
         {
            // Int32 cast of the editor value; the editor's 0..9999 range keeps it in range.
            this.parentTask.tablePOM_tpk_ntpk.Subs.Konto_subs_ = (System.Int32)this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern as the first editor.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      private void EdittablePOM_tpk_ntpk_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Enabled
         && !this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ReadOnly
         && this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.IsUserModified)
         {
            // The 0..9999999 editor range is well inside Int32, so this cast cannot overflow.
            this.parentTask.tablePOM_tpk_ntpk.Anal.Konto_anal_ = (System.Int32)this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Value;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern, for the first text editor.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      private void EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Enabled
         && !this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ReadOnly
         && this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.IsUserModified)
         {
            // Text editors copy the control's Text as it stands into the record field; the cast to
            // Control reads the base Text property.
            this.parentTask.tablePOM_tpk_ntpk.GRZ.Symb_GRZ = (System.String)((System.Windows.Forms.Control)this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ).Text;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern as the other editors.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      private void EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Enabled
         && !this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ReadOnly
         && this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
         {
            // Same guarded copy of Text into the record, for this field.
            this.parentTask.tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = (System.String)((System.Windows.Forms.Control)this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia).Text;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern as the other editors.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      private void EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Enabled
         && !this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ReadOnly
         && this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.IsUserModified)
         {
            // Same guarded copy of Text into the record, for this field.
            this.parentTask.tablePOM_tpk_ntpk.NTPK.NTPK_Konto = (System.String)((System.Windows.Forms.Control)this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto).Text;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern as the other editors.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Info_Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      private void EdittablePOM_tpk_ntpk_Info_Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_Info.Enabled
         && !this.EdittablePOM_tpk_ntpk_Info.ReadOnly
         && this.EdittablePOM_tpk_ntpk_Info.IsUserModified)
         {
            // Here the value goes to a top-level field of the record rather than a nested one;
            // otherwise the handler matches the others.
            this.parentTask.tablePOM_tpk_ntpk.Info = (System.String)((System.Windows.Forms.Control)this.EdittablePOM_tpk_ntpk_Info).Text;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_Info;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      
      
      
      /// <summary>
      /// Same Enter pattern, for the last editor in tab order.
      /// </summary>
      private void EdittablePOM_tpk_ntpk_Klucz_DOD_Enter(object sender, System.EventArgs e)
      {
      
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      
      }
      
      
      
      private void EdittablePOM_tpk_ntpk_Klucz_DOD_Validated(object sender, System.EventArgs e)
      {
      
         if (parentTask.executionControl.BindControls
         && this.EdittablePOM_tpk_ntpk_Klucz_DOD.Enabled
         && !this.EdittablePOM_tpk_ntpk_Klucz_DOD.ReadOnly
         && this.EdittablePOM_tpk_ntpk_Klucz_DOD.IsUserModified)
         {
            // Last editor's write-back; ExecuteFlow still runs afterwards even when the guard
            // skips the write.
            this.parentTask.tablePOM_tpk_ntpk.Klucz_DOD = (System.String)((System.Windows.Forms.Control)this.EdittablePOM_tpk_ntpk_Klucz_DOD).Text;
         }
         parentTask.executionControl.PreviousControl = this.EdittablePOM_tpk_ntpk_Klucz_DOD;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
         
      }
      
      
      #region Construction and Destruction
      /// <summary>
      /// InitializeComponent creates the editors and border labels and wires every Enter, Validated
      /// and Click handler. Table and RowNumber are not set here, so the owner must assign them
      /// before the row is used.
      /// </summary>
      public Browse_POM_tpk_ntpkTableRow()
      {
         InitializeComponent();
      }
      #endregion
   }
   #endregion
}
