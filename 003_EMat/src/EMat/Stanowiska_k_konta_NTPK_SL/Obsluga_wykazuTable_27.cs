// Stanowiska_k_konta_NTPK_SL's list of cost-centre accounts (table control): written from its callers (Obsluga_wykazu and the first commit's Obsluga_wykazuTable_27Row), on the model of Stanowiska_kosztow_NTPK_SL's Obsluga_wykazuTable_25 and Stanowiska_k_konta_SL's Obsluga_wykazuTable_28.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Stanowiska_k_konta_NTPK_SL
{
	/// <summary>
	/// Grid of the accounts. It keeps its own table objects for the displayed rows and shares the
	/// task's main data engine and its current-row number.
	/// </summary>
	public class Obsluga_wykazuTable_27 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Separate from the task's table objects. It is used only to read and show the record of
		/// each painted row.
		/// </summary>
		public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();

		public TableNTpkKonwersja tableNTpkKonwersjaLink7 = new TableNTpkKonwersja();
		private DataEngine DataSource7tableNTpkKonwersja;
		/// <summary>Set when the row's MPK2/MPK3 have an NTPK account in the conversion table.</summary>
		public bool v_Jest_KONWERS_;

		public FieldStack reflect;			// for record fields update
		DataFilter dataFilter;				// data filter for current displayed table
		[ParentProgram(false,false)]
		public Obsluga_wykazu parentTask;
		private int dataScrollPosition;		// current data scroll position
		/// <summary>
		/// Taken from the task in InitializeData, so this grid and RowLoadData read the same query
		/// result.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMPK;
		/// <summary>
		/// True until InitializeData has built the link source and taken the task's engine.
		/// ResetData sets it again to force a rebuild.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Sixteen row controls are reused for every scroll position; only the data index they show
		/// changes.
		/// </summary>
		private Obsluga_wykazuTable_27Row[] Rows;
		public Obsluga_wykazuTable_27Row SelectedRow;

		/// <summary>
		/// The data row whose fields are now in the table objects. Repeating a read for that row is
		/// skipped.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;	// current data row for table
		public TableHandler tableHandler;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		public Obsluga_wykazuTable_27()
		{
			InitializeComponent();
			// In the designer no rows are built, since no task or data exists there.
			if( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) { Rows = new Obsluga_wykazuTable_27Row[0]; return; }
			this.SuspendLayout();
			// Sixteen rows of 26 pixels fill the 416-pixel table.
			Rows = new Obsluga_wykazuTable_27Row[16];
			for( int i = 0; i < Rows.Length; i++ )
			{
				// Row i sits at y = i × 26; for example, row 3 is at 78. Only the first row is
				// visible until data arrives.
				Rows[i] = new Obsluga_wykazuTable_27Row(); Rows[i].Table = this; Rows[i].RowNumber = i; Rows[i].Location = new Point( 0, i * 26 ); Rows[i].Visible = i == 0; DataPanel.Controls.Add( Rows[i] );
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void RegisterUpdateHandlers()
		{
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		// registration for fields reflection
		private void RegisterFields()
		{
			// parentTask is set only after the constructor, so nothing is registered until the
			// task has assigned itself.
			if( parentTask == null ) return;
			reflect = new FieldStack( parentTask, true );
			tableStanKoszMPK.RegisterSyZak( reflect );
			tableStanKoszMPK.RegisterSyStan( reflect );
			tableStanKoszMPK.RegisterMPK1( reflect );
			tableStanKoszMPK.RegisterMPK2( reflect );
			tableStanKoszMPK.RegisterMPK3( reflect );
			tableNTpkKonwersjaLink7.RegisterKonto( reflect );
			tableNTpkKonwersjaLink7.RegisterNazwa( reflect );
		}

		// data for displayed one record
		public virtual bool DataInitialize( int RowNumber )
		{
			// Example: painting row 5 twice reads the database once. The second call finds
			// TableDataRow already at 5.
			if( RowNumber == TableDataRow ) return true;
			// Marked as not loaded before the read, so a failed read is never mistaken for cached
			// data.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableStanKoszMPK.ResetIdentity();
			if( DataSourcetableStanKoszMPK == null ) { RegisterUpdateHandlers(); return false; }
			if( !DataSourcetableStanKoszMPK.HasRow( RowNumber ) ) { RegisterUpdateHandlers(); return false; }
			DataRowView rowView = DataSourcetableStanKoszMPK.ReadRow( RowNumber );
			tableStanKoszMPK.ReadIdentity( rowView );
			tableStanKoszMPK.ReadSyZak( rowView );
			tableStanKoszMPK.ReadSyStan( rowView );
			tableStanKoszMPK.ReadMPK1( rowView );
			tableStanKoszMPK.ReadMPK2( rowView );
			tableStanKoszMPK.ReadMPK3( rowView );
			LoadTableRow7tableNTpkKonwersja();
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		// the row's NTPK account: the conversion row of its MPK2 and MPK3
		private void LoadTableRow7tableNTpkKonwersja()
		{
			// The flag is cleared first and set only when a conversion row was found.
			v_Jest_KONWERS_ = false;
			if( DataSource7tableNTpkKonwersja != null )
			{
				DataSource7tableNTpkKonwersja.AddQuery( "SbsMin", tableNTpkKonwersjaLink7.PrepareSubs( tableStanKoszMPK.MPK2.Konto_subs_ ) );
				DataSource7tableNTpkKonwersja.AddQuery( "SbsMax", tableNTpkKonwersjaLink7.PrepareSubs( tableStanKoszMPK.MPK2.Konto_subs_ ) );
				DataSource7tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink7.PrepareAnal( tableStanKoszMPK.MPK3.Konto_anal_ ) );
				DataSource7tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink7.PrepareAnal( tableStanKoszMPK.MPK3.Konto_anal_ ) );
				DataSource7tableNTpkKonwersja.ReinitSource();
				if( DataSource7tableNTpkKonwersja.HasRow( 0 ) )
				{
					DataRowView ro = DataSource7tableNTpkKonwersja.ReadRow( 0 );
					tableNTpkKonwersjaLink7.ReadIdentity( ro );
					tableNTpkKonwersjaLink7.ReadSubs( ro );
					tableNTpkKonwersjaLink7.ReadAnal( ro );
					tableNTpkKonwersjaLink7.ReadKonto( ro );
					tableNTpkKonwersjaLink7.ReadNazwa( ro );
					v_Jest_KONWERS_ = true;
					return;
				}
			}
			// Reached when there is no source or no match. The fields are cleared so the row shows
			// no account from the previously painted row.
			tableNTpkKonwersjaLink7.ResetIdentity();
			tableNTpkKonwersjaLink7.Subs.Konto_subs_ = 0;
			tableNTpkKonwersjaLink7.Anal.Konto_anal_ = 0;
			tableNTpkKonwersjaLink7.Konto.NTPK_Konto = "";
			tableNTpkKonwersjaLink7.Nazwa = "";
		}

		// data initialization for this table
		private void InitializeData()
		{
			if( parentTask == null ) return;
			if( dbInit == true )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableStanKoszMPK = new TableStanKoszMPK();
				tableNTpkKonwersjaLink7 = new TableNTpkKonwersja();
				tableNTpkKonwersjaLink7.SetFields( "Sbs,Anal,Konto,NNazwa" );
				tableNTpkKonwersjaLink7.CreateTable();
				tableNTpkKonwersjaLink7.SetWhereFilter( "(Sbs = @SbsMin) AND (Anal = @AnalMin)" );
				tableNTpkKonwersjaLink7.SetOrder( tableNTpkKonwersjaLink7.GetKey( 1, true ) );
				DataSource7tableNTpkKonwersja = tableNTpkKonwersjaLink7.GetSource();
				// The data engine is the task's own, built by its InitDatabase.
				DataSourcetableStanKoszMPK = parentTask.DataSourcetableStanKoszMPK;
				dbInit = false;
			}
			// The filter is sized from the record count of the task's query. It stays null while
			// the task has no engine, and FetchData then reports no data.
			if( dataFilter == null && DataSourcetableStanKoszMPK != null ) dataFilter = new DataFilter( DataSourcetableStanKoszMPK.RowCount() );
		}

		// fetch table data for screen view
		public virtual bool FetchData()
		{
			if( !SetupRowsPosition() ) return false;
			// False for an empty result. InitializeForm then ends the task, which leads to the
			// offer to add the first account.
			return dataFilter != null && dataFilter.IndexSize() > 0;
		}

		// The task's query holds the whole range, so every record is in it.
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		// mouse wheel moves current row in table
		private void Obsluga_wykazuTable_27_Wheel( object sender, MouseEventArgs e )
		{
			// The lock keeps a wheel step from starting while another is still being handled, and
			// the step is ignored while keys are disabled.
			if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
			parentTask.executionControl.TableWheelLock = true;
			// Turning the wheel toward the user (negative Delta) moves down one row; turning it
			// away moves up one.
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		// table initialization, data view and filter setup
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if( dataFilter != null )
			{
				// The handler drives the view through these callbacks and the sixteen-row window,
				// starting from the current scroll position.
				tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableStanKoszMPK,
					new TableHandler.BoolDelegate( Range ), new TableHandler.BoolDelegate( Locate ), new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ), new TableHandler.DelegateIntInt( InitializeRow ), Rows.Length, dataScrollPosition );
				result = tableHandler.InitializeView( findRow );
				// The handler's position is kept, so the next InitializeTable starts from the same
				// place.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		// initialize data of one table row
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}

		// current record and data scroll position setup
		private bool SetupRowsPosition()
		{
			if( dataFilter == null ) return true;
			bool initData = true;
			int current = dataScrollPosition;
			// Keeps the selected record inside the window. Example with 16 rows at position 0: a
			// scroll value of 16 gives position 16 − 16 + 1 = 1, so rows show records 1–16 and the
			// selected row is the last one. A value below the position moves the window up to
			// start at it.
			if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
			if( DataScroll.Value >= dataScrollPosition + Rows.Length ) { dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++; }
			for( int i = 0; i < Rows.Length; i++ )
				if( i + dataScrollPosition == DataScroll.Value ) { Rows[i].SelectRow( true ); SelectedRow = Rows[i]; }
				else Rows[i].SelectRow( false );
			// The task loads the record of the selected row (its RowLoadData reads the links).
			if( parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				if( tableHandler != null )
					tableHandler.CancelRowFind();
				// A false result (for example after a saved edit) is returned to the callers,
				// which end the task.
				initData = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}
			// When the window has not moved, only the selected row and slots past the data (index
			// −1) are painted again. Otherwise every row is repainted.
			if( current == dataScrollPosition )
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for( int index = 0; index < Rows.Length; index++ )
					if( dataFilter.Index( index + dataScrollPosition ) == -1 )
						Rows[index].InitializeData( -1 );
			}
			else
			{
				for( int index = 0; index < Rows.Length; index++ )
					Rows[index].InitializeData( dataFilter.Index( index + dataScrollPosition ) );
			}
			return initData;
		}

		private void DataScroll_Scroll( object sender, ScrollEventArgs e )
		{
			InitializeData();
			if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
		}

		// request from task to switch current record in table
		public virtual void TaskRecordInitialize( int row )
		{
			// Only positions inside the data and different from the current one move the scroll
			// bar.
			if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + dataScrollPosition;
				if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}

		private void ChangeRow( int delta )
		{
			// The new position is worked out by Common.TableRowChange and applied only when it
			// differs, so no reload happens at the edges.
			if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow( 1 ); }

		public virtual void PreviousRow() { ChangeRow( -1 ); }

		public virtual void NextScreen() { ChangeRow( Rows.Length ); }

		public virtual void PreviousScreen() { ChangeRow( -Rows.Length ); }

		/// <summary>
		/// These move by the distance to the last or first scroll value. NextScreen and
		/// PreviousScreen move by the sixteen rows.
		/// </summary>
		public virtual void LastRow() { ChangeRow( DataScroll.Maximum - DataScroll.Value ); }

		public virtual void FirstRow() { ChangeRow( -DataScroll.Value ); }

		// programme parameters load: the list takes none from its task
		public virtual void LoadData()
		{
		}

		// reset all data objects used in this table for data initialization again
		public virtual void ResetData()
		{
			LoadData();
			// With the filter cleared and dbInit set, the next InitializeData rebuilds the link
			// source and picks up the task's new engine.
			dataFilter = null;
			dbInit = true;
		}

		// refresh table control (called on filter change)
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			// Setting the row to −1 makes SetupRowsPosition load the record even if its index is
			// unchanged. It also skips the finalize step for the old row in RowLoadData.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter != null && dataFilter.IndexSize() > 0;
		}

		// Registers table fields which can be used for quick search
		private void RegisterSearchableControls()
		{
			if( parentTask == null ) return;
			parentTask.executionControl.ClearSearchableValues();
			// The lambdas read the current record's values at the time of each search, not the
			// values present at registration.
			parentTask.executionControl.AddSearchableValue( () => { return tableStanKoszMPK.SyZak.SY_zakladu_Z_String; } );
			parentTask.executionControl.AddSearchableValue( () => { return tableStanKoszMPK.SyStan.Konto_anal__String; } );
			parentTask.executionControl.AddSearchableValue( () => { return tableNTpkKonwersjaLink7.Konto.NTPK_Konto; } );
			parentTask.executionControl.AddSearchableValue( () => { return tableNTpkKonwersjaLink7.Nazwa; } );
		}

		private void InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point( 0, 0 );
			this.DataPanel.Size = new System.Drawing.Size( 808, 412 );
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0; this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add( this.DataPanel );
			this.DataPanel.Controls.Add( this.DataScroll );
			this.Size = new System.Drawing.Size( 812, 416 );
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Obsluga_wykazuTable_27_Wheel );
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
