/*
 * Edits the Nazwa value of the record in the parent's Auto_Dek_ table that matches the parent's
 * current Symbol, shown next to the parent's Symbol and RD_Dokumentu_P, which stay read-only. Run
 * creates the ExecutionControl and shows the control. Its form-init callback copies the parent's
 * Nazwa into v_Nazwa, builds the filtered query and loads row 0. Edits flow from the editors into
 * v_Nazwa, and BindControls pushes values back to the editors whenever a watched field changes.
 * Leaving the record or closing the control writes v_Nazwa into the table, updating or inserting
 * by mode. Unless Esc was the last key, it then flags the grandparent as modified and passes it
 * the symbol.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Auto_Dekretacja_PR
{
	/// <summary>
	/// Input panel that holds the edit state for one record and is driven by ExecutionControl
	/// callbacks rather than by the usual WinForms lifecycle.
	/// </summary>
	public class Modyfik : UserControl
	{
		/// <summary>
		/// Owning program; TaskInitialize, InitDatabase, TaskFinalize and BindControls all read it,
		/// so it must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Auto_Dekretacja parent;
		
		/// <summary>
		/// This control's own copy of the table, filtered to the parent's Symbol; only its Nazwa is
		/// written back.
		/// </summary>
		public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
		/// <summary>
		/// Query source built by InitDatabase; null until then and again after Terminate, and
		/// DataInitialize treats null as no row.
		/// </summary>
		public DataEngine DataSourcetableAuto_Dek_;
		/// <summary>
		/// Holds mode flags (select, update, create), the current row and guard flags; created in
		/// Run, so any handler running before Run must check it for null, as BindControls does.
		/// </summary>
		public ExecutionControl executionControl;
		
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing store for v_Nazwa; the FieldStack raw setter writes here directly, which skips
		/// normalisation, the dirty flag and the update event.
		/// </summary>
		public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
		/// <summary>
		/// Name-based access to the table fields and v_Nazwa, filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set by the v_Nazwa setter only when the value really changes; cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_v_Nazwa;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK;
		public KMPRuntime.UI.TextEditor Editv_Nazwa;
		public KMPRuntime.UI.TextEditor Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// BindControls subscribes here, so each real change to v_Nazwa refreshes the editors.
		/// </summary>
		public event EventHandler eventUpdate_v_Nazwa;

		public Modyfik()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Modyfik(Auto_Dekretacja parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Mask shared by v_Nazwa normalisation and the Editv_Nazwa editor.
		/// </summary>
		public virtual string Formatv_Nazwa
		{
			get { return format_v_Nazwa; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa
		{
			get { return field_v_Nazwa; }

            set 
            {
				// The value is normalised before the comparison, so input that normalises to the
				// current value does not mark the field dirty or raise the event.
				if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
				{
					field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
					isDirty_v_Nazwa = true;
					if (eventUpdate_v_Nazwa != null) 
						eventUpdate_v_Nazwa(this, null);
				}
            }
		}
		
		/// <summary>
		/// Subscribes BindControls to the Symbol, Nazwa and v_Nazwa updates so the editors follow
		/// data changes; DataInitialize removes these while loading a row so each field read does
		/// not trigger a rebind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += new EventHandler(BindControls);
			tableAuto_Dek_.eventUpdate_Nazwa += new EventHandler(BindControls);
			eventUpdate_v_Nazwa += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);
			tableAuto_Dek_.eventUpdate_Nazwa -= new EventHandler(BindControls);
			eventUpdate_v_Nazwa -= new EventHandler(BindControls);
		}


		/// <summary>
		/// Registers both table fields plus v_Nazwa under the name "v-Nazwa", with a getter, a
		/// normalising setter, a raw setter and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAuto_Dek_.RegisterSymbol(reflect);
			tableAuto_Dek_.RegisterNazwa(reflect);
			reflect.Register("v-Nazwa", null, typeof(string),
				() => v_Nazwa,
				(val) => v_Nazwa = (string)val,
				(val) => field_v_Nazwa = (string)val,
				() => isDirty_v_Nazwa);
		}

		private void ResetDirty()
		{
			isDirty_v_Nazwa = false;
			tableAuto_Dek_.ResetDirty();
		}

		/// <summary>
		/// A record counts as dirty if v_Nazwa or any table field has changed since the last row
		/// load.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_v_Nazwa;
			dirty |= tableAuto_Dek_.IsDirty();
			return dirty;
		}
		
		public static Modyfik Provide(Auto_Dekretacja parentControl)
		{
			return new Modyfik(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is switched off so that assigning v_Nazwa does not refresh editors before
			// the form and data are ready.
			executionControl.BindControls = false;
			v_Nazwa = parent.tableAuto_Dek_.Nazwa;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once while the task is active; unless Esc was the last key, it marks the
		/// grandparent as modified, hands it the Symbol and queues an Esc keystroke.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
			{
				parent.parent.v_Modyfikacja = true;
				parent.parent.POCZ_Symbol = parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record: hides the entry park control, re-arms RowFinalize and drains any queued
		/// keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}


		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the write-back happen once per record, even though RowLoadData,
			// Terminate and others can all call this.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// write fields to database if any have KeepAtRecord set to true.
	  		tableAuto_Dek_.Nazwa = v_Nazwa;
			ProcessKeys(true);
			// The mode decides the write: update mode updates the loaded row, create mode inserts
			// it.
			if (executionControl.IsUpdateMode) tableAuto_Dek_.Update();
			if (executionControl.IsCreateMode) tableAuto_Dek_.Insert();
		}


		private void InitDatabase()
		{
			tableAuto_Dek_.SetFields("Symbol,Nazwa");
			tableAuto_Dek_.CreateTable();
			// When @SymbolMinOption is 1 the Symbol filter is off; otherwise only rows whose
			// Symbol equals @SymbolMin are returned.
			tableAuto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true));
			DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
			if (DataSourcetableAuto_Dek_ != null)
			{
				// The parent's Symbol is the filter value, so the query only returns the record
				// the parent is on.
				DataSourcetableAuto_Dek_.AddOption("SymbolMin", tableAuto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				DataSourcetableAuto_Dek_.AddOption("SymbolMax", tableAuto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				DataSourcetableAuto_Dek_.InitSource();
			}
		}

		/// <summary>
		/// Wires the flow, init and terminate callbacks into a new ExecutionControl before showing
		/// the control; the data is loaded later, in InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);

			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		public virtual void Terminate()
		{
			// CloseForm removes the control from its parent, which calls OnParentChanged and then
			// Terminate again; this flag makes that second call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// finish any pending record, then task stuff.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAuto_Dek_ = null;
			tableAuto_Dek_.ResetIdentity();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// Being removed from the container by any route ends the task.
			if (Parent == null) Terminate();
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (Parent != null) 
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		private void Modyfik_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads a row into the table copy. If CurrentDataRow is -1 it reads the row and returns
		/// true. Otherwise, because allow is always true, it only saves a dirty record and returns
		/// false. Example: InitializeForm loads row 0 and sets CurrentDataRow to 0; when PerformGUI
		/// then asks for row 1, the call returns false and Terminate runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if ((executionControl.IsEditing) && IsDirty() 
				&& (executionControl.CurrentDataRow != -1)) RowFinalize();

			bool success;
			bool allow = true;

				
			if (executionControl.CurrentDataRow != -1)
			{
				if (allow)
				{
					executionControl.DisableKeys = false;
					return false;
				}										  
			}

			// Binding stays off while fields are read so partial values are never shown;
			// BindControls then runs once the row is complete.
			executionControl.BindControls = false;

			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (success)
			{
				BindControls();
				// Dirty flags are cleared after loading, so the values just read do not count as
				// user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Reads identity, Symbol and Nazwa from the source row. In create mode with row 0 it
		/// clears them to start a new record instead. Each return path registers the update
		/// handlers again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// reset identity to an empty record for new if textlock is not allowing AutoNumbering
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableAuto_Dek_.ResetIdentity();
				if (DataSourcetableAuto_Dek_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableAuto_Dek_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
				tableAuto_Dek_.ReadIdentity(row);
				tableAuto_Dek_.ReadSymbol(row);
				tableAuto_Dek_.ReadNazwa(row);
			}
			else
			{
				tableAuto_Dek_.ResetIdentity();
				tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
				tableAuto_Dek_.Nazwa = "";
			}
			RegisterUpdateHandlers();
 			return true;
		}


		/// <summary>
		/// Drains the key buffer one key at a time by calling itself until the buffer is empty. The
		/// main program handles each key first, then close, cancel, exit, refresh and field
		/// navigation, then global events. Each handled key is cleared so later checks skip it.
		/// With sendKeyBack, any unhandled key is put back into the buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;

				executionControl.DisableKeys = true;

				string KeyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyData)) return false;

				// Peek only tests for a key; this call removes it from the buffer.
				KeyData = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(KeyData, this))
					KeyData = null;
				
				if (Keyboard.IsEventKey(KeyData, EventDefs.EventClose))
				{
					Terminate();
					KeyData = null;
				}

				if (Keyboard.IsEventKey(KeyData, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the query and reload row 0; the task ends if
					// no matching row remains.
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					KeyData = null;
				}

				if (Keyboard.IsEventKey(KeyData, EventDefs.EventExit))
				{
					Terminate();							
					KeyData = null;
				}
												   
				if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					KeyData = null;
				}
				
				if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField))
				{ 
					if (!Keyboard.AcceptsKey(KeyData, ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyData = null;
				}

				if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextField))
				{ 
					if (!Keyboard.AcceptsKey(KeyData, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) 
						return true;
					KeyData = null;
				}
				KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);
				
				if ((sendKeyBack) && (KeyData != null))
					Keyboard.SendKeys(KeyData);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block, so keys are enabled again before the next buffered key
			// is handled.
			ProcessKeys(sendKeyBack);
			return false;	
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool success = true;
			InitDatabase();
			// The success flag is used only after the flow and GUI pass, so the form is fully set
			// up even when it is about to terminate.
			success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!success) Terminate();
		}


		private void Modyfik_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the exit park control (TabIndex 6) parks the cursor on the entry control and
		/// moves to the next row; the call PerformGUI(0, ...) from InitializeForm changes nothing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it here without putting unhandled keys back.
		/// </summary>
		private void Modyfik_KeyDown(object sender, KeyEventArgs e)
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
			// Skipped before Run creates the ExecutionControl and while binding is switched off
			// during loads.
			if (executionControl == null || !executionControl.BindControls) return;
            Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
            string ValueAUTODEKSymboltableAuto_Dek_parentparentStan_wyp_dyswWindowStan_wyp_dysw = parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
            // The Symbol and RD_Dokumentu_P editors show the parent's table values, not this
            // control's copy.
            Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(ValueAUTODEKSymboltableAuto_Dek_parentparentStan_wyp_dyswWindowStan_wyp_dysw);
            Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
            string Valuev_NazwaWindowStan_wyp_dysw = v_Nazwa;
            Editv_Nazwa.SetTextIfDifferent(Valuev_NazwaWindowStan_wyp_dysw);
            Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = executionControl.IsSelectMode;
            string ValueRD_dokumentuRD_DokumentuPtableAuto_Dek_parentparentStan_wyp_dyswWindowStan_wyp_dysw = parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P;
            Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(ValueRD_dokumentuRD_DokumentuPtableAuto_Dek_parentparentStan_wyp_dyswWindowStan_wyp_dysw);
			Runtime.UpdateActiveControl(this);
        }

		// Field subroutines

		private void Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK_Validated(object sender, EventArgs e)
		{
			// A value is written back only for a user edit in an enabled, writable editor while
			// binding is on; the flow then runs for the new focus.
			if (executionControl.BindControls && Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled && !Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly && Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.IsUserModified) parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK = Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Text;
			executionControl.PreviousControl = Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly && Editv_Nazwa.IsUserModified) v_Nazwa = Editv_Nazwa.Text;
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				// This field sets its own status text when focus changes to it; the other editors
				// clear the status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("SFaktura sprzedaży,ZFaktura zakupu,IInne dokumenty");
			}
		}

		private void Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated(object sender, EventArgs e)
		{
			// The typed text is matched against the field's allowed range, and the result is
			// stored in the parent field and written back to the editor.
			if (executionControl.BindControls && Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled && !Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly && Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.IsUserModified) {string rangedVar = Common.FindRangedText(Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text, parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, parent.tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P); parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = rangedVar; Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text = rangedVar;}
			executionControl.PreviousControl = Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		// Cursor park subroutines

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow only runs when the entry park control was not already the previous control,
			// so repeated validation of it does nothing.
			if (executionControl.PreviousControl != sender)
			{
			executionControl.PreviousControl = sender as Control;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
			this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK
			// 
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled = false;
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Location = new System.Drawing.Point(15, 13);
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Mask = "XXXX";
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Name = "Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK";
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Size = new System.Drawing.Size(20, 13);
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.TabStop = false;
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Enter += new EventHandler(this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK_Enter);
			this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK.Validated += new EventHandler(this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK_Validated);
			// 
			// Editv_Nazwa
			// 
			this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa.Location = new System.Drawing.Point(55, 13);
			this.Editv_Nazwa.Mask = format_v_Nazwa;
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Size = new System.Drawing.Size(100, 13);
			this.Editv_Nazwa.TabIndex = 4;
			this.Editv_Nazwa.TabStop = true;
			this.Editv_Nazwa.Enter += new EventHandler(this.Editv_Nazwa_Enter);
			this.Editv_Nazwa.Validated += new EventHandler(this.Editv_Nazwa_Validated);
			// 
			// Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P
			// 
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled = false;
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Location = new System.Drawing.Point(170, 13);
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Mask = "XXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Name = "Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P";
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Size = new System.Drawing.Size(95, 13);
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabStop = false;
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enter += new EventHandler(this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter);
			this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Validated += new EventHandler(this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Modyfik
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(275, 39);
			this.Controls.Add(this.Editparent_tableAuto_Dek_RD_dokumentu_RD_Dokumentu_P);
			this.Controls.Add(this.Editv_Nazwa);
			this.Controls.Add(this.Editparent_tableAuto_Dek_Symbol_Symbol_AUTODEK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 130);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Modyfik";
			this.Text = "Modyfik";
			this.Click += new EventHandler(this.Modyfik_Click);
			this.Load += new EventHandler(this.Modyfik_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}
