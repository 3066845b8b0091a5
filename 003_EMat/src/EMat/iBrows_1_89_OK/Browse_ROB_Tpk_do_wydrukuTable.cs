/*
 * Shows a scrollable table of records from the parent task's data source using 28 reusable row
 * controls and a vertical scroll bar. The scroll bar's Value is the absolute position of the
 * selected record in a DataFilter index, not a pixel offset. InitializeTable must run first: it
 * binds the record object and data source, builds the filter, registers fields and search values,
 * and creates a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow. The wheel, the scroll bar, TaskRecordInitialize and the navigation methods
 * move the scroll value and then call SetupRowsPosition. That method shifts the visible window,
 * marks the selected row, has the parent task load that record and redraws the rows.
 * DataInitialize reads one source row into the shared record object and remembers which row it
 * holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// Summary description for Browse_ROB_Tpk_do_wydrukuTable.
	/// </summary>
	public class Browse_ROB_Tpk_do_wydrukuTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field registry built over the parent task by RegisterFields; it stays null until that
		/// runs with a parent task set.
		/// </summary>
		public FieldStack reflect;
		public LannoDex.TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku = new LannoDex.TableROB_Tpk_do_wydruku();
		/// <summary>
		/// When true, the next InitializeData replaces the record object and rebinds the data
		/// source. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Maps scroll positions to source rows. It is built once from the source's row count and
		/// cleared only by ResetData. While it is null, SetupRowsPosition does nothing and
		/// InitializeTable creates no handler.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Source row number the record object currently holds, or TABLE_ROW_NOT_LOADED.
		/// DataInitialize skips reading when asked for this same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Taken from the parent task in InitializeData. DataInitialize returns false while this is
		/// null.
		/// </summary>
		public DataEngine DataSourcetableROB_Tpk_do_wydruku = null;

		public KMPRuntime.UI.WideLabel LabelSynt_;
		public KMPRuntime.UI.WideLabel LabelSubs_;
		public KMPRuntime.UI.WideLabel LabelAnal_;
		public KMPRuntime.UI.WideLabel LabelTP_pola_TPK;
		public KMPRuntime.UI.WideLabel Label_1_NZ;
		public KMPRuntime.UI.WideLabel Label_2_NZ;
		public KMPRuntime.UI.WideLabel Label_3_NZ;
		public KMPRuntime.UI.WideLabel LabelRD_Konta;
		public KMPRuntime.UI.WideLabel LabelTP_Konta;
		public KMPRuntime.UI.WideLabel Label_1_RS;
		public KMPRuntime.UI.WideLabel Label_2_RS;
		public KMPRuntime.UI.WideLabel Label_1_Rozrach;
		public KMPRuntime.UI.WideLabel Label_2_Rozrach;
		public KMPRuntime.UI.WideLabel Label_1_SL_anal;
		public KMPRuntime.UI.WideLabel Label_2_SL_anal;
		public KMPRuntime.UI.WideLabel Label_1_RD_Anal;
		public KMPRuntime.UI.WideLabel Label_2_RD_Anal;
		public KMPRuntime.UI.WideLabel Label_1_Czynne;
		public KMPRuntime.UI.WideLabel Label_2_Czynne;
		public KMPRuntime.UI.WideLabel Label_3_Czynne;
		public KMPRuntime.UI.WideLabel Label_1_SL_Dod_;
		public KMPRuntime.UI.WideLabel Label_2_SL_Dod_;
		public KMPRuntime.UI.WideLabel Label_3_SL_Dod_;

		/// <summary>
		/// Row control i shows filter position dataScrollPosition + i. The array is empty in the
		/// designer and holds 28 controls at run time.
		/// </summary>
		Browse_ROB_Tpk_do_wydrukuTableRow[] Rows;
		/// <summary>
		/// The row control at the current scroll value, set by SetupRowsPosition.
		/// </summary>
		public Browse_ROB_Tpk_do_wydrukuTableRow SelectedRow;

		// Task link
		//
		[ParentProgram(false, false)]
		public Browse_ROB_Tpk_do_wydruku parentTask;

		/// <summary>
		/// Rebuilt on every InitializeTable. SetupRowsPosition cancels its pending row find before
		/// loading a different record.
		/// </summary>
		public TableHandler tableHandler;

		//
		// controls
		//

		System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the selected record's filter position, and it is docked right inside
		/// DataPanel. Changing Value in code does not raise Scroll, so callers follow it with
		/// SetupRowsPosition.
		/// </summary>
		System.Windows.Forms.VScrollBar DataScroll;

		//
		// data
		//
		int dataScrollPosition = 0;

		#region BorderLabels

		/// <summary>
		/// Thin Fixed3D labels, 2 by 18 pixels, placed by InitializeComponent as column separators
		/// in the header strip.
		/// </summary>
		private System.Windows.Forms.Label borderLabel47; 
		private System.Windows.Forms.Label borderLabel48; 
		private System.Windows.Forms.Label borderLabel49; 
		private System.Windows.Forms.Label borderLabel50; 
		private System.Windows.Forms.Label borderLabel51; 
		private System.Windows.Forms.Label borderLabel52; 
		private System.Windows.Forms.Label borderLabel53; 
		private System.Windows.Forms.Label borderLabel54; 
		private System.Windows.Forms.Label borderLabel55; 
		private System.Windows.Forms.Label borderLabel56; 
		private System.Windows.Forms.Label borderLabel57; 
		private System.Windows.Forms.Label borderLabel58; 
		private System.Windows.Forms.Label borderLabel59; 
		private System.Windows.Forms.Label borderLabel60; 
		private System.Windows.Forms.Label borderLabel61; 
		private System.Windows.Forms.Label borderLabel62; 
		private System.Windows.Forms.Label borderLabel63; 
		private System.Windows.Forms.Label borderLabel64; 
		private System.Windows.Forms.Label borderLabel65; 
		private System.Windows.Forms.Label borderLabel66; 
		private System.Windows.Forms.Label borderLabel67; 
		private System.Windows.Forms.Label borderLabel68; 
		private System.Windows.Forms.Label borderLabel69; 

		#endregion


		/// <summary>
		/// In the designer only an empty row array is made and no data code runs. At run time 28
		/// row controls are stacked 20 pixels apart in DataPanel, each linked to this table and
		/// numbered, with only row 0 visible at first. Layout is suspended during the loop so the
		/// panel lays out once.
		/// </summary>
		public Browse_ROB_Tpk_do_wydrukuTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				Rows = new Browse_ROB_Tpk_do_wydrukuTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			Rows = new Browse_ROB_Tpk_do_wydrukuTableRow[ 28 ];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROB_Tpk_do_wydrukuTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point( 0, i*20 );
				Rows[i].Visible = ( i == 0 );
				this.DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		#region Window events

		#region UpdateHandlers

		/// <summary>
		/// Does nothing in this class. It is virtual and is called from DataInitialize,
		/// InitializeTable and TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		#endregion

		#endregion

		#region Register fields

		/// <summary>
		/// Does nothing without a parent task. Otherwise each call builds a new FieldStack over the
		/// parent task and registers every column of the current record object in column order.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;

			reflect = new FieldStack( this.parentTask, false );

			this.tableROB_Tpk_do_wydruku.RegisterSynt_( reflect );
			this.tableROB_Tpk_do_wydruku.RegisterSubs_( reflect );
			this.tableROB_Tpk_do_wydruku.RegisterAnal_( reflect );
			this.tableROB_Tpk_do_wydruku.RegisterTP_pola_TPK( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_NZ( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_NZ( reflect );
			this.tableROB_Tpk_do_wydruku.Register_3_NZ( reflect );
			this.tableROB_Tpk_do_wydruku.RegisterRD_Konta( reflect );
			this.tableROB_Tpk_do_wydruku.RegisterTP_Konta( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_RS( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_RS( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_Rozrach( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_Rozrach( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_SL_anal( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_SL_anal( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_RD_Anal( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_RD_Anal( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_Czynne( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_Czynne( reflect );
			this.tableROB_Tpk_do_wydruku.Register_3_Czynne( reflect );
			this.tableROB_Tpk_do_wydruku.Register_1_SL_Dod_( reflect );
			this.tableROB_Tpk_do_wydruku.Register_2_SL_Dod_( reflect );
			this.tableROB_Tpk_do_wydruku.Register_3_SL_Dod_( reflect );

		}

		#endregion

		#region Data

		/// Read current row from datasource 
		public virtual bool DataInitialize( int RowNumber)
		{
			// The record object already holds this row, so nothing is reread and update handlers
			// are left alone.
			if ( RowNumber == TableDataRow )
				return true;
			// The row is marked not loaded before reading, so a false return below leaves the
			// cache empty and the next call tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Reads from the source unless the task is in create mode and row 0 is asked for; that
			// case gets a blank record instead.
			if ( !parentTask.executionControl.IsCreateMode || RowNumber != 0 )
			{
			
				tableROB_Tpk_do_wydruku.ResetIdentity();

				// With no source or no such row, false is returned after the identity reset; the
				// column values are not touched on this path.
				if ( this.DataSourcetableROB_Tpk_do_wydruku == null ) return false;
				
				if ( !DataSourcetableROB_Tpk_do_wydruku.HasRow( RowNumber ) ) return false;
				
				// Each Read call copies one column from this same DataRowView into the record
				// object.
				DataRowView dataRow = (DataRowView) DataSourcetableROB_Tpk_do_wydruku.ReadRow( RowNumber );
				tableROB_Tpk_do_wydruku.ReadIdentity( dataRow );
				tableROB_Tpk_do_wydruku.ReadSynt_( dataRow );
				tableROB_Tpk_do_wydruku.ReadSubs_( dataRow );
				tableROB_Tpk_do_wydruku.ReadAnal_( dataRow );
				tableROB_Tpk_do_wydruku.ReadTP_pola_TPK( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_NZ( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_NZ( dataRow );
				tableROB_Tpk_do_wydruku.Read_3_NZ( dataRow );
				tableROB_Tpk_do_wydruku.ReadRD_Konta( dataRow );
				tableROB_Tpk_do_wydruku.ReadTP_Konta( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_RS( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_RS( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_Rozrach( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_Rozrach( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_SL_anal( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_SL_anal( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_RD_Anal( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_RD_Anal( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_Czynne( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_Czynne( dataRow );
				tableROB_Tpk_do_wydruku.Read_3_Czynne( dataRow );
				tableROB_Tpk_do_wydruku.Read_1_SL_Dod_( dataRow );
				tableROB_Tpk_do_wydruku.Read_2_SL_Dod_( dataRow );
				tableROB_Tpk_do_wydruku.Read_3_SL_Dod_( dataRow );

			} else {

				// Blank record for a new row: numeric account parts 0, texts empty, flags false.
				tableROB_Tpk_do_wydruku.ResetIdentity();

				tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = 0;

				tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = 0;

				tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = 0;

				tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = "";

				tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = "";

				tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = "";

				tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = "";

				tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = "";

				tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = "";

				tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = "";

				tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = "";

				tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = false;

				tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = false;

			}
			// Reached only on success, so TableDataRow now names the row the record object holds.
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it drops the cached row,
		/// replaces the record object and takes the parent's data source. The filter is built only
		/// when missing, sized by the source's row count at that moment, and keeps that size until
		/// ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Tpk_do_wydruku = new LannoDex.TableROB_Tpk_do_wydruku();
				DataSourcetableROB_Tpk_do_wydruku = null;
				DataSourcetableROB_Tpk_do_wydruku = this.parentTask.DataSourcetableROB_Tpk_do_wydruku;
				dbInit = false;
			}

			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Tpk_do_wydruku.RowCount());
		}

		/// <summary>
		/// Positions the rows for the current scroll value and reports whether the filter holds any
		/// record. It returns false when loading the selected record fails, even if records exist.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return ( dataFilter.IndexSize() > 0 );
		}

		/// <summary>
		/// Always succeeds; passed to TableHandler as a callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always succeeds; passed to TableHandler as a callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		#endregion

		#region Table Control

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up moves one row back. The
		/// event is ignored while the lock is held or keys are disabled. TableWheelLock is set for
		/// the whole move, so wheel events raised during it are dropped.
		/// </summary>
		private void Browse_ROB_Tpk_do_wydrukuTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;

		}

		/// <summary>
		/// Order matters: InitializeData may replace the record object, so RegisterFields runs
		/// after it to register the new object's columns. Without a filter (no parent task), no
		/// handler is built and true is returned.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool success = true;

			if ( dataFilter != null )
			{
				// The handler gets the scroll bar, filter, source, this table's callbacks, the row
				// count and the current first visible position. It may move that position, so the
				// value is copied back after InitializeView.
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter, 
					DataSourcetableROB_Tpk_do_wydruku, 
					new TableHandler.BoolDelegate( this.Range ),
					new TableHandler.BoolDelegate( this.Locate ),
					new TableHandler.BoolDelegate( this.SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( this.DataInitialize ),
					new TableHandler.DelegateIntInt( this.InitializeRow ),
					Rows.Length,
					dataScrollPosition
					);

				success = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a row control index from 0 to 27; data is passed to that control unchanged.
		/// </summary>
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}

		/// <summary>
		/// The scroll bar has already set Value. The binding is ensured first, and the parent task
		/// is terminated if loading the newly selected record fails.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if ( !SetupRowsPosition() && parentTask != null )
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible row index and becomes the absolute position row + dataScrollPosition.
		/// For example, row 3 with first visible position 40 selects 43, but only when 43 is below
		/// the filter size and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize( int row )
		{

			if ( (row + dataScrollPosition < dataFilter.IndexSize()) && ( row + dataScrollPosition != DataScroll.Value ) )
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( !SetupRowsPosition() && parentTask != null ) 
					this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// Does nothing and succeeds when there is no filter. Otherwise it makes the window follow
		/// the scroll value, selects the matching row, has the parent load that record if needed,
		/// and redraws rows. It returns the parent load's result, or true if no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null ) return true;
			bool success = true;
			int lastScrollPosition = dataScrollPosition;

			// Selection above the window: the window starts at the selection.
			if ( DataScroll.Value < dataScrollPosition )
				dataScrollPosition = DataScroll.Value;

			// Selection at or past the window's end: the window is placed so the selection is its
			// last row. For example, first visible 0 and Value 28 give 28 - 28 + 1 = 1, with the
			// selection in row 27.
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Only the row control at Value - dataScrollPosition is selected, and SelectedRow
			// points to it.
			for (int i=0; i< Rows.Length ; i++)
				if ( i + dataScrollPosition == DataScroll.Value )
				{
					Rows[i].SelectRow(true);
					this.SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}

			// Loads the selected record into the parent task only when the task is active and
			// holds a different row. Any pending row find in the handler is cancelled first.
			if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
						parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				if ( tableHandler != null )
					tableHandler.CancelRowFind();
				success = this.parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );

			}

			// If the window did not move, only the selected row is refreshed, plus rows whose
			// position maps to -1, which get -1. If the window moved, every row is refreshed with
			// its new mapping.
			if ( lastScrollPosition == dataScrollPosition )
			{
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for (int i=0; i< Rows.Length ; i++)
					if ( dataFilter.Index( i + dataScrollPosition ) == -1 )
						Rows[i].InitializeData( -1 );

			} else 
				for (int i=0; i< Rows.Length ; i++)
					Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) );

			return success;
		}

		/// <summary>
		/// Common.TableRowChange gives the target value for the current value, delta and maximum.
		/// Nothing happens when that equals the current value, so a move at an edge causes no
		/// reload.
		/// </summary>
		private void ChangeRow( int delta )
		{
			if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if ( !SetupRowsPosition() && parentTask != null ) 
					this.parentTask.Terminate();
			}
		}

		public virtual  void NextRow()
		{
			ChangeRow( 1 );
		}

		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}

		/// <summary>
		/// Moves by 28 rows, one full screen.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}

		/// <summary>
		/// A delta of Maximum - Value targets the last position; for example, Value 5 with Maximum
		/// 90 gives +85.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		/// <summary>
		/// A delta of -Value targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow( -DataScroll.Value );
		}

		/// <summary>
		/// Empty here, though ResetData still calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
			return;
		}

		/// <summary>
		/// Clears the filter and sets dbInit, so the next InitializeData rebinds the source and
		/// rebuilds the filter from its current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition sees a mismatch and reloads the
		/// selected record into the parent task, unless that position maps to -1. Returns whether
		/// the rebuilt filter holds any record.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			InitializeTable( false );
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's search values with one delegate per column, in column order. Each
		/// delegate reads through this table's record field when called, so it follows a record
		/// object replaced by InitializeData. Flags and numeric account parts are offered in their
		/// string forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( parentTask == null )
				return;
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku.Synt_.Konto_synt__String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku.Subs_.Konto_subs__String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku.Anal_.Konto_anal__String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String; }) );

			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate (){ return this.tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String; }) );

		}
 
		#endregion

		#region InitializeComponent

		/// <summary>
		/// Builds the header strip: 23 separator labels and 23 column captions along the top 18
		/// pixels. The data panel starts at y 18, and the scroll bar is docked right inside it with
		/// a range of 0 to 1 until data sets it. The scroll and mouse wheel handlers are attached
		/// here, so both are live from construction.
		/// </summary>
		private void InitializeComponent()
		{
			this.Label_3_SL_Dod_ = new KMPRuntime.UI.WideLabel();
			this.Label_2_SL_Dod_ = new KMPRuntime.UI.WideLabel();
			this.Label_1_SL_Dod_ = new KMPRuntime.UI.WideLabel();
			this.Label_3_Czynne = new KMPRuntime.UI.WideLabel();
			this.Label_2_Czynne = new KMPRuntime.UI.WideLabel();
			this.Label_1_Czynne = new KMPRuntime.UI.WideLabel();
			this.Label_2_RD_Anal = new KMPRuntime.UI.WideLabel();
			this.Label_1_RD_Anal = new KMPRuntime.UI.WideLabel();
			this.Label_2_SL_anal = new KMPRuntime.UI.WideLabel();
			this.Label_1_SL_anal = new KMPRuntime.UI.WideLabel();
			this.Label_2_Rozrach = new KMPRuntime.UI.WideLabel();
			this.Label_1_Rozrach = new KMPRuntime.UI.WideLabel();
			this.Label_2_RS = new KMPRuntime.UI.WideLabel();
			this.Label_1_RS = new KMPRuntime.UI.WideLabel();
			this.LabelTP_Konta = new KMPRuntime.UI.WideLabel();
			this.LabelRD_Konta = new KMPRuntime.UI.WideLabel();
			this.Label_3_NZ = new KMPRuntime.UI.WideLabel();
			this.Label_2_NZ = new KMPRuntime.UI.WideLabel();
			this.Label_1_NZ = new KMPRuntime.UI.WideLabel();
			this.LabelTP_pola_TPK = new KMPRuntime.UI.WideLabel();
			this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
			this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
			this.LabelSynt_ = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point ( 0, 0 );
			this.borderLabel47.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel47 );
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point ( 39, 0 );
			this.borderLabel48.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel48 );
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point ( 81, 0 );
			this.borderLabel49.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel49 );
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point ( 145, 0 );
			this.borderLabel50.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel50 );
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point ( 221, 0 );
			this.borderLabel51.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel51 );
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point ( 448, 0 );
			this.borderLabel52.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel52 );
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point ( 674, 0 );
			this.borderLabel53.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel53 );
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point ( 900, 0 );
			this.borderLabel54.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel54 );
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point ( 962, 0 );
			this.borderLabel55.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel55 );
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point ( 1022, 0 );
			this.borderLabel56.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel56 );
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point ( 1061, 0 );
			this.borderLabel57.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel57 );
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point ( 1100, 0 );
			this.borderLabel58.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel58 );
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point ( 1164, 0 );
			this.borderLabel59.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel59 );
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point ( 1228, 0 );
			this.borderLabel60.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel60 );
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point ( 1288, 0 );
			this.borderLabel61.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel61 );
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point ( 1348, 0 );
			this.borderLabel62.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel62 );
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point ( 1411, 0 );
			this.borderLabel63.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel63 );
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point ( 1475, 0 );
			this.borderLabel64.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel64 );
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point ( 1534, 0 );
			this.borderLabel65.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel65 );
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point ( 1592, 0 );
			this.borderLabel66.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel66 );
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point ( 1651, 0 );
			this.borderLabel67.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel67 );
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point ( 1714, 0 );
			this.borderLabel68.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel68 );
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point ( 1776, 0 );
			this.borderLabel69.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel69 );
			this.Label_3_SL_Dod_.AllowBreak = true;
			this.Label_3_SL_Dod_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_SL_Dod_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_3_SL_Dod_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_SL_Dod_.Location = new System.Drawing.Point(1781, 3);
			this.Label_3_SL_Dod_.Name = "Label_3_SL_Dod_";
			this.Label_3_SL_Dod_.Size = new System.Drawing.Size(52, 13);
			this.Label_3_SL_Dod_.TabIndex = 0;
			this.Label_3_SL_Dod_.TabStop = false;
			this.Label_3_SL_Dod_.Text = "3 SL Dod.";
			this.Label_2_SL_Dod_.AllowBreak = true;
			this.Label_2_SL_Dod_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_SL_Dod_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_SL_Dod_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_SL_Dod_.Location = new System.Drawing.Point(1719, 3);
			this.Label_2_SL_Dod_.Name = "Label_2_SL_Dod_";
			this.Label_2_SL_Dod_.Size = new System.Drawing.Size(52, 13);
			this.Label_2_SL_Dod_.TabIndex = 0;
			this.Label_2_SL_Dod_.TabStop = false;
			this.Label_2_SL_Dod_.Text = "2 SL Dod.";
			this.Label_1_SL_Dod_.AllowBreak = true;
			this.Label_1_SL_Dod_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_SL_Dod_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_SL_Dod_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_SL_Dod_.Location = new System.Drawing.Point(1656, 3);
			this.Label_1_SL_Dod_.Name = "Label_1_SL_Dod_";
			this.Label_1_SL_Dod_.Size = new System.Drawing.Size(52, 13);
			this.Label_1_SL_Dod_.TabIndex = 0;
			this.Label_1_SL_Dod_.TabStop = false;
			this.Label_1_SL_Dod_.Text = "1 SL Dod.";
			this.Label_3_Czynne.AllowBreak = true;
			this.Label_3_Czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Czynne.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_3_Czynne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_Czynne.Location = new System.Drawing.Point(1598, 3);
			this.Label_3_Czynne.Name = "Label_3_Czynne";
			this.Label_3_Czynne.Size = new System.Drawing.Size(49, 13);
			this.Label_3_Czynne.TabIndex = 0;
			this.Label_3_Czynne.TabStop = false;
			this.Label_3_Czynne.Text = "3 Czynne";
			this.Label_2_Czynne.AllowBreak = true;
			this.Label_2_Czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Czynne.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_Czynne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_Czynne.Location = new System.Drawing.Point(1539, 3);
			this.Label_2_Czynne.Name = "Label_2_Czynne";
			this.Label_2_Czynne.Size = new System.Drawing.Size(49, 13);
			this.Label_2_Czynne.TabIndex = 0;
			this.Label_2_Czynne.TabStop = false;
			this.Label_2_Czynne.Text = "2 Czynne";
			this.Label_1_Czynne.AllowBreak = true;
			this.Label_1_Czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Czynne.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_Czynne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_Czynne.Location = new System.Drawing.Point(1480, 3);
			this.Label_1_Czynne.Name = "Label_1_Czynne";
			this.Label_1_Czynne.Size = new System.Drawing.Size(49, 13);
			this.Label_1_Czynne.TabIndex = 0;
			this.Label_1_Czynne.TabStop = false;
			this.Label_1_Czynne.Text = "1 Czynne";
			this.Label_2_RD_Anal.AllowBreak = true;
			this.Label_2_RD_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_RD_Anal.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_RD_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_RD_Anal.Location = new System.Drawing.Point(1416, 3);
			this.Label_2_RD_Anal.Name = "Label_2_RD_Anal";
			this.Label_2_RD_Anal.Size = new System.Drawing.Size(54, 13);
			this.Label_2_RD_Anal.TabIndex = 0;
			this.Label_2_RD_Anal.TabStop = false;
			this.Label_2_RD_Anal.Text = "2 RD Anal";
			this.Label_1_RD_Anal.AllowBreak = true;
			this.Label_1_RD_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_RD_Anal.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_RD_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_RD_Anal.Location = new System.Drawing.Point(1352, 3);
			this.Label_1_RD_Anal.Name = "Label_1_RD_Anal";
			this.Label_1_RD_Anal.Size = new System.Drawing.Size(54, 13);
			this.Label_1_RD_Anal.TabIndex = 0;
			this.Label_1_RD_Anal.TabStop = false;
			this.Label_1_RD_Anal.Text = "1 RD Anal";
			this.Label_2_SL_anal.AllowBreak = true;
			this.Label_2_SL_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_SL_anal.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_SL_anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_SL_anal.Location = new System.Drawing.Point(1292, 3);
			this.Label_2_SL_anal.Name = "Label_2_SL_anal";
			this.Label_2_SL_anal.Size = new System.Drawing.Size(50, 13);
			this.Label_2_SL_anal.TabIndex = 0;
			this.Label_2_SL_anal.TabStop = false;
			this.Label_2_SL_anal.Text = "2 SL anal";
			this.Label_1_SL_anal.AllowBreak = true;
			this.Label_1_SL_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_SL_anal.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_SL_anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_SL_anal.Location = new System.Drawing.Point(1232, 3);
			this.Label_1_SL_anal.Name = "Label_1_SL_anal";
			this.Label_1_SL_anal.Size = new System.Drawing.Size(50, 13);
			this.Label_1_SL_anal.TabIndex = 0;
			this.Label_1_SL_anal.TabStop = false;
			this.Label_1_SL_anal.Text = "1 SL anal";
			this.Label_2_Rozrach.AllowBreak = true;
			this.Label_2_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Rozrach.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_Rozrach.Location = new System.Drawing.Point(1169, 3);
			this.Label_2_Rozrach.Name = "Label_2_Rozrach";
			this.Label_2_Rozrach.Size = new System.Drawing.Size(54, 13);
			this.Label_2_Rozrach.TabIndex = 0;
			this.Label_2_Rozrach.TabStop = false;
			this.Label_2_Rozrach.Text = "2 Rozrach";
			this.Label_1_Rozrach.AllowBreak = true;
			this.Label_1_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Rozrach.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_Rozrach.Location = new System.Drawing.Point(1105, 3);
			this.Label_1_Rozrach.Name = "Label_1_Rozrach";
			this.Label_1_Rozrach.Size = new System.Drawing.Size(54, 13);
			this.Label_1_Rozrach.TabIndex = 0;
			this.Label_1_Rozrach.TabStop = false;
			this.Label_1_Rozrach.Text = "1 Rozrach";
			this.Label_2_RS.AllowBreak = true;
			this.Label_2_RS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_RS.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_RS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_RS.Location = new System.Drawing.Point(1066, 3);
			this.Label_2_RS.Name = "Label_2_RS";
			this.Label_2_RS.Size = new System.Drawing.Size(29, 13);
			this.Label_2_RS.TabIndex = 0;
			this.Label_2_RS.TabStop = false;
			this.Label_2_RS.Text = "2 RS";
			this.Label_1_RS.AllowBreak = true;
			this.Label_1_RS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_RS.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_RS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_RS.Location = new System.Drawing.Point(1028, 3);
			this.Label_1_RS.Name = "Label_1_RS";
			this.Label_1_RS.Size = new System.Drawing.Size(29, 13);
			this.Label_1_RS.TabIndex = 0;
			this.Label_1_RS.TabStop = false;
			this.Label_1_RS.Text = "1 RS";
			this.LabelTP_Konta.AllowBreak = true;
			this.LabelTP_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTP_Konta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.LabelTP_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTP_Konta.Location = new System.Drawing.Point(968, 3);
			this.LabelTP_Konta.Name = "LabelTP_Konta";
			this.LabelTP_Konta.Size = new System.Drawing.Size(50, 13);
			this.LabelTP_Konta.TabIndex = 0;
			this.LabelTP_Konta.TabStop = false;
			this.LabelTP_Konta.Text = "TP Konta";
			this.LabelRD_Konta.AllowBreak = true;
			this.LabelRD_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_Konta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.LabelRD_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_Konta.Location = new System.Drawing.Point(905, 3);
			this.LabelRD_Konta.Name = "LabelRD_Konta";
			this.LabelRD_Konta.Size = new System.Drawing.Size(52, 13);
			this.LabelRD_Konta.TabIndex = 0;
			this.LabelRD_Konta.TabStop = false;
			this.LabelRD_Konta.Text = "RD Konta";
			this.Label_3_NZ.AllowBreak = true;
			this.Label_3_NZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_NZ.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_3_NZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_NZ.Location = new System.Drawing.Point(679, 3);
			this.Label_3_NZ.Name = "Label_3_NZ";
			this.Label_3_NZ.Size = new System.Drawing.Size(29, 13);
			this.Label_3_NZ.TabIndex = 0;
			this.Label_3_NZ.TabStop = false;
			this.Label_3_NZ.Text = "3 NZ";
			this.Label_2_NZ.AllowBreak = true;
			this.Label_2_NZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_NZ.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_2_NZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2_NZ.Location = new System.Drawing.Point(452, 3);
			this.Label_2_NZ.Name = "Label_2_NZ";
			this.Label_2_NZ.Size = new System.Drawing.Size(29, 13);
			this.Label_2_NZ.TabIndex = 0;
			this.Label_2_NZ.TabStop = false;
			this.Label_2_NZ.Text = "2 NZ";
			this.Label_1_NZ.AllowBreak = true;
			this.Label_1_NZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_NZ.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.Label_1_NZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_NZ.Location = new System.Drawing.Point(226, 3);
			this.Label_1_NZ.Name = "Label_1_NZ";
			this.Label_1_NZ.Size = new System.Drawing.Size(29, 13);
			this.Label_1_NZ.TabIndex = 0;
			this.Label_1_NZ.TabStop = false;
			this.Label_1_NZ.Text = "1 NZ";
			this.LabelTP_pola_TPK.AllowBreak = true;
			this.LabelTP_pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTP_pola_TPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.LabelTP_pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTP_pola_TPK.Location = new System.Drawing.Point(150, 3);
			this.LabelTP_pola_TPK.Name = "LabelTP_pola_TPK";
			this.LabelTP_pola_TPK.Size = new System.Drawing.Size(66, 13);
			this.LabelTP_pola_TPK.TabIndex = 0;
			this.LabelTP_pola_TPK.TabStop = false;
			this.LabelTP_pola_TPK.Text = "TP pola TPK";
			this.LabelAnal_.AllowBreak = true;
			this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnal_.Location = new System.Drawing.Point(86, 3);
			this.LabelAnal_.Name = "LabelAnal_";
			this.LabelAnal_.Size = new System.Drawing.Size(29, 13);
			this.LabelAnal_.TabIndex = 0;
			this.LabelAnal_.TabStop = false;
			this.LabelAnal_.Text = "Anal.";
			this.LabelSubs_.AllowBreak = true;
			this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSubs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSubs_.Location = new System.Drawing.Point(44, 3);
			this.LabelSubs_.Name = "LabelSubs_";
			this.LabelSubs_.Size = new System.Drawing.Size(32, 13);
			this.LabelSubs_.TabIndex = 0;
			this.LabelSubs_.TabStop = false;
			this.LabelSubs_.Text = "Subs.";
			this.LabelSynt_.AllowBreak = true;
			this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt_.Location = new System.Drawing.Point(5, 3);
			this.LabelSynt_.Name = "LabelSynt_";
			this.LabelSynt_.Size = new System.Drawing.Size(29, 13);
			this.LabelSynt_.TabIndex = 0;
			this.LabelSynt_.TabStop = false;
			this.LabelSynt_.Text = "Synt.";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1856, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSynt_);
			this.Controls.Add(this.LabelSubs_);
			this.Controls.Add(this.LabelAnal_);
			this.Controls.Add(this.LabelTP_pola_TPK);
			this.Controls.Add(this.Label_1_NZ);
			this.Controls.Add(this.Label_2_NZ);
			this.Controls.Add(this.Label_3_NZ);
			this.Controls.Add(this.LabelRD_Konta);
			this.Controls.Add(this.LabelTP_Konta);
			this.Controls.Add(this.Label_1_RS);
			this.Controls.Add(this.Label_2_RS);
			this.Controls.Add(this.Label_1_Rozrach);
			this.Controls.Add(this.Label_2_Rozrach);
			this.Controls.Add(this.Label_1_SL_anal);
			this.Controls.Add(this.Label_2_SL_anal);
			this.Controls.Add(this.Label_1_RD_Anal);
			this.Controls.Add(this.Label_2_RD_Anal);
			this.Controls.Add(this.Label_1_Czynne);
			this.Controls.Add(this.Label_2_Czynne);
			this.Controls.Add(this.Label_3_Czynne);
			this.Controls.Add(this.Label_1_SL_Dod_);
			this.Controls.Add(this.Label_2_SL_Dod_);
			this.Controls.Add(this.Label_3_SL_Dod_);
			this.Controls.Add(this.DataPanel);
			
			DataPanel.Controls.Add(this.DataScroll);


			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1860, 578);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_ROB_Tpk_do_wydrukuTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();


		}

		#endregion
	}
}
