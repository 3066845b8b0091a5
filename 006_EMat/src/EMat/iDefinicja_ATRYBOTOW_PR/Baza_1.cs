/*
 * Shows a small list of base records (id_num, Typ, Baza) read from the file named by the
 * grandparent's v_ROB_WYB_BAZY. A row passes when its Typ matches the prepared value of "B", or
 * when a TypMinOption parameter equals 1. Run wires the ExecutionControl callbacks and opens the
 * form as a dialog, and InitializeForm then opens the source and fills TableBaza. Each row move
 * goes through RowLoadData, which saves an edited row and then has DataInitialize read the next
 * one into tableROB_Wybor_bazypola. Keys pass from ProcessCmdKey into ProcessKeys, which maps them
 * to navigation, refresh, delete and select. Enter on a row stores its Baza in the grandparent and
 * runs a POLE task.
 */
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;

   using EMat.Main_Program;
   using LannoDex;

   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;

   /// <summary>
   /// executionControl is only created in Run. BindControls tolerates it being null, but the other
   /// members dereference it directly, so they need Run to have been called first.
   /// </summary>
   public class Baza_1 : Form { public ExecutionControl executionControl; 
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public DodajModyfik_ parent;
      public DataEngine DataSourcetableROB_Wybor_bazypola;
      /// <summary>
      /// Child POLE task started from RowFinalize when Enter is pressed. It is kept so a running
      /// one can be ended before a new one starts, and so it can be closed and terminated along
      /// with this form.
      /// </summary>
      public POLE TaskPOLE;
      private System.ComponentModel.IContainer components;
      private BazaTable TableBaza;
      /// <summary>
      /// Off-screen focus stops placed before (TabIndex 0) and after (TabIndex 4) the table. Focus
      /// reaching recordFinalizeControl is how PerformGUI knows the user has left the last field of
      /// a row.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      public TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();

      public Baza_1()
      {
         InitializeComponent();
         RegisterFields();
         // TableBaza only exists after InitializeComponent, so this back-reference must be set
         // after that call.
         TableBaza.parentTask = this;
      }

      public Baza_1(
         DodajModyfik_ parentControl
      )
      {
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
         TableBaza.parentTask = this;
      }

      /// <summary>
      /// A change to Typ or Baza on the record re-runs BindControls, so the selected row's edit box
      /// follows the record. Run subscribes once. DataInitialize unsubscribes and resubscribes on
      /// every exit path, so the subscription count stays the same.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableROB_Wybor_bazypola.eventUpdate_Typ += BindControls;
         tableROB_Wybor_bazypola.eventUpdate_Baza += BindControls;
      }

      private void UnregisterUpdateHandlers()
      {
         tableROB_Wybor_bazypola.eventUpdate_Typ -= BindControls;
         tableROB_Wybor_bazypola.eventUpdate_Baza -= BindControls;
      }

      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, false);
         tableROB_Wybor_bazypola.RegisterTyp(reflect);
         tableROB_Wybor_bazypola.RegisterBaza(reflect);
      }

      private void ResetDirty()
      {
         this.tableROB_Wybor_bazypola.ResetDirty();
      }

      /// <summary>
      /// RowLoadData and Terminate use this to decide whether the current row must go through
      /// RowFinalize before it is left.
      /// </summary>
      private bool IsDirty()
      {
         bool isDirty = false;
         isDirty = isDirty || this.tableROB_Wybor_bazypola.IsDirty();
         return isDirty;
      }

      public static Baza_1 Provide(
         DodajModyfik_ parentControl
      )
      {
         return new Baza_1(parentControl);
      }

      /// <summary>
      /// Only the first call on an active control clears IsActive; later calls return at once.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
         {
            return;
         }

         executionControl.IsActive = false;
      }

      /// <summary>
      /// Runs after a row has loaded. It hides the entry focus stop and clears FinalizeRecord so
      /// the next RowFinalize will do its work. It then drains pending keys with send-back on.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;

         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      public virtual void RowFinalize()
      {
         // FinalizeRecord limits this to once per loaded row. Terminate, RowLoadData and the
         // Select event may all call it for the same row, and only the first call acts.
         if (executionControl.FinalizeRecord)
         {
            return;
         }

         executionControl.FinalizeRecord = true;
         // Enter confirms the choice. The row's Baza is stored in the grandparent's
         // v_POCZ_BAZA_POM, and a fresh POLE task runs with this form as its parent. Any earlier
         // POLE task is ended first, so at most one is alive.
         if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEnter))
         {
            parent.parent.parent.v_POCZ_BAZA_POM = (tableROB_Wybor_bazypola.Baza);
            if (TaskPOLE != null)
            {
               TaskPOLE.Terminate();
            }

            TaskPOLE = POLE.Provide(this);
            TaskPOLE.Run();
            ProcessKeys(true);
         }

         // Whatever the last key was, the record is then written back: Update in update mode and
         // Insert in create mode. In other modes nothing is saved here.
         ProcessKeys(true);
         if (this.executionControl.IsUpdateMode)
         {
            tableROB_Wybor_bazypola.Update();
         }

         if (this.executionControl.IsCreateMode)
         {
            tableROB_Wybor_bazypola.Insert();
         }
      }

      private void InitDatabaseNames()
      {
         // SetSource is called on the type, not the instance, so the trimmed file name stays in
         // effect until Run calls ResetSource after the dialog closes.
         TableROB_Wybor_bazypola.SetSource(Strings.STrim(parent.parent.parent.v_ROB_WYB_BAZY.Pelny_plik));
      }

      private void InitDatabase()
      {
         tableROB_Wybor_bazypola.SetFields("id_num,Typ,Baza");
         tableROB_Wybor_bazypola.CreateTable();

         // A row passes when the TypMinOption parameter is 1, which disables the type test, or
         // when its Typ equals @TypMin. Only TypMin and TypMax are supplied below, and both come
         // from "B".
         tableROB_Wybor_bazypola.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");

         // The execution control's custom sort is used when it has one; otherwise the order comes
         // from GetKey(1, true).
         tableROB_Wybor_bazypola.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybor_bazypola.GetKey(1, true));
         DataSourcetableROB_Wybor_bazypola = tableROB_Wybor_bazypola.GetSource();
         // GetSource may return null. In that case no parameters are set, and DataInitialize
         // reports every row as unavailable.
         if (DataSourcetableROB_Wybor_bazypola != null)
         {
            DataSourcetableROB_Wybor_bazypola.AddOption("TypMin", this.tableROB_Wybor_bazypola.PrepareTyp("B"));
            DataSourcetableROB_Wybor_bazypola.AddOption("TypMax", this.tableROB_Wybor_bazypola.PrepareTyp("B"));
            DataSourcetableROB_Wybor_bazypola.InitSource();
         }
      }

      /// <summary>
      /// The execution control and its callbacks must exist before ShowDialog, because ShowDialog
      /// blocks until the form closes and InitializeForm, PerformGUI and Terminate are all reached
      /// through it. Once it returns, the shared table source is reset.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, 
            false, false, false);
         this.executionControl.Flow = new GUIFlowControl(PerformGUI);
         this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         this.executionControl.ShowDialog(this);
         TableROB_Wybor_bazypola.ResetSource();
      }

      public virtual void Terminate()
      {
         // IsTerminating makes teardown happen once, even though keys, OnClosed, failed loads and
         // PerformGUI can all call this.
         if (executionControl.IsTerminating)
         {
            return;
         }

         executionControl.IsTerminating = true;
         // Order matters here. A dirty row is saved while handlers and the source still exist.
         // Then the child task ends, handlers are removed and the form closes. Only after that are
         // the source and record identity cleared.
         if (this.executionControl.IsEditing && IsDirty())
         {
            this.RowFinalize();
         }

         TaskFinalize();
         if (TaskPOLE != null)
         {
            TaskPOLE.Terminate();
         }

         this.TableBaza.UnregisterUpdateHandlers();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         this.DataSourcetableROB_Wybor_bazypola = null;
         this.tableROB_Wybor_bazypola.ResetIdentity();
      }

      protected override void OnClosed(EventArgs e)
      {
         // IsOnClosed is set before Terminate so CloseForm does not issue Close again for a form
         // that is already closing. Focus then returns to the parent.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (TaskPOLE != null)
         {
            TaskPOLE.CloseForm();
         }

         // Close is only issued for a visible form that is not already inside OnClosed.
         if (this.Visible
          && !executionControl.IsOnClosed)
         {
            this.Close();
         }
      }

      private void Baza_1_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// Moves to row RowNumber, saving the current row first if it was edited. Keys stay disabled
      /// for the whole move and are re-enabled on both exit paths. A false result means the row
      /// could not be read, and PerformGUI treats that as the end of the list.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
         // finalize.
         if (this.executionControl.IsEditing
          && IsDirty()
          && executionControl.CurrentDataRow != -1)
         {
            this.RowFinalize();
         }

         // Binding is switched off while the record is filled, so update events during the load do
         // not push partial values into the controls.
         this.executionControl.BindControls = false;
         bool recOK = DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         bool menuUpdate = false;
         this.executionControl.BindControls = true;
         if (recOK
          && !menuUpdate)
         {
            // Controls are bound twice: once before RowInitialize and again after it, because the
            // key processing RowInitialize runs can change the record.
            BindControls();
            ResetDirty();
            this.executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
         }

         ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// In create mode, row 0 becomes a blank new record with no identity and empty Typ and Baza.
      /// Otherwise the row is read from the source, and false is returned when there is no source
      /// or no such row, for example RowNumber 5 on a four-row result.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!this.executionControl.IsCreateMode
          || RowNumber != 0)
         {
            tableROB_Wybor_bazypola.ResetIdentity();
            if (this.DataSourcetableROB_Wybor_bazypola == null)
            {
               RegisterUpdateHandlers();
               return false;
            }

            if (!this.DataSourcetableROB_Wybor_bazypola.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }

            var dataRow = this.DataSourcetableROB_Wybor_bazypola.ReadRow(RowNumber);
            tableROB_Wybor_bazypola.ReadIdentity(dataRow);
            tableROB_Wybor_bazypola.ReadTyp(dataRow);
            tableROB_Wybor_bazypola.ReadBaza(dataRow);
         }
         else
         {
            tableROB_Wybor_bazypola.ResetIdentity();
            tableROB_Wybor_bazypola.Typ = "";
            tableROB_Wybor_bazypola.Baza = "";
         }

         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Takes one key from the buffer, acts on it, and then calls itself for the next key. One
      /// call therefore drains the buffer until it is empty or keys are refused. keyCode is set to
      /// null to mark a key as consumed. Keys left unhandled go to the global handler and, when
      /// sendKeyBack is set, are sent back to the form. Returns true only for a Next Field key that
      /// the active control does not take.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys cannot be accepted, the buffer is cleared rather than just skipping one
            // key.
            if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;

            // The buffer is peeked first, so an empty buffer ends the recursion without removing
            // anything. The finally block still re-enables keys.
            string keyCode = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keyCode))
            {
               return false;
            }

            keyCode = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at every key; a key it handles is marked
            // consumed.
            if (Main_Program.This.ProcessKeys(keyCode, this))
            {
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
            {
               Terminate();
               keyCode = null;
            }

            // Cancel reopens the source and refreshes the view, the same as View Refresh. The form
            // terminates if the view cannot be refreshed.
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
            {
               InitDatabase();
               if (!TableBaza.ViewRefresh())
               {
                  Terminate();
               }

               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
            {
               Terminate();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow))
            {
               TableBaza.NextRow();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen))
            {
               TableBaza.NextScreen();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable))
            {
               TableBaza.LastRow();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow))
            {
               TableBaza.PreviousRow();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen))
            {
               TableBaza.PreviousScreen();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable))
            {
               TableBaza.FirstRow();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord))
            {
               // A successful search is shown by queuing a View Refresh event and processing it
               // straight away.
               if (executionControl.SearchRecord())
               {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }

               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext))
            {
               if (executionControl.SearchNextRecord())
               {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }

               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine))
            {
               // Delete only acts in update mode and after the user confirms. The list is then
               // refreshed through a queued event.
               if (executionControl.IsUpdateMode
                && UserMessages.AskDelete())
               {
                  this.tableROB_Wybor_bazypola.Delete();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }

               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (!TableBaza.ViewRefresh())
               {
                  Terminate();
               }

               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventSelect))
            {
               // Select saves the current row, which runs the Enter path if Enter was the last
               // key, and then closes the form.
               RowFinalize();
               Terminate();
               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }

               keyCode = null;
            }

            if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
            {
               // If the active control does not use Next Field itself, the table moves to the next
               // row and true is returned at once. No further keys are drained, and ProcessCmdKey
               // swallows the key.
               if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
               {
                  TableBaza.NextRow();
                  return true;
               }

               keyCode = null;
            }

            keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
            if (sendKeyBack
             && keyCode != null)
            {
               Keyboard.SendKeys(keyCode);
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }

         // The recursion runs after the finally block, so DisableKeys is false again before the
         // next key is read.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Reached through FormInitMethod. InitializeTable and FetchData are chained with &amp;&amp;,
      /// so FetchData is skipped once InitializeTable fails. The flow and bindings still run; only
      /// then does a failed load terminate the form.
      /// </summary>
      private void InitializeForm()
      {
         InitDatabaseNames();
         bool loadTable = true;
         InitDatabase();
         TableBaza.LoadData();
         loadTable = loadTable && TableBaza.InitializeTable(true);
         loadTable = loadTable && TableBaza.FetchData();
         this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
         BindControls();
         if (!loadTable)
         {
            Terminate();
            return;
         }
      }

      private void Baza_1_Shown(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Called by the GUI flow when focus moves. Landing on recordFinalizeControl wraps focus back
      /// to recordInitControl and loads the next row, for example from CurrentDataRow 2 to row 3.
      /// If that row does not exist, the form terminates. The method always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == this.recordFinalizeControl.TabIndex)
         {
            recordInitControl.Visible = true;
            this.executionControl.CurrentControl = this.recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
               Terminate();
               return true;
            }
         }

         return true;
      }

      private void Baza_1_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Copies the record's Baza into the selected table row's edit box, which is read-only in
      /// select mode. It does nothing before Run has built executionControl, or while RowLoadData
      /// has binding off. The control box is hidden on each call.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null
          || !executionControl.BindControls)
         {
            return;
         }

         ControlBox = false;
         if (TableBaza.SelectedRow != null)
         {
            this.TableBaza.SelectedRow.EdittableROB_Wybor_bazypola_Baza.ReadOnly = executionControl.IsSelectMode;
            string v_Baza = tableROB_Wybor_bazypola.Baza;
            TableBaza.SelectedRow.EdittableROB_Wybor_bazypola_Baza.SetTextIfDifferent(v_Baza);
         }

         Runtime.UpdateActiveControl(this);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // The flow only runs when the validated control differs from the previous one, so
         // repeated validation of the same control does not re-run it.
         if (this.executionControl.PreviousControl != sender)
         {
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys marked to be ignored go straight to Windows Forms. Other keys are recorded and
         // processed, and returning true keeps Windows Forms from handling a key that ProcessKeys
         // consumed.
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }

         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
         {
            return true;
         }

         return base.ProcessCmdKey(ref msg, keyData);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }

         base.Dispose(disposing);
      }

      /// <summary>
      /// The two focus stops sit at -500,-500 so they can take focus without being seen. KeyPreview
      /// lets the form receive keys before its child controls do.
      /// </summary>
      private void InitializeComponent()
      {
         this.TableBaza = new BazaTable();
         this.recordFinalizeControl = new CursorParkControl();
         this.recordInitControl = new CursorParkControl();
         this.SuspendLayout();

         this.TableBaza.BackColor = SystemColors.ButtonFace;
         this.TableBaza.BorderStyle = BorderStyle.Fixed3D;
         this.TableBaza.ForeColor = SystemColors.WindowText;
         this.TableBaza.Location = new Point(0, 0);
         this.TableBaza.Name = "TableBaza";
         this.TableBaza.Size = new Size(160, 273);

         this.recordFinalizeControl.Location = new Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new Size(10, 20);
         this.recordFinalizeControl.TabIndex = 4;
         this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

         this.recordInitControl.Location = new Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new Size(10, 20);
         this.recordInitControl.TabIndex = 0;

         this.AutoScroll = true;
         this.BackColor = SystemColors.ButtonFace;
         this.ClientSize = new Size(170, 299);
         this.Controls.Add(this.TableBaza);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = SystemColors.WindowText;
         this.FormBorderStyle = FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new Point(0, 13);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new Size(1, 1);
         this.Name = "Baza_1";
         this.ShowInTaskbar = false;
         this.StartPosition = FormStartPosition.Manual;
         this.Text = "WYKAZ BAZ";
         this.Click += new EventHandler(this.Baza_1_Click);
         this.Shown += new EventHandler(this.Baza_1_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
