/*
 * Shows a 17-row scrolling window over the rows of a TableROB_Podglad_wydruku data source inside a
 * parent ED_1 task. For the loaded row it derives two 80-character slices, taken from the Linia
 * and Kolor text starting at an offset read from an ancestor task. TableHandler drives the view
 * through callbacks passed in from here: Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. The DataScroll bar's Value is the selected position in the DataFilter index, and
 * dataScrollPosition is the position shown in the top row. InitializeTable must run before
 * navigating, so that the filter, the handler and the field registrations exist; ResetData and
 * ViewRefresh force that setup to be rebuilt.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iView_dr_DR_PROC
{
	public class EDTable : UserControl
	{
		/// <summary>
		/// Format strings passed to Language.ZeroStr whenever the matching variable is initialised
		/// or assigned; the setters compare values only after this normalisation.
		/// </summary>
		private const string format_v_LINIA_EKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_LINIA_KOLOR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Pom = "U";
		/// <summary>
		/// Shared record buffer for the current data row. DataInitialize fills it, the update
		/// handlers watch it, and InitializeData replaces it with a fresh instance whenever dbInit
		/// is set.
		/// </summary>
		public LannoDex.TableROB_Podglad_wydruku tableROB_Podglad_wydruku = new LannoDex.TableROB_Podglad_wydruku();
		/// <summary>
		/// Backing values for the three view variables. Assign them through the properties so that
		/// dirty flags and update events fire; LoadData writes them directly and skips both.
		/// </summary>
		public string field_v_LINIA_EKR = Language.ZeroStr("", format_v_LINIA_EKR);
		public string field_v_LINIA_KOLOR = Language.ZeroStr("", format_v_LINIA_KOLOR);
		public string field_v_Pom = Language.ZeroStr("", format_v_Pom);
		/// <summary>
		/// Set by a property setter only when the normalised value really changes. The FieldStack
		/// reads them through the dirty delegates registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_LINIA_EKR = false;
		public bool isDirty_v_LINIA_KOLOR = false;
		public bool isDirty_v_Pom = false;
		public FieldStack reflect;
		/// <summary>
		/// Index of data positions over the data source. It is created lazily in InitializeData
		/// from RowCount and cleared by ResetData; while null, SetupRowsPosition does nothing and
		/// InitializeTable builds no TableHandler.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// When true, the next InitializeData call rebuilds the record buffer and takes the data
		/// source again from parentTask; it is cleared after one rebuild.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number last loaded by DataInitialize, used to skip reloading the same row. It holds
		/// TABLE_ROW_NOT_LOADED while a load is in progress or after a failed one, so the next call
		/// retries.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public ED_1 parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused while scrolling; each shows the data position
		/// dataScrollPosition plus its own index.
		/// </summary>
		private EDTableRow[] Rows;
		public EDTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in the first visible row; SetupRowsPosition keeps DataScroll.Value
		/// inside the window [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// </summary>
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableROB_Podglad_wydruku;
		/// <summary>
		/// Single delegates behind the eventUpdate_ events, invoked by the setters with a null
		/// EventArgs.
		/// </summary>
		private EventHandler updateHandler_v_LINIA_EKR;
		private EventHandler updateHandler_v_LINIA_KOLOR;
		private EventHandler updateHandler_v_Pom;
		/// <summary>
		/// Eighty 2-pixel Fixed3D labels laid out in InitializeComponent at 5-pixel steps along the
		/// top edge, from x 0 to x 395.
		/// </summary>
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;
		private Label borderLabel172;
		/// <summary>
		/// Read-only single-character editor bound to v_Pom; its Enter and Validated handlers
		/// report focus moves to the task's execution control.
		/// </summary>
		public TextEditor Editv_Pom;
		public WideLabel LabelS;
		public WideLabel Labelzukaj;
		public WideLabel LabelN;
		public WideLabel Labelastepny;
		public WideLabel LabelESC;
		public WideLabel Label_koniec;
		/// <summary>
		/// At design time no rows are created. At run time 17 rows are stacked 16 pixels apart (y 0
		/// to 256, inside the 282-pixel DataPanel), and only row 0 starts visible; layout is
		/// suspended while they are added.
		/// </summary>
		public EDTable()
		{
			this.InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				this.Rows = new EDTableRow[0];
			}
			else {
				this.SuspendLayout();
				this.Rows = new EDTableRow[17];
				for (int i = 0; i < this.Rows.Length; i++) {
					this.Rows[i] = new EDTableRow();
					this.Rows[i].Table = this;
					this.Rows[i].RowNumber = i;
					this.Rows[i].Location = new Point(0, i * 16);
					this.Rows[i].Visible = (i == 0);
					this.DataPanel.Controls.Add(this.Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
		public virtual string Formatv_LINIA_EKR
		{
			get
			{
				return format_v_LINIA_EKR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LINIA_EKR
		{
			get
			{
				return this.field_v_LINIA_EKR;
			}
			// Normalises the value first, so assigning text that normalises to the current value
			// leaves the dirty flag unset and raises no event.
			set
			{
				if (this.field_v_LINIA_EKR != Language.ZeroStr(value, format_v_LINIA_EKR)) {
					this.field_v_LINIA_EKR = Language.ZeroStr(value, format_v_LINIA_EKR);
					this.isDirty_v_LINIA_EKR = true;
					if (this.updateHandler_v_LINIA_EKR != null) {
						this.updateHandler_v_LINIA_EKR(this, null);
					}
				}
			}
		}
		public virtual string Formatv_LINIA_KOLOR
		{
			get
			{
				return format_v_LINIA_KOLOR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LINIA_KOLOR
		{
			get
			{
				return this.field_v_LINIA_KOLOR;
			}
			set
			{
				if (this.field_v_LINIA_KOLOR != Language.ZeroStr(value, format_v_LINIA_KOLOR)) {
					this.field_v_LINIA_KOLOR = Language.ZeroStr(value, format_v_LINIA_KOLOR);
					this.isDirty_v_LINIA_KOLOR = true;
					if (this.updateHandler_v_LINIA_KOLOR != null) {
						this.updateHandler_v_LINIA_KOLOR(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Pom
		{
			get
			{
				return format_v_Pom;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pom
		{
			get
			{
				return this.field_v_Pom;
			}
			set
			{
				if (this.field_v_Pom != Language.ZeroStr(value, format_v_Pom)) {
					this.field_v_Pom = Language.ZeroStr(value, format_v_Pom);
					this.isDirty_v_Pom = true;
					if (this.updateHandler_v_Pom != null) {
						this.updateHandler_v_Pom(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Add and remove are synchronised on the instance, so concurrent subscribers cannot lose
		/// each other's delegate from the combined handler.
		/// </summary>
		public event EventHandler eventUpdate_v_LINIA_EKR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_LINIA_EKR += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_LINIA_EKR -= value;
			}
		}
		public event EventHandler eventUpdate_v_LINIA_KOLOR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_LINIA_KOLOR += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_LINIA_KOLOR -= value;
			}
		}
		public event EventHandler eventUpdate_v_Pom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_Pom += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_Pom -= value;
			}
		}
		/// <summary>
		/// Fires when the record's Linia text changes and recomputes v_LINIA_EKR as 80 characters
		/// starting at the ancestor's v_X. The assignment goes through the setter, so v_LINIA_EKR's
		/// own update event may follow.
		/// </summary>
		private void Update_LiniaTableROB_Podglad_wydruku(object sender, EventArgs e)
		{
			this.v_LINIA_EKR = Strings.SSubstring(this.tableROB_Podglad_wydruku.Linia.Linia_wydruku, parentTask.parent.parent.parent.v_X, 80);
		}
		private void Update_KolorTableROB_Podglad_wydruku(object sender, EventArgs e)
		{
			this.v_LINIA_KOLOR = Strings.SSubstring(this.tableROB_Podglad_wydruku.Kolor.Linia_wydruku, parentTask.parent.parent.parent.v_X, 80);
		}
		/// <summary>
		/// Hooks both record columns so that later edits to the record flow into the derived
		/// variables; callers unregister first to avoid double subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableROB_Podglad_wydruku.Linia.eventUpdate_Linia_wydruku += new EventHandler(this.Update_LiniaTableROB_Podglad_wydruku);
			this.tableROB_Podglad_wydruku.Kolor.eventUpdate_Linia_wydruku += new EventHandler(this.Update_KolorTableROB_Podglad_wydruku);
		}
		/// <summary>
		/// Removal works with new delegate instances because delegates with the same target and
		/// method compare equal.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			this.tableROB_Podglad_wydruku.Linia.eventUpdate_Linia_wydruku -= new EventHandler(this.Update_LiniaTableROB_Podglad_wydruku);
			this.tableROB_Podglad_wydruku.Kolor.eventUpdate_Linia_wydruku -= new EventHandler(this.Update_KolorTableROB_Podglad_wydruku);
		}
		/// <summary>
		/// Builds a FieldStack over parentTask that exposes the record's NR_Lini, Linia and Kolor
		/// columns and the three view variables by name. Each variable comes with a getter, a
		/// setter that goes through the property, and a dirty-flag reader. Nothing happens without
		/// a parent task.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) {
				return;
			}
			this.reflect = new FieldStack(parentTask, false);
			this.tableROB_Podglad_wydruku.RegisterNR_Lini(this.reflect);
			this.tableROB_Podglad_wydruku.RegisterLinia(this.reflect);
			this.tableROB_Podglad_wydruku.RegisterKolor(this.reflect);
			this.reflect.Register("v-LINIA EKR", null, typeof(string), delegate {
				return this.v_LINIA_EKR;
			}, delegate(object val) {
				this.v_LINIA_EKR = (string)val;
			}, delegate {
				return this.isDirty_v_LINIA_EKR;
			});
			this.reflect.Register("v-LINIA KOLOR", null, typeof(string), delegate {
				return this.v_LINIA_KOLOR;
			}, delegate(object val) {
				this.v_LINIA_KOLOR = (string)val;
			}, delegate {
				return this.isDirty_v_LINIA_KOLOR;
			});
			this.reflect.Register("v-Pom", null, typeof(string), delegate {
				return this.v_Pom;
			}, delegate(object val) {
				this.v_Pom = (string)val;
			}, delegate {
				return this.isDirty_v_Pom;
			});
		}
		/// <summary>
		/// Records the entered editor as the current control and clears the status line only when
		/// focus actually moved to a different control.
		/// </summary>
		private void Editv_Pom_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the editor text into v_Pom only when binding is on and the editor is enabled,
		/// writable and changed by the user. It then records previous and current controls and runs
		/// the task flow for the move from this editor to the newly active control.
		/// </summary>
		private void Editv_Pom_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.Editv_Pom.Enabled && !this.Editv_Pom.ReadOnly && this.Editv_Pom.IsUserModified) {
				this.v_Pom = this.Editv_Pom.Text;
			}
			parentTask.executionControl.PreviousControl = this.Editv_Pom;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Loads data row RowNumber into the record and the derived slices and reports whether it
		/// exists. The same row twice returns true at once. Handlers are detached during the load
		/// so that the column reads do not trigger the slice updates mid-way; the slices are then
		/// set explicitly. Every exit path re-registers them.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow) {
				return true;
			}
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 gets a blank record (NR_Lini 0, empty texts) instead of a
			// read, and still counts as loaded. Any other case reads from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableROB_Podglad_wydruku.ResetIdentity();
				// A missing data source or row returns false and leaves TableDataRow unloaded, so
				// the next call tries again.
				if (this.DataSourcetableROB_Podglad_wydruku == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (this.DataSourcetableROB_Podglad_wydruku.HasRow(RowNumber) == false) {
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = this.DataSourcetableROB_Podglad_wydruku.ReadRow(RowNumber);
				this.tableROB_Podglad_wydruku.ReadIdentity(dataRow);
				this.tableROB_Podglad_wydruku.ReadNR_Lini(dataRow);
				this.tableROB_Podglad_wydruku.ReadLinia(dataRow);
				this.tableROB_Podglad_wydruku.ReadKolor(dataRow);
				this.v_LINIA_EKR = Strings.SSubstring(this.tableROB_Podglad_wydruku.Linia.Linia_wydruku, parentTask.parent.parent.parent.v_X, 80);
				this.v_LINIA_KOLOR = Strings.SSubstring(this.tableROB_Podglad_wydruku.Kolor.Linia_wydruku, parentTask.parent.parent.parent.v_X, 80);
			}
			else {
				this.tableROB_Podglad_wydruku.ResetIdentity();
				this.tableROB_Podglad_wydruku.NR_Lini = 0L;
				this.tableROB_Podglad_wydruku.Linia.Linia_wydruku = "";
				this.tableROB_Podglad_wydruku.Kolor.Linia_wydruku = "";
				this.v_LINIA_EKR = Strings.SSubstring(this.tableROB_Podglad_wydruku.Linia.Linia_wydruku, parentTask.parent.parent.parent.v_X, 80);
				this.v_LINIA_KOLOR = Strings.SSubstring(this.tableROB_Podglad_wydruku.Kolor.Linia_wydruku, parentTask.parent.parent.parent.v_X, 80);
			}
			// Cached only after a successful load, which lets the early return skip the work on
			// repeat calls.
			this.TableDataRow = RowNumber;
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Lazily prepares the record, data source and filter; it does nothing without a parent
		/// task. The filter is sized from the data source's RowCount at the time it is first built
		/// and is not rebuilt until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) {
				return;
			}
			if (this.dbInit) {
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableROB_Podglad_wydruku = new LannoDex.TableROB_Podglad_wydruku();
				this.DataSourcetableROB_Podglad_wydruku = null;
				this.DataSourcetableROB_Podglad_wydruku = parentTask.DataSourcetableROB_Podglad_wydruku;
				this.dbInit = false;
			}
			if (this.dataFilter == null) {
				this.dataFilter = new DataFilter(this.DataSourcetableROB_Podglad_wydruku.RowCount());
			}
		}
		/// <summary>
		/// True only when repositioning succeeded and the filter holds at least one position.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition()) {
				return false;
			}
			return this.dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Imposes no range restriction: every row is accepted.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Locate callback for TableHandler: true when the record's NR_Lini is not below the
		/// ancestor's v_POCZ_Nr_lini. For example, with a start of 10, a row with 9 fails and rows
		/// with 10 or 11 match.
		/// </summary>
		private bool Locate()
		{
			long Nr_lini = parentTask.parent.parent.parent.v_POCZ_Nr_lini;
			return Language.ObjLess(this.tableROB_Podglad_wydruku.NR_Lini, Nr_lini) == false;
		}
		/// <summary>
		/// Wheel down (negative Delta) moves one row forward, wheel up one row back. TableWheelLock
		/// blocks re-entry while the move runs and is released afterwards.
		/// </summary>
		private void EDTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			int delta = (e.Delta < 0) ? 1 : -1;
			this.ChangeRow(delta);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: InitializeData must replace the record before the handlers are
		/// re-registered, so that they attach to the current instance. Unregister-then-register
		/// keeps a single subscription. TableHandler receives this control's callbacks, the row
		/// count and the current scroll position, and the position it settles on is copied back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool result = true;
			// Without a filter (no parent task) no handler is built and the method reports
			// success.
			if (this.dataFilter != null) {
				this.tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Podglad_wydruku, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				result = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback: fills visible row index row with data position data, where -1
		/// means an empty row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}
		/// <summary>
		/// Any failure to load the newly selected row ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			this.InitializeData();
			if (!this.SetupRowsPosition()) {
				if (this.parentTask != null) {
					this.parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Selects visible row index row by converting it to an absolute position. For example,
		/// with dataScrollPosition 5, row 3 becomes Value 8. It does nothing if that position is
		/// past the filter's end or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value) {
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition()) {
					if (this.parentTask != null) {
						this.parentTask.Terminate();
					}
				}
			}
		}
		/// <summary>
		/// Moves the window just far enough to show DataScroll.Value, highlights the matching row,
		/// loads that data row into the task if it is not already current, and repaints rows.
		/// Returns the load result, or true when there is no filter.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null) {
				return true;
			}
			bool findRowResult = true;
			int oldScrollPosition = this.dataScrollPosition;
			// Selection above the window puts it in the top row; selection at or below the
			// window's end puts it in the bottom row. For example, with position 0 and Value 17:
			// 17 >= 0 + 17, so the position becomes 17 - 17 + 1 = 1 and the selection is visible
			// row 16.
			if (this.DataScroll.Value < this.dataScrollPosition) {
				this.dataScrollPosition = this.DataScroll.Value;
			}
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			for (int i = 0; i < this.Rows.Length; i++) {
				if (i + this.dataScrollPosition == this.DataScroll.Value) {
					this.Rows[i].SelectRow(true);
					SelectedRow = this.Rows[i];
				}
				else {
					this.Rows[i].SelectRow(false);
				}
			}
			// Reloads only while the task is active and the selected position maps to a different
			// data row than the current one; any pending row search is cancelled first so that it
			// does not compete with the load.
			if (parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)) {
				if (this.tableHandler != null) {
					this.tableHandler.CancelRowFind();
				}
				findRowResult = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, and rows past the
			// data (index -1) are blanked. A moved window refreshes all 17 rows.
			if (oldScrollPosition == this.dataScrollPosition) {
				this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int j = 0; j < this.Rows.Length; j++) {
					if (this.dataFilter.Index(j + this.dataScrollPosition) == -1) {
						this.Rows[j].InitializeData(-1);
					}
				}
			}
			else {
				for (int k = 0; k < this.Rows.Length; k++) {
					this.Rows[k].InitializeData(this.dataFilter.Index(k + this.dataScrollPosition));
				}
			}
			return findRowResult;
		}
		/// <summary>
		/// Common.TableRowChange computes the target from the current Value, the delta and the
		/// scrollbar Maximum. Nothing happens when the target equals the current Value; a failed
		/// row load ends the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			int newValue = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
			if (newValue != this.DataScroll.Value) {
				this.DataScroll.Value = newValue;
				if (!this.SetupRowsPosition()) {
					if (this.parentTask != null) {
						this.parentTask.Terminate();
					}
				}
			}
		}
		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}
		/// <summary>
		/// Pages by the row count, 17 positions.
		/// </summary>
		public virtual void NextScreen()
		{
			this.ChangeRow(this.Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}
		/// <summary>
		/// Delta Maximum - Value lands exactly on Maximum; FirstRow's -Value lands on 0.
		/// </summary>
		public virtual void LastRow()
		{
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}
		/// <summary>
		/// Pulls the three variables from the parent task straight into the backing fields, so the
		/// dirty flags stay as they are and no update events fire.
		/// </summary>
		public virtual void LoadData()
		{
			this.field_v_LINIA_EKR = parentTask.v_LINIA_EKR;
			this.field_v_LINIA_KOLOR = parentTask.v_LINIA_KOLOR;
			this.field_v_Pom = parentTask.v_Pom;
		}
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the record,
		/// data source and filter.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// Rebuilds everything from the data source. Setting CurrentDataRow to -1 before
		/// repositioning makes SetupRowsPosition see a different row and reload the selected one.
		/// Returns whether any rows exist.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Replaces the task's searchable values with 80 delegates, one per character of
		/// v_LINIA_EKR at positions 1 through 80 as passed to SSubstring. They read the variable
		/// when called, so searches see the currently loaded line.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 1, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 2, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 3, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 4, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 5, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 6, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 7, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 8, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 9, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 10, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 11, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 12, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 13, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 14, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 15, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 16, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 17, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 18, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 19, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 20, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 21, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 22, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 23, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 24, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 25, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 26, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 27, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 28, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 29, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 30, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 31, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 32, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 33, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 34, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 35, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 36, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 37, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 38, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 39, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 40, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 41, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 42, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 43, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 44, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 45, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 46, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 47, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 48, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 49, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 50, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 51, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 52, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 53, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 54, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 55, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 56, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 57, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 58, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 59, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 60, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 61, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 62, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 63, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 64, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 65, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 66, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 67, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 68, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 69, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 70, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 71, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 72, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 73, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 74, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 75, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 76, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 77, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 78, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 79, 1);
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return Strings.SSubstring(this.v_LINIA_EKR, 80, 1);
			});
		}
		/// <summary>
		/// Creates the header labels, the read-only v_Pom editor with mask "U", and the 80 border
		/// labels. It also creates DataPanel at y 13 (396 by 282) holding the DataScroll bar, which
		/// is docked right, starts hidden and runs from 0 to 1 with LargeChange 1. The scroll and
		/// mouse-wheel handlers are wired here, so navigation events reach SetupRowsPosition and
		/// ChangeRow.
		/// </summary>
		private void InitializeComponent()
		{
			this.Label_koniec = new WideLabel();
			this.LabelESC = new WideLabel();
			this.Labelastepny = new WideLabel();
			this.LabelN = new WideLabel();
			this.Labelzukaj = new WideLabel();
			this.LabelS = new WideLabel();
			this.Editv_Pom = new TextEditor();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new Point(0, 0);
			this.borderLabel93.Size = new Size(2, 13);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new Point(5, 0);
			this.borderLabel94.Size = new Size(2, 13);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new Point(10, 0);
			this.borderLabel95.Size = new Size(2, 13);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new Point(15, 0);
			this.borderLabel96.Size = new Size(2, 13);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new Point(20, 0);
			this.borderLabel97.Size = new Size(2, 13);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new Point(25, 0);
			this.borderLabel98.Size = new Size(2, 13);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new Point(30, 0);
			this.borderLabel99.Size = new Size(2, 13);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new Point(35, 0);
			this.borderLabel100.Size = new Size(2, 13);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new Point(40, 0);
			this.borderLabel101.Size = new Size(2, 13);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new Point(45, 0);
			this.borderLabel102.Size = new Size(2, 13);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new Point(50, 0);
			this.borderLabel103.Size = new Size(2, 13);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new Point(55, 0);
			this.borderLabel104.Size = new Size(2, 13);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new Point(60, 0);
			this.borderLabel105.Size = new Size(2, 13);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new Point(65, 0);
			this.borderLabel106.Size = new Size(2, 13);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new Point(70, 0);
			this.borderLabel107.Size = new Size(2, 13);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new Point(75, 0);
			this.borderLabel108.Size = new Size(2, 13);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new Point(80, 0);
			this.borderLabel109.Size = new Size(2, 13);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new Point(85, 0);
			this.borderLabel110.Size = new Size(2, 13);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new Point(90, 0);
			this.borderLabel111.Size = new Size(2, 13);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new Point(95, 0);
			this.borderLabel112.Size = new Size(2, 13);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new Point(100, 0);
			this.borderLabel113.Size = new Size(2, 13);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new Point(105, 0);
			this.borderLabel114.Size = new Size(2, 13);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new Point(110, 0);
			this.borderLabel115.Size = new Size(2, 13);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new Point(115, 0);
			this.borderLabel116.Size = new Size(2, 13);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new Point(120, 0);
			this.borderLabel117.Size = new Size(2, 13);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new Point(125, 0);
			this.borderLabel118.Size = new Size(2, 13);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new Point(130, 0);
			this.borderLabel119.Size = new Size(2, 13);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new Point(135, 0);
			this.borderLabel120.Size = new Size(2, 13);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new Point(140, 0);
			this.borderLabel121.Size = new Size(2, 13);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new Point(145, 0);
			this.borderLabel122.Size = new Size(2, 13);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new Point(150, 0);
			this.borderLabel123.Size = new Size(2, 13);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new Point(155, 0);
			this.borderLabel124.Size = new Size(2, 13);
			this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new Point(160, 0);
			this.borderLabel125.Size = new Size(2, 13);
			this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new Point(165, 0);
			this.borderLabel126.Size = new Size(2, 13);
			this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.borderLabel127 = new Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new Point(170, 0);
			this.borderLabel127.Size = new Size(2, 13);
			this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			this.borderLabel128 = new Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new Point(175, 0);
			this.borderLabel128.Size = new Size(2, 13);
			this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			this.borderLabel129 = new Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new Point(180, 0);
			this.borderLabel129.Size = new Size(2, 13);
			this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			this.borderLabel130 = new Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new Point(185, 0);
			this.borderLabel130.Size = new Size(2, 13);
			this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			this.borderLabel131 = new Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new Point(190, 0);
			this.borderLabel131.Size = new Size(2, 13);
			this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			this.borderLabel132 = new Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new Point(195, 0);
			this.borderLabel132.Size = new Size(2, 13);
			this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			this.borderLabel133 = new Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new Point(200, 0);
			this.borderLabel133.Size = new Size(2, 13);
			this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new Point(205, 0);
			this.borderLabel134.Size = new Size(2, 13);
			this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new Point(210, 0);
			this.borderLabel135.Size = new Size(2, 13);
			this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new Point(215, 0);
			this.borderLabel136.Size = new Size(2, 13);
			this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new Point(220, 0);
			this.borderLabel137.Size = new Size(2, 13);
			this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new Point(225, 0);
			this.borderLabel138.Size = new Size(2, 13);
			this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			this.borderLabel139 = new Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new Point(230, 0);
			this.borderLabel139.Size = new Size(2, 13);
			this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			this.borderLabel140 = new Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new Point(235, 0);
			this.borderLabel140.Size = new Size(2, 13);
			this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			this.borderLabel141 = new Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new Point(240, 0);
			this.borderLabel141.Size = new Size(2, 13);
			this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			this.borderLabel142 = new Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new Point(245, 0);
			this.borderLabel142.Size = new Size(2, 13);
			this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			this.borderLabel143 = new Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new Point(250, 0);
			this.borderLabel143.Size = new Size(2, 13);
			this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			this.borderLabel144 = new Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new Point(255, 0);
			this.borderLabel144.Size = new Size(2, 13);
			this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			this.borderLabel145 = new Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new Point(260, 0);
			this.borderLabel145.Size = new Size(2, 13);
			this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			this.borderLabel146 = new Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new Point(265, 0);
			this.borderLabel146.Size = new Size(2, 13);
			this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			this.borderLabel147 = new Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new Point(270, 0);
			this.borderLabel147.Size = new Size(2, 13);
			this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			this.borderLabel148 = new Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new Point(275, 0);
			this.borderLabel148.Size = new Size(2, 13);
			this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			this.borderLabel149 = new Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new Point(280, 0);
			this.borderLabel149.Size = new Size(2, 13);
			this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			this.borderLabel150 = new Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new Point(285, 0);
			this.borderLabel150.Size = new Size(2, 13);
			this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			this.borderLabel151 = new Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new Point(290, 0);
			this.borderLabel151.Size = new Size(2, 13);
			this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			this.borderLabel152 = new Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new Point(295, 0);
			this.borderLabel152.Size = new Size(2, 13);
			this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			this.borderLabel153 = new Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new Point(300, 0);
			this.borderLabel153.Size = new Size(2, 13);
			this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			this.borderLabel154 = new Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new Point(305, 0);
			this.borderLabel154.Size = new Size(2, 13);
			this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			this.borderLabel155 = new Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new Point(310, 0);
			this.borderLabel155.Size = new Size(2, 13);
			this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			this.borderLabel156 = new Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new Point(315, 0);
			this.borderLabel156.Size = new Size(2, 13);
			this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			this.borderLabel157 = new Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new Point(320, 0);
			this.borderLabel157.Size = new Size(2, 13);
			this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			this.borderLabel158 = new Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new Point(325, 0);
			this.borderLabel158.Size = new Size(2, 13);
			this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			this.borderLabel159 = new Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new Point(330, 0);
			this.borderLabel159.Size = new Size(2, 13);
			this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			this.borderLabel160 = new Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new Point(335, 0);
			this.borderLabel160.Size = new Size(2, 13);
			this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			this.borderLabel161 = new Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new Point(340, 0);
			this.borderLabel161.Size = new Size(2, 13);
			this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			this.borderLabel162 = new Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new Point(345, 0);
			this.borderLabel162.Size = new Size(2, 13);
			this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			this.borderLabel163 = new Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new Point(350, 0);
			this.borderLabel163.Size = new Size(2, 13);
			this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			this.borderLabel164 = new Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new Point(355, 0);
			this.borderLabel164.Size = new Size(2, 13);
			this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			this.borderLabel165 = new Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new Point(360, 0);
			this.borderLabel165.Size = new Size(2, 13);
			this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			this.borderLabel166 = new Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new Point(365, 0);
			this.borderLabel166.Size = new Size(2, 13);
			this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			this.borderLabel167 = new Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new Point(370, 0);
			this.borderLabel167.Size = new Size(2, 13);
			this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			this.borderLabel168 = new Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new Point(375, 0);
			this.borderLabel168.Size = new Size(2, 13);
			this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			this.borderLabel169 = new Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new Point(380, 0);
			this.borderLabel169.Size = new Size(2, 13);
			this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			this.borderLabel170 = new Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new Point(385, 0);
			this.borderLabel170.Size = new Size(2, 13);
			this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			this.borderLabel171 = new Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new Point(390, 0);
			this.borderLabel171.Size = new Size(2, 13);
			this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			this.borderLabel172 = new Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new Point(395, 0);
			this.borderLabel172.Size = new Size(2, 13);
			this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			this.Label_koniec.AllowBreak = true;
			this.Label_koniec.BackColor = SystemColors.ButtonFace;
			this.Label_koniec.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Label_koniec.ForeColor = SystemColors.ControlText;
			this.Label_koniec.Location = new Point(360, 2);
			this.Label_koniec.Name = "Label_koniec";
			this.Label_koniec.Size = new Size(35, 13);
			this.Label_koniec.TabIndex = 0;
			this.Label_koniec.TabStop = false;
			this.Label_koniec.Text = " koniec";
			this.LabelESC.AllowBreak = true;
			this.LabelESC.BackColor = SystemColors.ButtonFace;
			this.LabelESC.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelESC.ForeColor = SystemColors.ControlText;
			this.LabelESC.Location = new Point(345, 2);
			this.LabelESC.Name = "LabelESC";
			this.LabelESC.Size = new Size(15, 13);
			this.LabelESC.TabIndex = 0;
			this.LabelESC.TabStop = false;
			this.LabelESC.Text = "ESC";
			this.Labelastepny.AllowBreak = true;
			this.Labelastepny.BackColor = SystemColors.ButtonFace;
			this.Labelastepny.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Labelastepny.ForeColor = SystemColors.ControlText;
			this.Labelastepny.Location = new Point(60, 2);
			this.Labelastepny.Name = "Labelastepny";
			this.Labelastepny.Size = new Size(35, 13);
			this.Labelastepny.TabIndex = 0;
			this.Labelastepny.TabStop = false;
			this.Labelastepny.Text = "astępny";
			this.LabelN.AllowBreak = true;
			this.LabelN.BackColor = SystemColors.ButtonFace;
			this.LabelN.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelN.ForeColor = SystemColors.ControlText;
			this.LabelN.Location = new Point(55, 2);
			this.LabelN.Name = "LabelN";
			this.LabelN.Size = new Size(5, 13);
			this.LabelN.TabIndex = 0;
			this.LabelN.TabStop = false;
			this.LabelN.Text = "N";
			this.Labelzukaj.AllowBreak = true;
			this.Labelzukaj.BackColor = SystemColors.ButtonFace;
			this.Labelzukaj.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Labelzukaj.ForeColor = SystemColors.ControlText;
			this.Labelzukaj.Location = new Point(15, 2);
			this.Labelzukaj.Name = "Labelzukaj";
			this.Labelzukaj.Size = new Size(25, 13);
			this.Labelzukaj.TabIndex = 0;
			this.Labelzukaj.TabStop = false;
			this.Labelzukaj.Text = "zukaj";
			this.LabelS.AllowBreak = true;
			this.LabelS.BackColor = SystemColors.ButtonFace;
			this.LabelS.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelS.ForeColor = SystemColors.ControlText;
			this.LabelS.Location = new Point(10, 2);
			this.LabelS.Name = "LabelS";
			this.LabelS.Size = new Size(5, 13);
			this.LabelS.TabIndex = 0;
			this.LabelS.TabStop = false;
			this.LabelS.Text = "S";
			this.Editv_Pom.BackColor = SystemColors.ButtonFace;
			this.Editv_Pom.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_Pom.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Pom.ForeColor = SystemColors.WindowText;
			this.Editv_Pom.Location = new Point(0, 2);
			this.Editv_Pom.Mask = "U";
			this.Editv_Pom.Name = "Editv_Pom";
			this.Editv_Pom.ReadOnly = true;
			this.Editv_Pom.Size = new Size(5, 13);
			this.Editv_Pom.TabIndex = 8;
			this.Editv_Pom.TabStop = true;
			this.Editv_Pom.Enter += new EventHandler(this.Editv_Pom_Enter);
			this.Editv_Pom.Validated += new EventHandler(this.Editv_Pom_Validated);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 13);
			this.DataPanel.Size = new Size(396, 282);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.Editv_Pom);
			this.Controls.Add(this.LabelS);
			this.Controls.Add(this.Labelzukaj);
			this.Controls.Add(this.LabelN);
			this.Controls.Add(this.Labelastepny);
			this.Controls.Add(this.LabelESC);
			this.Controls.Add(this.Label_koniec);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(0, -2);
			this.Size = new Size(400, 299);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.EDTable_Wheel);
			this.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
