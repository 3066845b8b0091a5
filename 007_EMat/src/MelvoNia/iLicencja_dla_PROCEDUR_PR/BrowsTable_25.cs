/*
 * A Windows Forms control that shows a scrolling list of licence records, taken from a data source
 * owned by the parent Brows task, in a stack of twelve row controls. Each record's key number is
 * also looked up in a second table. InitializeTable prepares the data sources, registers fields,
 * update handlers and searchable values, then builds a TableHandler from this control's Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow callbacks. A hidden scroll bar's
 * Value holds the logical index of the selected record, dataScrollPosition holds the index shown
 * in the first row, and dataFilter maps logical indexes to data-source rows. The navigation
 * methods change the scroll value through ChangeRow, and SetupRowsPosition then moves the visible
 * window, marks the selection, loads the current record into the parent and repaints the rows.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public class BrowsTable_25 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built in RegisterFields over parentTask; both tables register their fields into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created once by InitializeData and sized from the source's row count. It is nulled by
		/// ResetData, and while it is null SetupRowsPosition does nothing.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/* C#: PROGRAM columns Begin */
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask;
		/* C#: PROGRAM columns End */
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the logical index of the selected record and Maximum is the upper bound used by
		/// LastRow and ChangeRow; the bar itself is hidden.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		private BrowsTable_25Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose logical index equals DataScroll.Value.
		/// </summary>
		public BrowsTable_25Row SelectedRow;
		/// <summary>
		/// Record buffer that DataInitialize fills with whichever data row it last loaded; the
		/// lookup query and the search texts read from it.
		/// </summary>
		public LannoDex.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();
		/// <summary>
		/// Lookup record whose Kod matches the buffered Nr_KLUCZA, refreshed whenever that key is
		/// loaded or its update event fires.
		/// </summary>
		public LannoDex.TableROB_Auto_Dek tableROB_Auto_DekLink12 = new LannoDex.TableROB_Auto_Dek();
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// While true, the next InitializeData rebuilds both table objects and their sources; it is
		/// set by the constructor and ResetData and cleared after the rebuild.
		/// </summary>
		public bool dbInit;
		/// <summary>
		/// Data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED; lets
		/// DataInitialize skip a repeated read of the same row.
		/// </summary>
		private int TableDataRow;
		/// <summary>
		/// Logical index shown in Rows[0]; it is passed to and copied back from the TableHandler.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableLicen_na_PROCEDURY;
		private KMPRuntime.Database.DataEngine DataSource12tableROB_Auto_Dek;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		public BrowsTable_25()
		    : base()
		{
			// Marks nothing as loaded so the first DataInitialize call always reads, whatever row
			// number it is given.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			dbInit = true;
			InitializeComponent();
			// In the designer no row controls are built, so Rows is left empty.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_25Row[0];
				return ;
			}
			this.SuspendLayout();
			// Twelve row controls (11 + 1), which is also the page size used by NextScreen and
			// PreviousScreen.
			Rows = new BrowsTable_25Row[((int)11) + 1];
			for (int i = 0; i <= Rows.Length - 1; i++)
			{
				Rows[i] = new BrowsTable_25Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 16 pixels apart, so row 5 sits at y = 80.
				Rows[i].Location = new System.Drawing.Point(0, i * 0x10);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}


			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private void Update_Nr_KLUCZATableLicen_na_PROCEDURY(object sender, EventArgs e)
		{
			LoadTableRow12tableROB_Auto_Dek();
		}
		private void LoadTableRow12tableROB_Auto_Dek()
		{
			if (DataSource12tableROB_Auto_Dek != null)
			{
				DataSource12tableROB_Auto_Dek.AddQuery("KodMin", tableROB_Auto_DekLink12.PrepareKod(((decimal)(tableLicen_na_PROCEDURY.Nr_KLUCZA))));
				DataSource12tableROB_Auto_Dek.AddQuery("KodMax", tableROB_Auto_DekLink12.PrepareKod(((decimal)(tableLicen_na_PROCEDURY.Nr_KLUCZA))));
				DataSource12tableROB_Auto_Dek.ReinitSource();
			}
			if (DataSource12tableROB_Auto_Dek != null)
			{
				if (DataSource12tableROB_Auto_Dek.HasRow(0))
				{
					System.Data.DataRowView _rec = DataSource12tableROB_Auto_Dek.ReadRow(0);
					tableROB_Auto_DekLink12.ReadIdentity( _rec);
					tableROB_Auto_DekLink12.ReadKod( _rec);
					tableROB_Auto_DekLink12.ReadNazwa( _rec);
				}
				else
				{
					tableROB_Auto_DekLink12.ResetIdentity();
					tableROB_Auto_DekLink12.Kod = 0;
					tableROB_Auto_DekLink12.Nazwa = "";
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += Update_Nr_KLUCZATableLicen_na_PROCEDURY;
		}
		/// <summary>
		/// Removing a handler that is not subscribed has no effect in C#, so this can be called
		/// before every RegisterUpdateHandlers without doubling the subscription.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= Update_Nr_KLUCZATableLicen_na_PROCEDURY;
		}
		/// <summary>
		/// Needs parentTask, because the FieldStack is built over it; without it no fields are
		/// registered.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return ;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableLicen_na_PROCEDURY.RegisterProgram(reflect);
			tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
			tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
			tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
			tableLicen_na_PROCEDURY.RegisterOperator(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
			tableLicen_na_PROCEDURY.RegisterAktywacja_Czas(reflect);
			tableROB_Auto_DekLink12.RegisterKod(reflect);
			tableROB_Auto_DekLink12.RegisterNazwa(reflect);
		}
		/// <summary>
		/// Loads one data row into the record buffer and its lookup and returns false when the row
		/// cannot be read. The key-change handler is detached during loading, so setting Nr_KLUCZA
		/// does not run LoadTableRow12tableROB_Auto_Dek; the lookup is queried explicitly after the
		/// reads instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is given a blank record, with key 0 and therefore a lookup for
			// Kod 0, instead of being read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableLicen_na_PROCEDURY.ResetIdentity();
				tableROB_Auto_DekLink12.ResetIdentity();
				// On failure TableDataRow stays not loaded, so a later call for the same row tries
				// again; handlers are reattached before returning.
				if (DataSourcetableLicen_na_PROCEDURY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					else
					{
						System.Data.DataRowView _rec = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
						tableLicen_na_PROCEDURY.ReadIdentity( _rec);
						tableLicen_na_PROCEDURY.ReadProgram( _rec);
						tableLicen_na_PROCEDURY.ReadNr_KLUCZA( _rec);
						tableLicen_na_PROCEDURY.ReadOPIS_Klucza( _rec);
						tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI( _rec);
						tableLicen_na_PROCEDURY.ReadData_aktywacji( _rec);
						tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS( _rec);
						tableLicen_na_PROCEDURY.ReadDl_kl( _rec);
						tableLicen_na_PROCEDURY.ReadOperator( _rec);
						tableLicen_na_PROCEDURY.ReadCzy_dod_inf_( _rec);
						tableLicen_na_PROCEDURY.ReadAktywacja_Czas( _rec);
						if (DataSource12tableROB_Auto_Dek != null)
						{
							DataSource12tableROB_Auto_Dek.AddQuery("KodMin", tableROB_Auto_DekLink12.PrepareKod(((decimal)(tableLicen_na_PROCEDURY.Nr_KLUCZA))));
							DataSource12tableROB_Auto_Dek.AddQuery("KodMax", tableROB_Auto_DekLink12.PrepareKod(((decimal)(tableLicen_na_PROCEDURY.Nr_KLUCZA))));
							DataSource12tableROB_Auto_Dek.ReinitSource();
						}
						if (DataSource12tableROB_Auto_Dek != null)
						{
							if (DataSource12tableROB_Auto_Dek.HasRow(0))
							{
								System.Data.DataRowView _rec1 = DataSource12tableROB_Auto_Dek.ReadRow(0);
								tableROB_Auto_DekLink12.ReadIdentity( _rec1);
								tableROB_Auto_DekLink12.ReadKod( _rec1);
								tableROB_Auto_DekLink12.ReadNazwa( _rec1);
							}
							else
							{
								tableROB_Auto_DekLink12.ResetIdentity();
								tableROB_Auto_DekLink12.Kod = 0;
								tableROB_Auto_DekLink12.Nazwa = "";
							}
						}
					}
				}
			}
			else
			{
				tableLicen_na_PROCEDURY.ResetIdentity();
				tableROB_Auto_DekLink12.ResetIdentity();
				tableLicen_na_PROCEDURY.Program = "";
				tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				tableLicen_na_PROCEDURY.OPIS_Klucza = "";
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				tableLicen_na_PROCEDURY.Dl_kl = 0;
				tableLicen_na_PROCEDURY.Operator.Operator = "";
				tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
				tableLicen_na_PROCEDURY.Aktywacja_Czas = "";
				if (DataSource12tableROB_Auto_Dek != null)
				{
					DataSource12tableROB_Auto_Dek.AddQuery("KodMin", tableROB_Auto_DekLink12.PrepareKod(((decimal)(tableLicen_na_PROCEDURY.Nr_KLUCZA))));
					DataSource12tableROB_Auto_Dek.AddQuery("KodMax", tableROB_Auto_DekLink12.PrepareKod(((decimal)(tableLicen_na_PROCEDURY.Nr_KLUCZA))));
					DataSource12tableROB_Auto_Dek.ReinitSource();
				}
				if (DataSource12tableROB_Auto_Dek != null)
				{
					if (DataSource12tableROB_Auto_Dek.HasRow(0))
					{
						System.Data.DataRowView _rec = DataSource12tableROB_Auto_Dek.ReadRow(0);
						tableROB_Auto_DekLink12.ReadIdentity( _rec);
						tableROB_Auto_DekLink12.ReadKod( _rec);
						tableROB_Auto_DekLink12.ReadNazwa( _rec);
					}
					else
					{
						tableROB_Auto_DekLink12.ResetIdentity();
						tableROB_Auto_DekLink12.Kod = 0;
						tableROB_Auto_DekLink12.Nazwa = "";
					}
				}
			}
			// The row is recorded as loaded only after a successful read or blank fill.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Does nothing without parentTask. On a rebuild the lookup table is configured in order
		/// (fields, table, filter, key order) before GetSource creates its data source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return ;
			}
			/* C#: PROGRAM columns Begin */
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();
				tableROB_Auto_DekLink12 = new LannoDex.TableROB_Auto_Dek();
				DataSourcetableLicen_na_PROCEDURY = null;
				DataSource12tableROB_Auto_Dek = null;
				DataSourcetableLicen_na_PROCEDURY = parentTask.DataSourcetableLicen_na_PROCEDURY;
				tableROB_Auto_DekLink12.SetFields("id_num,Kod,Nazwa");
				tableROB_Auto_DekLink12.CreateTable();
				tableROB_Auto_DekLink12.SetWhereFilter("(Kod = @KodMin)");
				tableROB_Auto_DekLink12.SetOrder(tableROB_Auto_DekLink12.GetKey(1, true));
				DataSource12tableROB_Auto_Dek = tableROB_Auto_DekLink12.GetSource();
				dbInit = false;
			}
			/* C#: PROGRAM columns End */
			if (dataFilter == null)
			{
				// Requires the licence data source to be non-null, and keeps the size taken at
				// creation until ResetData discards the filter.
				dataFilter = new KMPRuntime.Database.DataFilter(((int)(DataSourcetableLicen_na_PROCEDURY.RowCount())));
			}
		}
		/// <summary>
		/// True only when repositioning succeeded and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Accepts every record; passed to the TableHandler as its range test.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Returns false for a record whose key is below the parent's starting key; for example,
		/// with a start of 20 a record with key 15 gives false and one with key 25 gives true.
		/// </summary>
		private bool Locate()
		{
			int POCZ_kl = parentTask.parent.v_POCZ_Klucz;
			if (Language.ObjLess(tableLicen_na_PROCEDURY.Nr_KLUCZA, POCZ_kl))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Ignored when there is no execution control, keys are disabled, or a wheel step is
		/// already in progress. The lock flag is held around ChangeRow, and a negative Delta (wheel
		/// turned down) moves one record forward.
		/// </summary>
		private void BrowsTable_25_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return ;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((int)((e.Delta < 0)?1:-1));
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: the data sources must exist before fields and handlers are registered. A
		/// TableHandler is only built once a filter exists, and its resulting scroll position is
		/// copied back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableLicen_na_PROCEDURY, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback that loads data row "data" into visible row "row".
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// After the user scrolls, a failed reposition terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (SetupRowsPosition() == false)
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// "row" is a visible row index; selection moves only when its logical index lies inside
		/// the filter and differs from the current one.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (SetupRowsPosition() == false)
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside the twelve-row window. For example, with the window at 0
		/// and Value 15, the window becomes 15 - 12 + 1 = 4, so Value lands on the last row. A
		/// Value above the window makes it the first row instead.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int oldDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int row = 0; row <= Rows.Length - 1; row++)
			{
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			// The parent reloads only when it is active and its current row differs from the
			// selected record; a failed reload becomes this method's result.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and rows past the end of the
			// filter (index -1) are repainted; otherwise every row is reloaded.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row <= Rows.Length - 1; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == - (int)(1))
					{
						Rows[row].InitializeData(((int)( - 1)));
					}
				}
			}
			else
			{
				for (int row = 0; row <= Rows.Length - 1; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange computes the target index; nothing happens when it equals the
		/// current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (SetupRowsPosition() == false)
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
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
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		/// <summary>
		/// The delta brings Value to DataScroll.Maximum; FirstRow below brings it to 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebuild the tables,
		/// sources and filter.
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
			// Setting -1 makes the parent's current row differ from the selected index, so
			// SetupRowsPosition can call RowLoadData again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Replaces the parent's searchable values with two texts built from the current record: a
		/// status text and the key description.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return ;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate ()
			{
				// The status text is empty for records not flagged as activated. For keys of 20 or
				// more it is "Od " plus the activation date when the lookup name is blank, and
				// otherwise "Do " plus the name's first ten characters.
				if (tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS == false)
				{
					return "";
				}
				if (tableLicen_na_PROCEDURY.Nr_KLUCZA >= 20)
				{
					if (Strings.StrEquals(Strings.STrim(tableROB_Auto_DekLink12.Nazwa), ""))
					{
						return "Od " + Dates.DateToString(tableLicen_na_PROCEDURY.Data_aktywacji.Data, "DD/MM/YYYYZ");
					}
					else
					{
						return "Do " + Strings.SSubstring(tableROB_Auto_DekLink12.Nazwa, 1, 10);
					}
				}
				else
				{
					// For keys below 20 the text is "Wer:" plus positions 1–3 of the lookup name,
					// with " Uż:" and positions 4–6 appended only when those are not blank.
					return "Wer:" + Strings.STrim(Strings.SSubstring(tableROB_Auto_DekLink12.Nazwa, 1, 3)) + (Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableROB_Auto_DekLink12.Nazwa, 4, 3)), "")?"":" Uż:" + Strings.STrim(Strings.SSubstring(tableROB_Auto_DekLink12.Nazwa, 4, 3)));
				}
			}
));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate ()
			{
				return tableLicen_na_PROCEDURY.OPIS_Klucza;
			}
));
		}
		/// <summary>
		/// Lays out a 386×191 data panel inside the 390×195 control, with the hidden scroll bar
		/// docked right and two zero-height border labels at x 0 and 70. It also wires the scroll
		/// and wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(0, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 0);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(70, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 0);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 0);
			DataPanel.Size = new System.Drawing.Size(386, 191);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(2, 50);
			this.Size = new System.Drawing.Size(390, 195);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_25_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
