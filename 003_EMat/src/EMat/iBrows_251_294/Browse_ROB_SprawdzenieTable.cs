/*
 * A Windows Forms control that shows a scrolling grid of rows from a data source owned by the
 * parent task. It reuses a fixed set of 28 row controls. InitializeTable first takes the data
 * source and filter from the parent, then registers fields and searchable values, then builds a
 * TableHandler and passes it this control's methods as delegates. The scroll bar, the mouse wheel
 * and the navigation methods all change DataScroll.Value. SetupRowsPosition then moves the visible
 * window, marks the selected row, asks the parent to load that record and refreshes the row
 * controls. DataInitialize fills the shared record buffer tableROB_Sprawdzenie for one data row
 * and caches which row it holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
	public class Browse_ROB_SprawdzenieTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Recreated on each RegisterFields call, bound to the current parentTask; the record's
		/// fields register themselves into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indices; Index returns -1 for a position with no data.
		/// It is built once per reset in InitializeData. While it is null, SetupRowsPosition does
		/// nothing and InitializeTable builds no handler.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram( false,false )] public Browse_ROB_Sprawdzenie parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Screen row i shows the data row at filter position i + dataScrollPosition.
		/// </summary>
		private Browse_ROB_SprawdzenieTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control under DataScroll.Value.
		/// </summary>
		public Browse_ROB_SprawdzenieTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position of the top visible row. It is handed to the TableHandler and read back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Taken from parentTask only while dbInit is true, so a new source is picked up only after
		/// ResetData.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Sprawdzenie;

		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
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
		public KMPRuntime.UI.WideLabel LabelZak;
		public KMPRuntime.UI.WideLabel LabelMag;
		public KMPRuntime.UI.WideLabel LabelFenviVo;
		public KMPRuntime.UI.WideLabel LabelDzPartii;
		public KMPRuntime.UI.WideLabel LabelNrPartii;
		public KMPRuntime.UI.WideLabel LabelT_IloP;
		public KMPRuntime.UI.WideLabel LabelT_IloR;
		public KMPRuntime.UI.WideLabel LabelT_WarP;
		public KMPRuntime.UI.WideLabel LabelT_WarR;
		public KMPRuntime.UI.WideLabel LabelT_Cena;
		public KMPRuntime.UI.WideLabel LabelT_Cena_2;
		public KMPRuntime.UI.WideLabel LabelT_Ile;
		public KMPRuntime.UI.WideLabel LabelF_IloP;
		public KMPRuntime.UI.WideLabel LabelF_IloR;
		public KMPRuntime.UI.WideLabel LabelF_WarP;
		public KMPRuntime.UI.WideLabel LabelF_WarR;
		public KMPRuntime.UI.WideLabel LabelF_Cena;
		public KMPRuntime.UI.WideLabel LabelF_Ile;
		public KMPRuntime.UI.WideLabel LabelT_BladWartosc;
		/// <summary>
		/// Single record buffer shared by every row. DataInitialize overwrites it, and the
		/// searchable-value lambdas read it when they run, so they always see the last row loaded.
		/// </summary>
		public LannoDex.TableROB_Sprawdzenie tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
		/// <summary>
		/// When true, the next InitializeData replaces the buffer, re-reads the data source and
		/// then clears this flag.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in the buffer. TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read again.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ROB_SprawdzenieTable ()
		{
			//Initialize all components in component container

			InitializeComponent ();

			// In the designer no rows are built, so the loops over Rows do nothing there.
			if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime ) {
				Rows = new Browse_ROB_SprawdzenieTableRow[  0 ];
				return;
			}

			SuspendLayout ();
			// 28 rows are stacked 20 pixels apart, e.g. row 5 at y = 100, and only row 0 starts
			// visible.
			Rows = new Browse_ROB_SprawdzenieTableRow[  28 ];
			for ( int i = 0; i < Rows.Length; ++i ) {
				Rows[ i ] = new Browse_ROB_SprawdzenieTableRow ();

				Rows[ i ].Table = this;
				Rows[ i ].RowNumber = i;
				Rows[ i ].Location = new System.Drawing.Point(  0, i * 20 );
				Rows[ i ].Visible = ( i == 0 );
				DataPanel.Controls.Add( Rows[ i ] );
			}
			ResumeLayout ( false );
			PerformLayout ();
		}

		/// <summary>
		/// Empty hook, called before the buffer is reloaded or the table shuts down.
		/// </summary>
		public virtual void UnregisterUpdateHandlers ()
		{
		}

		private void RegisterFields ()
		{
			// Without a parent task there is nothing to bind to, so reflect stays unset.
			if ( (object)parentTask == null ) return;
			reflect = new KMPRuntime.Lang.FieldStack ( parentTask, false );
			tableROB_Sprawdzenie.RegisterZak 				(reflect);
			tableROB_Sprawdzenie.RegisterMag 				(reflect);
			tableROB_Sprawdzenie.RegisterFenviVo 				(reflect);
			tableROB_Sprawdzenie.RegisterDzPartii 		(reflect);
			tableROB_Sprawdzenie.RegisterNrPartii 		(reflect);
			tableROB_Sprawdzenie.RegisterT_IloP 			(reflect);
			tableROB_Sprawdzenie.RegisterT_IloR 			(reflect);
			tableROB_Sprawdzenie.RegisterT_WarP 			(reflect);
			tableROB_Sprawdzenie.RegisterT_WarR 			(reflect);
			tableROB_Sprawdzenie.RegisterT_Cena   			(reflect);
			tableROB_Sprawdzenie.RegisterT_Cena_2   		(reflect);
			tableROB_Sprawdzenie.RegisterT_Ile     			(reflect);
			tableROB_Sprawdzenie.RegisterF_IloP 			(reflect);
			tableROB_Sprawdzenie.RegisterF_IloR 			(reflect);
			tableROB_Sprawdzenie.RegisterF_WarP 			(reflect);
			tableROB_Sprawdzenie.RegisterF_WarR 			(reflect);
			tableROB_Sprawdzenie.RegisterF_Cena   			(reflect);
			tableROB_Sprawdzenie.RegisterF_Ile     			(reflect);
			tableROB_Sprawdzenie.RegisterT_BladWartosc		(reflect);
		}

		/// <summary>
		/// Returns true at once when RowNumber is already cached. Otherwise it marks the cache
		/// invalid first, so an early false return leaves no stale row recorded.
		/// </summary>
		public virtual bool DataInitialize ( int RowNumber )
		{
			if ( RowNumber == TableDataRow )		      return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers ();

			// Reads from the data source except for row 0 in create mode, which gets blank
			// defaults instead. Returns false when there is no data source or the row does not
			// exist.
			if ( !parentTask.executionControl.IsCreateMode || RowNumber != 0 ) {
				tableROB_Sprawdzenie.ResetIdentity();
				if ( DataSourcetableROB_Sprawdzenie == null ) return false;
				if (  !DataSourcetableROB_Sprawdzenie.HasRow( RowNumber ) )  return false;
				DataRowView dr = DataSourcetableROB_Sprawdzenie.ReadRow( RowNumber );
				tableROB_Sprawdzenie.ReadIdentity ( dr );
				tableROB_Sprawdzenie.ReadZak                    (dr);
				tableROB_Sprawdzenie.ReadMag                    (dr);
				tableROB_Sprawdzenie.ReadFenviVo                  (dr);
				tableROB_Sprawdzenie.ReadDzPartii               (dr);
				tableROB_Sprawdzenie.ReadNrPartii               (dr);
				tableROB_Sprawdzenie.ReadT_IloP                 (dr);
				tableROB_Sprawdzenie.ReadT_IloR                 (dr);
				tableROB_Sprawdzenie.ReadT_WarP                 (dr);
				tableROB_Sprawdzenie.ReadT_WarR                 (dr);
				tableROB_Sprawdzenie.ReadT_Cena                 (dr);
				tableROB_Sprawdzenie.ReadT_Cena_2               (dr);
				tableROB_Sprawdzenie.ReadT_Ile                  (dr);
				tableROB_Sprawdzenie.ReadF_IloP                 (dr);
				tableROB_Sprawdzenie.ReadF_IloR                 (dr);
				tableROB_Sprawdzenie.ReadF_WarP                 (dr);
				tableROB_Sprawdzenie.ReadF_WarR                 (dr);
				tableROB_Sprawdzenie.ReadF_Cena                 (dr);
				tableROB_Sprawdzenie.ReadF_Ile                  (dr);
				tableROB_Sprawdzenie.ReadT_BladWartosc          (dr);
			} else {
				// Blank record: zero numbers, an empty string, the initial date and false.
				tableROB_Sprawdzenie.ResetIdentity();
				tableROB_Sprawdzenie.Zak.SY_zakladu_Z                    = 0;
				tableROB_Sprawdzenie.Mag.SY_magazynu_Z                   = 0;
				tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z              = "";
				tableROB_Sprawdzenie.DzPartii                            =   Dates.InitialDate;
				tableROB_Sprawdzenie.NrPartii.Nr_kolejny                 = 0;
				tableROB_Sprawdzenie.T_IloP.ilosc                        = 0M;
				tableROB_Sprawdzenie.T_IloR.ilosc                        = 0M;
				tableROB_Sprawdzenie.T_WarP.wartosc                      = 0M;
				tableROB_Sprawdzenie.T_WarR.wartosc                      = 0M;
				tableROB_Sprawdzenie.T_Cena.Cena                         = 0M;
				tableROB_Sprawdzenie.T_Cena_2.Cena                       = 0M;
				tableROB_Sprawdzenie.T_Ile.Cena                          = 0M;
				tableROB_Sprawdzenie.F_IloP.ilosc                        = 0M;
				tableROB_Sprawdzenie.F_IloR.ilosc                        = 0M;
				tableROB_Sprawdzenie.F_WarP.wartosc                      = 0M;
				tableROB_Sprawdzenie.F_WarR.wartosc                      = 0M;
				tableROB_Sprawdzenie.F_Cena.Cena                         = 0M;
				tableROB_Sprawdzenie.F_Ile.Cena                          = 0M;
				tableROB_Sprawdzenie.T_BladWartosc                       =   false;
			}
			// Recorded only after a successful load or a successful reset to blank defaults.
			TableDataRow = RowNumber;

			return true;
		}

		private void InitializeData ()
		{
			// All later steps assume a parent task, so a missing parent leaves the state
			// untouched.
			if ( (object)parentTask == null ) return;
			if ( dbInit ) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
				DataSourcetableROB_Sprawdzenie = null;
				DataSourcetableROB_Sprawdzenie = parentTask.DataSourcetableROB_Sprawdzenie;
				dbInit = false;
			}
			// The filter is sized from the row count at the time it is built. It persists until
			// ResetData sets it back to null.
			if ( (object) dataFilter == null )
				dataFilter = new KMPRuntime.Database.DataFilter(  DataSourcetableROB_Sprawdzenie.RowCount () );
		}

		/// <summary>
		/// False when SetupRowsPosition fails to load the record, or when the filter holds no rows.
		/// </summary>
		public virtual bool FetchData ()
		{
			if ( !SetupRowsPosition() ) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always true; it is passed to the TableHandler as its range delegate.
		/// </summary>
		private bool Range ()
		{
			return true;
		}

		/// <summary>
		/// Always true; it is passed to the TableHandler as its locate delegate.
		/// </summary>
		private bool Locate ()
		{
			return true;
		}

		/// <summary>
		/// Skips the wheel while locked or while keys are disabled. The lock blocks re-entry while
		/// ChangeRow runs. A negative Delta, a scroll down, moves one row forward; a positive Delta
		/// moves one row back.
		/// </summary>
		private void Browse_ROB_SprawdzenieTable_Wheel ( System.Object sender, System.Windows.Forms.MouseEventArgs e )
		{
			if ( (object)parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )	return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow ( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data and filter first, then field registration, then searchable values,
		/// then the handler that uses them. Returns true when dataFilter is null.
		/// </summary>
		public virtual bool InitializeTable ( bool findRow )
		{
			InitializeData ();

			RegisterFields (  );
			UnregisterUpdateHandlers ();
			RegisterSearchableControls ();
			bool find = true;
			if ( (object)dataFilter != null ) {

				// A new handler is built on every call. The handler calls back into
				// DataInitialize, InitializeRow and SetupRowsPosition, and receives the row count
				// 28 and the current top position.
				tableHandler = new KMPRuntime.Flow.TableHandler ( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Sprawdzenie,
							new KMPRuntime.Flow.TableHandler.BoolDelegate ( Range), new KMPRuntime.Flow.TableHandler.BoolDelegate ( Locate ), new KMPRuntime.Flow.TableHandler.BoolDelegate ( SetupRowsPosition ), new KMPRuntime.Flow.TableHandler.BoolDelegateInt ( DataInitialize ), new KMPRuntime.Flow.TableHandler.DelegateIntInt ( InitializeRow ),
							Rows.Length, dataScrollPosition );
				find = tableHandler.InitializeView ( findRow );
				// InitializeView may move the window, so the handler's position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return find;
		}

		public virtual void TerminateTable ()
		{
			UnregisterUpdateHandlers ();
		}


		/// <summary>
		/// row is the screen row index; data is the data row index or -1.
		/// </summary>
		public virtual void InitializeRow ( int row, int data )
		{
			Rows[ row ].InitializeData ( data );
		}

		/// <summary>
		/// Rebuilds data and filter if ResetData cleared them. If the new row cannot be loaded, the
		/// parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll ( System.Object sender, System.Windows.Forms.ScrollEventArgs e )
		{
			InitializeData();
			if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
		}

		/// <summary>
		/// row is a screen row. The scroll bar moves only when the target lies inside the filter
		/// and differs from the current value. For example, top 10, row 3 gives value 13.
		/// </summary>
		public virtual void TaskRecordInitialize ( int row )
		{
			if ( row+dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value ) {
				DataScroll.Value = row+dataScrollPosition;
				if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Returns false only when the parent's RowLoadData fails. With no filter it returns true
		/// and does nothing.
		/// </summary>
		private bool SetupRowsPosition ()
		{
			if ( (object)dataFilter == null ) return true;

			bool found=true;
			int previousDataScrollPosition = dataScrollPosition;

// Ensures that scroll bar position is within current view
			if ( DataScroll.Value < dataScrollPosition )
				dataScrollPosition = DataScroll.Value;
			// Scrolling past the bottom puts the selection on the last screen row. For example,
			// with 28 rows, top 0 and value 30, the new top is 30 - 28 + 1 = 3, so rows show
			// positions 3 to 30.
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length ) {
				dataScrollPosition = DataScroll.Value  - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one row control is marked selected when the value lies in the window; every
			// other row is cleared.
			for ( int i = 0;i<Rows.Length;i++ ) {
				if ( i+dataScrollPosition == DataScroll.Value ) {
					Rows[ i ].SelectRow( true );
					SelectedRow = Rows[ i ];
				} else
					Rows[ i ].SelectRow( false );
			}
			// The parent reloads only when the selected data row differs from its current row. Any
			// pending row search in the handler is cancelled first.
			if ( parentTask != null &&
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) ) {
				if ( (object)tableHandler != null )
					tableHandler.CancelRowFind ();
				found = parentTask.RowLoadData ( dataFilter.Index( DataScroll.Value ) );
			}

			// If the window did not move, only the selected row and rows past the end of the data
			// (index -1) are redrawn. After a move, every row is redrawn.
			if ( previousDataScrollPosition == dataScrollPosition ) {
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData ( dataFilter.Index( DataScroll.Value ) );
				for ( int i = 0;i<Rows.Length;i++ ) {
					if ( dataFilter.Index(i+dataScrollPosition) == -1 ) {
						Rows[ i ].InitializeData ( -1 );
					}
				}
			} else
				for ( int i = 0;i<Rows.Length;i++ ) {
					Rows[ i ].InitializeData ( dataFilter.Index(i+dataScrollPosition)  );
				}
			return found;
		}

		/// <summary>
		/// TableRowChange computes the target value from the current value, delta and Maximum.
		/// Nothing happens when the target equals the current value. A load failure terminates the
		/// parent.
		/// </summary>
		private void ChangeRow ( int delta )
		{
			if ( KMPRuntime.Lang.Common.TableRowChange ( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value ) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange ( DataScroll.Value, delta, DataScroll.Maximum );
				if ( !SetupRowsPosition () && parentTask != null ) parentTask.Terminate();
			}
		}

		public virtual void NextRow ()
		{
			ChangeRow (1);
		}

		public virtual void PreviousRow ()
		{
			ChangeRow ( -1 );
		}

		public virtual void NextScreen ()
		{
			// Moves by one screen, 28 rows.
			ChangeRow (Rows.Length);
		}

		public virtual void PreviousScreen ()
		{
			ChangeRow ( -Rows.Length );
		}

		public virtual void LastRow ()
		{
			// Delta equals the distance to the end. For example, Value 5 with Maximum 40 gives
			// delta 35.
			ChangeRow ( DataScroll.Maximum - DataScroll.Value );
		}

		public virtual void FirstRow ()
		{
			// Delta equals minus the current value, which targets position 0.
			ChangeRow ( - DataScroll.Value );
		}

		/// <summary>
		/// Empty hook, called at the start of ResetData.
		/// </summary>
		public virtual void LoadData () {
		}


		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
		/// the data source and the filter.
		/// </summary>
		public virtual void ResetData ()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record, unless
		/// the filter index there is also -1. Returns whether the refreshed filter has rows.
		/// </summary>
		public virtual bool ViewRefresh ()
		{
			ResetData ();
			InitializeTable ( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition ();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's searchable list with 19 lambdas, one per column in column order.
		/// They read the shared buffer each time they run.
		/// </summary>
		private void RegisterSearchableControls ()
		{
			if ( (object)parentTask == null )
				return;
			parentTask.executionControl.ClearSearchableValues ();

			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.Zak.SY_zakladu_Z_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.Mag.SY_magazynu_Z_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.DzPartii_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.NrPartii.Nr_kolejny_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_IloP.ilosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_IloR.ilosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_WarP.wartosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_WarR.wartosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_Cena.Cena_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_Cena_2.Cena_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_Ile.Cena_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.F_IloP.ilosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.F_IloR.ilosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.F_WarP.wartosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.F_WarR.wartosc_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.F_Cena.Cena_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.F_Ile.Cena_String ; } ) );
			parentTask.executionControl.AddSearchableValue ( new KMPRuntime.Flow.ExecutionControl.SearchValue ( () => { return tableROB_Sprawdzenie.T_BladWartosc_String ; } ) );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelT_BladWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelF_Ile = new KMPRuntime.UI.WideLabel();
			this.LabelF_Cena = new KMPRuntime.UI.WideLabel();
			this.LabelF_WarR = new KMPRuntime.UI.WideLabel();
			this.LabelF_WarP = new KMPRuntime.UI.WideLabel();
			this.LabelF_IloR = new KMPRuntime.UI.WideLabel();
			this.LabelF_IloP = new KMPRuntime.UI.WideLabel();
			this.LabelT_Ile = new KMPRuntime.UI.WideLabel();
			this.LabelT_Cena_2 = new KMPRuntime.UI.WideLabel();
			this.LabelT_Cena = new KMPRuntime.UI.WideLabel();
			this.LabelT_WarR = new KMPRuntime.UI.WideLabel();
			this.LabelT_WarP = new KMPRuntime.UI.WideLabel();
			this.LabelT_IloR = new KMPRuntime.UI.WideLabel();
			this.LabelT_IloP = new KMPRuntime.UI.WideLabel();
			this.LabelNrPartii = new KMPRuntime.UI.WideLabel();
			this.LabelDzPartii = new KMPRuntime.UI.WideLabel();
			this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
			this.LabelMag = new KMPRuntime.UI.WideLabel();
			this.LabelZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(0, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);

			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(36, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);

			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(72, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);

			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(248, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);

			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(335, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);

			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(384, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);

			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(505, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);

			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(626, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);

			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(754, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);

			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(881, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);

			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(982, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);

			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1084, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);

			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1185, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);

			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1306, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);

			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1428, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);

			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1555, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);

			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1682, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);

			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1784, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);

			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1885, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);

			this.LabelT_BladWartosc.AllowBreak = true;
			this.LabelT_BladWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_BladWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_BladWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_BladWartosc.Location = new System.Drawing.Point(1890, 3);
			this.LabelT_BladWartosc.Name = "LabelT_BladWartosc";
			this.LabelT_BladWartosc.Size = new System.Drawing.Size(79, 13);
			this.LabelT_BladWartosc.TabIndex = 0;
			this.LabelT_BladWartosc.TabStop = false;
			this.LabelT_BladWartosc.Text = "T_BladWartosc";

			this.LabelF_Ile.AllowBreak = true;
			this.LabelF_Ile.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF_Ile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF_Ile.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF_Ile.Location = new System.Drawing.Point(1789, 3);
			this.LabelF_Ile.Name = "LabelF_Ile";
			this.LabelF_Ile.Size = new System.Drawing.Size(28, 13);
			this.LabelF_Ile.TabIndex = 0;
			this.LabelF_Ile.TabStop = false;
			this.LabelF_Ile.Text = "F_Ile";

			this.LabelF_Cena.AllowBreak = true;
			this.LabelF_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF_Cena.Location = new System.Drawing.Point(1688, 3);
			this.LabelF_Cena.Name = "LabelF_Cena";
			this.LabelF_Cena.Size = new System.Drawing.Size(42, 13);
			this.LabelF_Cena.TabIndex = 0;
			this.LabelF_Cena.TabStop = false;
			this.LabelF_Cena.Text = "F_Cena";

			this.LabelF_WarR.AllowBreak = true;
			this.LabelF_WarR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF_WarR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF_WarR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF_WarR.Location = new System.Drawing.Point(1560, 3);
			this.LabelF_WarR.Name = "LabelF_WarR";
			this.LabelF_WarR.Size = new System.Drawing.Size(45, 13);
			this.LabelF_WarR.TabIndex = 0;
			this.LabelF_WarR.TabStop = false;
			this.LabelF_WarR.Text = "F_WarR";

			this.LabelF_WarP.AllowBreak = true;
			this.LabelF_WarP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF_WarP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF_WarP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF_WarP.Location = new System.Drawing.Point(1432, 3);
			this.LabelF_WarP.Name = "LabelF_WarP";
			this.LabelF_WarP.Size = new System.Drawing.Size(44, 13);
			this.LabelF_WarP.TabIndex = 0;
			this.LabelF_WarP.TabStop = false;
			this.LabelF_WarP.Text = "F_WarP";

			this.LabelF_IloR.AllowBreak = true;
			this.LabelF_IloR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF_IloR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF_IloR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF_IloR.Location = new System.Drawing.Point(1311, 3);
			this.LabelF_IloR.Name = "LabelF_IloR";
			this.LabelF_IloR.Size = new System.Drawing.Size(36, 13);
			this.LabelF_IloR.TabIndex = 0;
			this.LabelF_IloR.TabStop = false;
			this.LabelF_IloR.Text = "F_IloR";

			this.LabelF_IloP.AllowBreak = true;
			this.LabelF_IloP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF_IloP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF_IloP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF_IloP.Location = new System.Drawing.Point(1190, 3);
			this.LabelF_IloP.Name = "LabelF_IloP";
			this.LabelF_IloP.Size = new System.Drawing.Size(35, 13);
			this.LabelF_IloP.TabIndex = 0;
			this.LabelF_IloP.TabStop = false;
			this.LabelF_IloP.Text = "F_IloP";

			this.LabelT_Ile.AllowBreak = true;
			this.LabelT_Ile.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_Ile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_Ile.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_Ile.Location = new System.Drawing.Point(1089, 3);
			this.LabelT_Ile.Name = "LabelT_Ile";
			this.LabelT_Ile.Size = new System.Drawing.Size(29, 13);
			this.LabelT_Ile.TabIndex = 0;
			this.LabelT_Ile.TabStop = false;
			this.LabelT_Ile.Text = "T_Ile";

			this.LabelT_Cena_2.AllowBreak = true;
			this.LabelT_Cena_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_Cena_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_Cena_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_Cena_2.Location = new System.Drawing.Point(988, 3);
			this.LabelT_Cena_2.Name = "LabelT_Cena_2";
			this.LabelT_Cena_2.Size = new System.Drawing.Size(49, 13);
			this.LabelT_Cena_2.TabIndex = 0;
			this.LabelT_Cena_2.TabStop = false;
			this.LabelT_Cena_2.Text = "T Cena 2";

			this.LabelT_Cena.AllowBreak = true;
			this.LabelT_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_Cena.Location = new System.Drawing.Point(886, 3);
			this.LabelT_Cena.Name = "LabelT_Cena";
			this.LabelT_Cena.Size = new System.Drawing.Size(42, 13);
			this.LabelT_Cena.TabIndex = 0;
			this.LabelT_Cena.TabStop = false;
			this.LabelT_Cena.Text = "T_Cena";

			this.LabelT_WarR.AllowBreak = true;
			this.LabelT_WarR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_WarR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_WarR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_WarR.Location = new System.Drawing.Point(759, 3);
			this.LabelT_WarR.Name = "LabelT_WarR";
			this.LabelT_WarR.Size = new System.Drawing.Size(46, 13);
			this.LabelT_WarR.TabIndex = 0;
			this.LabelT_WarR.TabStop = false;
			this.LabelT_WarR.Text = "T_WarR";

			this.LabelT_WarP.AllowBreak = true;
			this.LabelT_WarP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_WarP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_WarP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_WarP.Location = new System.Drawing.Point(631, 3);
			this.LabelT_WarP.Name = "LabelT_WarP";
			this.LabelT_WarP.Size = new System.Drawing.Size(45, 13);
			this.LabelT_WarP.TabIndex = 0;
			this.LabelT_WarP.TabStop = false;
			this.LabelT_WarP.Text = "T_WarP";

			this.LabelT_IloR.AllowBreak = true;
			this.LabelT_IloR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_IloR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_IloR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_IloR.Location = new System.Drawing.Point(510, 3);
			this.LabelT_IloR.Name = "LabelT_IloR";
			this.LabelT_IloR.Size = new System.Drawing.Size(38, 13);
			this.LabelT_IloR.TabIndex = 0;
			this.LabelT_IloR.TabStop = false;
			this.LabelT_IloR.Text = "T_IloR";

			this.LabelT_IloP.AllowBreak = true;
			this.LabelT_IloP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelT_IloP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelT_IloP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelT_IloP.Location = new System.Drawing.Point(389, 3);
			this.LabelT_IloP.Name = "LabelT_IloP";
			this.LabelT_IloP.Size = new System.Drawing.Size(36, 13);
			this.LabelT_IloP.TabIndex = 0;
			this.LabelT_IloP.TabStop = false;
			this.LabelT_IloP.Text = "T_IloP";

			this.LabelNrPartii.AllowBreak = true;
			this.LabelNrPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrPartii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPartii.Location = new System.Drawing.Point(340, 3);
			this.LabelNrPartii.Name = "LabelNrPartii";
			this.LabelNrPartii.Size = new System.Drawing.Size(39, 13);
			this.LabelNrPartii.TabIndex = 0;
			this.LabelNrPartii.TabStop = false;
			this.LabelNrPartii.Text = "NrPartii";

			this.LabelDzPartii.AllowBreak = true;
			this.LabelDzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzPartii.Location = new System.Drawing.Point(252, 3);
			this.LabelDzPartii.Name = "LabelDzPartii";
			this.LabelDzPartii.Size = new System.Drawing.Size(41, 13);
			this.LabelDzPartii.TabIndex = 0;
			this.LabelDzPartii.TabStop = false;
			this.LabelDzPartii.Text = "DzPartii";

			this.LabelFenviVo.AllowBreak = true;
			this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFenviVo.Location = new System.Drawing.Point(78, 3);
			this.LabelFenviVo.Name = "LabelFenviVo";
			this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
			this.LabelFenviVo.TabIndex = 0;
			this.LabelFenviVo.TabStop = false;
			this.LabelFenviVo.Text = "FenviVo";

			this.LabelMag.AllowBreak = true;
			this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag.Location = new System.Drawing.Point(41, 3);
			this.LabelMag.Name = "LabelMag";
			this.LabelMag.Size = new System.Drawing.Size(26, 13);
			this.LabelMag.TabIndex = 0;
			this.LabelMag.TabStop = false;
			this.LabelMag.Text = "Mag";

			this.LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location = new System.Drawing.Point(5, 3);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new System.Drawing.Size(24, 13);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1991, 557);

			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelZak);
			this.Controls.Add(this.LabelMag);
			this.Controls.Add(this.LabelFenviVo);
			this.Controls.Add(this.LabelDzPartii);
			this.Controls.Add(this.LabelNrPartii);
			this.Controls.Add(this.LabelT_IloP);
			this.Controls.Add(this.LabelT_IloR);
			this.Controls.Add(this.LabelT_WarP);
			this.Controls.Add(this.LabelT_WarR);
			this.Controls.Add(this.LabelT_Cena);
			this.Controls.Add(this.LabelT_Cena_2);
			this.Controls.Add(this.LabelT_Ile);
			this.Controls.Add(this.LabelF_IloP);
			this.Controls.Add(this.LabelF_IloR);
			this.Controls.Add(this.LabelF_WarP);
			this.Controls.Add(this.LabelF_WarR);
			this.Controls.Add(this.LabelF_Cena);
			this.Controls.Add(this.LabelF_Ile);
			this.Controls.Add(this.LabelT_BladWartosc);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1995, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

			this.MouseWheel += new System.Windows.Forms.MouseEventHandler ( Browse_ROB_SprawdzenieTable_Wheel );
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
