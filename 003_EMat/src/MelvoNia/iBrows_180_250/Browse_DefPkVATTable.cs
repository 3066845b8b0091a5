/*
 * A Windows Forms control that shows a scrolling browse grid of 28 reusable row controls over a
 * data source taken from its parent task, keeping one row selected in step with a vertical scroll
 * bar. InitializeTable binds the parent's data source and builds a filter, registers the record
 * fields and searchable values, and then hands this control's delegates to a TableHandler.
 * Scrolling, the mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. That method fixes which window of filter positions is visible, has the parent
 * load the selected record, and refills the row controls. DataInitialize reads one record into
 * tableDefPkVAT and remembers which row it holds, while ResetData and ViewRefresh force the next
 * initialization to rebind the source and rebuild the filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;


namespace EMat.iBrows_180_250
{
	/// <summary>
	/// parentTask must be set before InitializeTable; most data methods return early or do nothing
	/// while it is null.
	/// </summary>
	public class Browse_DefPkVATTable : System.Windows.Forms.UserControl
	{
		// reflection
		public FieldStack reflect = null;
		/// <summary>
		/// Maps scroll positions to data row indexes through Index, with IndexSize as the count,
		/// and Index yields -1 for positions holding no record; while null, SetupRowsPosition does
		/// nothing and returns true.
		/// </summary>
		private DataFilter dataFilter = null;

		// parent task
		[ParentProgram(false, false)]
		public Browse_DefPkVAT parentTask = null;

		// controls
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the absolute filter position of the selected record, not its place within the
		/// visible rows.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// A fixed pool of row controls that is reused while scrolling; each row reloads itself
		/// from a data row index.
		/// </summary>
		private Browse_DefPkVATTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose position equals DataScroll.Value.
		/// </summary>
		public Browse_DefPkVATTableRow SelectedRow;

		// table handler
		public TableHandler tableHandler = null;
		/// <summary>
		/// Filter position shown in Rows[0], kept so that DataScroll.Value minus this value stays
		/// between 0 and Rows.Length - 1; TableHandler receives it and hands it back.
		/// </summary>
		private int dataScrollPosition = 0;

		// data source and data
		public DataEngine DataSourcetableDefPkVAT;
		/// <summary>
		/// Holds the field values of the record last loaded by DataInitialize; InitializeData
		/// replaces it with a fresh instance whenever dbInit is set.
		/// </summary>
		public LannoDex.TableDefPkVAT tableDefPkVAT = new LannoDex.TableDefPkVAT();
		/// <summary>
		/// While true, the next InitializeData rebinds the data source and discards the loaded
		/// record; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Row number currently loaded into tableDefPkVAT, letting DataInitialize skip a reload
		/// when asked for the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		// controls:
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyMag;
		public KMPRuntime.UI.WideLabel LabelSyDok;
		public KMPRuntime.UI.WideLabel LabelRoAs;
		public KMPRuntime.UI.WideLabel LabelStoVAT;
		public KMPRuntime.UI.WideLabel LabelSprzKr1;
		public KMPRuntime.UI.WideLabel LabelSprzKr2;
		public KMPRuntime.UI.WideLabel LabelSprzKr3;
		public KMPRuntime.UI.WideLabel LabelVAT1;
		public KMPRuntime.UI.WideLabel LabelVAT2;
		public KMPRuntime.UI.WideLabel LabelVAT3;
		public KMPRuntime.UI.WideLabel LabelRoZak1;
		public KMPRuntime.UI.WideLabel LabelRoZak2;
		public KMPRuntime.UI.WideLabel LabelRoZak3;
		
		#region Table constructor

		public Browse_DefPkVATTable()
		{

			InitializeComponent();

			// In the designer no row controls are built, so only the headers, panel and scroll bar
			// appear.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DefPkVATTableRow[0];
				return;
			}

			this.SuspendLayout();

			// Rows are 20 pixels apart, so row 27 sits at y = 540, inside the 557-pixel-high
			// DataPanel.
			Rows = new Browse_DefPkVATTableRow[28];
			
			// create rows
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_DefPkVATTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				// add to list

				DataPanel.Controls.Add(
					(Browse_DefPkVATTableRow)Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
			
		}

		#endregion
		#region Update and Delete functions

		/// <summary>
		/// Has no body here; it is virtual and runs before each record reload, during
		/// InitializeTable and in TerminateTable, so an override can act at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{


		}

		#endregion
		#region Variable registry and data initialization methods

		/// <summary>
		/// Builds a new FieldStack on the parent task on every InitializeTable, so a tableDefPkVAT
		/// replaced by InitializeData has its 14 fields registered again.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableDefPkVAT.RegisterSyZak(reflect);
			tableDefPkVAT.RegisterSyMag(reflect);
			tableDefPkVAT.RegisterSyDok(reflect);
			tableDefPkVAT.RegisterRoAs(reflect);
			tableDefPkVAT.RegisterStoVAT(reflect);
			tableDefPkVAT.RegisterSprzKr1(reflect);
			tableDefPkVAT.RegisterSprzKr2(reflect);
			tableDefPkVAT.RegisterSprzKr3(reflect);
			tableDefPkVAT.RegisterVAT1(reflect);
			tableDefPkVAT.RegisterVAT2(reflect);
			tableDefPkVAT.RegisterVAT3(reflect);
			tableDefPkVAT.RegisterRoZak1(reflect);
			tableDefPkVAT.RegisterRoZak2(reflect);
			tableDefPkVAT.RegisterRoZak3(reflect);
		}

		/// <summary>
		/// Returns true at once when the row is already loaded; otherwise it clears the cached row
		/// first, so a failed read leaves no row marked as loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				// use current values
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// unregister update handlers
			UnregisterUpdateHandlers(); 
			// In create mode, row 0 is not read from the source and its fields are set to zero or
			// the empty string; every other case reads the row from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
			tableDefPkVAT.ResetIdentity();
			// Returns false when there is no source or the row does not exist; TableDataRow then
			// stays not loaded.
			if (DataSourcetableDefPkVAT == null) return false;
			if (!DataSourcetableDefPkVAT.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRow =
				DataSourcetableDefPkVAT.ReadRow(RowNumber);
			tableDefPkVAT.ReadIdentity(dataRow);
			tableDefPkVAT.ReadSyZak(dataRow);
			tableDefPkVAT.ReadSyMag(dataRow);
			tableDefPkVAT.ReadSyDok(dataRow);
			tableDefPkVAT.ReadRoAs(dataRow);
			tableDefPkVAT.ReadStoVAT(dataRow);
			tableDefPkVAT.ReadSprzKr1(dataRow);
			tableDefPkVAT.ReadSprzKr2(dataRow);
			tableDefPkVAT.ReadSprzKr3(dataRow);
			tableDefPkVAT.ReadVAT1(dataRow);
			tableDefPkVAT.ReadVAT2(dataRow);
			tableDefPkVAT.ReadVAT3(dataRow);
			tableDefPkVAT.ReadRoZak1(dataRow);
			tableDefPkVAT.ReadRoZak2(dataRow);
			tableDefPkVAT.ReadRoZak3(dataRow);
			}
			else
			{
				tableDefPkVAT.ResetIdentity();
				tableDefPkVAT.SyZak.SY_zakladu_Z = 0;
				tableDefPkVAT.SyMag.SY_magazynu_Z = 0;
				tableDefPkVAT.SyDok.SY_dokumentu_Z = "";
				tableDefPkVAT.RoAs.SY_RD_asortymentu_Z = "";
				tableDefPkVAT.StoVAT.marza_upust_VAT = 0M;
				tableDefPkVAT.SprzKr1.Konto_synt_ = 0;
				tableDefPkVAT.SprzKr2.Konto_subs_ = 0;
				tableDefPkVAT.SprzKr3.Konto_anal_ = 0;
				tableDefPkVAT.VAT1.Konto_synt_ = 0;
				tableDefPkVAT.VAT2.Konto_subs_ = 0;
				tableDefPkVAT.VAT3.Konto_anal_ = 0;
				tableDefPkVAT.RoZak1.Konto_synt_ = 0;
				tableDefPkVAT.RoZak2.Konto_subs_ = 0;
				tableDefPkVAT.RoZak3.Konto_anal_ = 0;
			}
			// The row is cached only after its fields have been filled.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) return;
			// On the first call, or after ResetData, the old record is dropped and the parent's
			// current data source is taken; TableDataRow is reset because the new tableDefPkVAT
			// holds no row.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDefPkVAT = new LannoDex.TableDefPkVAT();
				DataSourcetableDefPkVAT = null;
				DataSourcetableDefPkVAT = parentTask.DataSourcetableDefPkVAT;
				dbInit = false;
			}
			// The filter is built once from the row count at that moment and kept until ResetData,
			// so a change in row count is only seen after a reset.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDefPkVAT.RowCount()
					);
		}

		#endregion

		#region Data searching and navigation methods

		/// <summary>
		/// Realigns the rows and then reports whether the filter has any entries; it returns false
		/// if loading the selected record failed.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Range and Locate always succeed; they exist to be passed to TableHandler as delegates.
		/// </summary>
		bool Range()
		{
			return true;
		}

		bool Locate()
		{
			return true;
		}

		#endregion

		#region Mouse wheel scroll event handler

		/// <summary>
		/// TableWheelLock is held while the row changes, so wheel events that arrive during the
		/// move are ignored; a negative Delta moves one row down, and a positive one moves one row
		/// up.
		/// </summary>
		private void Browse_DefPkVATTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
				|| parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}
		#endregion
				#region Table functions - initialization and adding rows

		/// <summary>
		/// The order matters: InitializeData supplies the source and filter, and RegisterFields and
		/// RegisterSearchableControls then bind to the tableDefPkVAT it may have just replaced.
		/// With no filter, no handler is built and the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool initialized = true;
			// initialize table handler
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetableDefPkVAT,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				// now look for the row
				initialized = tableHandler.InitializeView(findRow);
				// The handler's window start is kept so that later calls to SetupRowsPosition use
				// the position it chose.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return initialized;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is an index into the pool; data is a data row index, or -1 when the row shows
		/// nothing.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		#endregion

		#region Table/row change event methods

		/// <summary>
		/// The scroll bar already holds the new Value here; if the selected record fails to load,
		/// the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// initialize data
			InitializeData();
			// setup rows
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/* TaskRecordInitialize is called when edit (update) record is about
		 * to  be displayed. The method should virtually scroll (in browse 
		 * window) the table to view row to edit, i.e. by changing DataScroll
		 * value.
		 * Parameter is a row number in the data display control.
		 */
		public virtual void TaskRecordInitialize(int row)
		{
			// row counts from the top of the visible window. Example: with dataScrollPosition 10
			// and row 3, Value becomes 13, but only if 13 is below IndexSize and differs from the
			// current Value.
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value) 
			{
				DataScroll.Value = row + dataScrollPosition;
				// setup rows
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{	return true;
			} // if
			bool result = true;
			int previousScrollPosition = dataScrollPosition;
			// The window moves just enough to contain the selection. Example with 28 rows: at
			// position 0, Value 30 gives 30 - 28 + 1 = 3, so positions 3 to 30 are shown with the
			// selection in Rows[27].
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// The parent loads the record only when its task is active, a position is selected,
			// and that record is not already current; any pending row find in the handler is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive
				&& DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) 
				tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, only the selected row is refreshed and rows past the
			// end of the data are cleared with -1; when it moved, every row is reloaded.
			if (previousScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].
						InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{	
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				} // for i
			}
			return result;
		}

		private void ChangeRow(int delta)
		{	
			// Common.TableRowChange works out the target position from the current Value, the
			// delta and Maximum; nothing happens when the target equals the current Value.
			if (Common.TableRowChange(
				DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(
						DataScroll.Value, delta, DataScroll.Maximum);
				// setup rows
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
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

		/// <summary>
		/// Paging moves by the pool size, which is 28 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta reaches Maximum; FirstRow uses -Value, so for example Value 5 gives a
			// delta of -5 and a target of 0.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		#endregion
		#region Data refresh / reset methods

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit make the next InitializeData rebind the source
		/// and count the rows again; LoadData does nothing here.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes SetupRowsPosition ask the parent to reload the selected record,
			// unless the selected position has no record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#endregion

		// registry for searchable values in the table
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			// The list is cleared first so that repeated InitializeTable calls do not stack
			// entries. Each delegate reads tableDefPkVAT when it is called, so it returns the
			// record last loaded by DataInitialize, and numeric fields use their string forms.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.SyMag.SY_magazynu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.SyDok.SY_dokumentu_Z; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.RoAs.SY_RD_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.StoVAT.marza_upust_VAT_String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.SprzKr1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.SprzKr2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.SprzKr3.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.VAT1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.VAT2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.VAT3.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.RoZak1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.RoZak2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(
							new ExecutionControl.SearchValue(delegate
				  { return tableDefPkVAT.RoZak3.Konto_anal__String; }));
		}

		#region Component Designer generated code
		// control definitions
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelRoZak3 = new KMPRuntime.UI.WideLabel();
			this.LabelRoZak2 = new KMPRuntime.UI.WideLabel();
			this.LabelRoZak1 = new KMPRuntime.UI.WideLabel();
			this.LabelVAT3 = new KMPRuntime.UI.WideLabel();
			this.LabelVAT2 = new KMPRuntime.UI.WideLabel();
			this.LabelVAT1 = new KMPRuntime.UI.WideLabel();
			this.LabelSprzKr3 = new KMPRuntime.UI.WideLabel();
			this.LabelSprzKr2 = new KMPRuntime.UI.WideLabel();
			this.LabelSprzKr1 = new KMPRuntime.UI.WideLabel();
			this.LabelStoVAT = new KMPRuntime.UI.WideLabel();
			this.LabelRoAs = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// headers box:
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(46, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(94, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(141, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(182, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(235, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(288, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(340, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(404, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(446, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(489, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(552, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(606, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(660, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// LabelRoZak3:
			this.LabelRoZak3.AllowBreak = true;
			this.LabelRoZak3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoZak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRoZak3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoZak3.Location = new System.Drawing.Point(665, 3);
			this.LabelRoZak3.Name = "LabelRoZak3";
			this.LabelRoZak3.Size = new System.Drawing.Size(44, 13);
			this.LabelRoZak3.TabIndex = 0;
			this.LabelRoZak3.TabStop = false;
			this.LabelRoZak3.Text = "RoZak3";
			// LabelRoZak2:
			this.LabelRoZak2.AllowBreak = true;
			this.LabelRoZak2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoZak2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRoZak2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoZak2.Location = new System.Drawing.Point(611, 3);
			this.LabelRoZak2.Name = "LabelRoZak2";
			this.LabelRoZak2.Size = new System.Drawing.Size(44, 13);
			this.LabelRoZak2.TabIndex = 0;
			this.LabelRoZak2.TabStop = false;
			this.LabelRoZak2.Text = "RoZak2";
			// LabelRoZak1:
			this.LabelRoZak1.AllowBreak = true;
			this.LabelRoZak1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoZak1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRoZak1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoZak1.Location = new System.Drawing.Point(558, 3);
			this.LabelRoZak1.Name = "LabelRoZak1";
			this.LabelRoZak1.Size = new System.Drawing.Size(44, 13);
			this.LabelRoZak1.TabIndex = 0;
			this.LabelRoZak1.TabStop = false;
			this.LabelRoZak1.Text = "RoZak1";
			// LabelVAT3:
			this.LabelVAT3.AllowBreak = true;
			this.LabelVAT3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelVAT3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT3.Location = new System.Drawing.Point(494, 3);
			this.LabelVAT3.Name = "LabelVAT3";
			this.LabelVAT3.Size = new System.Drawing.Size(32, 13);
			this.LabelVAT3.TabIndex = 0;
			this.LabelVAT3.TabStop = false;
			this.LabelVAT3.Text = "VAT3";
			// LabelVAT2:
			this.LabelVAT2.AllowBreak = true;
			this.LabelVAT2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelVAT2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT2.Location = new System.Drawing.Point(451, 3);
			this.LabelVAT2.Name = "LabelVAT2";
			this.LabelVAT2.Size = new System.Drawing.Size(32, 13);
			this.LabelVAT2.TabIndex = 0;
			this.LabelVAT2.TabStop = false;
			this.LabelVAT2.Text = "VAT2";
			// LabelVAT1:
			this.LabelVAT1.AllowBreak = true;
			this.LabelVAT1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelVAT1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT1.Location = new System.Drawing.Point(409, 3);
			this.LabelVAT1.Name = "LabelVAT1";
			this.LabelVAT1.Size = new System.Drawing.Size(32, 13);
			this.LabelVAT1.TabIndex = 0;
			this.LabelVAT1.TabStop = false;
			this.LabelVAT1.Text = "VAT1";
			// LabelSprzKr3:
			this.LabelSprzKr3.AllowBreak = true;
			this.LabelSprzKr3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSprzKr3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSprzKr3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSprzKr3.Location = new System.Drawing.Point(345, 3);
			this.LabelSprzKr3.Name = "LabelSprzKr3";
			this.LabelSprzKr3.Size = new System.Drawing.Size(42, 13);
			this.LabelSprzKr3.TabIndex = 0;
			this.LabelSprzKr3.TabStop = false;
			this.LabelSprzKr3.Text = "SprzKr3";
			// LabelSprzKr2:
			this.LabelSprzKr2.AllowBreak = true;
			this.LabelSprzKr2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSprzKr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSprzKr2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSprzKr2.Location = new System.Drawing.Point(292, 3);
			this.LabelSprzKr2.Name = "LabelSprzKr2";
			this.LabelSprzKr2.Size = new System.Drawing.Size(42, 13);
			this.LabelSprzKr2.TabIndex = 0;
			this.LabelSprzKr2.TabStop = false;
			this.LabelSprzKr2.Text = "SprzKr2";
			// LabelSprzKr1:
			this.LabelSprzKr1.AllowBreak = true;
			this.LabelSprzKr1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSprzKr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSprzKr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSprzKr1.Location = new System.Drawing.Point(240, 3);
			this.LabelSprzKr1.Name = "LabelSprzKr1";
			this.LabelSprzKr1.Size = new System.Drawing.Size(42, 13);
			this.LabelSprzKr1.TabIndex = 0;
			this.LabelSprzKr1.TabStop = false;
			this.LabelSprzKr1.Text = "SprzKr1";
			// LabelStoVAT:
			this.LabelStoVAT.AllowBreak = true;
			this.LabelStoVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStoVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelStoVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStoVAT.Location = new System.Drawing.Point(188, 3);
			this.LabelStoVAT.Name = "LabelStoVAT";
			this.LabelStoVAT.Size = new System.Drawing.Size(42, 13);
			this.LabelStoVAT.TabIndex = 0;
			this.LabelStoVAT.TabStop = false;
			this.LabelStoVAT.Text = "StoVAT";
			// LabelRoAs:
			this.LabelRoAs.AllowBreak = true;
			this.LabelRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoAs.Location = new System.Drawing.Point(146, 3);
			this.LabelRoAs.Name = "LabelRoAs";
			this.LabelRoAs.Size = new System.Drawing.Size(31, 13);
			this.LabelRoAs.TabIndex = 0;
			this.LabelRoAs.TabStop = false;
			this.LabelRoAs.Text = "RoAs";
			// LabelSyDok:
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(99, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			// LabelSyMag:
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			// LabelSyZak:
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(741, 557);
			// 
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// Browse_DefPkVATTable
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelRoAs);
			this.Controls.Add(this.LabelStoVAT);
			this.Controls.Add(this.LabelSprzKr1);
			this.Controls.Add(this.LabelSprzKr2);
			this.Controls.Add(this.LabelSprzKr3);
			this.Controls.Add(this.LabelVAT1);
			this.Controls.Add(this.LabelVAT2);
			this.Controls.Add(this.LabelVAT3);
			this.Controls.Add(this.LabelRoZak1);
			this.Controls.Add(this.LabelRoZak2);
			this.Controls.Add(this.LabelRoZak3);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			// Browse_DefPkVATTable
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(745, 578);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_DefPkVATTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
