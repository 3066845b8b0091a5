/*
 * A Windows Forms control that shows a scrolling grid of 28 row controls over a data source taken
 * from the parent task. InitializeTable pulls that source, registers fields and searchable values,
 * then builds a TableHandler wired to this control's Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow callbacks. The scroll bar value is the selected filtered index,
 * and dataScrollPosition is the index shown in the top row. SetupRowsPosition keeps the selection
 * inside that window, asks the parent task to load the selected record and refills the rows.
 * Navigation, wheel and scroll events reach it through ChangeRow or directly, and ViewRefresh
 * rebuilds everything.
 */
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using System.Data;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_FenviVo_G01Table : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Built in RegisterFields over the parent task; each column of the table buffer registers
		/// itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data rows through Index and IndexSize. Null means not yet
		/// built; ResetData sets it back to null.
		/// </summary>
		DataFilter dataFilter;

		[ParentProgram( false, false )]
		public Browse_ROB_FenviVo_G01 parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of 28 row controls that are refilled as the window scrolls; empty in design
		/// mode.
		/// </summary>
		private Browse_ROB_FenviVo_G01TableRow[] Rows;
		public Browse_ROB_FenviVo_G01TableRow SelectedRow;
		public TableHandler tableHandler;

		/// <summary>
		/// Filtered index shown in Rows[0]; the selected row is DataScroll.Value minus this.
		/// </summary>
		private int dataScrollPosition;

		public DataEngine DataSourcetableROB_FenviVo_G01;
		public TableROB_FenviVo_G01 tableROB_FenviVo_G01 = new TableROB_FenviVo_G01();
		/// <summary>
		/// While true, the next InitializeData replaces the table buffer and re-reads the data
		/// source from the parent task.
		/// </summary>
		public bool dbInit = true;

		public Browse_ROB_FenviVo_G01Table()
		{
			InitializeComponent();

			// In the designer no row controls are built, so the runtime data classes are not
			// touched.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_FenviVo_G01TableRow[ 0 ];
				return;
			}

			this.SuspendLayout();

			Rows = new Browse_ROB_FenviVo_G01TableRow[ 28 ];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[ i ] = new Browse_ROB_FenviVo_G01TableRow();
				Rows[ i ].Table = this;
				Rows[ i ].RowNumber = i;
				// Rows are stacked 20 pixels apart, so row 5 sits at y = 100 inside DataPanel.
				Rows[ i ].Location = new Point( 0, i * 20 );
				Rows[ i ].Visible = i == 0;
				this.DataPanel.Controls.Add( Rows[ i ] );
			}
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}
		#region InitializeData

		/// <summary>
		/// Data row currently held in tableROB_FenviVo_G01, so a repeated request for the same row
		/// is skipped.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		private void RegisterFields()
		{
			if (this.parentTask == null)
				return;

			reflect = new FieldStack( this.parentTask, false );
			tableROB_FenviVo_G01.RegisterFenviVo( reflect );
			tableROB_FenviVo_G01.RegisterSWW( reflect );
			tableROB_FenviVo_G01.RegisterJeMi( reflect );
			tableROB_FenviVo_G01.RegisterIZuz( reflect );
			tableROB_FenviVo_G01.RegisterWZuz( reflect );
			tableROB_FenviVo_G01.RegisterIBZOO( reflect );
			tableROB_FenviVo_G01.RegisterWBZOO( reflect );
			tableROB_FenviVo_G01.RegisterOk( reflect );
		}

		/// <summary>
		/// Fills the shared table buffer from one data row. On a false return TableDataRow stays
		/// TABLE_ROW_NOT_LOADED, so the next call tries again.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			if (RowNumber == this.TableDataRow)
				return true;

			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Do not create buffer for new row possition if buffer is active
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identity is reset before the null and HasRow checks, so a failed read leaves no
				// stale identity behind.
				this.tableROB_FenviVo_G01.ResetIdentity();
				if ( DataSourcetableROB_FenviVo_G01 == null )
					return false;

				if (!this.DataSourcetableROB_FenviVo_G01.HasRow( RowNumber ))
					return false;

				DataRowView row = this.DataSourcetableROB_FenviVo_G01.ReadRow( RowNumber );

				this.tableROB_FenviVo_G01.ReadIdentity( row );
				this.tableROB_FenviVo_G01.ReadFenviVo( row );
				this.tableROB_FenviVo_G01.ReadSWW( row );
				this.tableROB_FenviVo_G01.ReadJeMi( row );
				this.tableROB_FenviVo_G01.ReadIZuz( row );
				this.tableROB_FenviVo_G01.ReadWZuz( row );
				this.tableROB_FenviVo_G01.ReadIBZOO( row );
				this.tableROB_FenviVo_G01.ReadWBZOO( row );
				this.tableROB_FenviVo_G01.ReadOk( row );
			}
			else
			{
				// In create mode at row 0 the buffer is blanked to empty strings, zeros and false
				// instead of being read.
				this.tableROB_FenviVo_G01.ResetIdentity();
				this.tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z = "";
				this.tableROB_FenviVo_G01.SWW.SWW = "";
				this.tableROB_FenviVo_G01.JeMi.Jednostka_miary = "";
				this.tableROB_FenviVo_G01.IZuz.ilosc = 0;
				this.tableROB_FenviVo_G01.WZuz.wartosc = 0;
				this.tableROB_FenviVo_G01.IBZOO.ilosc = 0;
				this.tableROB_FenviVo_G01.WBZOO.wartosc = 0;
				this.tableROB_FenviVo_G01.Ok.Tak_Nie_P = false;
			}

			// Set only after the buffer holds this row, which keeps the early return at the top
			// correct.
			this.TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (this.dbInit)
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				// The buffer is a new object, but the search lambdas read the field at call time,
				// so they follow the new instance.
				this.tableROB_FenviVo_G01 = new TableROB_FenviVo_G01();
				DataSourcetableROB_FenviVo_G01 = null;
				this.DataSourcetableROB_FenviVo_G01 = this.parentTask.DataSourcetableROB_FenviVo_G01;

				dbInit = false;
			}

			// The filter is sized from the row count at this moment and is kept until ResetData
			// clears it.
			if (this.dataFilter == null)
				this.dataFilter = new DataFilter( this.DataSourcetableROB_FenviVo_G01.RowCount() );
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			// True only when SetupRowsPosition succeeds and the filter holds at least one row.
			return this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate always return true; they are handed to TableHandler as delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_ROB_FenviVo_G01Table_Wheel( object sender, System.Windows.Forms.MouseEventArgs e )
		{
			// TableWheelLock blocks re-entry while a wheel step is still being handled, and
			// DisableKeys blocks wheel scrolling altogether.
			if (this.parentTask.executionControl == null ||
			    this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned down) moves one row forward; a positive one moves one
			// row back.
			ChangeRow( e.Delta < 0 ? 1 : -1 );

			parentTask.executionControl.TableWheelLock = false;
		}

		#endregion


		#region TableMgt

		/// <summary>
		/// Order matters: data and filter first, then field and search registration, then the
		/// handler that uses both. Without a filter no handler is made and the result is true.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();
			bool result = true;

			if (this.dataFilter != null)
			{
				tableHandler = new TableHandler( this.parentTask.executionControl, this.DataScroll,
				                                 this.dataFilter, this.DataSourcetableROB_FenviVo_G01,
				                                 new TableHandler.BoolDelegate( Range ),
				                                 new TableHandler.BoolDelegate( Locate ),
				                                 new TableHandler.BoolDelegate( SetupRowsPosition ),
				                                 new TableHandler.BoolDelegateInt( DataInitialize ),
				                                 new TableHandler.DelegateIntInt( InitializeRow ),
				                                 Rows.Length, this.dataScrollPosition );

				result = tableHandler.InitializeView( findRow );
				// The handler may have moved the window, so its position is copied back.
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow( int row, int data )
		{
			Rows[ row ].InitializeData( data );
		}

		// ********************************
		// Data table scroll bar
		// ********************************
		private void DataScroll_Scroll( object sender, System.Windows.Forms.ScrollEventArgs e )
		{
			InitializeData();
			// If loading the newly selected record fails, the parent task is terminated.
			if (!SetupRowsPosition() && this.parentTask != null)
				parentTask.Terminate();

		}
		// reaction on change row in one record RefreshRow
		public virtual void TaskRecordInitialize( int row )
		{
			// The row argument is relative to the window. With dataScrollPosition 10 and row 3 the
			// scroll bar moves to 13, but only if index 13 exists and differs from the current
			// value.
			if (row + dataScrollPosition < this.dataFilter.IndexSize() &&
			    row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && this.parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Example with 28 rows and position 0: Value 30 is past the window, so the position
		/// becomes 30 - 28 + 1 = 3 and the selection is the bottom row (27). If Value then drops to
		/// 2, the position becomes 2 and the selection is the top row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool status = true;
			int oldDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one row, at Value minus position, is marked selected and stored in
			// SelectedRow.
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[ i ].SelectRow( true );
					SelectedRow = Rows[ i ];
				}
				else
					Rows[ i ].SelectRow( false );
			}

			// Fetch data for current in scroll bar for window controsl

			if (parentTask != null)
				if (parentTask.executionControl.IsActive)
					if (DataScroll.Value >= 0)
						if (parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ))
						{
							// Any pending row search is cancelled before another record is loaded;
							// the load result becomes this method's result.
							if (tableHandler != null)
								tableHandler.CancelRowFind();
							status = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
						}

			// If the window did not move, only the selected row is refreshed and rows past the
			// data are cleared with -1. If it moved, every row is refilled.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for (int i = 0; i < this.Rows.Length; i++)
				{
					if (dataFilter.Index( i + dataScrollPosition ) == -1)
						Rows[ i ].InitializeData( -1 );
				}
			}
			else
			{
				for (int i = 0; i < this.Rows.Length; i++)
					Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
			}

			return status;
		}

		private void ChangeRow( int delta )
		{
			// The target value comes from Common.TableRowChange with the current value, the delta
			// and Maximum. Nothing happens when it equals the current value.
			if (Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if (!SetupRowsPosition() && this.parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}

		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}

		/// <summary>
		/// A screen step is the full 28 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}

		public virtual void LastRow()
		{
			// With Value 5 and Maximum 40 the delta is 35, aiming at the last index.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		public virtual void FirstRow()
		{
			// A delta of minus Value aims at index 0.
			ChangeRow( -DataScroll.Value );
		}

		#endregion

		#region Refresh

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
			// for refreshing data in display rows - for one record
		{
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild both
			// the buffer and the filter with a fresh row count.
			LoadData();
			dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition's comparison differ from any valid
		/// index, so the selected record is loaded again. Returns true when any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );

			// Select first row
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		#endregion


		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Cleared first so repeated table initialisation does not add the same values twice;
			// numeric and boolean columns are offered in their string forms.
			this.parentTask.executionControl.ClearSearchableValues();
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.SWW.SWW ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.JeMi.Jednostka_miary ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.IZuz.ilosc_String ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.WZuz.wartosc_String ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.IBZOO.ilosc_String ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.WBZOO.wartosc_String ) );
					this.parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableROB_FenviVo_G01.Ok.Tak_Nie_P_String ) );
		}


		#region Windows.Forms

		/// <summary>
		/// Column header captions shown above DataPanel.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelOk;
		public KMPRuntime.UI.WideLabel LabelWBZOO;
		public KMPRuntime.UI.WideLabel LabelIBZOO;
		public KMPRuntime.UI.WideLabel LabelWZuz;
		public KMPRuntime.UI.WideLabel LabelIZuz;
		public KMPRuntime.UI.WideLabel LabelJeMi;
		public KMPRuntime.UI.WideLabel LabelSWW;
		public KMPRuntime.UI.WideLabel LabelFenviVo;
		/// <summary>
		/// Sunken separators 2 pixels wide at each column boundary (x = 0, 175, 260, 315, 436, 564,
		/// 685, 812); each header label sits 5 pixels to the right of its separator.
		/// </summary>
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;

		/// <summary>
		/// Builds the 18-pixel header strip and places DataPanel under it, with DataScroll docked
		/// right inside the panel. The scroll bar starts at Maximum 1 and LargeChange 1. Scroll and
		/// MouseWheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOk = new KMPRuntime.UI.WideLabel();
			this.LabelWBZOO = new KMPRuntime.UI.WideLabel();
			this.LabelIBZOO = new KMPRuntime.UI.WideLabel();
			this.LabelWZuz = new KMPRuntime.UI.WideLabel();
			this.LabelIZuz = new KMPRuntime.UI.WideLabel();
			this.LabelJeMi = new KMPRuntime.UI.WideLabel();
			this.LabelSWW = new KMPRuntime.UI.WideLabel();
			this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			// borderLabel17
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point( 0, 0 );
			borderLabel17.Size = new System.Drawing.Size( 2, 18 );
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel17 );

			// borderLabel18
			borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point( 175, 0 );
			borderLabel18.Size = new System.Drawing.Size( 2, 18 );
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel18 );

			// borderLabel19
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point( 260, 0 );
			borderLabel19.Size = new System.Drawing.Size( 2, 18 );
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel19 );

			// borderLabel20
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point( 315, 0 );
			borderLabel20.Size = new System.Drawing.Size( 2, 18 );
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel20 );

			// borderLabel21
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point( 436, 0 );
			borderLabel21.Size = new System.Drawing.Size( 2, 18 );
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel21 );

			// borderLabel22
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point( 564, 0 );
			borderLabel22.Size = new System.Drawing.Size( 2, 18 );
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel22 );

			// borderLabel23
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point( 685, 0 );
			borderLabel23.Size = new System.Drawing.Size( 2, 18 );
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel23 );

			// borderLabel24
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point( 812, 0 );
			borderLabel24.Size = new System.Drawing.Size( 2, 18 );
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel24 );

			// LabelOk
			this.LabelOk.AllowBreak = true;
			this.LabelOk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOk.Location = new System.Drawing.Point(818, 3);
			this.LabelOk.Name = "LabelOk";
			this.LabelOk.Size = new System.Drawing.Size(19, 13);
			this.LabelOk.TabIndex = 0;
			this.LabelOk.TabStop = false;
			this.LabelOk.Text = "Ok";
			// LabelWBZOO
			this.LabelWBZOO.AllowBreak = true;
			this.LabelWBZOO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWBZOO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWBZOO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWBZOO.Location = new System.Drawing.Point(690, 3);
			this.LabelWBZOO.Name = "LabelWBZOO";
			this.LabelWBZOO.Size = new System.Drawing.Size(46, 13);
			this.LabelWBZOO.TabIndex = 0;
			this.LabelWBZOO.TabStop = false;
			this.LabelWBZOO.Text = "WBZOO";
			// LabelIBZOO
			this.LabelIBZOO.AllowBreak = true;
			this.LabelIBZOO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIBZOO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelIBZOO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIBZOO.Location = new System.Drawing.Point(569, 3);
			this.LabelIBZOO.Name = "LabelIBZOO";
			this.LabelIBZOO.Size = new System.Drawing.Size(38, 13);
			this.LabelIBZOO.TabIndex = 0;
			this.LabelIBZOO.TabStop = false;
			this.LabelIBZOO.Text = "IBZOO";
			// LabelWZuz
			this.LabelWZuz.AllowBreak = true;
			this.LabelWZuz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWZuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWZuz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWZuz.Location = new System.Drawing.Point(441, 3);
			this.LabelWZuz.Name = "LabelWZuz";
			this.LabelWZuz.Size = new System.Drawing.Size(34, 13);
			this.LabelWZuz.TabIndex = 0;
			this.LabelWZuz.TabStop = false;
			this.LabelWZuz.Text = "WZuz";
			// LabelIZuz
			this.LabelIZuz.AllowBreak = true;
			this.LabelIZuz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIZuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelIZuz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIZuz.Location = new System.Drawing.Point(320, 3);
			this.LabelIZuz.Name = "LabelIZuz";
			this.LabelIZuz.Size = new System.Drawing.Size(26, 13);
			this.LabelIZuz.TabIndex = 0;
			this.LabelIZuz.TabStop = false;
			this.LabelIZuz.Text = "IZuz";
			// LabelJeMi
			this.LabelJeMi.AllowBreak = true;
			this.LabelJeMi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJeMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelJeMi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJeMi.Location = new System.Drawing.Point(265, 3);
			this.LabelJeMi.Name = "LabelJeMi";
			this.LabelJeMi.Size = new System.Drawing.Size(28, 13);
			this.LabelJeMi.TabIndex = 0;
			this.LabelJeMi.TabStop = false;
			this.LabelJeMi.Text = "JeMi";
			// LabelSWW
			this.LabelSWW.AllowBreak = true;
			this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSWW.Location = new System.Drawing.Point(180, 3);
			this.LabelSWW.Name = "LabelSWW";
			this.LabelSWW.Size = new System.Drawing.Size(34, 13);
			this.LabelSWW.TabIndex = 0;
			this.LabelSWW.TabStop = false;
			this.LabelSWW.Text = "SWW";
			// LabelFenviVo
			this.LabelFenviVo.AllowBreak = true;
			this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFenviVo.Location = new System.Drawing.Point(5, 3);
			this.LabelFenviVo.Name = "LabelFenviVo";
			this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
			this.LabelFenviVo.TabIndex = 0;
			this.LabelFenviVo.TabStop = false;
			this.LabelFenviVo.Text = "FenviVo";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(858, 557);
			// DataScroll
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add( this.LabelFenviVo );
			this.Controls.Add( this.LabelSWW );
			this.Controls.Add( this.LabelJeMi );
			this.Controls.Add( this.LabelIZuz );
			this.Controls.Add( this.LabelWZuz );
			this.Controls.Add( this.LabelIBZOO );
			this.Controls.Add( this.LabelWBZOO );
			this.Controls.Add( this.LabelOk );
			this.Controls.Add( this.DataPanel );
			this.DataPanel.Controls.Add( this.DataScroll );

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Browse_ROB_FenviVo_G01Table_Wheel );

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(862, 578);
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

	}
}
