/*
 * Walks the tabletran rows whose Rok is at least the year held in the great-grandparent program's
 * tableParEmatLink0, and sets the parent's v_jest_tran flag as soon as a loaded row has PrzeTran
 * false. Run builds the ExecutionControl and shows the dialog, and the control then calls
 * InitializeForm. InitializeForm opens the query and loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize until RowLoadData returns false. RowLoadData refuses further rows once the flag
 * is true, so the loop ends on the row after the first such record. Keys are buffered by Keyboard
 * and drained by ProcessKeys, and Terminate, run once, releases handlers, child programs and the
 * data source.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
   public class X_Test_tran : Form
   {
      /// <summary>
      /// Calling program; its v_jest_tran flag is both the result written by RowInitialize and the
      /// stop condition read by RowLoadData.
      /// </summary>
      [ParentProgram(false, true)]
      public Spr_DOKOPER_TRAN_INW_1 parent;

      /// <summary>
      /// Holds the current row's field values; DataInitialize fills it and the update events of its
      /// fields drive BindControls.
      /// </summary>
      public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

      public DataEngine DataSourcetabletran;

      /// <summary>
      /// Field registry built in RegisterFields, so it exists from construction, before Run.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Created only in Run, so the methods that read it directly must not be called before Run.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Optional child program; every use is null-checked, and when set it receives forwarded keys
      /// and the Terminate and CloseForm calls.
      /// </summary>
      public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

      public ExtendedPanel PanelEmpty_Name;
      /// <summary>
      /// Read-only, disabled display of the value BindControls takes from Runtime.IterCount.
      /// </summary>
      public NumberEditor EditEmpty_Name;
      /// <summary>
      /// Off-screen markers used by ExecutionControl and PerformGUI to detect the start and end of
      /// a record in tab order.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      #region constructor methods
      private IContainer components;
      /// <summary>
      /// Leaves parent null, so InitDatabase and RowInitialize would fail if this form were run
      /// without a parent.
      /// </summary>
      public X_Test_tran()
      {
         InitializeComponent();
         RegisterFields();
      }

      public X_Test_tran(Spr_DOKOPER_TRAN_INW_1 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }
      #endregion constructor methods

      #region program methods
      /// <summary>
      /// Every listed field event funnels into BindControls; UnregisterUpdateHandlers must remove
      /// the same set so that the repeated register and unregister calls in DataInitialize do not
      /// stack handlers.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         // update handlers for file fields
         this.tabletran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
         this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
         this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
         this.tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
         this.tabletran.eventUpdate_Mies += new EventHandler(BindControls);
         this.tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
      }

      private void UnregisterUpdateHandlers()
      {
         // update handler for file fields
         this.tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
         this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
         this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         this.tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         this.tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
         this.tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
      }

      /// <summary>
      /// Registers the same eight fields that InitDatabase names in SetFields.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         this.tabletran.RegisterRok(this.reflect);
         this.tabletran.RegisterPrzeTran(this.reflect);
         this.tabletran.RegisterSyZak(this.reflect);
         this.tabletran.RegisterSyMag(this.reflect);
         this.tabletran.RegisterSyDok(this.reflect);
         this.tabletran.RegisterNrDok(this.reflect);
         this.tabletran.RegisterMies(this.reflect);
         this.tabletran.RegisterLpDow(this.reflect);
      }

      private void ResetDirty()
      {
         // reset dirty flags for file fields
         this.tabletran.ResetDirty();
      }
      #endregion program methods

      /// <summary>
      /// Factory used in place of the parent constructor.
      /// </summary>
      public static X_Test_tran Provide(Spr_DOKOPER_TRAN_INW_1 parentControl)
      {
         return new X_Test_tran(parentControl);
      }

		#region task methods
      /// <summary>
      /// Runs its body only while the task is active, so a second call from Terminate does nothing.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
            return;
         executionControl.IsActive = false;
      }
      #endregion task methods

		#region row methods
      public virtual void RowInitialize()
      {
         // Clears the flag that guards RowFinalize, so each new row can be finalized once.
         executionControl.FinalizeRecord = false;
         recordInitControl.Visible = false;
         // Sticky OR: once any row has PrzeTran false the flag stays true, e.g. rows false, true
         // give true after the first row.
         this.parent.v_jest_tran = this.parent.v_jest_tran || this.tabletran.PrzeTran.Tak_Nie_P == false;
         ProcessKeys(true);
      }

      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      /// FinalizeRecord makes repeated calls, such as the one from Terminate after the loop, a
      /// no-op for the same row.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord = true;
         ProcessKeys(true);
      }
      #endregion row methods

      #region form methods
      private void InitDatabase()
      {
         // Restores the mode before the table is rebuilt, so the Insert, Update or Delete branch
         // in InitializeForm follows that mode.
         executionControl.RestoreCurrentMode();
         tabletran.SetFields("Rok,PrzeTran,SyZak,SyMag,SyDok,NrDok,Mies,LpDow");
         tabletran.CreateTable();
         // The parameter is bound below through AddQuery under the name RokMin.
         tabletran.SetWhereFilter("(Rok >= @RokMin)");
         // A custom sort, when present, replaces the table key order.
         tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
         DataSourcetabletran = tabletran.GetSource();
         // With no source, no query is bound and DataInitialize later returns false, so the row
         // loop does not start.
         if (DataSourcetabletran != null)
         {
            // Takes the minimum year three parent levels up; the cast to decimal feeds PrepareRok.
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
            DataSourcetabletran.InitSource();
         }
      }

      public virtual void Run()
      {
         // The constructor arguments are passed as given and are not interpreted here.
         executionControl = new ExecutionControl('M', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         executionControl.FormInitMethod = this.InitializeForm;
         executionControl.TerminateMethod = this.Terminate;
         // Handlers must be attached before ShowDialog, since field updates during the run call
         // BindControls.
         this.RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }

      public virtual void Terminate()
      {
         // Guard against re-entry: Terminate is reached from OnClosed, from InitializeForm, from
         // key events and from CloseForm through Close.
         if (executionControl.IsTerminating)
            return;
         executionControl.IsTerminating = true;
         // Row and task finalization run before the children are closed and the data source is
         // dropped.
         RowFinalize();
         TaskFinalize();
         if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         if(this.ProgGrupy_Zdarzen_F5 != null)
            this.ProgGrupy_Zdarzen_F5.Terminate();
         executionControl.IsActive = false;
         this.UnregisterUpdateHandlers();
         CloseForm();
         // Clearing the source means a later DataInitialize returns false until InitDatabase runs
         // again.
         DataSourcetabletran = null;
         tabletran.ResetIdentity();
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so CloseForm does not call Close on a form that is already
         // closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         if (this.ProgGrupy_Zdarzen_F5 != null)
            this.ProgGrupy_Zdarzen_F5.CloseForm();

         // Close only from outside OnClosed, which avoids closing the form twice.
         if (this.Visible && !executionControl.IsOnClosed)
         {
            Close();
         }
      }

      /// <summary>
      /// Clicking the form gives focus back to the control the execution flow considers current.
      /// </summary>
      private void X_Test_tran_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }
      #endregion form methods

      #region data handling methods
      /// <summary>
      /// Returns true only when a row was read or blank values were set for create mode; keys are
      /// disabled for the whole load and enabled again on every exit path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool hasData;
         bool v_walidacja_zakonczona_nieudana = this.parent.v_jest_tran;
         // Row -1 means nothing has been loaded yet, so the first load skips the stop check even
         // when the flag is already true.
         if (executionControl.CurrentDataRow != -1)
         {
            if (v_walidacja_zakonczona_nieudana)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // BindControls is suppressed while values are read and CurrentDataRow is being updated.
         executionControl.BindControls = false;
         hasData = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (hasData)
         {
            // Bound before and after ResetDirty with keys disabled and then enabled, so the
            // display reflects both states.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Update handlers are detached while fields are written, so the individual Read and assign
      /// calls do not each rebind the display; every exit attaches them again.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tabletran.ResetIdentity();
            if (DataSourcetabletran == null)
            {
               this.RegisterUpdateHandlers();
               return false;
            }
            // A row index past the end ends the InitializeForm loop.
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
               this.RegisterUpdateHandlers();
               return false;
            }
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadRok(row);
            tabletran.ReadPrzeTran(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row);
            tabletran.ReadMies(row);
            tabletran.ReadLpDow(row);
         }
         else
         {
            // Create mode reads nothing and starts from zeros and an empty document symbol.
            tabletran.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.PrzeTran.Tak_Nie_P = false;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.Mies = 0;
            tabletran.LpDow.Nr_kolejny = 0;
         }

         this.RegisterUpdateHandlers();
         return true;
      }
      #endregion data handling methods

      #region keyboard handling methods
      /// <summary>
      /// Drains the key buffer one key per call; the self-call after finally takes the next key,
      /// and recursion stops when the buffer is empty, keys are refused, or next-field is handled
      /// with sendKeyBack false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
			try
			{
         // Child programs get the keys first.
         if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         if(this.ProgGrupy_Zdarzen_F5 != null)
            this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

         // When input is refused the buffer is cleared, so pending keys are dropped rather than
         // kept.
         if (!executionControl.CanAcceptKeys(this, recordInitControl))
         {
            Keyboard.KeyClear();
            return false;
         }

         executionControl.DisableKeys = true;
         string key = Keyboard.PeekKeyBuffer();
         // An empty buffer is the normal end of the recursion.
         if (String.IsNullOrEmpty(key))
         {
				return false;
         }
         key = Keyboard.PoolKeyBuffer();
         // A key handled by the main program is cleared so no local branch acts on it.
         if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            key = null;

         if (Keyboard.IsEventKey(key, EventDefs.EventClose))
         {
            Terminate();
            key = null;
         }
         // Cancel and refresh both rebuild the query and reload from row 0, and close the form
         // when row 0 is missing.
         if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
         {
            InitDatabase();
            if (RowLoadData(0))
               BindControls();
            else
               Terminate();
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventExit))
         {
            Terminate();
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
         {
            InitDatabase();
            if (RowLoadData(0))
               BindControls();
            else
               Terminate();
            key = null;
         }
         // Setting key to null after each branch makes sure at most one event acts on a key.
         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
         {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            {
               Keyboard.SendShiftTabKey();
            }
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
         {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            {
               if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
               {
                  // With sendKeyBack false, as from ProcessCmdKey, true tells the caller the key
                  // was consumed.
                  if (!sendKeyBack) return true;
               }
            }
            key = null;
         }
         // Keys not handled above go to global handling and, if still present, are sent back to
         // the window.
         key = GlobalEventHandler.HandleGlobalEvents(key);

         if (sendKeyBack && key != null)
            Keyboard.SendKeys(key);
			}
			finally
			{
            executionControl.DisableKeys = false;
			}
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// IgnoreNextKey keys go straight to the base handler; the others are queued and, if
      /// ProcessKeys reports them handled, are not passed on.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
            return true;
         return base.ProcessCmdKey(ref msg, keyData);
      }
      #endregion keyboard handling methods

      #region NT-specific methods
      /// <summary>
      /// Entry point run by ExecutionControl; the form is kept on FormStack while rows are
      /// processed.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(this.executionControl);
         InitDatabase();
         // Processing stops at the first false from RowLoadData: past the end, no data source, or
         // the parent flag already set.
         for (int row = 0; RowLoadData(row); row++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The mode decides whether each row is inserted, updated or deleted after it is
            // finalized.
            if (executionControl.IsCreateMode)
               tabletran.Insert();
            if (executionControl.IsUpdateMode)
               tabletran.Update();
            if (executionControl.IsDeleteMode)
               tabletran.Delete();
            executionControl.ApplicationEvents();
         }
         // The loop always ends by terminating and closing, so the dialog closes itself after one
         // pass.
         this.Terminate();                 
         FormStack.Stack.Remove(this.executionControl);
         executionControl.IsActive = false;
         if (this.Visible) { this.Close(); }
      }

      private void X_Test_tran_Shown(object sender, EventArgs e)
      {
      } 

      /// <summary>
      /// Reaching the finalize marker starts again from tab index 0 and moves focus forward; every
      /// call reports success.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
         }
         return true;            
      }

      private void X_Test_tran_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      private void BindControls()
      {
         // No binding before Run or while RowLoadData has binding turned off.
         if (executionControl == null || !executionControl.BindControls)
            return;
         // Shown only when it differs, which avoids needless control updates on repeated binds.
         decimal nowa_pozycja = Runtime.IterCount(this, 0);
         EditEmpty_Name.SetValueIfDifferent(nowa_pozycja);
         Runtime.UpdateActiveControl(this);
      }
      #endregion NT-specific methods

       /// <summary>
       /// The status message is cleared only when focus really moved to a different control.
       /// </summary>
       private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records which control was left and runs the flow from it toward the newly active one.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        #region Markers
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the marker is not already the previous control, so repeated
            // validation of the marker does not repeat the flow.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }


        #endregion        

        /// <summary>
        /// Disposes designer components and then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both markers are placed at -500,-500 so they stay in tab order but out of view.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(140, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(36, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_Test_tran
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(176, 115);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 484);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_Test_tran";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Test tran";
            this.Click += new System.EventHandler(this.X_Test_tran_Click);
            this.Shown += new System.EventHandler(this.X_Test_tran_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
