/*
 * A WinForms control that shows a scrolling window of 12 row controls over a data source of print
 * records, loading one record at a time into the shared tableBaza_wydrukow buffer. InitializeTable
 * sets up the data source, field registrations and searchable values. It then passes Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks to a TableHandler,
 * whose InitializeView builds the view. The scroll bar's Value is the selected position in the
 * filter index. SetupRowsPosition slides the visible window to keep that position on screen, marks
 * the selected row, asks the parent task to load the record and refreshes row contents. Navigation
 * methods and the mouse wheel go through ChangeRow, which terminates the parent task when loading
 * fails.
 */
#pragma warning disable 1591
namespace EMat
{
	namespace iObsluga_wydruk_NOWA_PR
	{
		using System;
		using System.ComponentModel;
		using System.Drawing;
		using System.Data;
		using System.Windows.Forms;
		using System.Drawing.Printing;
		using System.Linq;
		using EMat;
		using EMat.Const;
		using LannoDex;

		public class BrowsTable_10 : System.Windows.Forms.UserControl
		{
			public KMPRuntime.Lang.FieldStack reflect;
			/// <summary>
			/// Record buffer that DataInitialize overwrites for whichever data row is loaded; the
			/// search delegates read it at call time, so they see the current row's values.
			/// </summary>
			public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
			private KMPRuntime.Database.DataFilter dataFilter;
			[KMPRuntime.Attribute.ParentProgram(false, false)]
			public Brows parentTask;
			/// <summary>
			/// While true, the next InitializeData recreates the buffer and takes the data source
			/// from parentTask again; ResetData sets it back to true.
			/// </summary>
			public bool dbInit = true;

			private System.Windows.Forms.Panel DataPanel;
			private System.Windows.Forms.VScrollBar DataScroll;
			private BrowsTable_10Row[] Rows;
			public BrowsTable_10Row SelectedRow;

			public KMPRuntime.Flow.TableHandler tableHandler;

			/// <summary>
			/// Data row number currently held in the buffer, or TABLE_ROW_NOT_LOADED; lets
			/// DataInitialize skip rereading the same row.
			/// </summary>
			private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			/// <summary>
			/// Filter index position shown in the top row, so the window covers positions
			/// dataScrollPosition to dataScrollPosition + 11.
			/// </summary>
			private int dataScrollPosition;

			public KMPRuntime.Database.DataEngine DataSourcetableBaza_wydrukow;
			private System.Windows.Forms.Label borderLabel28;
			private System.Windows.Forms.Label borderLabel29;
			private System.Windows.Forms.Label borderLabel30;
			private System.Windows.Forms.Label borderLabel31;
			private System.Windows.Forms.Label borderLabel32;

			public BrowsTable_10()
			{
				InitializeComponent();
				
				// In the designer no rows are built, leaving Rows empty so later loops do nothing.
				if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				{
					Rows = new BrowsTable_10Row[0];
					return;
				}

				this.SuspendLayout();
				Rows = new BrowsTable_10Row[12];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new BrowsTable_10Row();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows stack 16 pixels apart, e.g. row 3 sits at y = 48; only row 0 starts
					// visible.
					Rows[i].Location = new System.Drawing.Point(0, i * 16);
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();


			}

			#region REGISTERS

			public virtual void UnregisterUpdateHandlers()
			{
			}

			private void RegisterFields()
			{
				// Without a parent task reflect is left unset and no field is registered.
				if (parentTask == null) { return; }
				reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
				tableBaza_wydrukow.RegisterOperator(reflect);
				tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
				tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
				tableBaza_wydrukow.RegisterKomentarz(reflect);
				tableBaza_wydrukow.RegisterData_utworzenia(reflect);
				tableBaza_wydrukow.RegisterGodzina(reflect);
				tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
				tableBaza_wydrukow.RegisterCzy_do_edycji(reflect);
				tableBaza_wydrukow.RegisterTryb(reflect);
				tableBaza_wydrukow.RegisterProgram(reflect);
			}

			#endregion

			#region DATA INITIALIZATION

			public virtual bool DataInitialize(int RowNumber)
			{
				if (RowNumber == TableDataRow)
				{
					return true;
				}

				// Marked unloaded before reading, so a failed read returns false without
				// TableDataRow naming a stale row.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				UnregisterUpdateHandlers();

				// In create mode row 0 is a new record, so the else branch fills empty defaults
				// instead of reading from the source.
				if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
				{
					tableBaza_wydrukow.ResetIdentity();
						
					if (DataSourcetableBaza_wydrukow == null)
					{
						return false;
					}

					if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
					{
						return false;
					}

					DataRowView rowView = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
					tableBaza_wydrukow.ReadIdentity(rowView);
					tableBaza_wydrukow.ReadOperator(rowView);
					tableBaza_wydrukow.ReadNazwa_pliku(rowView);
					tableBaza_wydrukow.ReadPelna_sciezka_pliku(rowView);
					tableBaza_wydrukow.ReadKomentarz(rowView);
					tableBaza_wydrukow.ReadData_utworzenia(rowView);
					tableBaza_wydrukow.ReadGodzina(rowView);
					tableBaza_wydrukow.ReadWielkosc_pliku(rowView);
					tableBaza_wydrukow.ReadCzy_do_edycji(rowView);
					tableBaza_wydrukow.ReadTryb(rowView);
					tableBaza_wydrukow.ReadProgram(rowView);
				}
				else
				{
					tableBaza_wydrukow.ResetIdentity();
					tableBaza_wydrukow.Operator = "";
					tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
					tableBaza_wydrukow.Pelna_sciezka_pliku = "";
					tableBaza_wydrukow.Komentarz = "";
					tableBaza_wydrukow.Data_utworzenia.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableBaza_wydrukow.Godzina = new TimeSpan(0);
					tableBaza_wydrukow.Wielkosc_pliku = 0;
					tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P = false;
					tableBaza_wydrukow.Tryb = "";
					tableBaza_wydrukow.Program = "";
				}

				// Recorded only after the buffer is filled, so a later call with the same number
				// returns at once.
				TableDataRow = RowNumber;
				return true;
			}

			#endregion

			#region DATA LOADING

			private void InitializeData()
			{
				if(parentTask == null){ return; }
				if (dbInit)
				{
					TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
					tableBaza_wydrukow = new TableBaza_wydrukow();
					DataSourcetableBaza_wydrukow = null;

					DataSourcetableBaza_wydrukow = parentTask.DataSourcetableBaza_wydrukow;
					
					dbInit = false;
				}

				// The filter is sized from the row count at creation and kept; ResetData clears it
				// so a refresh sizes it again.
				if (dataFilter == null)
				{
					dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableBaza_wydrukow.RowCount());
				}
			}

			public virtual bool FetchData()
			{
				if(!SetupRowsPosition()) return false;

				// True only when the filter holds at least one entry after positioning succeeds.
				return dataFilter.IndexSize() > 0;
			}

			#endregion

			#region FILTERING

			private bool Range()
			{
				bool RANGE_RET = false;


				// A record passes when the user has the FK_ADMWYDR right, its Operator is blank
				// after trimming, or its Operator equals the grandparent's P_OPERATOR_ (compared
				// without trimming).
				if ((KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_ADMWYDR) || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableBaza_wydrukow.Operator), "") || KMPRuntime.Lang.Strings.StrEquals(tableBaza_wydrukow.Operator, parentTask.parent.parent.P_OPERATOR_)))
				{
					RANGE_RET = true;
				}




				return RANGE_RET;
			}

			private bool Locate()
			{
				// POCZ_Indeks 1 or 3 sets a file-name lower bound from POCZ_Nazwa; 2 or 4 sets a
				// creation-date lower bound from POCZ_Data; otherwise the bounds are an empty
				// string and DateTime(0).
				string trimmedDomena = (parentTask.parent.POCZ_Indeks == 1 || parentTask.parent.POCZ_Indeks == 3) ? parentTask.parent.POCZ_Nazwa.Krotki_plik : string.Empty;
				if (KMPRuntime.Lang.Language.ObjLess(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik, trimmedDomena)) { return false; }
				DateTime trimmedDomenaData = (parentTask.parent.POCZ_Indeks == 2 || parentTask.parent.POCZ_Indeks == 4) ? parentTask.parent.POCZ_Data.Data : new DateTime(0);
				if (KMPRuntime.Lang.Language.ObjLess(tableBaza_wydrukow.Data_utworzenia.Data, trimmedDomenaData)) { return false; }

				return true;
			}

			#endregion

			private void BrowsTable_10_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
			{
				// The lock flag keeps a second wheel event from starting while one row change is
				// running.
				if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				{
					return;
				}

				parentTask.executionControl.TableWheelLock = true;
				// A negative delta (wheel turned toward the user) moves one row forward, a
				// positive one back.
				ChangeRow((e.Delta < 0) ? 1 : -1);
				parentTask.executionControl.TableWheelLock = false;
			}

			#region TABLE INITIALIZATION

			public virtual bool InitializeTable(bool findRow)
			{
				InitializeData();
				RegisterFields();
				UnregisterUpdateHandlers();
				RegisterSearchableControls();

				bool ret = true;
				// dataFilter stays null when there is no parent task; then no handler is built and
				// true is returned.
				if (dataFilter != null)
				{
					tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
								dataFilter,
								DataSourcetableBaza_wydrukow,
								new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
								new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
								new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
								new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
								new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
								Rows.Length,
								dataScrollPosition);

					ret = tableHandler.InitializeView(findRow);
					// Kept so the next InitializeTable hands the handler the same window position.
					dataScrollPosition = tableHandler.dataScrollPosition;
				}

				return ret;
			}

			public virtual void TerminateTable()
			{
				UnregisterUpdateHandlers();
			}

			public virtual void InitializeRow(int row, int data)
			{
				// row is a screen row index and data a data row index chosen by the handler.
				Rows[row].InitializeData(data);
			}
			#endregion

			#region EVENT HANDLERS

			private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
			{
				InitializeData();

				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}

			public virtual void TaskRecordInitialize(int row)
			{
				// row is a screen index; e.g. with dataScrollPosition 5 and row 3 the scroll bar
				// moves to 8, only if 8 is inside the filter and not already selected.
				if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;

					if (!SetupRowsPosition() && parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}

			private bool SetupRowsPosition()
			{
				if (dataFilter == null)
				{
					return true;
				}

				bool ret = true;
				// Saved to tell afterwards whether the window moved.
				int temporaryScrollPosition = dataScrollPosition;

				if (DataScroll.Value < dataScrollPosition)
				{
					dataScrollPosition = DataScroll.Value;
				}
				// Scrolling past the bottom puts the selection in the last row: with 12 rows, top
				// 0 and Value 14, the top becomes 14 - 12 + 1 = 3, showing positions 3 to 14.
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

				// Loads through the parent only when the task is active and the selected position
				// maps to a different data row than the current one; a pending row find is
				// cancelled first.
				if (parentTask != null
					&& parentTask.executionControl.IsActive
					&& DataScroll.Value >= 0
					&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}

					ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

				// If the window did not move, only the selected row is reloaded and rows past the
				// filter's end (Index -1) are blanked; otherwise every row is reloaded.
				if (temporaryScrollPosition == dataScrollPosition)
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

				return ret;
			}
			#endregion

			#region ROW MANAGEMENT

			private void ChangeRow(int delta)
			{
				// TableRowChange computes the target from the current value, delta and Maximum;
				// when it equals the current value nothing is done.
				if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
				{
					DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

					if (!SetupRowsPosition() && parentTask != null)
					{
						parentTask.Terminate();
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
				ChangeRow(-Rows.Length);
			}

			public virtual void LastRow()
			{
				// Jumps by the distance to Maximum, e.g. Value 4 and Maximum 20 give a delta of
				// 16.
				ChangeRow(DataScroll.Maximum - DataScroll.Value);
			}

			public virtual void FirstRow()
			{
				ChangeRow(-DataScroll.Value);
			}
			#endregion

			#region MISCELLANEOUS

			public virtual void LoadData()
			{
			}

			public virtual void ResetData()
			{
				// LoadData does nothing here; clearing the filter and setting dbInit makes the
				// next InitializeData rebuild both.
				LoadData();
				dataFilter = null;
				dbInit = true;
			}

			public virtual bool ViewRefresh()
			{
				ResetData();
				InitializeTable(false);
				// Setting -1 makes SetupRowsPosition see a different data row and reload the
				// selected record when the task is active, unless the filter index there is also
				// -1.
				parentTask.executionControl.CurrentDataRow = -1;
				SetupRowsPosition();

				return dataFilter.IndexSize() > 0;
			}

			private void RegisterSearchableControls()
			{
				if(parentTask == null){ return; }

				// Replaces earlier search values with five getters read from the buffer at search
				// time.
				parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Nazwa_pliku.Krotki_plik; }));
				parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Wielkosc_pliku_String; }));
				parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Data_utworzenia.Data_String; }));
				parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Godzina_String; }));
				parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Operator; }));
			}
			#endregion              

			/// <summary>
			/// Builds five 3D labels, 2 pixels wide and zero height, at x 0, 62, 142, 200 and 230,
			/// then a right-docked scroll bar starting hidden with Maximum 1 and LargeChange 1, and
			/// hooks the Scroll and MouseWheel handlers.
			/// </summary>
			private void InitializeComponent()
			{
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
				this.SuspendLayout();
				// 
				// borderLabel28
				// 
				this.borderLabel28 = new System.Windows.Forms.Label();
				this.borderLabel28.Name = "borderLabel28";
				this.borderLabel28.AutoSize = false;
				this.borderLabel28.Text = "";
				this.borderLabel28.Location = new System.Drawing.Point(0, 0);
				this.borderLabel28.Size = new System.Drawing.Size(2, 0);
				this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel28);
				// 
				// borderLabel29
				// 
				this.borderLabel29 = new System.Windows.Forms.Label();
				this.borderLabel29.Name = "borderLabel29";
				this.borderLabel29.AutoSize = false;
				this.borderLabel29.Text = "";
				this.borderLabel29.Location = new System.Drawing.Point(62, 0);
				this.borderLabel29.Size = new System.Drawing.Size(2, 0);
				this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel29);
				// 
				// borderLabel30
				// 
				this.borderLabel30 = new System.Windows.Forms.Label();
				this.borderLabel30.Name = "borderLabel30";
				this.borderLabel30.AutoSize = false;
				this.borderLabel30.Text = "";
				this.borderLabel30.Location = new System.Drawing.Point(142, 0);
				this.borderLabel30.Size = new System.Drawing.Size(2, 0);
				this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel30);
				// 
				// borderLabel31
				// 
				this.borderLabel31 = new System.Windows.Forms.Label();
				this.borderLabel31.Name = "borderLabel31";
				this.borderLabel31.AutoSize = false;
				this.borderLabel31.Text = "";
				this.borderLabel31.Location = new System.Drawing.Point(200, 0);
				this.borderLabel31.Size = new System.Drawing.Size(2, 0);
				this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel31);
				// 
				// borderLabel32
				// 
				this.borderLabel32 = new System.Windows.Forms.Label();
				this.borderLabel32.Name = "borderLabel32";
				this.borderLabel32.AutoSize = false;
				this.borderLabel32.Text = "";
				this.borderLabel32.Location = new System.Drawing.Point(230, 0);
				this.borderLabel32.Size = new System.Drawing.Size(2, 0);
				this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel32);
				// 
				// DataPanel
				// 
				this.DataPanel.Name = "DataPanel";
				this.DataPanel.Location = new System.Drawing.Point(0, 0);
				this.DataPanel.Size = new System.Drawing.Size(281, 191);
				// 
				// DataScroll
				// 
				this.DataScroll.Name = "DataScroll";
				this.DataScroll.Minimum = 0;
				this.DataScroll.Maximum = 1;
				this.DataScroll.Size = new System.Drawing.Size(20, 50);
				this.DataScroll.LargeChange = 1;
				this.DataScroll.Visible = false;
				this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

				this.Controls.Add(this.DataPanel);
				this.DataPanel.Controls.Add(this.DataScroll);

				this.Location = new System.Drawing.Point(8, 50);
				this.Size = new System.Drawing.Size(285, 195);
				this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
				this.MouseWheel += new MouseEventHandler(BrowsTable_10_Wheel);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
#pragma warning restore 1591
