/*
 * A WinForms control that shows a scrolling grid over the parent task's print-control records
 * (DataSourcetableSter_DRUK) and keeps one row selected. InitializeTable binds the parent's data
 * source, registers fields with a FieldStack and gives a TableHandler the range, locate,
 * positioning and row-loading callbacks. Scrolling, the mouse wheel and the navigation methods all
 * change DataScroll.Value and then call SetupRowsPosition. That method moves the visible window,
 * marks the selected row and asks the parent task to load the matching record. DataInitialize
 * copies one data row into tableSter_DRUK and recomputes the modify flag, with its update handler
 * detached while the fields are read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.iDefinicja_DR_PR
{
	public class BROWSTable_23 : UserControl
	{
		private const string format_v_Sa_rekordy = "X";
		private const string format_v_Czy_moge_modyfikow = "X";
		public TableSter_DRUK tableSter_DRUK=new LannoDex.TableSter_DRUK();
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Set by the setter only when the value really changes, and reported through the dirty
		/// delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;
		public bool field_v_Czy_moge_modyfikow;
		public bool isDirty_v_Czy_moge_modyfikow;
		public FieldStack reflect;
		/// <summary>
		/// While true, the next InitializeData replaces tableSter_DRUK and rebinds the data source;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit=true;
		DataFilter dataFilter;
		/// <summary>
		/// Data row currently held in tableSter_DRUK, so DataInitialize can skip reloading the same
		/// row.
		/// </summary>
		private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public BROWS parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Label borderLabel16;
		private Label borderLabel17;
		BROWSTable_23Row[] Rows;
		public BROWSTable_23Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; Rows[i] shows index i + dataScrollPosition.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSter_DRUK;
		public BROWSTable_23()
		{
			InitializeComponent();
			// In the designer no row controls are built, so the loops below do nothing there.
			if (LicenseManager.UsageMode==LicenseUsageMode.Designtime) Rows=new BROWSTable_23Row[ 0 ];
			else{
				this.SuspendLayout();
				Rows=new BROWSTable_23Row[ 12 ];
				for (int i=0; i<Rows.Length; i++) {
					Rows[i]=new BROWSTable_23Row();
					Rows[i].Table=this;
					Rows[i].RowNumber=i;
					// Rows are 16 pixels tall and stacked with no gap, so row i starts at y =
					// i*16.
					Rows[i].Location=new Point(0, i*16);
					Rows[i].Visible=i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
		private void InitializeComponent()
		{
			DataPanel=new Panel();
			DataScroll=new VScrollBar();
			this.SuspendLayout();
			borderLabel16=new Label();
			borderLabel16.Name="borderLabel16";
			borderLabel16.AutoSize=false;
			borderLabel16.Text="";
			borderLabel16.Location=new Point(0, 0);
			borderLabel16.Size=new Size(2, 0);
			borderLabel16.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17=new Label();
			borderLabel17.Name="borderLabel17";
			borderLabel17.AutoSize=false;
			borderLabel17.Text="";
			borderLabel17.Location=new Point(52, 0);
			borderLabel17.Size=new Size(2, 0);
			borderLabel17.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			DataPanel.Name="DataPanel";
			DataPanel.Location=new Point(0, 0);
			DataPanel.Size=new Size(355, 191);
			DataScroll.Name="DataScroll";
			DataScroll.Minimum=0;
			DataScroll.Maximum=1;
			DataScroll.Size=new Size(20, 50);
			DataScroll.LargeChange=1;
			DataScroll.Visible=false;
			DataScroll.Dock=DockStyle.Right;
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location=new Point(2, 50);
			this.Size=new Size(359, 195);
			DataScroll.Scroll+=new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel+=new MouseEventHandler(BROWSTable_23_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// Assigning the current value neither marks the field dirty nor raises the event.
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set
			{
				// Parsed with the same "X" format that the getter uses to produce the string.
				v_Sa_rekordy=Language.ValBool(value, format_v_Sa_rekordy);
			}
		}
		public event EventHandler eventUpdate_v_Sa_rekordy;
		public virtual string Formatv_Czy_moge_modyfikow { get { return format_v_Czy_moge_modyfikow; } }
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Czy_moge_modyfikow
		{
			get
			{
				return field_v_Czy_moge_modyfikow;
			}
			set
			{
				if (field_v_Czy_moge_modyfikow != value)
				{
					field_v_Czy_moge_modyfikow = value;
					isDirty_v_Czy_moge_modyfikow = true;
					if (eventUpdate_v_Czy_moge_modyfikow != null) eventUpdate_v_Czy_moge_modyfikow(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_Czy_moge_modyfikow_String
		{
			get
			{
				return Language.Str(v_Czy_moge_modyfikow, format_v_Czy_moge_modyfikow);
			}
			set
			{
				v_Czy_moge_modyfikow=Language.ValBool(value, format_v_Czy_moge_modyfikow);
			}
		}
		public event EventHandler eventUpdate_v_Czy_moge_modyfikow;
		/// <summary>
		/// Modification is allowed when the record is not blocked or the user holds the FK_MONITP
		/// right; this reruns whenever Czy_blok_modyfikacji raises its update event.
		/// </summary>
		private void Update_Czy_blok_modyfikacjiTableSter_DRUK(object sender, EventArgs e) { v_Czy_moge_modyfikow=( !tableSter_DRUK.Czy_blok_modyfikacji || (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_MONITP)) ); }
		private void RegisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji+=new EventHandler(Update_Czy_blok_modyfikacjiTableSter_DRUK);
		}
		public virtual void UnregisterUpdateHandlers()
		{
			// Removing a new delegate with the same target and method detaches the earlier one.
			// InitializeTable calls this before RegisterUpdateHandlers so that the handler is not
			// subscribed twice.
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji-=new EventHandler(Update_Czy_blok_modyfikacjiTableSter_DRUK);
		}
		private void RegisterFields()
		{
			// Without a parent task nothing is registered and reflect is not created.
			if (parentTask == null) return;
			reflect=new FieldStack(parentTask, false);
			tableSter_DRUK.RegisterProgram(reflect);
			tableSter_DRUK.RegisterTyp(reflect);
			tableSter_DRUK.RegisterSymbol(reflect);
			tableSter_DRUK.RegisterCzy_raport(reflect);
			tableSter_DRUK.RegisterOpis(reflect);
			tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
			tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
			tableSter_DRUK.RegisterSymbol_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_spacji(reflect);
			tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
			tableSter_DRUK.RegisterEmpty_Name_5(reflect);
			// The hyphenated, spaced names are the keys under which the FieldStack exposes these
			// two flags.
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate(){return v_Sa_rekordy;}, delegate(object val){v_Sa_rekordy=(bool)val;}, delegate{return isDirty_v_Sa_rekordy;});
			reflect.Register("v-Czy moge modyfikow", null, typeof(bool), delegate(){return v_Czy_moge_modyfikow;}, delegate(object val){v_Czy_moge_modyfikow=(bool)val;}, delegate{return isDirty_v_Czy_moge_modyfikow;});
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			// Asking again for the row already loaded returns at once without rereading it.
			if (RowNumber == TableDataRow) return true;
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
			// Detached so that reading Czy_blok_modyfikacji does not recompute the flag mid-load;
			// every exit path below attaches the handler again.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record, so its fields are blanked instead of read
			// from the data source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)){
				tableSter_DRUK.ResetIdentity();
			// Failing here leaves TableDataRow as not loaded, so a later call retries the read.
			if (DataSourcetableSter_DRUK == null) { RegisterUpdateHandlers ();return false; }
				if (!DataSourcetableSter_DRUK.HasRow(RowNumber)) { RegisterUpdateHandlers();return false; }
				DataRowView row=DataSourcetableSter_DRUK.ReadRow(RowNumber);
				tableSter_DRUK.ReadIdentity(row);tableSter_DRUK.ReadProgram(row);tableSter_DRUK.ReadTyp(row);tableSter_DRUK.ReadSymbol(row);
				tableSter_DRUK.ReadCzy_raport(row);tableSter_DRUK.ReadOpis(row);tableSter_DRUK.ReadWyliczona_SZEROKOSC(row);tableSter_DRUK.ReadCzy_blok_modyfikacji(row);
				tableSter_DRUK.ReadSymbol_kopii(row);tableSter_DRUK.ReadIlosc_kopii(row);tableSter_DRUK.ReadIlosc_spacji(row);tableSter_DRUK.ReadZnak_rozdzielajacy(row);
				tableSter_DRUK.ReadEmpty_Name_5(row);
				v_Czy_moge_modyfikow=( !tableSter_DRUK.Czy_blok_modyfikacji || (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_MONITP)) );
			}
			else
			{
				tableSter_DRUK.ResetIdentity();
				tableSter_DRUK.Program="";
				tableSter_DRUK.Typ="";
				tableSter_DRUK.Symbol.WZD_Symbol_wzoru="";
				tableSter_DRUK.Czy_raport=false;
				tableSter_DRUK.Opis="";
				tableSter_DRUK.Wyliczona_SZEROKOSC=0;
				tableSter_DRUK.Czy_blok_modyfikacji=false;
				tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru="";
				tableSter_DRUK.Ilosc_kopii=0;
				tableSter_DRUK.Ilosc_spacji=0;
				tableSter_DRUK.Znak_rozdzielajacy="";
				tableSter_DRUK.Empty_Name_5="";
				v_Czy_moge_modyfikow=( !tableSter_DRUK.Czy_blok_modyfikacji || (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_MONITP)) );
			}
			TableDataRow=RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit){
				TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
				tableSter_DRUK=new LannoDex.TableSter_DRUK();
				DataSourcetableSter_DRUK=null;
				DataSourcetableSter_DRUK=parentTask.DataSourcetableSter_DRUK;
				dbInit=false;
			}
			// The filter is built once and sized by the row count at that moment; ResetData clears
			// it so that it is rebuilt.
			if (dataFilter == null) dataFilter=new DataFilter(DataSourcetableSter_DRUK.RowCount());
		}
		public virtual bool FetchData()
		{
			// True only if positioning succeeded and the filter holds at least one row.
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Rejects rows whose Symbol sorts before the parent's starting symbol; e.g. with a start
		/// of "B", "A1" fails and "B" or "C2" passes.
		/// </summary>
		private bool Locate()
		{
			String scan=parentTask.parent.POCZ_Symbol.WZD_Symbol_wzoru;
			if (Language.ObjLess(tableSter_DRUK.Symbol.WZD_Symbol_wzoru, scan)) return false;
			return true;
		}
		private void BROWSTable_23_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks re-entry while one wheel step is being handled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock=true;
			// Wheeling down (negative Delta) moves to the next row.
			if (e.Delta < 0) ChangeRow(1);
			else ChangeRow(-1);
			parentTask.executionControl.TableWheelLock=false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result=true;
			if (dataFilter != null){
				// The current dataScrollPosition is handed in and read back after InitializeView,
				// so the window can survive a reinitialisation.
				tableHandler=new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSter_DRUK, delegate{return Range();}, delegate{return Locate();}, delegate{return SetupRowsPosition();}, delegate(int p){return DataInitialize(p);}, delegate(int p, int r){InitializeRow(p, r);}, Rows.Length, dataScrollPosition);
				result=tableHandler.InitializeView(findRow);
				dataScrollPosition=tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Ensures the data source and filter exist before positioning.
			InitializeData();
			if (!SetupRowsPosition()){
				if (parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the window. The move happens only if that data index is inside
			// the filter and differs from the current selection.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value){
				DataScroll.Value=row + dataScrollPosition;
				if (!SetupRowsPosition()){
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result=true;
			int originalScroll=dataScrollPosition;
			// Keep the selected index inside the 12-row window. Example: position 5, Value 2 gives
			// position 2 (selection at the top); position 0, Value 15 gives 15 - 12 + 1 = 4, so
			// the window is 4..15 with the selection in Rows[11].
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition=DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length){
				dataScrollPosition=DataScroll.Value - Rows.Length;
				dataScrollPosition=dataScrollPosition + 1;
			}
			for (int i=0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value){
					Rows[i].SelectRow(true);
					SelectedRow=Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			// The record is loaded only when the task is active and the selected index differs
			// from the row the task already holds; any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)){
					if (tableHandler != null) tableHandler.CancelRowFind();
					result=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter (index -1) are blanked; otherwise all rows are reloaded.
			if (originalScroll == dataScrollPosition){
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i < Rows.Length; i++){
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else{
				for (int i=0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange turns the current value, delta and Maximum into a target
			// value; nothing happens if that equals the current value.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value){
				DataScroll.Value=KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()){
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		public virtual void NextScreen()
		{
			// A screen step is the row count, 12 at run time.
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// Delta that lands on Maximum, e.g. Value 3 and Maximum 40 gives +37.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
			// Writes the backing fields directly, so no dirty flag is set and no update event
			// fires.
			field_v_Sa_rekordy=parentTask.v_Sa_rekordy;
			field_v_Czy_moge_modyfikow=parentTask.v_Czy_moge_modyfikow;
		}
		public virtual void ResetData()
		{
			LoadData();
			// Together with dbInit this makes the next InitializeData rebind the source and
			// rebuild the filter.
			dataFilter=null;
			dbInit=true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes SetupRowsPosition treat any valid index at the selected position as
			// a new row and reload it through parentTask.RowLoadData.
			parentTask.executionControl.CurrentDataRow=-1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// Replaces the parent's search values with the current record's symbol and
			// description, read when a search runs.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate{return tableSter_DRUK.Symbol.WZD_Symbol_wzoru;});
			parentTask.executionControl.AddSearchableValue(delegate{return tableSter_DRUK.Opis;});
		}
	}
}
