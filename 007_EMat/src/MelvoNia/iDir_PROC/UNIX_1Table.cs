/*
 * A WinForms control that shows a scrolling window of fixed row controls over records of the
 * parent task's tableROB_iDir data source. It keeps one current record in tableROB_iDir, plus four
 * row variables that each have a dirty flag and a change event. v_Czy_EXE and v_KOLOR are
 * recomputed from the record's permission string and selection flag. InitializeTable must run
 * first: it binds the data source, builds the DataFilter and FieldStack, and hands Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler. Every move of
 * DataScroll.Value, whether by scrollbar, wheel or the navigation methods, ends in
 * SetupRowsPosition, which shifts the visible window, marks the selected row and asks the parent
 * to load its record.
 */
using System;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;

namespace EMat.iDir_PROC
{
	// ========== TABLE UNIX_1Table ==========
	public class UNIX_1Table: UserControl
	{
		/// <summary>
		/// The 80-character mask handed to Language.ZeroStr when v_Komenda is initialised, set or
		/// compared.
		/// </summary>
		private const string format_v_Komenda = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_EXE = "X";
		private const string format_v_KOLOR = "###";
		private const string format_v_POM_Czy_komenda_CD = "X";
		/// <summary>
		/// The current record. InitializeData may replace this instance, so InitializeTable
		/// re-registers the update handlers afterwards so that they attach to the live object.
		/// </summary>
		public LannoDex.TableROB_iDir tableROB_iDir = new LannoDex.TableROB_iDir();
		public string field_v_Komenda = KMPRuntime.Lang.Language.ZeroStr("", format_v_Komenda);
		/// <summary>
		/// The dirty flags are set by the property setters only when a value really changes. The
		/// delegates registered in RegisterFields report them through the FieldStack.
		/// </summary>
		public bool isDirty_v_Komenda = false;
		public bool field_v_Czy_EXE;
		public bool isDirty_v_Czy_EXE = false;
		public int field_v_KOLOR;
		public bool isDirty_v_KOLOR = false;
		public bool field_v_POM_Czy_komenda_CD;
		public bool isDirty_v_POM_Czy_komenda_CD = false;
		
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// When true, the next InitializeData creates a fresh record and rebinds to the parent's
		/// data source. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
	    /// <summary>
	    /// The data-source row now held in tableROB_iDir. DataInitialize skips loading when asked
	    /// for this same row. TABLE_ROW_NOT_LOADED forces the next request to load.
	    /// </summary>
	    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	    
		[ParentProgram(false, false)] public UNIX_1 parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		public KMPRuntime.UI.WideLabel Labelnazwa;
		public KMPRuntime.UI.WideLabel Labelrozmiar;
		public KMPRuntime.UI.WideLabel Labeldata;
		public KMPRuntime.UI.WideLabel Labelczas;
		/// <summary>
		/// A fixed set of reused row controls. Rows[i] shows the filter index i +
		/// dataScrollPosition.
		/// </summary>
		private UNIX_1TableRow[] Rows;
		public UNIX_1TableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// The filter index shown in the top row. It is passed into the TableHandler and read back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_iDir;
		
		// ***** UPDATE HANDLING *****
		public event EventHandler eventUpdate_v_Komenda;
		public virtual string Formatv_Komenda
		{
			get
			{
				return format_v_Komenda;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Komenda
		{
			get
			{
				return field_v_Komenda;
			}
			
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison. A value
				// that normalises to the current content therefore sets no dirty flag and raises
				// no event.
				if (field_v_Komenda!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Komenda))
				{
					field_v_Komenda = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Komenda);
					isDirty_v_Komenda = true;
					if (eventUpdate_v_Komenda!=null)
						eventUpdate_v_Komenda(this, null);
				}
			}
			
		}
		public event EventHandler eventUpdate_v_Czy_EXE;
		public virtual string Formatv_Czy_EXE
		{
			get
			{
				return format_v_Czy_EXE;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_EXE
		{
			get
			{
				return field_v_Czy_EXE;
			}
			
			set
			{
				if (field_v_Czy_EXE!=value)
				{
					field_v_Czy_EXE = value;
					isDirty_v_Czy_EXE = true;
					if (eventUpdate_v_Czy_EXE!=null)
						eventUpdate_v_Czy_EXE(this, null);
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_EXE_String
		{
			get
			{
				// Bool and text convert through Str and ValBool with the one-character "X" mask.
				return KMPRuntime.Lang.Language.Str(v_Czy_EXE, format_v_Czy_EXE);
			}
			
			set
			{
				v_Czy_EXE = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_EXE);
			}
			
		}
		public event EventHandler eventUpdate_v_KOLOR;
		public virtual string Formatv_KOLOR
		{
			get
			{
				return format_v_KOLOR;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR
		{
			get
			{
				return field_v_KOLOR;
			}
			
			set
			{
				if (field_v_KOLOR!=value)
				{
					field_v_KOLOR = value;
					isDirty_v_KOLOR = true;
					if (eventUpdate_v_KOLOR!=null)
						eventUpdate_v_KOLOR(this, null);
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOLOR_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_KOLOR, format_v_KOLOR);
			}
			
			set
			{
				v_KOLOR = KMPRuntime.Lang.Language.ValInt(value, format_v_KOLOR);
			}
			
		}
		public event EventHandler eventUpdate_v_POM_Czy_komenda_CD;
		public virtual string Formatv_POM_Czy_komenda_CD
		{
			get
			{
				return format_v_POM_Czy_komenda_CD;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Czy_komenda_CD
		{
			get
			{
				return field_v_POM_Czy_komenda_CD;
			}
			
			set
			{
				if (field_v_POM_Czy_komenda_CD!=value)
				{
					field_v_POM_Czy_komenda_CD = value;
					isDirty_v_POM_Czy_komenda_CD = true;
					if (eventUpdate_v_POM_Czy_komenda_CD!=null)
						eventUpdate_v_POM_Czy_komenda_CD(this, null);
				}
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Czy_komenda_CD_String
		{
			get
			{
				return (KMPRuntime.Lang.Language.Str(v_POM_Czy_komenda_CD, format_v_POM_Czy_komenda_CD));
			}
			
			set
			{
				v_POM_Czy_komenda_CD = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Czy_komenda_CD);
			}
			
		}
		
		// ***** TABLE HANDLING *****
		private void Update_UprawnieniaTableROB_iDir(object sender, EventArgs e)
		{
			// Sets v_Czy_EXE when any of the characters SSubstring returns at positions 4, 7 or 10
			// of the permission string equals "x". For "-rw-r--r--" none does, so it is false.
			v_Czy_EXE = (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 4, 1),"x")) || (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia , 7, 1),"x")) || (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 10, 1),"x"));
		}
		
		private void Update_Czy_zaznaczony_TableROB_iDir(object sender, EventArgs e)
		{
			// A selected record gives colour value 2, any other gives 1.
			v_KOLOR = tableROB_iDir.Czy_zaznaczony_ ? 2 : 1;
		}
		
		private void RegisterUpdateHandlers()
		{
			// These keep v_Czy_EXE and v_KOLOR in step when the record's permission or selection
			// field is changed from outside this control.
			tableROB_iDir.eventUpdate_Uprawnienia += Update_UprawnieniaTableROB_iDir;
			tableROB_iDir.eventUpdate_Czy_zaznaczony_ += Update_Czy_zaznaczony_TableROB_iDir;
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
			tableROB_iDir.eventUpdate_Uprawnienia -= Update_UprawnieniaTableROB_iDir;
			tableROB_iDir.eventUpdate_Czy_zaznaczony_ -= Update_Czy_zaznaczony_TableROB_iDir;
		}
		
		private void RegisterFields()
		{
			if (parentTask==null)
				return;
			
			// Without a parent task no FieldStack is built. Each Register call pairs a field name
			// with its getter, its setter and its dirty-flag reader.
			this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
			// DataObject variables
			tableROB_iDir.RegisterTYP_12(reflect);
			tableROB_iDir.RegisterScPlik(reflect);
			tableROB_iDir.RegisterCzy_sciezka_(reflect);
			tableROB_iDir.RegisterData(reflect);
			tableROB_iDir.RegisterCzas(reflect);
			tableROB_iDir.RegisterUprawnienia(reflect);
			tableROB_iDir.RegisterWlasciciel(reflect);
			tableROB_iDir.RegisterGrupa(reflect);
			tableROB_iDir.RegisterWielkosc_B(reflect);
			tableROB_iDir.RegisterRECNO(reflect);
			tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
			reflect.Register("v-Komenda", null, typeof(string),
		    	delegate() { return v_Komenda; },
		    	delegate(object val) { v_Komenda = (string)val; },
		    	delegate() { return isDirty_v_Komenda; });
			reflect.Register("v-Czy EXE", null, typeof(bool),
		    	delegate() { return v_Czy_EXE; },
		    	delegate(object val) { v_Czy_EXE = (bool)val; },
		    	delegate() { return isDirty_v_Czy_EXE; });
			reflect.Register("v-KOLOR", null, typeof(int),
		    	delegate() { return v_KOLOR; },
		    	delegate(object val) { v_KOLOR = (int)val; },
		    	delegate() { return isDirty_v_KOLOR; });
			reflect.Register("v-POM Czy komenda CD", null, typeof(bool),
		    	delegate() { return v_POM_Czy_komenda_CD; },
		    	delegate(object val) { v_POM_Czy_komenda_CD = (bool)val; },
		    	delegate() { return isDirty_v_POM_Czy_komenda_CD; });
		}
		
		/// <summary>
		/// Called by the TableHandler to load one data-source row into tableROB_iDir. It returns
		/// false when there is no data source or no such row. Update handlers are detached during
		/// the load, so the Read calls do not fire them, and the derived values are computed
		/// inline. Every exit after the detach registers the handlers again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
		    // Prevent data update when loading
		    if (RowNumber == TableDataRow)
		        return true;
		    // Cleared first, so a failed load does not leave a stale row marker that would make a
		    // later call skip loading.
		    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Initialize view with first row if adding new row
		    if (!(this.parentTask.executionControl.IsCreateMode && RowNumber == 0))
		    {
		        tableROB_iDir.ResetIdentity();
				if (this.DataSourcetableROB_iDir==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				    if (!this.DataSourcetableROB_iDir.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
				// The identity is read before the field values, right after ResetIdentity cleared
				// the previous one.
				System.Data.DataRowView tmpRow = this.DataSourcetableROB_iDir.ReadRow(RowNumber);
				tableROB_iDir.ReadIdentity(tmpRow);
				// DataObject variables
				tableROB_iDir.ReadTYP_12(tmpRow);
				tableROB_iDir.ReadScPlik(tmpRow);
				tableROB_iDir.ReadCzy_sciezka_(tmpRow);
				tableROB_iDir.ReadData(tmpRow);
				tableROB_iDir.ReadCzas(tmpRow);
				tableROB_iDir.ReadUprawnienia(tmpRow);
				tableROB_iDir.ReadWlasciciel(tmpRow);
				tableROB_iDir.ReadGrupa(tmpRow);
				tableROB_iDir.ReadWielkosc_B(tmpRow);
				tableROB_iDir.ReadRECNO(tmpRow);
				tableROB_iDir.ReadCzy_zaznaczony_(tmpRow);
				v_Czy_EXE = (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 4, 1),"x")) || (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia , 7, 1),"x")) || (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 10, 1),"x"));
				v_KOLOR = tableROB_iDir.Czy_zaznaczony_ ? 2 : 1;
			}
			else
		{
		        // In create mode row 0 is a blank new record: every field gets its zero or empty
		        // value. Because Czy_zaznaczony_ is false, v_KOLOR becomes 1.
		        tableROB_iDir.ResetIdentity();
				// DataObject variables
				tableROB_iDir.TYP_12 = 0;
				tableROB_iDir.ScPlik = "";
				tableROB_iDir.Czy_sciezka_ = false;
				tableROB_iDir.Data = "";
				tableROB_iDir.Czas = "";
				tableROB_iDir.Uprawnienia = "";
				tableROB_iDir.Wlasciciel = "";
				tableROB_iDir.Grupa = "";
				tableROB_iDir.Wielkosc_B = 0;
				tableROB_iDir.RECNO = 0;
				tableROB_iDir.Czy_zaznaczony_ = false;
				v_Czy_EXE = (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 4, 1),"x")) || (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia , 7, 1),"x")) || (Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 10, 1),"x"));
				v_KOLOR = tableROB_iDir.Czy_zaznaczony_ ? 2 : 1;
			}
			// Recorded only after a successful load, so a repeated request for the same row
			// returns at once.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		private void InitializeData()
		{
			// Without a parent task nothing is bound and dataFilter stays null. InitializeTable
			// then creates no TableHandler.
			if (this.parentTask == null)
				return;
			// Check initialize data not called first time
			if (dbInit)
			{
				// The first call after construction or ResetData starts with a new record and the
				// parent's current data source. The filter is then built once, sized by that
				// source's RowCount.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_iDir = new TableROB_iDir();
				DataSourcetableROB_iDir = null;
				DataSourcetableROB_iDir = this.parentTask.DataSourcetableROB_iDir;
				dbInit = false;
			}
			// Create new filter
			if (dataFilter==null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_iDir.RowCount());
		}
		
		/// <summary>
		/// True only when repositioning succeeded and the filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Accepts every record, so only Locate narrows the rows.
		/// </summary>
		private bool Range()
		{
		    return true;
		}
		
		/// <summary>
		/// A record matches only when TYP_12 equals the parent's v_Akt_TYP_Okno and ScPlik and
		/// Czy_sciezka_ equal that window's start values. Window 1 uses the POCZ_1 values and any
		/// other window uses POCZ_2. For example, with v_Akt_TYP_Okno 2, ScPlik is compared with
		/// v_POCZ_2_SCPlik. Failing neither the less nor the greater test means equality.
		/// </summary>
		private bool Locate()
		{
		    // Check tableROB_iDir's range
		    if (Language.ObjLess(tableROB_iDir.TYP_12, this.parentTask.parent.v_Akt_TYP_Okno))
		        return false;
		    if (Language.ObjGreater(tableROB_iDir.TYP_12, this.parentTask.parent.v_Akt_TYP_Okno))
		        return false;
		    // Check tableROB_iDir's range
		    if (Language.ObjLess(tableROB_iDir.ScPlik, this.parentTask.parent.v_Akt_TYP_Okno == 1 ? this.parentTask.parent.v_POCZ_1_ScPlik : this.parentTask.parent.v_POCZ_2_SCPlik))
		        return false;
		    if (Language.ObjGreater(tableROB_iDir.ScPlik, this.parentTask.parent.v_Akt_TYP_Okno == 1 ? this.parentTask.parent.v_POCZ_1_ScPlik : this.parentTask.parent.v_POCZ_2_SCPlik))
		        return false;
		    // Check tableROB_iDir's range
		    if (Language.ObjLess(tableROB_iDir.Czy_sciezka_, this.parentTask.parent.v_Akt_TYP_Okno == 1 ? this.parentTask.parent.v_POCZ_1_Czy_sc : this.parentTask.parent.v_POCZ_2_Czy_sc))
		        return false;
		    if (Language.ObjGreater(tableROB_iDir.Czy_sciezka_, this.parentTask.parent.v_Akt_TYP_Okno == 1 ? this.parentTask.parent.v_POCZ_1_Czy_sc : this.parentTask.parent.v_POCZ_2_Czy_sc))
		        return false;
		    return true;
		}
		
		/// <summary>
		/// In designer mode the rows array is left empty, so no data rows are built.
		/// </summary>
		public UNIX_1Table()
		{
		    // This call is required by the Designer.
		    InitializeComponent();
		    
		    // Hide controls in designer mode	
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				Rows = new UNIX_1TableRow[0];
				return;
			}
			
		    // Setup table rows
		    this.SuspendLayout();
			// Thirteen rows are stacked 16 pixels apart. This count is the window height in
			// SetupRowsPosition and the page size for NextScreen and PreviousScreen.
			Rows = new UNIX_1TableRow[13];
		    for (int i=0; i < Rows.Length; i++)
		    {
		        Rows[i] = new UNIX_1TableRow();
		        Rows[i].Table = this;
		        Rows[i].RowNumber = i;
		        Rows[i].Location = new System.Drawing.Point(0, i * 16);
		        Rows[i].Visible = i == 0;
		        this.DataPanel.Controls.Add(Rows[i]);
		    }
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
		
		private void UNIX_1Table_Wheel(object sender, MouseEventArgs e)
		{
			// Check user actions lock 
			if (this.parentTask.executionControl == null || 
				this.parentTask.executionControl.TableWheelLock || 
				this.parentTask.executionControl.DisableKeys)
				return;
			// The lock blocks re-entry while this move runs. A negative Delta moves one row
			// forward and any other value moves one row back.
			this.parentTask.executionControl.TableWheelLock = true;
			// Wheel down
			if (e.Delta < 0)
				ChangeRow(1);
			else
				ChangeRow(-1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
		    // Runs first because it may replace tableROB_iDir and binds the data source the later
		    // steps use. Unregistering before registering avoids attaching the handlers twice.
		    InitializeData();
			RegisterFields();
		    UnregisterUpdateHandlers();
		    RegisterUpdateHandlers();
		    RegisterSearchableControls();
		    
		    bool returnValue = true;
		    
		    // Setup this.dataScroll Events
		    if (this.dataFilter!=null)
		    {
		        // The handler receives the filter, the data source, the callbacks, the row count
		        // and the current top position. Its adjusted position is copied back after
		        // InitializeView.
		        tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_iDir, 
		                    Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, this.dataScrollPosition);
		        returnValue = tableHandler.InitializeView(findRow);
		        this.dataScrollPosition = tableHandler.dataScrollPosition;
		    }
		    
		    return returnValue;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is the screen row. data is the filter index passed through, or -1 to clear the row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
		    // Passes data loading to the table rows
		    this.Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// A failed row load terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
		    // Initialize data if first time
		    this.InitializeData();
		    // Reposition scrolling table rows
		    if (!SetupRowsPosition() && this.parentTask != null)
		        this.parentTask.Terminate();
		}
		
		// ***** DATA INITIALIZATION *****
		public virtual void TaskRecordInitialize(int row)
		{
		    // row is relative to the top visible row. The scrollbar moves only when the target
		    // lies inside the filter and differs from the current value.
		    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
		    {
		    		// Set new value for datascroll
		        DataScroll.Value = row + dataScrollPosition;
		        // Reposition scrolling table rows
		        if (!SetupRowsPosition() && this.parentTask != null)
		            this.parentTask.Terminate();
		    }
		}
		
		/// <summary>
		/// The window follows the scroll value. If the value is above the top, the value becomes
		/// the top. If it is at or past the bottom, the top becomes value - Rows.Length + 1. For
		/// example, with 13 rows, top 0 and value 13, the top becomes 1 and Rows[12] is selected.
		/// Without a filter the call does nothing and reports success.
		/// </summary>
		private bool SetupRowsPosition()
		{
		    if (this.dataFilter == null)
		        return true;
		    bool returnValue = true;
		    int oldPosition = dataScrollPosition;
		    
		    // Reposition the row handler display filter over its content
		    // Moving to a row beggining from bottom handler's border
		    if (this.DataScroll.Value < dataScrollPosition)
		        dataScrollPosition = this.DataScroll.Value;
		        
		    // Moving to row at handler's bottom border
		    if (this.DataScroll.Value >= dataScrollPosition + this.Rows.Length)
		    {
		        dataScrollPosition = this.DataScroll.Value-this.Rows.Length;
		        dataScrollPosition++;
		    }
		    // Update selected row display
		    for (int i=0; i<Rows.Length;i++) 
		    {
		        if (i+dataScrollPosition==this.DataScroll.Value)
		        {
		            Rows[i].SelectRow(true);
		            SelectedRow = Rows[i];
		        }
		        else
		        	Rows[i].SelectRow(false);
		    }
		    // if this.dataScrollPosition not changed only update row of interest
		    // Moving only with dataScroll, move data loading to parent task's control
		    if (this.parentTask != null && this.parentTask.executionControl.IsActive)
		    	if (this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
		    	{
			    	// Cancel task row finding for new task row
			    	if(this.tableHandler!=null)
			    		this.tableHandler.CancelRowFind();
			    	// Move to new row
		            returnValue = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
	            }
		    // If the window did not shift, only the selected row is refreshed, and rows whose
		    // filter index is -1 are cleared. A shifted window reloads every row.
		    if (oldPosition == dataScrollPosition)
		    {
		    	// No need to initialize datafilter index value 
		        // when no handler scrolling happened
		        Rows[this.DataScroll.Value - dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
		        // Clear all other rows in list by passing an invalid index
		        for (int i=0; i < this.Rows.Length; i++)
		        	if (this.dataFilter.Index(i + dataScrollPosition) == -1)
			            Rows[i].InitializeData(-1);
		    }
		    else
		    // Setting datascroll position initializes all rows with proper data
		    {
		        // Reposition displayed screen row data by passing datafilter values
		        for (int i=0; i < this.Rows.Length; i++)
		            Rows[i].InitializeData(this.dataFilter.Index(i+dataScrollPosition));
		    }
		    return returnValue;
		}
		
		/// <summary>
		/// The new value comes from Common.TableRowChange for the current value, the delta and the
		/// scrollbar Maximum. When it equals the current value, nothing happens.
		/// </summary>
		private void ChangeRow(int delta)
		{
		    // Reset scroll position
		    if(Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
		    {
		        this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
		        // Reposition scrolling table rows
		        if (!SetupRowsPosition() && this.parentTask != null)
		            this.parentTask.Terminate();
		    }
		}
		
		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		/// <summary>
		/// Pages by the row count, 13 rows per step.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(this.Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-this.Rows.Length); }
		/// <summary>
		/// The delta reaches Maximum exactly. For example, with Value 5 and Maximum 40, the delta
		/// is 35.
		/// </summary>
		public virtual void LastRow() { ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-this.DataScroll.Value); }
		
		/// <summary>
		/// Copies the parent's values straight into the fields, bypassing the setters, so no dirty
		/// flag is set and no event is raised.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_Komenda = parentTask.v_Komenda;
			field_v_Czy_EXE = parentTask.v_Czy_EXE;
			field_v_KOLOR = parentTask.v_KOLOR;
			field_v_POM_Czy_komenda_CD = parentTask.v_POM_Czy_komenda_CD;
		}
		
		/// <summary>
		/// The next InitializeData creates a new record, rebinds the data source and builds a new
		/// filter.
		/// </summary>
		public virtual void ResetData()
		{
		    LoadData();
		    dataFilter = null;
		    dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the whole view. CurrentDataRow is set to -1 so that SetupRowsPosition sees the
		/// selected row as not loaded and, while the parent is active, reloads it, unless the
		/// filter index is also -1.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
		    InitializeTable(false);
			// Reset current task data row identifier
		    this.parentTask.executionControl.CurrentDataRow = -1;
		    this.SetupRowsPosition();
		    return this.dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Registers five searchable values in column order: a type marker ("/" for a directory,
		/// "*" for an executable, otherwise a space), the name, the size text, the date and the
		/// time.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask==null)
				return;
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(	delegate() { return tableROB_iDir.Czy_sciezka_ ? "/" : (v_Czy_EXE ? "*" : " ");}));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(	delegate() { return tableROB_iDir.ScPlik;}));
			// Directories show "KATALOG". A size below 9999999 is formatted with seven digits.
			// Larger sizes are divided by 1048576 and shown in MB, so 52428800 gives " 50MB".
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(	delegate() { return tableROB_iDir.Czy_sciezka_ ? "KATALOG" : (tableROB_iDir.Wielkosc_B < 9999999 ? Language.Str(tableROB_iDir.Wielkosc_B,"#######") : " " + Strings.STrim(Language.Str(Numbers.div(tableROB_iDir.Wielkosc_B,1048576),"######")) + "MB");}));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(	delegate() { return tableROB_iDir.Data;}));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(	delegate() { return tableROB_iDir.Czas;}));
		}
		
		/// <summary>
		/// Builds the header labels, the border labels and the data panel. The panel holds the rows
		/// and a hidden scrollbar docked right. The scroll and wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
		    this.Labelczas = new KMPRuntime.UI.WideLabel();
		    this.Labeldata = new KMPRuntime.UI.WideLabel();
		    this.Labelrozmiar = new KMPRuntime.UI.WideLabel();
		    this.Labelnazwa = new KMPRuntime.UI.WideLabel();
		    this.DataPanel = new System.Windows.Forms.Panel();
		    this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

			        ///////////////////// GRAPHICS ///////////////////	   
                    borderLabel19 = new System.Windows.Forms.Label();
					borderLabel19.Name = "borderLabel19";
					borderLabel19.AutoSize = false;
					borderLabel19.Text = "";
					borderLabel19.Location = new System.Drawing.Point(0, 0);
					borderLabel19.Size = new System.Drawing.Size(2, 13);
					borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel19);                    
                    borderLabel20 = new System.Windows.Forms.Label();
					borderLabel20.Name = "borderLabel20";
					borderLabel20.AutoSize = false;
					borderLabel20.Text = "";
					borderLabel20.Location = new System.Drawing.Point(5, 0);
					borderLabel20.Size = new System.Drawing.Size(2, 13);
					borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel20);                    
                    borderLabel21 = new System.Windows.Forms.Label();
					borderLabel21.Name = "borderLabel21";
					borderLabel21.AutoSize = false;
					borderLabel21.Text = "";
					borderLabel21.Location = new System.Drawing.Point(95, 0);
					borderLabel21.Size = new System.Drawing.Size(2, 13);
					borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel21);                    
                    borderLabel22 = new System.Windows.Forms.Label();
					borderLabel22.Name = "borderLabel22";
					borderLabel22.AutoSize = false;
					borderLabel22.Text = "";
					borderLabel22.Location = new System.Drawing.Point(135, 0);
					borderLabel22.Size = new System.Drawing.Size(2, 13);
					borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel22);                    
                    borderLabel23 = new System.Windows.Forms.Label();
					borderLabel23.Name = "borderLabel23";
					borderLabel23.AutoSize = false;
					borderLabel23.Text = "";
					borderLabel23.Location = new System.Drawing.Point(165, 0);
					borderLabel23.Size = new System.Drawing.Size(2, 13);
					borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(borderLabel23);                    
        
					/////////////////////
					this.Labelczas.AllowBreak = true;
					this.Labelczas.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.Labelczas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
					this.Labelczas.ForeColor = System.Drawing.SystemColors.ControlText;
					this.Labelczas.Location = new System.Drawing.Point(168, 5);
					this.Labelczas.Name = "Labelczas";
					this.Labelczas.Size = new System.Drawing.Size(20, 13);
					this.Labelczas.TabIndex = 0;
					this.Labelczas.TabStop = false;
					this.Labelczas.Text = "czas";
					this.Labeldata.AllowBreak = true;
					this.Labeldata.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.Labeldata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
					this.Labeldata.ForeColor = System.Drawing.SystemColors.ControlText;
					this.Labeldata.Location = new System.Drawing.Point(138, 5);
					this.Labeldata.Name = "Labeldata";
					this.Labeldata.Size = new System.Drawing.Size(20, 13);
					this.Labeldata.TabIndex = 0;
					this.Labeldata.TabStop = false;
					this.Labeldata.Text = "data";
					this.Labelrozmiar.AllowBreak = true;
					this.Labelrozmiar.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.Labelrozmiar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
					this.Labelrozmiar.ForeColor = System.Drawing.SystemColors.ControlText;
					this.Labelrozmiar.Location = new System.Drawing.Point(98, 5);
					this.Labelrozmiar.Name = "Labelrozmiar";
					this.Labelrozmiar.Size = new System.Drawing.Size(35, 13);
					this.Labelrozmiar.TabIndex = 0;
					this.Labelrozmiar.TabStop = false;
					this.Labelrozmiar.Text = "rozmiar";
					this.Labelnazwa.AllowBreak = true;
					this.Labelnazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.Labelnazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
					this.Labelnazwa.ForeColor = System.Drawing.SystemColors.ControlText;
					this.Labelnazwa.Location = new System.Drawing.Point(32, 5);
					this.Labelnazwa.Name = "Labelnazwa";
					this.Labelnazwa.Size = new System.Drawing.Size(25, 13);
					this.Labelnazwa.TabIndex = 0;
					this.Labelnazwa.TabStop = false;
					this.Labelnazwa.Text = "nazwa";
					this.DataPanel.Name = "DataPanel";
					this.DataPanel.Location = new System.Drawing.Point(0, 13);
					this.DataPanel.Size = new System.Drawing.Size(190, 220);
					this.DataScroll.Name = "DataScroll";
					this.DataScroll.Minimum = 0;
					this.DataScroll.Maximum = 1;
					this.DataScroll.Size = new System.Drawing.Size(20, 50);
					this.DataScroll.LargeChange = 1;
					this.DataScroll.Visible = false;
					this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
					this.Controls.Add(this.Labelnazwa);
					this.Controls.Add(this.Labelrozmiar);
					this.Controls.Add(this.Labeldata);
					this.Controls.Add(this.Labelczas);
					this.Controls.Add(this.DataPanel);
					this.DataPanel.Controls.Add(this.DataScroll);
					this.Location = new System.Drawing.Point(2, 21);
					this.Size = new System.Drawing.Size(194, 237);
					this.DataScroll.Scroll += this.DataScroll_Scroll;
					this.MouseWheel += this.UNIX_1Table_Wheel;
					this.ResumeLayout(false);
					this.PerformLayout();
		}
	}
}
