/*
 * Shows a small read-only dialog with three values read through parent.parent.parent: an account
 * number, a name text and a document number, and keeps at most one instance in a static field.
 * Provide returns that instance, reusing it or building a new one, and Run wires an
 * ExecutionControl whose FormInitMethod is InitializeForm before showing the form modally.
 * InitializeForm loads a row, runs RowInitialize, RowContent and RowFinalize, then terminates.
 * Keys are pushed into the shared Keyboard buffer by ProcessCmdKey and drained by ProcessKeys.
 * BindControls copies the parent-chain values into the editors, both on row load and whenever the
 * parent chain raises eventUpdate_NZ_konta.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.Main_Program;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public  class Zuzycie_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
		/// builds a fresh form.
		/// </summary>
		private static Zuzycie_1 singleton = null;

		#region Variable Declarations
		/// <summary>
		/// executionControl
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// reflect
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// parent
		/// </summary>
		[ParentProgram(false, true)]
		public Naglowek_dokumentu_1 parent;
		#endregion

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name = new ExtendedPanel();
		public WideLabel LabelKontrahent = new WideLabel();
		public NumberEditor Editparent_parent_parent_tableDokoper_Partner_Konto_an = new NumberEditor();
		public TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new TextEditor();
		public WideLabel LabelDokument_kontrahenta = new WideLabel();
		public TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new TextEditor();
		public CursorParkControl recordInitControl = new CursorParkControl();
		public CursorParkControl recordFinalizeControl = new CursorParkControl();
		public Zuzycie_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Zuzycie_1(Naglowek_dokumentu_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the name-change event on the parent chain so the editors refresh
		/// when that value changes elsewhere.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// A new form is built when none exists, when Runtime.CheckParent returns true, or when the
		/// old one is hidden, and a still-visible old form is closed first. Otherwise the visible
		/// form is re-enabled, pointed at the new parent and reset.
		/// </summary>
		public static Zuzycie_1 Provide(Naglowek_dokumentu_1 parentControl)
		{
			if(singleton == null
					|| Runtime.CheckParent(singleton, singleton.parent, parentControl)
					|| !singleton.Visible)
			{
				if(singleton != null && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Zuzycie_1(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		/// <summary>
		/// Unregistering before registering keeps a single subscription of BindControls on the
		/// event even when ResetData runs repeatedly.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Returns early when already inactive, so repeated calls from Terminate and InitializeForm
		/// have no further effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, which otherwise returns at once after its
		/// first run for a row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Handlers are registered before ShowDialog so parent updates reach the editors as soon as
		/// the dialog is up.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes this run once: it finalizes the row and task, drops the
		/// event subscription and closes the form, and re-entry from OnClosed or the key handlers
		/// returns immediately.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Zuzycie_1_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// When the form is reactivated after its flow is no longer active, the dialog is
		/// reinitialized through the execution control.
		/// </summary>
		private void Zuzycie_1_Activated(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive == false)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <returns>Returns a <code>boolean</code> value indicating whether the calling method should Break</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnFromMethod;
			bool RETURN_VALUE;
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			executionControl.BindControls = false;
			returnFromMethod = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(returnFromMethod)
			{
				BindControls();
				executionControl.DisableKeys = false;
				RETURN_VALUE = true;
				BindControls();
				return RETURN_VALUE;
			}

			executionControl.DisableKeys = false;
			RETURN_VALUE = false;
			return RETURN_VALUE;
		}

		/// <summary>
		/// Always reports success; its only work is refreshing the event subscription.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <returns>Returns a <code>boolean</code> value indicating whether the calling method should Break</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string key = (Keyboard.PeekKeyBuffer());
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks it consumed, so it is not sent back at the end.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// While CurrentDataRow stays set from the first load, RowLoadData returns false
				// here and the form terminates instead of rebinding.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Focus moves to the next control only when the active control does not take
					// the key itself; returning true lets ProcessCmdKey report the key as handled.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if(!sendKeyBack)
						{
							return true;
						}
					}

					key = null;
				}

				// Keys no branch consumed go to the global handler, and any key it leaves is
				// pushed back into the input stream only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The execution control sits on FormStack only while the row loop runs, and it is removed
		/// again after Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			bool EntryFlag = this.Visible;
		}

		private void Zuzycie_1_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the finalize placeholder (TabIndex 2) wraps focus back to the first control.
		/// The inner call with index 0 does not match, so the recursion goes only one level deep.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Navigation Control - REPEAT
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Buffers the pressed key and processes it without sending unconsumed keys back.
		/// </summary>
		private void Zuzycie_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until an execution control exists and its BindControls flag is on, so
		/// values are not pushed while RowLoadData is initializing. Each editor is updated only
		/// when its value differs.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null ||
					!executionControl.BindControls)
			{
				return;
			}


			this.ControlBox = false;
			// The account value is converted to decimal for the NumberEditor; the Validated
			// handler converts it back to int, and the editor's 0 to 9999999 range fits in int.
			decimal newValue_parent_parent_parent_tableDokoper_Partner_Konto_an = (decimal)parent.parent.parent.tableDokoper.Partner.Konto_anal_;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.SetValueIfDifferent(newValue_parent_parent_parent_tableDokoper_Partner_Konto_an);
			string newValue_parent_parent_parent_v_nazwa_partnera_NZ_konta = (string)parent.parent.parent.v_nazwa_partnera.NZ_konta;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(newValue_parent_parent_parent_v_nazwa_partnera_NZ_konta);
			string newValue_parent_parent_parent_tableDokoper_DowodKth_Nr_doku = (string)parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(newValue_parent_parent_parent_tableDokoper_DowodKth_Nr_doku);
			Runtime.UpdateActiveControl(this);

		}

		/// <summary>
		/// Records the focused control and clears the status message only when focus has moved to a
		/// different control.
		/// </summary>
		private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only for an enabled, editable editor that the user has
			// changed; the designer starts this editor disabled and read-only.
			if(executionControl.BindControls && Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled && !Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly && Editparent_parent_parent_tableDokoper_Partner_Konto_an.IsUserModified)
			{
				parent.parent.parent.tableDokoper.Partner.Konto_anal_ = (int)Editparent_parent_parent_tableDokoper_Partner_Konto_an.Value;
			}


			executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_Partner_Konto_an;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);

		}

		private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && !Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
			{
				parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
			}


			executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);

		}

		private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && !Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
			{
				parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
			}


			executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);

		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so validating the
		/// placeholder twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Keys marked to be ignored get default handling without entering the buffer. Others are
		/// buffered and processed, and the key counts as handled only when ProcessKeys returns
		/// true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two cursor-park controls are placed off-screen at -500,-500 with TabIndex 0 and 2,
		/// marking the start and end of the tab cycle that PerformGUI checks for.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(24, 3);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(492, 72);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;

			//
			// LabelKontrahent
			//
			LabelKontrahent.AllowBreak = true;
			LabelKontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelKontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKontrahent.Location = new System.Drawing.Point(41, 16);
			LabelKontrahent.Name = "LabelKontrahent";
			LabelKontrahent.Size = new System.Drawing.Size(69, 21);
			LabelKontrahent.TabIndex = 0;
			LabelKontrahent.TabStop = false;
			LabelKontrahent.Text = "Kontrahent";

			//
			// Editparent_parent_parent_tableDokoper_Partner_Konto_an
			//
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled = (bool) false;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.HasPadding = true;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Location = new System.Drawing.Point(119, 16);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Name = "Editparent_parent_parent_tableDokoper_Partner_Konto_an";
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly = (bool) true;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Size = new System.Drawing.Size(68, 21);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.TabStop = false;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enter += new EventHandler(Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Validated += new EventHandler(Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated);

			//
			// Editparent_parent_parent_v_nazwa_partnera_NZ_konta
			//
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = (bool) false;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(225, 16);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = (bool) true;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new EventHandler(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new EventHandler(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);

			//
			// LabelDokument_kontrahenta
			//
			LabelDokument_kontrahenta.AllowBreak = true;
			LabelDokument_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDokument_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelDokument_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDokument_kontrahenta.Location = new System.Drawing.Point(41, 39);
			LabelDokument_kontrahenta.Name = "LabelDokument_kontrahenta";
			LabelDokument_kontrahenta.Size = new System.Drawing.Size(138, 21);
			LabelDokument_kontrahenta.TabIndex = 0;
			LabelDokument_kontrahenta.TabStop = false;
			LabelDokument_kontrahenta.Text = "Dokument kontrahenta";

			//
			// Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
			//
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = (bool) false;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(225, 39);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "UUUUUUUUUU";
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = (bool) true;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(94, 21);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new EventHandler(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new EventHandler(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);

			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 2;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// Zuzycie_1
			//
			this.AutoScroll = true ;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(540, 88);
			this.Controls.Add(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
			this.Controls.Add(LabelDokument_kontrahenta);
			this.Controls.Add(Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
			this.Controls.Add(Editparent_parent_parent_tableDokoper_Partner_Konto_an);
			this.Controls.Add(LabelKontrahent);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(318, 554);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zuzycie_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Partner zakup";
			this.Activated += new System.EventHandler(this.Zuzycie_1_Activated);
			this.Click += new System.EventHandler(Zuzycie_1_Click);
			this.Shown += new System.EventHandler(this.Zuzycie_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
