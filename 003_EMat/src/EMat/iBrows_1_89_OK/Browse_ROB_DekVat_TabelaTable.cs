/*
 * Shows records from a data source supplied by the parent browse task as a 28-row scrolling grid
 * under a row of column header labels. DataScroll.Value is the DataFilter position of the selected
 * record. InitializeTable has to run first: it binds the data source, builds the DataFilter and
 * hands this control's methods to a TableHandler as callbacks. Every navigation path changes
 * DataScroll.Value and then calls SetupRowsPosition. That method moves the visible window,
 * highlights the selected row, asks the parent to load the record and refreshes the row controls.
 * All record reads go through the single tableROB_DekVat_Tabela buffer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;


namespace EMat.iBrows_1_89_OK
{
	public class Browse_ROB_DekVat_TabelaTable : System.Windows.Forms.UserControl
	{

		#region Field Declaration

		// type <= Browse
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row numbers, and Index gives -1 where no row
		/// exists. It stays null until InitializeData creates it, and ResetData sets it back to
		/// null to force a rebuild.
		/// </summary>
		private DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ROB_DekVat_Tabela parentTask = null;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// A fixed pool of row controls reused as the scroll window, where Rows[i] shows filter
		/// position dataScrollPosition + i.
		/// </summary>
		private Browse_ROB_DekVat_TabelaTableRow[] Rows;
		public Browse_ROB_DekVat_TabelaTableRow SelectedRow = null;
		public TableHandler tableHandler = null;
		/// <summary>
		/// The filter position shown by Rows[0], so the visible window covers dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// The one shared record buffer: each DataInitialize overwrites it, and the search
		/// delegates read from it.
		/// </summary>
		public LannoDex.TableROB_DekVat_Tabela tableROB_DekVat_Tabela = new LannoDex.TableROB_DekVat_Tabela();
		/// <summary>
		/// While true, the next InitializeData recreates the buffer and rebinds the data source
		/// from the parent task.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The source row currently held in the buffer, or TABLE_ROW_NOT_LOADED, which lets
		/// DataInitialize skip a read it already did.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public DataEngine DataSourcetableROB_DekVat_Tabela;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		public WideLabel LabelNr_dowodu;
		public WideLabel LabelMiesiac;
		public WideLabel LabelRok;
		public WideLabel LabelRejestr;
		public WideLabel LabelOperator;
		public WideLabel Label_Vat;
		public WideLabel LabelNetto;
		public WideLabel LabelVat;
		public WideLabel LabelZ_Netto;
		public WideLabel LabelZ_Vat;
		public WideLabel LabelPOLE_Dodatkowe;
		public WideLabel LabelCzy_przekazane_;
		#endregion Declaration

		#region Initialization

		public Browse_ROB_DekVat_TabelaTable()
		{
			InitializeComponent();

            // At design time no row controls are built, so the designer never reaches the runtime
            // rows or the parent task.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ROB_DekVat_TabelaTableRow[0];
                return;
            }

            this.SuspendLayout();
			// Rows are stacked every 20 pixels, so row 27 starts at y=540 inside the DataPanel.
			Rows = new Browse_ROB_DekVat_TabelaTableRow[28];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROB_DekVat_TabelaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0,i*20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        virtual public void UnregisterUpdateHandlers()
        {
        }

		/// <summary>
		/// Builds a new FieldStack over the parent task and registers each buffer column with it.
		/// Nothing happens until parentTask is set.
		/// </summary>
		private void RegisterFields()
		{
            if (parentTask == null)
            {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableROB_DekVat_Tabela.RegisterNr_dowodu(reflect);
            tableROB_DekVat_Tabela.RegisterMiesiac(reflect);
            tableROB_DekVat_Tabela.RegisterRok(reflect);
            tableROB_DekVat_Tabela.RegisterRejestr(reflect);
            tableROB_DekVat_Tabela.RegisterOperator(reflect);
            tableROB_DekVat_Tabela.Register_Vat(reflect);
            tableROB_DekVat_Tabela.RegisterNetto(reflect);
            tableROB_DekVat_Tabela.RegisterVat(reflect);
            tableROB_DekVat_Tabela.RegisterZ_Netto(reflect);
            tableROB_DekVat_Tabela.RegisterZ_Vat(reflect);
            tableROB_DekVat_Tabela.RegisterPOLE_Dodatkowe(reflect);
            tableROB_DekVat_Tabela.RegisterCzy_przekazane_(reflect);
		}

        /// <summary>
        /// Fills the buffer from one source row and returns false when there is no source or no
        /// such row. Asking again for the cached row returns true without reading.
        /// </summary>
        virtual public bool DataInitialize( int RowNumber ) 
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // The cache is cleared before loading, so an early return of false cannot leave a
            // stale row number marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record with empty strings, zeros and false
            // instead of a read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableROB_DekVat_Tabela.ResetIdentity();
                tableROB_DekVat_Tabela.Nr_dowodu.Dowod = "";
                tableROB_DekVat_Tabela.Miesiac.Miesiac = 0;
                tableROB_DekVat_Tabela.Rok.Rok = 0;
                tableROB_DekVat_Tabela.Rejestr.Rejestr = "";
                tableROB_DekVat_Tabela.Operator.Operator = "";
                tableROB_DekVat_Tabela._Vat = 0;
                tableROB_DekVat_Tabela.Netto.Obroty = (decimal)0;
                tableROB_DekVat_Tabela.Vat.Obroty = (decimal)0;
                tableROB_DekVat_Tabela.Z_Netto.Obroty = (decimal)0;
                tableROB_DekVat_Tabela.Z_Vat.Obroty = (decimal)0;
                tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
                tableROB_DekVat_Tabela.Czy_przekazane_ = false;
             }
            else
            {
                // The identity is reset before the lookup so that a failed read does not keep the
                // previous record's identity.
                tableROB_DekVat_Tabela.ResetIdentity();
                if (DataSourcetableROB_DekVat_Tabela == null)
                {
                    return false;
                }
                if (!DataSourcetableROB_DekVat_Tabela.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView data = DataSourcetableROB_DekVat_Tabela.ReadRow(RowNumber);
                tableROB_DekVat_Tabela.ReadIdentity( data );
                tableROB_DekVat_Tabela.ReadNr_dowodu( data );
                tableROB_DekVat_Tabela.ReadMiesiac( data );
                tableROB_DekVat_Tabela.ReadRok( data );
                tableROB_DekVat_Tabela.ReadRejestr( data );
                tableROB_DekVat_Tabela.ReadOperator( data );
                tableROB_DekVat_Tabela.Read_Vat( data );
                tableROB_DekVat_Tabela.ReadNetto( data );
                tableROB_DekVat_Tabela.ReadVat( data );
                tableROB_DekVat_Tabela.ReadZ_Netto( data );
                tableROB_DekVat_Tabela.ReadZ_Vat( data );
                tableROB_DekVat_Tabela.ReadPOLE_Dodatkowe( data );
                tableROB_DekVat_Tabela.ReadCzy_przekazane_( data );
            }

            TableDataRow = RowNumber;
            return true;
        }

		/// <summary>
		/// Rebinding happens only while dbInit is set. The filter is built once per reset, sized by
		/// the source's RowCount at that moment, so the data source must be non-null by then.
		/// </summary>
		private void InitializeData()
		{
            if (parentTask == null)
            {
                return;
            }
           
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableROB_DekVat_Tabela = new LannoDex.TableROB_DekVat_Tabela();

                DataSourcetableROB_DekVat_Tabela = null;

                DataSourcetableROB_DekVat_Tabela = parentTask.DataSourcetableROB_DekVat_Tabela;

				dbInit = false;

			}
			if (dataFilter == null)
			{
                dataFilter = new DataFilter( DataSourcetableROB_DekVat_Tabela.RowCount() );
            }
        }

        /// <summary>
        /// Repositions the rows and reports whether the filter holds at least one record.
        /// </summary>
        virtual public bool FetchData()
        {
            if (!SetupRowsPosition())
            {
				return false;
			}

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Always succeeds and is passed to TableHandler as the range callback, like Locate below.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// TableWheelLock blocks re-entry while a wheel step is being handled. A negative Delta
		/// (wheel turned down) moves to the next row, a positive one to the previous row.
		/// </summary>
		private void Browse_ROB_DekVat_TabelaTable_Wheel(object sender, MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || 
				(parentTask.executionControl.TableWheelLock) ||
				(parentTask.executionControl.DisableKeys))
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: the source and filter must exist before registration and before the
		/// TableHandler, which receives the filter, scroll bar and callbacks. The scroll position
		/// it settles on is copied back afterwards.
		/// </summary>
		virtual public bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
            
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_DekVat_Tabela,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);

				result = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		virtual public void TerminateTable()
		{
            UnregisterUpdateHandlers();
        }

        virtual public void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData rebinds the source if a ResetData happened. If positioning fails, for
		/// example when the record load fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && (parentTask != null))
			{
				parentTask.Terminate();
			}
        }

		/// <summary>
		/// row is an on-screen index, and adding dataScrollPosition gives the filter position. For
		/// example, with dataScrollPosition 10 and row 3, Value becomes 13, but only if that is
		/// below IndexSize and differs from the current Value.
		/// </summary>
		virtual public void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null))
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Slides the window just far enough to keep Value visible. With 28 rows and the window at
		/// 0, a Value of 30 gives 30 - 28 + 1 = 3, so Value lands on the bottom row (index 27). A
		/// later Value of 2 is below 3, so the window moves to start at 2.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{ 
				return true;
			}
			bool result = true;

			int oldScrollPos = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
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
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent loads the selected record only when the task is active and CurrentDataRow
			// differs from it. Any pending row find is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive &&
				(DataScroll.Value >= 0) &&
				(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn and rows past the end
			// of the filter are blanked with -1. Otherwise every row is reloaded.
			if (oldScrollPos == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target position from Value, delta and
		/// DataScroll.Maximum. When the target equals the current Value, nothing is repositioned.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null))
				{
					parentTask.Terminate();
				}
			}
		}

		virtual public void NextRow()
		{
			ChangeRow(1);
		}
	
		virtual public void PreviousRow()
		{
			ChangeRow(-1);
		}

		virtual public void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		virtual public void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to Maximum. For example, Value 5 with Maximum 40 gives
		/// ChangeRow(35).
		/// </summary>
		virtual public void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		virtual public void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		virtual public void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
		/// and rebuild the filter from the current row count.
		/// </summary>
		virtual public void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a change for
		/// any real record, so the selected record is reloaded after the rebuild.
		/// </summary>
		virtual public bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Each delegate reads the buffer when it is called, so searches see whatever record was
		/// last loaded into it. The registration order matches the column order.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Nr_dowodu.Dowod; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Miesiac.Miesiac_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Rok.Rok_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Rejestr.Rejestr; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Operator.Operator; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela._Vat_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Netto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Vat.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Z_Netto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Z_Vat.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate { return tableROB_DekVat_Tabela.Czy_przekazane__String; }));
		}
		#endregion Initialization

		#region VCB Generated Component Initialization Code

		/// <summary>
		/// The header labels sit at y=3, with 2-pixel Fixed3D separators at the column boundaries.
		/// DataScroll is docked to the right inside DataPanel, and its Scroll event and this
		/// control's MouseWheel are wired to the navigation handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelCzy_przekazane_ = new KMPRuntime.UI.WideLabel();
			this.LabelPOLE_Dodatkowe = new KMPRuntime.UI.WideLabel();
			this.LabelZ_Vat = new KMPRuntime.UI.WideLabel();
			this.LabelZ_Netto = new KMPRuntime.UI.WideLabel();
			this.LabelVat = new KMPRuntime.UI.WideLabel();
			this.LabelNetto = new KMPRuntime.UI.WideLabel();
			this.Label_Vat = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelRejestr = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(95, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(146, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(189, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(236, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(331, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(374, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(536, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(699, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(861, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1024, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1125, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// LabelCzy_przekazane_
			// 
			this.LabelCzy_przekazane_.AllowBreak = true;
			this.LabelCzy_przekazane_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_przekazane_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_przekazane_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_przekazane_.Location = new System.Drawing.Point(1130, 3);
			this.LabelCzy_przekazane_.Name = "LabelCzy_przekazane_";
			this.LabelCzy_przekazane_.Size = new System.Drawing.Size(89, 13);
			this.LabelCzy_przekazane_.TabIndex = 0;
			this.LabelCzy_przekazane_.TabStop = false;
			this.LabelCzy_przekazane_.Text = "Czy przekazane ?";
			// 
			// LabelPOLE_Dodatkowe
			// 
			this.LabelPOLE_Dodatkowe.AllowBreak = true;
			this.LabelPOLE_Dodatkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPOLE_Dodatkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPOLE_Dodatkowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPOLE_Dodatkowe.Location = new System.Drawing.Point(1029, 3);
			this.LabelPOLE_Dodatkowe.Name = "LabelPOLE_Dodatkowe";
			this.LabelPOLE_Dodatkowe.Size = new System.Drawing.Size(91, 13);
			this.LabelPOLE_Dodatkowe.TabIndex = 0;
			this.LabelPOLE_Dodatkowe.TabStop = false;
			this.LabelPOLE_Dodatkowe.Text = "POLE Dodatkowe";
			// 
			// LabelZ_Vat
			// 
			this.LabelZ_Vat.AllowBreak = true;
			this.LabelZ_Vat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ_Vat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZ_Vat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ_Vat.Location = new System.Drawing.Point(866, 3);
			this.LabelZ_Vat.Name = "LabelZ_Vat";
			this.LabelZ_Vat.Size = new System.Drawing.Size(31, 13);
			this.LabelZ_Vat.TabIndex = 0;
			this.LabelZ_Vat.TabStop = false;
			this.LabelZ_Vat.Text = "Z-Vat";
			// 
			// LabelZ_Netto
			// 
			this.LabelZ_Netto.AllowBreak = true;
			this.LabelZ_Netto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ_Netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZ_Netto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ_Netto.Location = new System.Drawing.Point(704, 3);
			this.LabelZ_Netto.Name = "LabelZ_Netto";
			this.LabelZ_Netto.Size = new System.Drawing.Size(41, 13);
			this.LabelZ_Netto.TabIndex = 0;
			this.LabelZ_Netto.TabStop = false;
			this.LabelZ_Netto.Text = "Z-Netto";
			// 
			// LabelVat
			// 
			this.LabelVat.AllowBreak = true;
			this.LabelVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVat.Location = new System.Drawing.Point(541, 3);
			this.LabelVat.Name = "LabelVat";
			this.LabelVat.Size = new System.Drawing.Size(21, 13);
			this.LabelVat.TabIndex = 0;
			this.LabelVat.TabStop = false;
			this.LabelVat.Text = "Vat";
			// 
			// LabelNetto
			// 
			this.LabelNetto.AllowBreak = true;
			this.LabelNetto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNetto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNetto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNetto.Location = new System.Drawing.Point(379, 3);
			this.LabelNetto.Name = "LabelNetto";
			this.LabelNetto.Size = new System.Drawing.Size(31, 13);
			this.LabelNetto.TabIndex = 0;
			this.LabelNetto.TabStop = false;
			this.LabelNetto.Text = "Netto";
			// 
			// Label_Vat
			// 
			this.Label_Vat.AllowBreak = true;
			this.Label_Vat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Vat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Vat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Vat.Location = new System.Drawing.Point(336, 3);
			this.Label_Vat.Name = "Label_Vat";
			this.Label_Vat.Size = new System.Drawing.Size(32, 13);
			this.Label_Vat.TabIndex = 0;
			this.Label_Vat.TabStop = false;
			this.Label_Vat.Text = "% Vat";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(241, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelRejestr
			// 
			this.LabelRejestr.AllowBreak = true;
			this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr.Location = new System.Drawing.Point(194, 3);
			this.LabelRejestr.Name = "LabelRejestr";
			this.LabelRejestr.Size = new System.Drawing.Size(38, 13);
			this.LabelRejestr.TabIndex = 0;
			this.LabelRejestr.TabStop = false;
			this.LabelRejestr.Text = "Rejestr";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(151, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(100, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			// 
			// LabelNr_dowodu
			// 
			this.LabelNr_dowodu.AllowBreak = true;
			this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dowodu.Location = new System.Drawing.Point(5, 3);
			this.LabelNr_dowodu.Name = "LabelNr_dowodu";
			this.LabelNr_dowodu.Size = new System.Drawing.Size(58, 13);
			this.LabelNr_dowodu.TabIndex = 0;
			this.LabelNr_dowodu.TabStop = false;
			this.LabelNr_dowodu.Text = "Nr dowodu";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1241, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelNr_dowodu);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelRejestr);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.Label_Vat);
			this.Controls.Add(this.LabelNetto);
			this.Controls.Add(this.LabelVat);
			this.Controls.Add(this.LabelZ_Netto);
			this.Controls.Add(this.LabelZ_Vat);
			this.Controls.Add(this.LabelPOLE_Dodatkowe);
			this.Controls.Add(this.LabelCzy_przekazane_);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1245, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_DekVat_TabelaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion VCB Generated Component Initialization Code

	}
}
