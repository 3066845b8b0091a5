// Written from its callers (the program iExport_1_89 starts it; Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_ is its layout): Export_SGrup of iExport_180_250 for LannoDex.TableDEF_Auto_Dek_, the fields its layout's Read names, in that order, each appended with its own picture.
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iExport_1_89
{
	/// <summary>
	/// Walks every row of the DEF_Auto_Dek_ table and appends each row's twelve fields as formatted
	/// text to a text output engine, then generates that output when the form terminates. The
	/// output path is the trimmed P_Sciezka of the parent. Run builds the ExecutionControl, hooks
	/// InitializeForm, PerformGUI and Terminate into it, and shows the dialog. InitializeForm loops
	/// RowLoadData, RowInitialize, RowContent and RowFinalize per row until a row fails to load.
	/// All key input funnels through ProcessKeys, which can reload the data or terminate, and the
	/// window only shows a read-only counter.
	/// </summary>
	public class Export_DEF_Auto_Dek_ : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the current row's values; DataInitialize overwrites them for each row, and
		/// BuildExportValues reads them.
		/// </summary>
		public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Created in Run and set to null by Terminate after Generate, so it is non-null only while
		/// an export is in progress.
		/// </summary>
		public TextOutputEngine IOExport_DEF_Auto_Dek_;
		public DataEngine DataSourcetableDEF_Auto_Dek_;
		private Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_ textDataExport_DEF_Auto_Dek__Export_DEF_Auto_Dek_;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500; recordFinalizeControl's TabIndex 26 is
		/// what PerformGUI checks to wrap focus.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Leaves parent null, and Run dereferences parent.P_Sciezka, so only the other constructor
		/// (or Provide) yields a form that can run.
		/// </summary>
		public Export_DEF_Auto_Dek_()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Export_DEF_Auto_Dek_(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every field-change event redraws the counter through BindControls. This list must stay
		/// identical to UnregisterUpdateHandlers, because DataInitialize removes and re-adds these
		/// handlers for each row and a mismatch would stack duplicate subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDEF_Auto_Dek_.eventUpdate_Symbol += BindControls;
			tableDEF_Auto_Dek_.NrDek.eventUpdate_Nr_kolejny += BindControls;
			tableDEF_Auto_Dek_.Synt.eventUpdate_Konto_synt_ += BindControls;
			tableDEF_Auto_Dek_.Subs.eventUpdate_Konto_subs_ += BindControls;
			tableDEF_Auto_Dek_.Anal.eventUpdate_Konto_anal_ += BindControls;
			tableDEF_Auto_Dek_.Czego_BRAK.eventUpdate_Czego_BRAK += BindControls;
			tableDEF_Auto_Dek_.Strona_ksiegowa.eventUpdate_Strona_Ksiegowa += BindControls;
			tableDEF_Auto_Dek_.Znak.eventUpdate_ZNAK_Ksiegowy += BindControls;
			tableDEF_Auto_Dek_.Z_NrDek.eventUpdate_Nr_kolejny += BindControls;
			tableDEF_Auto_Dek_.eventUpdate_Stawka_Vat += BindControls;
			tableDEF_Auto_Dek_.eventUpdate_Komentarz += BindControls;
			tableDEF_Auto_Dek_.eventUpdate_Kod += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableDEF_Auto_Dek_.eventUpdate_Symbol -= BindControls;
			tableDEF_Auto_Dek_.NrDek.eventUpdate_Nr_kolejny -= BindControls;
			tableDEF_Auto_Dek_.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tableDEF_Auto_Dek_.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tableDEF_Auto_Dek_.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tableDEF_Auto_Dek_.Czego_BRAK.eventUpdate_Czego_BRAK -= BindControls;
			tableDEF_Auto_Dek_.Strona_ksiegowa.eventUpdate_Strona_Ksiegowa -= BindControls;
			tableDEF_Auto_Dek_.Znak.eventUpdate_ZNAK_Ksiegowy -= BindControls;
			tableDEF_Auto_Dek_.Z_NrDek.eventUpdate_Nr_kolejny -= BindControls;
			tableDEF_Auto_Dek_.eventUpdate_Stawka_Vat -= BindControls;
			tableDEF_Auto_Dek_.eventUpdate_Komentarz -= BindControls;
			tableDEF_Auto_Dek_.eventUpdate_Kod -= BindControls;
		}
		/// <summary>
		/// Registers the twelve fields on a fresh FieldStack in the same order as the SetFields
		/// column list and BuildExportValues.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
			tableDEF_Auto_Dek_.RegisterSynt(reflect);
			tableDEF_Auto_Dek_.RegisterSubs(reflect);
			tableDEF_Auto_Dek_.RegisterAnal(reflect);
			tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
			tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
			tableDEF_Auto_Dek_.RegisterZnak(reflect);
			tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
			tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
			tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
			tableDEF_Auto_Dek_.RegisterKod(reflect);
		}
		private void ResetDirty()
		{
			tableDEF_Auto_Dek_.ResetDirty();
		}
		public static Export_DEF_Auto_Dek_ Provide(iExport_1_89 parentControl)
		{
			return new Export_DEF_Auto_Dek_(parentControl);
		}
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to append exactly once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// Text fields go through Language.Str with their format picture, and numeric ones use
		/// their _String forms. Each call returns a new array, so RowFinalize's two arguments are
		/// separate arrays with equal content.
		/// </summary>
		private object[] BuildExportValues()
		{
			return new object[]
			{
				Language.Str(tableDEF_Auto_Dek_.Symbol, tableDEF_Auto_Dek_.FormatSymbol),
				tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String,
				tableDEF_Auto_Dek_.Synt.Konto_synt__String,
				tableDEF_Auto_Dek_.Subs.Konto_subs__String,
				tableDEF_Auto_Dek_.Anal.Konto_anal__String,
				tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK_String,
				Language.Str(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, tableDEF_Auto_Dek_.Strona_ksiegowa.FormatStrona_Ksiegowa),
				Language.Str(tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy, tableDEF_Auto_Dek_.Znak.FormatZNAK_Ksiegowy),
				tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny_String,
				tableDEF_Auto_Dek_.Stawka_Vat_String,
				Language.Str(tableDEF_Auto_Dek_.Komentarz, tableDEF_Auto_Dek_.FormatKomentarz),
				tableDEF_Auto_Dek_.Kod_String
			};
		}
		/// <summary>
		/// The flag makes appending happen once per row. For example, row 0 loads, RowInitialize
		/// clears the flag and RowFinalize appends and sets it. When RowLoadData(1) then fails, the
		/// RowFinalize inside Terminate returns at once, so the last row is not written twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			object[] values = BuildExportValues();
			object[] printValues = BuildExportValues();
			IOExport_DEF_Auto_Dek_.Append(typeof(Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_), values, printValues, new object[0]);
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// With the empty where filter all rows are selected. They are ordered by the custom sort
		/// when one is set, otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDEF_Auto_Dek_.SetFields("Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz,Kod");
			tableDEF_Auto_Dek_.CreateTable();
			tableDEF_Auto_Dek_.SetWhereFilter("");
			tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
			// A null source is tolerated here; DataInitialize then returns false, so the row loop
			// ends immediately.
			if (DataSourcetableDEF_Auto_Dek_ != null)
			{
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}
		}
		public virtual void Run()
		{
			// FinalizeRecord starts true so that a Terminate before any row has loaded appends
			// nothing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output engine and the layout must exist before the dialog opens, because the row
			// loop appends through them.
			IOExport_DEF_Auto_Dek_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_DEF_Auto_Dek__Export_DEF_Auto_Dek_ = new Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry, since CloseForm can close the form and OnClosed
		/// calls Terminate again. RowFinalize runs first so a row still pending is appended before
		/// Generate produces the output, and the engine is then dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDEF_Auto_Dek_ = null;
			tableDEF_Auto_Dek_.ResetIdentity();
			if (IOExport_DEF_Auto_Dek_ != null)
			{
				IOExport_DEF_Auto_Dek_.Generate();
			}
			IOExport_DEF_Auto_Dek_ = null;
			textDataExport_DEF_Auto_Dek__Export_DEF_Auto_Dek_ = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		private void Export_DEF_Auto_Dek__Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding is switched off while DataInitialize fills the fields, so their change events do
		/// not redraw mid-load. CurrentDataRow is set even when no row exists. On success the
		/// fields are bound, dirty flags reset, keys re-enabled, and the fields bound again. It
		/// returns false when the row is absent, which is what ends InitializeForm's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool resetDirty = false;
			executionControl.BindControls = true;
			if (flag && !resetDirty)
			{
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
		/// Handlers are removed while the twelve fields are written and re-added on every return
		/// path. Outside create mode it reads the identity and fields from the source row. In
		/// create mode it blanks them to empty strings and zeros instead of reading.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDEF_Auto_Dek_.ResetIdentity();
				if (DataSourcetableDEF_Auto_Dek_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
				tableDEF_Auto_Dek_.ReadIdentity(row);
				tableDEF_Auto_Dek_.ReadSymbol(row);
				tableDEF_Auto_Dek_.ReadNrDek(row);
				tableDEF_Auto_Dek_.ReadSynt(row);
				tableDEF_Auto_Dek_.ReadSubs(row);
				tableDEF_Auto_Dek_.ReadAnal(row);
				tableDEF_Auto_Dek_.ReadCzego_BRAK(row);
				tableDEF_Auto_Dek_.ReadStrona_ksiegowa(row);
				tableDEF_Auto_Dek_.ReadZnak(row);
				tableDEF_Auto_Dek_.ReadZ_NrDek(row);
				tableDEF_Auto_Dek_.ReadStawka_Vat(row);
				tableDEF_Auto_Dek_.ReadKomentarz(row);
				tableDEF_Auto_Dek_.ReadKod(row);
			}
			else
			{
				tableDEF_Auto_Dek_.ResetIdentity();
				tableDEF_Auto_Dek_.Symbol = "";
				tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
				tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
				tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
				tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
				tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
				tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
				tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
				tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
				tableDEF_Auto_Dek_.Stawka_Vat = 0;
				tableDEF_Auto_Dek_.Komentarz = "";
				tableDEF_Auto_Dek_.Kod = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// After each event is handled the key is set to null, so the later checks and the resend
		/// skip it. Cancel and ViewRefresh both rebuild the query and reload row 0, terminating
		/// when that row is missing. A key left unhandled is sent back only when sendKeyBack is
		/// true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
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
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the next buffered key. It stops once the buffer is empty or keys
			// are refused, both of which return false before reaching this line.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// For each loaded row, after RowFinalize the row is inserted, updated or deleted according
		/// to the current mode. ApplicationEvents lets pending UI work run between rows. After the
		/// last row the form terminates, leaves FormStack and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableDEF_Auto_Dek_.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_Auto_Dek_.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_Auto_Dek_.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_DEF_Auto_Dek_ != null)
			{
				IOExport_DEF_Auto_Dek_.Generate();
			}
			IOExport_DEF_Auto_Dek_ = null;
			textDataExport_DEF_Auto_Dek__Export_DEF_Auto_Dek_ = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				this.Close();
			}
		}
		private void Export_DEF_Auto_Dek__Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 26), the inner call with 0 does
		/// nothing, and focus wraps to the first tab stop. Any other index only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}
		/// <summary>
		/// With KeyPreview on, every key reaches the buffer here first, and ProcessKeys handles it
		/// without resending.
		/// </summary>
		private void Export_DEF_Auto_Dek__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// IterCount gives the running record count shown next to the "Melmero:" label.
			decimal EmptyNameTmp = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyNameTmp);
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus really lands on a different control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the counter as the control just left, then runs the flow from it to the
			// newly active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, base.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this park control was not already the previous control, so
			// repeated validation does not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer. The others are pushed into it and are
		/// swallowed only when ProcessKeys reports it consumed them.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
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
		/// The counter accepts 0 to 9,999,999,999, since its Maximum is 1410065407 + 2 × 2^32. It
		/// is disabled, read-only and out of the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelMelmero);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_DEF_Auto_Dek_";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - DEF_Auto_Dek_";
			this.Click += new System.EventHandler(Export_DEF_Auto_Dek__Click);
			base.Shown += new System.EventHandler(Export_DEF_Auto_Dek__Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
