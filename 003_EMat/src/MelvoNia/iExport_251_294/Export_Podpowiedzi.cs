/*
 * Exports the COS value of every table row to a text output. Run creates the execution control,
 * registers the update handlers, opens a text output engine on the parent's trimmed path and shows
 * the form. InitializeForm, handed to the execution control as its form-init callback, loads rows
 * from row 0 upward. For each row, RowFinalize appends the formatted COS through the report class,
 * which lays it out as one 30-column text line. Terminate runs at most once, whether reached from
 * the row loop, a key event or closing the form; it calls Generate on the output engine and drops
 * references. Keystrokes reach ProcessKeys through a shared keyboard buffer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iExport_251_294 {
	public class Export_Podpowiedzi:
	Form {
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other members dereference
		/// it directly, so they rely on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack       reflect;
		public TextOutputEngine IOExport_Podpowiedzi;
		[ParentProgram(false, true)]
		public iExport_251_294  parent;
		public DataEngine       DataSourcetablePodpowiedzi;
		private Report_Export_Podpowiedzi_Export_Podpowiedzi textDataExport_Podpowiedzi_Export_Podpowiedzi;
		   private System.ComponentModel.IContainer components;
        public NumberEditor     EditEmpty_Name;
        public WideLabel        LabelMelmero;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the current row's COS value; the report class reads and writes it through this
        /// public field.
        /// </summary>
        public LannoDex.TablePodpowiedzi tablePodpowiedzi = new LannoDex.TablePodpowiedzi();
		public Export_Podpowiedzi() {
			InitializeComponent();
			RegisterFields();
		}

		public Export_Podpowiedzi (iExport_251_294 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers() {
			tablePodpowiedzi.eventUpdate_COS += new System.EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers() {
			// Removing a newly built delegate still unsubscribes, because delegate equality
			// compares the target object and the method.
			tablePodpowiedzi.eventUpdate_COS -= new System.EventHandler(BindControls);
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePodpowiedzi.RegisterCOS(reflect);
		}
		private void ResetDirty() {
			tablePodpowiedzi.ResetDirty();
		}

		public static Export_Podpowiedzi Provide(iExport_251_294 parentControl) {
			return new Export_Podpowiedzi(parentControl); }
		public virtual void TaskFinalize() {
			// Only the first call changes state; later calls return at once.
			if (executionControl.IsActive == false) return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent() {
        ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// FinalizeRecord stays true until RowInitialize clears it, so each row is appended
			// once even though Terminate calls RowFinalize again. Run sets it true at the start,
			// so terminating before any row loads appends nothing.
			if (executionControl.FinalizeRecord == true) return;
			executionControl.FinalizeRecord = true;
          // The same formatted COS value goes in both arrays; the report's Generate reads element
          // 0 of the record data.
          IOExport_Podpowiedzi.Append(typeof(Report_Export_Podpowiedzi_Export_Podpowiedzi),
            new object[]{
              (new System.Func<System.String,System.String>(COS => Language.Str(COS, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))     ) (tablePodpowiedzi.COS)
            },new object[]{
              (new System.Func<System.String,System.String>(COS => Language.Str(COS, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))     ) (tablePodpowiedzi.COS)
            }, new object[0]);
			ProcessKeys(true);
		}
		private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tablePodpowiedzi.SetFields("COS");
			tablePodpowiedzi.CreateTable();
      tablePodpowiedzi.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise the key returned by GetKey(1, true).
			tablePodpowiedzi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpowiedzi.GetKey(1, true));
			// A null source makes DataInitialize return false, so the row loop in InitializeForm
			// ends before its first row.
			DataSourcetablePodpowiedzi = tablePodpowiedzi.GetSource();
			if (DataSourcetablePodpowiedzi != null)
				DataSourcetablePodpowiedzi.InitSource();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output target is the parent's P_Sciezka value with surrounding blanks trimmed.
			IOExport_Podpowiedzi = new TextOutputEngine(this, Strings.STrim( parent.P_Sciezka), false, true);
			textDataExport_Podpowiedzi_Export_Podpowiedzi = new Report_Export_Podpowiedzi_Export_Podpowiedzi(this);
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate() {
			// Guards against re-entry: CloseForm triggers OnClosed, which calls Terminate again,
			// and this early return stops that second pass.
			if (executionControl.IsTerminating == true) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePodpowiedzi = null;
			tablePodpowiedzi.ResetIdentity();
			// The engine is nulled right after Generate, so the null check in InitializeForm skips
			// a second Generate.
			if (IOExport_Podpowiedzi != null)
				IOExport_Podpowiedzi.Generate();
			IOExport_Podpowiedzi = null;
			textDataExport_Podpowiedzi_Export_Podpowiedzi = null;
		}
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if ((this.Visible == true) && (executionControl.IsOnClosed == false)) Close();
		}
		private void Export_Podpowiedzi_Click(object sender, EventArgs e) {
			if (executionControl.IsActive == true) executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled and binding stays off while the row is read, so the update event
			// cannot rebind controls halfway through a read.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool IterCount = false;
			executionControl.BindControls = true;
			// IterCount is always false here, so the outcome depends only on RowLoaded. A false
			// result is what ends the loop in InitializeForm.
			if ((RowLoaded == true) && (IterCount == false)) {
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

		private bool DataInitialize(int RowNumber) {
			// Handlers are detached while fields are filled, so reading COS does not fire
			// BindControls. Every return path reattaches them.
			UnregisterUpdateHandlers();
			// Outside create mode, the row comes from the data source. In create mode, COS is
			// cleared and the method returns true without consulting the source.
			if (executionControl.IsCreateMode == false) {
				tablePodpowiedzi.ResetIdentity();
				if (DataSourcetablePodpowiedzi == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetablePodpowiedzi.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowTablePodpowiedzi = DataSourcetablePodpowiedzi.ReadRow(RowNumber);
				tablePodpowiedzi.ReadIdentity(rowTablePodpowiedzi);
				tablePodpowiedzi.ReadCOS(rowTablePodpowiedzi);
			} else {
				tablePodpowiedzi.ResetIdentity();
				tablePodpowiedzi.COS = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If keys can't be accepted, the buffer is cleared rather than left to be
				// processed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns false without consuming anything.
				// This is also what ends the recursive drain at the bottom.
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key)) return false;
				Key = Keyboard.PoolKeyBuffer();

		// Each handled event sets Key to null, so no later branch acts on the same key.
		if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				Key = null;
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose)) { // Close/Quit menu
				Terminate();
				Key = null;
				}
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel)) { // Quit

				// Cancel and refresh both requery from row 0, and terminate if not even the first
				// row loads.
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				Key = null;
				}
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit)) { // immediate close

				Terminate();
				Key = null;
				}
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { // Refresh

				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				Key = null;
				}
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField)) { // Shift-Tab previous field

				if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
				Keyboard.SendShiftTabKey();
				Key = null;
				}
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField)) { // Tab/Enter next field

				if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
				if ((SelectNextControl(this.ActiveControl, true, true, true, true) == true) &&
				!sendKeyBack) {
				   return true;
				   }
				Key = null;
				}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				// Keys that no handler consumed are re-sent when the caller asked for that.
				if ((sendKeyBack == true) && (Key != null)) Keyboard.SendKeys(Key);
			} finally {
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key; recursion stops once the buffer is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and stop at the first row RowLoadData cannot load. After each
			// row's output, the active mode decides whether it is inserted, updated or deleted.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode == true) {
					tablePodpowiedzi.Insert();
				}
				if (executionControl.IsUpdateMode == true) {
					tablePodpowiedzi.Update();
				}
				if (executionControl.IsDeleteMode == true) {
					tablePodpowiedzi.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
            // The execution control is taken off the form stack only after Terminate has run.
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Podpowiedzi != null)
				IOExport_Podpowiedzi.Generate();
			IOExport_Podpowiedzi = null;
			textDataExport_Podpowiedzi_Export_Podpowiedzi = null;
			executionControl.IsActive = false;
                            if (this.Visible == true) Close();
            return;
        }
        private void Export_Podpowiedzi_Shown(object sender, System.EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When tabbing reaches the hidden finalize control (TabIndex 3), focus wraps to the
            // first control on the form. The nested call passes 0, which does not match 3, so it
            // does not recurse again.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                {
                    PerformGUI(0, true, true);
                    this.SelectNextControl(this, true, true, true, true);

                }
            }

            return true;
        }
        private void Export_Podpowiedzi_KeyDown(object sender, KeyEventArgs e) {
            // Key-down also feeds the shared buffer, so keys are drained the same way as in
            // ProcessCmdKey.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            // Shows Runtime.IterCount(this, 0) as a decimal. The set is skipped when the value is
            // unchanged.
            EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
		}
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            // The status message is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // Reruns the flow only when focus arrives from a control other than the previous one,
            // so repeated validations don't repeat it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
	        // Keys flagged to be ignored bypass the buffer entirely.
	        if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
	        Keyboard.KeyPress(keyData);
	        if (ProcessKeys(false)) return true;
	        return base.ProcessCmdKey(ref msg,keyData);

	}
		protected override void Dispose (bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both cursor-park controls sit at -500,-500, off screen, and serve only as tab stops.
		/// EditEmpty_Name is read-only, disabled and not a tab stop.
		/// </summary>
		private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Podpowiedzi
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Podpowiedzi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Podpowiedzi";
            this.Click += new System.EventHandler(this.Export_Podpowiedzi_Click);
            this.Shown += new System.EventHandler(this.Export_Podpowiedzi_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

    }
  }
 /// <summary>
 /// Lays the exported value out on a grid of 30 columns by 1 row. Generate writes the record's
 /// first data element at column 0, row 0. Read parses that field back into COS using FormatCOS.
 /// </summary>
 public class Report_Export_Podpowiedzi_Export_Podpowiedzi : TextOutputForm {
 	private Export_Podpowiedzi parent;
 /// <summary>
 /// Leaves parent null; Read uses parent, which only the one-argument constructor sets.
 /// </summary>
 public Report_Export_Podpowiedzi_Export_Podpowiedzi() {}

 public Report_Export_Podpowiedzi_Export_Podpowiedzi(Export_Podpowiedzi parent) {
 this.parent = parent;
 }
 protected override int[] GetSize() { // cols/rows
 return new int[] {30,1};
 }
 protected override void Generate(OutputRecord record) {
 TextField(0,0,30,1,(string)((object[])record.Data)[0]);
 }
 public override void Read() {
 parent.tablePodpowiedzi.COS = Language.ValStr(TextRead(0,0,30,1),parent.tablePodpowiedzi.FormatCOS);
 }
 }
}
