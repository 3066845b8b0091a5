/*
 * Shows group records from a data source in a panel of eleven stacked row controls (none at design
 * time), scrolling a window over a filtered index of data rows. A hidden vertical scrollbar's
 * Value is the selected position in that index. SetupRowsPosition shifts the first visible
 * position (dataScrollPosition) so the selected position stays on screen, marks the selected row,
 * asks the parent task to load its record, and refills rows through DataInitialize.
 * InitializeTable must run before scrolling: it binds the data source and filter, registers fields
 * and search values, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The two bound values, POM_Symbol and
 * v_SA_REKORDY, set a dirty bit and raise an event when they change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Grupy_sald_PRF5 {
	public class Obsl_GrupyTable_1 : UserControl {
	private const String format_POM_Symbol = "UU";
	private const String format_v_SA_REKORDY = "X";
	/// <summary>
	/// Single shared record buffer: DataInitialize fills it for whichever data row is being drawn,
	/// and each row control copies from it at once, so between calls it holds the last row drawn,
	/// not necessarily the selected one.
	/// </summary>
	public TableGrupy_sald tableGrupy_sald = new TableGrupy_sald();

	/// <summary>
	/// Dirty bit for POM_Symbol
	/// </summary>
	public bool isDirty_POM_Symbol;

	/// <summary>
	/// Field POM_Symbol
	/// </summary>
	public String field_POM_Symbol = Language.ZeroStr("", format_POM_Symbol);

	/// <summary>
	/// Field v_SA_REKORDY
	/// </summary>
	public bool field_v_SA_REKORDY;

	/// <summary>
	/// Dirty bit for v_SA_REKORDY
	/// </summary>
	public bool isDirty_v_SA_REKORDY;


    /// <summary>
    /// Presentation field stack
    /// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Setup true when database initialization is required
	/// </summary>
	public bool dbInit = true;

	/// <summary>
	/// Data filter
	/// </summary>
	private DataFilter dataFilter;

	/// <summary>
	/// Performs parent task callback
	/// </summary>
    [ParentProgram(false, false)]
	public Obsl_Grupy parentTask;
	private Panel DataPanel;
	private VScrollBar DataScroll;
	private Obsl_GrupyTable_1Row[] Rows;
	/// <summary>
	/// Data row currently held in tableGrupy_sald; DataInitialize returns early when asked for this
	/// same row.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	/// <summary>
	/// Selected row
	/// </summary>
	public Obsl_GrupyTable_1Row SelectedRow;


    /// <summary>
    /// Table handler
    /// </summary>
    public TableHandler tableHandler;

	/// <summary>
	/// Stored position of the database data in the view
	/// </summary>
	private int dataScrollPosition;

    /// <summary>
    /// Data source
    /// </summary>
    public DataEngine DataSourcetableGrupy_sald;

	/// <summary>
	/// Form_In_Refresh_EVENT event handler
	/// </summary>
	public event EventHandler eventUpdate_POM_Symbol;

    /// <summary>
    /// Form_In_Refresh_EVENT event handler
    /// </summary>
    public event EventHandler eventUpdate_v_SA_REKORDY;
	private Label borderLabel7;
	private Label borderLabel8;

	/// <summary>
	/// Constructor
	/// </summary>
	public Obsl_GrupyTable_1() {
		InitializeComponent();
		// In the designer no row controls are built, only the layout from InitializeComponent.
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
			this.Rows = new Obsl_GrupyTable_1Row[0];
			return;
		}
		this.SuspendLayout();
	    this.Rows = new Obsl_GrupyTable_1Row[11];
        for(int i=0; i < this.Rows.Length; i++) {
            this.Rows[i] = new Obsl_GrupyTable_1Row();
            this.Rows[i].Table = this;
            this.Rows[i].RowNumber = i;
            // Each row is 16 pixels high, so slot i sits at y = 16 * i; only slot 0 starts visible
            // and InitializeData decides visibility once data is loaded.
            this.Rows[i].Location = new System.Drawing.Point(0, i*16);
            this.Rows[i].Visible = i == 0 ? true : false;
            this.DataPanel.Controls.Add(this.Rows[i]);
        }
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	/// <summary>
	/// Format POM_Symbol
	/// </summary>
	public virtual string FormatPOM_Symbol {
		get {
			return format_POM_Symbol;
		}
	}

	/// <summary>
	/// STLA connection Parametry zakresu
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string POM_Symbol {
		get {
			return field_POM_Symbol;
		}
		set {
			// The incoming value is normalized with ZeroStr before comparing, so assigning a value
			// that formats the same as the current one sets no dirty bit and raises no event.
			if(field_POM_Symbol != Language.ZeroStr(value, format_POM_Symbol)) {
				field_POM_Symbol = Language.ZeroStr(value, format_POM_Symbol);
				isDirty_POM_Symbol = true;
				if(eventUpdate_POM_Symbol != null) {
					eventUpdate_POM_Symbol(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Format v_SA_REKORDY
	/// </summary>
	public virtual string Formatv_SA_REKORDY {
		get {
			return format_v_SA_REKORDY;
		}
	}

	/// <summary>
	/// STLA connection -SA REKORDY
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_SA_REKORDY {
		get {
			return field_v_SA_REKORDY;
		}
		set {
			// Only an actual change of the flag marks it dirty and notifies listeners.
			if(field_v_SA_REKORDY != value) {
				field_v_SA_REKORDY = value;
				isDirty_v_SA_REKORDY = true;
				if(eventUpdate_v_SA_REKORDY != null) {
					eventUpdate_v_SA_REKORDY(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Get or set boolean field
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_SA_REKORDY_String {
        get {
            return Language.Str(v_SA_REKORDY, format_v_SA_REKORDY);
        }
        set {
            // Parsing goes through the bool property, so a string that yields the current value
            // changes nothing.
            v_SA_REKORDY = Language.ValBool(value, format_v_SA_REKORDY, null, false);
        }
	}
	/// <summary>
	/// Unregister event handlers relating to database update events
	/// </summary>
	public virtual void UnregisterUpdateHandlers() {
	}
	
	/// <summary>
	/// Register presentation layer field repository
	/// </summary>
	private void RegisterFields() {
		// Without a parent task, reflect stays unset.
		if(parentTask == null) {
			return;
		}
		// A fresh FieldStack is built on every call; the local values are registered with getter,
		// setter and dirty-check delegates, and setters go through the properties so dirty bits
		// and events still fire.
		reflect = new FieldStack(parentTask, false);
		tableGrupy_sald.RegisterSymbol(reflect);
		tableGrupy_sald.RegisterNazwa(reflect);
		reflect.Register(
				"POM Symbol",
				null,
				typeof(String),
				delegate {
					return POM_Symbol;},
				delegate(Object val) {
					POM_Symbol = (String)val;
				},
				delegate {
					return isDirty_POM_Symbol;});
		reflect.Register(
				"v-SA REKORDY",
				null,
				typeof(bool),
				delegate {
					return v_SA_REKORDY;},
				delegate(Object val) {
					v_SA_REKORDY = (bool)val;
				},
				delegate {
					return isDirty_v_SA_REKORDY;});
	}
		
	/// <summary>
	/// Loads data row RowNumber into tableGrupy_sald and reports whether a row was available, as
	/// called by TableHandler and by each row control.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		if(RowNumber == this.TableDataRow) {
			return true;
		}
		// Cleared before any work so that a failed read leaves no cached row and the next call
		// retries.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode, row 0 is not read from the source; it becomes an empty record with blank
		// symbol and name.
		if(!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
		    tableGrupy_sald.ResetIdentity();
		    if(DataSourcetableGrupy_sald == null) {
			  return false;
		    }
		    if(!DataSourcetableGrupy_sald.HasRow(RowNumber)) {
			  return false;
		    }
			System.Data.DataRowView Row = DataSourcetableGrupy_sald.ReadRow(RowNumber);
			tableGrupy_sald.ReadIdentity(Row);
			tableGrupy_sald.ReadSymbol(Row);
			tableGrupy_sald.ReadNazwa(Row);
		} else {
		    tableGrupy_sald.ResetIdentity();
			tableGrupy_sald.Symbol.Symb_GRZ = "";
			tableGrupy_sald.Nazwa.NZ_konta = "";
		}
        TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// Initialize table to process
	/// </summary>
	private void InitializeData() {
		if(parentTask == null) {
			return;
		}
		// Only after construction or ResetData is the buffer replaced and the data source fetched
		// again from the parent task; later calls, such as each scroll, keep them.
		if(dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableGrupy_sald = new TableGrupy_sald();
            DataSourcetableGrupy_sald = null;
            DataSourcetableGrupy_sald = parentTask.DataSourcetableGrupy_sald;
			dbInit = false;
		}
		// The filter is sized from the source's row count once and kept until ResetData sets it
		// back to null.
		if(dataFilter == null) {
			dataFilter = new DataFilter(DataSourcetableGrupy_sald.RowCount());
		}
	}

	/// <summary>
	/// Acquire table rows per filter
	/// </summary>
	public virtual bool FetchData() {
		if(!SetupRowsPosition()) {
			return false;
		}
		// True only when the filter holds at least one entry.
		return (dataFilter.IndexSize() > 0);
	}

	/// <summary>
	/// Range
	/// </summary>
	private bool Range() {
		// Accepts every record.
		return true;
	}

	/// <summary>
	/// Locate
	/// </summary>
	private bool Locate() {
	    // A record fails while its symbol is below the parent's POCZ_Symbol by ObjLess, and passes
	    // once it is not.
	    String Symb_GRZ = parentTask.parent.POCZ_Symbol;
		if(Language.ObjLess(tableGrupy_sald.Symbol.Symb_GRZ, Symb_GRZ)) {
			return false;
		}
		return true;
	}


	/// <summary>
	/// Scroll in choices
	/// </summary>
	private void Obsl_GrupyTable_1_Wheel(object sender, MouseEventArgs e) {
		// Wheel input is ignored with no execution control, while another wheel step is running,
		// or when keys are disabled; the lock around ChangeRow stops a re-entrant wheel event from
		// moving twice.
		if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
			return;
		}
		parentTask.executionControl.TableWheelLock = true;
		// A negative delta (wheel turned down) moves one row forward.
		this.ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// Initialize table view
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		// InitializeData runs first so that RegisterFields and the search values use the current
		// buffer, not one about to be replaced.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();

		RegisterSearchableControls();
		bool refreshed = true;
		// With no filter (no parent task) no handler is built and the table reports refreshed.
		if(dataFilter != null) {
          tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableGrupy_sald, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
          refreshed = tableHandler.InitializeView(findRow);
          dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return refreshed;
	}
	
	/// <summary>
	/// Terminate splane layer
	/// </summary>
	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}
	
	/// <summary>
	/// Connect spane layer data
	/// </summary>
	public virtual void InitializeRow(int row, int data) {
		// row is the display slot; data is the data row index handed on to that slot.
		this.Rows[row].InitializeData(data);
	}
	
	/// <summary>
	/// Synchronize table and database
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		InitializeData();
		// A failed record load for the new position ends the parent task.
		if(!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}
	
	/// <summary>
	/// Connect Record Type Flow Actions to called actions
	/// </summary>
	public virtual void TaskRecordInitialize(int row) {
		// Moves the selection to a row slot that gained focus. Example: position 5, slot 3
		// focused: Value becomes 8, but only if the filter has more than 8 entries and Value is
		// not already 8.
		if(row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
			DataScroll.Value = row + dataScrollPosition;
  			if(!SetupRowsPosition() && parentTask != null) {
  				parentTask.Terminate();
  			}
		}			
	}
	
	/// <summary>
	/// Connect database data with table rows
	/// </summary>
	private bool SetupRowsPosition() {
		// With no filter there is nothing to position, so this reports success.
		if(dataFilter == null) {
			return true;
		}
		bool ret = true;
		int _dataScrollPosition = dataScrollPosition;

		// Keeps Value inside the window of Rows.Length slots. Example with 11 slots and position
		// 0: Value 11 is past the end, so position becomes 11 - 11 + 1 = 1 and Value lands in slot
		// 10; moving back to Value 0 then resets position to 0.
		if(DataScroll.Value < dataScrollPosition) {
			dataScrollPosition = DataScroll.Value;
		}
		if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}

		for(int i=0; i < Rows.Length; i++) {
			if(i + dataScrollPosition == DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			} else {
				Rows[i].SelectRow(false);
			}
		}
		// The parent reloads only when active, Value is not negative, and its current row differs
		// from the filter's data row at Value; any pending row search is cancelled first, and the
		// load result becomes the return value.
		if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
		   && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if(tableHandler != null) {
				tableHandler.CancelRowFind();
            }
			ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}

		// If the window did not move, only the selected slot is redrawn and slots whose filter
		// index is -1 are cleared; a moved window redraws every slot.
		if(_dataScrollPosition == dataScrollPosition) {
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for(int i=0; i < Rows.Length; i++) {
				if(dataFilter.Index(i + dataScrollPosition) == -1) {
					Rows[i].InitializeData(-1);
				}
			}
		} else {
		    for(int i=0; i < Rows.Length; i++) {
			    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
		}
		return ret;
	}
	
	/// <summary>
	/// Change row - called as an action
	/// </summary>
	private void ChangeRow(int delta) {
		// The new Value comes from Common.TableRowChange; nothing moves and no reload happens when
		// it equals the current Value.
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
	}
	
	/// <summary>
	/// Next Row - called as an action
	/// </summary>
	public virtual void NextRow() {
		ChangeRow(1);
	}
	
	/// <summary>
	/// Previous Row - called as an action
	/// </summary>
	public virtual void PreviousRow() {
		ChangeRow(-1);
	}
	
	/// <summary>
	/// Next Screen - called as an action
	/// </summary>
	public virtual void NextScreen() {
		// Pages by the slot count, 11 rows.
		ChangeRow(Rows.Length);
	}
	
	/// <summary>
	/// Previous Screen - called as an action
	/// </summary>
	public virtual void PreviousScreen() {
		ChangeRow(-Rows.Length);
	}
	
	/// <summary>
	/// Last Row - called as an action
	/// </summary>
	public virtual void LastRow() {
		// Delta equals the distance to Maximum, aiming at the last position; FirstRow aims at 0
		// the same way.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	
	/// <summary>
	/// First Row - called as an action
	/// </summary>
	public virtual void FirstRow() {
		ChangeRow(-DataScroll.Value);
	}
	
	/// <summary>
	/// Initialize table to process
	/// </summary>
	public virtual void LoadData() {
		// Assigns the backing fields directly, so pulling values from the parent sets no dirty
		// bits and raises no events.
		field_POM_Symbol = parentTask.POM_Symbol;
		field_v_SA_REKORDY = parentTask.v_SA_REKORDY;
	}
	
	/// <summary>
	/// Reset table per Filter
	/// </summary>
	public virtual void ResetData() {
		// Makes the next InitializeData rebuild the buffer, data source and filter.
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Refresh table
	/// </summary>
	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		// Clearing the parent's current row makes the following SetupRowsPosition see a difference
		// and reload the selected record.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}
	
	/// <summary>
	/// Register searchable controls
	/// </summary>
	private void RegisterSearchableControls() {
		if(parentTask == null) {
			return;
		}
		// Previous search values are dropped; the new getters read the tableGrupy_sald field when
		// called, so they follow later buffer replacements.
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(delegate ()
			{
				return tableGrupy_sald.Symbol.Symb_GRZ;
			}));
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(delegate ()
			{
				return tableGrupy_sald.Nazwa.NZ_konta;
			}));
	}


		/// <summary>
		/// Builds the data panel with a hidden scrollbar docked right and two zero-height border
		/// labels, and wires scrollbar and mouse-wheel events to the handlers above.
		/// </summary>
		private void InitializeComponent() {
		this.DataPanel = new Panel();
        this.DataScroll = new VScrollBar();
        this.SuspendLayout();
        
		this.borderLabel7 = new System.Windows.Forms.Label();
		this.borderLabel7.Name = "borderLabel7";
		this.borderLabel7.AutoSize = false;
		this.borderLabel7.Text = "";
		this.borderLabel7.Location = new System.Drawing.Point(0,0);
		this.borderLabel7.Size = new System.Drawing.Size(2,0);
		this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel7);

		this.borderLabel8 = new System.Windows.Forms.Label();
		this.borderLabel8.Name = "borderLabel8";
		this.borderLabel8.AutoSize = false;
		this.borderLabel8.Text = "";
		this.borderLabel8.Location = new System.Drawing.Point(35,0);
		this.borderLabel8.Size = new System.Drawing.Size(2,0);
		this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel8);
        
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0,0);
        this.DataPanel.Size = new System.Drawing.Size(201,178);

        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Visible = false;
        this.DataScroll.Dock = DockStyle.Right;

        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);

		this.Location = new Point(5,50);
		this.Size = new Size(205,182);
		this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(Obsl_GrupyTable_1_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();

		}
	}
}
