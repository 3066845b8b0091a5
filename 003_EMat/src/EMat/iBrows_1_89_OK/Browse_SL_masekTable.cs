/*
 * Shows the SL_masek records in a scrolling grid of 28 fixed row controls under a header of column
 * labels, keeping one record selected and loaded in the parent task. The scroll bar's Value is the
 * absolute filter position of the selected record, while dataScrollPosition is the position shown
 * in the first row; SetupRowsPosition reconciles the two, highlights the selected row, asks the
 * parent to load that record and refills the rows. InitializeTable has to run before navigation.
 * It binds the parent's data source, builds the filter, registers fields and searchable values,
 * and gives Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler
 * as callbacks. Navigation methods, the mouse wheel and the scroll bar all end in ChangeRow or
 * SetupRowsPosition, and ResetData forces a fresh bind on the next initialization.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.iBrows_1_89_OK
{
 public class Browse_SL_masekTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field stack built on the parent task in RegisterFields; each column of tableSL_masek
		/// registers itself in it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Index over the data source's rows, created lazily in InitializeData with the row count
		/// at that moment; null until then and again after ResetData.
		/// </summary>
		private DataFilter dataFilter;
		
		[ParentProgram(false,false)]
		public Browse_SL_masek parentTask;
		
		Panel DataPanel;
		VScrollBar DataScroll;
		
		/// <summary>
		/// The 28 reusable row controls; each shows whatever filter position dataScrollPosition
		/// plus its RowNumber maps to.
		/// </summary>
		Browse_SL_masekTableRow[] Rows;
		public Browse_SL_masekTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; kept so that DataScroll.Value lies in
		/// [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSL_masek;

                Label borderLabel25;
                Label borderLabel26;
                Label borderLabel27;
                Label borderLabel28;
                Label borderLabel29;
                Label borderLabel30;
                Label borderLabel31;
                Label borderLabel32;
                Label borderLabel33;
                Label borderLabel34;
                Label borderLabel35;
                Label borderLabel36;
                public WideLabel LabelSymbol;
                public WideLabel LabelNazwa;
                public WideLabel LabelIlosc_zakresow;
                public WideLabel LabelOd_1;
                public WideLabel LabelDo_1;
                public WideLabel LabelOd_2;
                public WideLabel LabelDo_2;
                public WideLabel LabelOd_3;
                public WideLabel LabelDo_3;
                public WideLabel LabelMaska_1;
                public WideLabel LabelMaska_2;
                public WideLabel LabelMaska_3;

		/// <summary>
		/// Buffer for one record, filled by DataInitialize and read by the search delegates; dbInit
		/// set to true makes the next InitializeData replace it and rebind the data source.
		/// </summary>
		public TableSL_masek tableSL_masek = new TableSL_masek();public bool dbInit = true;
		/// <summary>
		/// Data row currently held in tableSL_masek, so that DataInitialize can skip a reread of
		/// the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;


		///*
		//  Tabela            : SL_masek
		////*/
		public Browse_SL_masekTable()
		{
			//
			// wymagane przez projektant Windows Forms
			//
			InitializeComponent();

			// In the forms designer no data exists, so no row controls are built.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SL_masekTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Browse_SL_masekTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SL_masekTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are 20 pixels apart, so 28 of them fill the 557-pixel data panel.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);

			this.PerformLayout();
		}

		
		public virtual void UnregisterUpdateHandlers()
		{
		
		}
		
		///*
		//  RegisterFields
		////*/
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
				
			// A new stack is built on every call, so fields registered by an earlier
			// InitializeTable are not reused.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			
			this.tableSL_masek.RegisterSymbol(reflect);
			this.tableSL_masek.RegisterNazwa(reflect);
			this.tableSL_masek.RegisterIlosc_zakresow(reflect);
			this.tableSL_masek.RegisterOd_1(reflect);
			this.tableSL_masek.RegisterDo_1(reflect);
			this.tableSL_masek.RegisterOd_2(reflect);
			this.tableSL_masek.RegisterDo_2(reflect);
			this.tableSL_masek.RegisterOd_3(reflect);
			this.tableSL_masek.RegisterDo_3(reflect);
			this.tableSL_masek.RegisterMaska_1(reflect);
			this.tableSL_masek.RegisterMaska_2(reflect);
			this.tableSL_masek.RegisterMaska_3(reflect);
		}

			
		public virtual bool DataInitialize(int RowNumber)
		{
			// Same row already buffered: nothing is read, and the buffer keeps any values written
			// to it since.
			if (RowNumber == TableDataRow)
				return true;
		
			// Marked as not loaded before reading, so a false return below leaves the buffer
			// flagged stale instead of claiming the old row.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Row 0 in create mode is a new record with nothing to read, so the else branch blanks
			// every column instead.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSL_masek.ResetIdentity();
				if (DataSourcetableSL_masek == null)
					return false;
					
				if (!DataSourcetableSL_masek.HasRow(RowNumber))
					return false;

				DataRowView drvtableSL_masek = DataSourcetableSL_masek.ReadRow(RowNumber);
	
				tableSL_masek.ReadIdentity(drvtableSL_masek);
				tableSL_masek.ReadSymbol(drvtableSL_masek);
				tableSL_masek.ReadNazwa(drvtableSL_masek);
				tableSL_masek.ReadIlosc_zakresow(drvtableSL_masek);
				tableSL_masek.ReadOd_1(drvtableSL_masek);
				tableSL_masek.ReadDo_1(drvtableSL_masek);
				tableSL_masek.ReadOd_2(drvtableSL_masek);
				tableSL_masek.ReadDo_2(drvtableSL_masek);
				tableSL_masek.ReadOd_3(drvtableSL_masek);
				tableSL_masek.ReadDo_3(drvtableSL_masek);
				tableSL_masek.ReadMaska_1(drvtableSL_masek);
				tableSL_masek.ReadMaska_2(drvtableSL_masek);
				tableSL_masek.ReadMaska_3(drvtableSL_masek);
			}
			else
			{
				tableSL_masek.ResetIdentity();
				tableSL_masek.Symbol.Symbol_MASKI = "";
				tableSL_masek.Nazwa.Nazwa_1 = "";
				tableSL_masek.Ilosc_zakresow = 0;
				tableSL_masek.Od_1 = 0;
				tableSL_masek.Do_1 = 0;
				tableSL_masek.Od_2 = 0;
				tableSL_masek.Do_2 = 0;
				tableSL_masek.Od_3 = 0;
				tableSL_masek.Do_3 = 0;
				tableSL_masek.Maska_1 = "";
				tableSL_masek.Maska_2 = "";
				tableSL_masek.Maska_3 = "";
			}
	
			TableDataRow = RowNumber;
	
			return true;
		}


		///*
		//  InitializeData
		//
		//  Ta metoda powinna byc wywolywana przed wszystkimi innymi, dotyczacymi danych.
		////*/
		private void InitializeData()
		{
			if (parentTask == null)
				return;
		
			// Reached after construction and after ResetData; the parent's data source is taken
			// afresh and the cached row is forgotten.
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableSL_masek = new TableSL_masek();
				DataSourcetableSL_masek = null;

DataSourcetableSL_masek = parentTask.DataSourcetableSL_masek;
				dbInit = false;
			}
	
			// The filter is sized from the data source once and kept until ResetData clears it, so
			// rows added later stay outside it until then.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSL_masek.RowCount());
		}
		
		public virtual bool FetchData()
		{
			// Repositions and loads the current record first; the result then tells whether the
			// filter holds any rows.
			if (!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Range and Locate accept everything; they are only handed to TableHandler as callbacks.
		/// </summary>
		private bool Range()
		{
            return true;
		}


		private bool Locate()
		{
            return true;
		}


		private void Browse_SL_masekTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl==null)
			    return;
			if (parentTask.executionControl.TableWheelLock)
			    return;

			if (parentTask.executionControl.DisableKeys)
			    return;

			// The lock keeps a second wheel event from starting another row change while this one
			// runs; a negative Delta (wheel turned toward the user) moves one record forward.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}


		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data and filter first, then fields and search values that read
			// tableSL_masek, then the handler that needs the filter.
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool retval = true;
			if (dataFilter != null)
			{
			    tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_masek,
				                            new TableHandler.BoolDelegate(Range), 
				                            new TableHandler.BoolDelegate(Locate), 
				                            new TableHandler.BoolDelegate(SetupRowsPosition), 
				                            new TableHandler.BoolDelegateInt(DataInitialize), 
				                            new TableHandler.DelegateIntInt(InitializeRow),
				                            Rows.Length, dataScrollPosition);

				// The handler may move the view, so its scroll position is copied back for
				// SetupRowsPosition.
				retval = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
			return retval;
		}


		public virtual void TerminateTable()
		{		
			UnregisterUpdateHandlers();
		}


		//*******************************************
		// Wypelnia wiersz o numerze 'row' danymi 'data' uaktywnia dany wiersz
		//*******************************************
		public virtual void InitializeRow(int row, int data)
		{
			// row is a slot in Rows, and data is the data row it should show, where -1 empties it.
			Rows[row].InitializeData(data);
		}


		//*******************************************
		// Zastosowanie innego uzupelnienia wierszy
		// po zmianie skali (do ew. przedefiniowania)
		//*******************************************
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// A failed record load on the parent ends the parent task.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}


		
		//*******************************************
		// Pozycjonuje sie na okreslony melmero nadrzednego zestawu danych
		//*******************************************
		public virtual void TaskRecordInitialize(int row)
		{
			// row counts from the first visible row; for example with dataScrollPosition 10 and
			// row 3, the selection moves to position 13 if the filter has more than 13 entries.
			if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		
		//*******************************************
		// Ustawia zawartosc wierszy zgodnie z wybrana pozycja "windy"
		//*******************************************
		private bool SetupRowsPosition()
		{
			// Before InitializeData has built the filter there is nothing to place.
			if (dataFilter == null)
				return true;

			bool retval = true;
			int position = dataScrollPosition;
			
			// Selection above the window: the window starts at it. Selection below it: the window
			// ends at it, for example Value 30 with 28 rows gives 30 - 28 + 1 = 3, showing
			// positions 3 to 30.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// The parent is asked to load only when the selected filter entry differs from its
			// current row; any pending row search in the handler is dropped first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// Window unchanged: only the selected row is redrawn, plus blanking of slots past the
			// end of the filter; after a shift every slot is refilled.
			if (position == dataScrollPosition)
			{
			    Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return retval;
		}


		//*******************************************
		//  changing the scrollerabled position
		//  by parameterized delta scroll value
		//*******************************************
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target from the current value, the delta and
			// Maximum; a target equal to the current value does nothing.
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}


		//*******************************************
		// Wyswietlanie nastepnego wiersza
		//*******************************************
		public virtual void NextRow()
		{
			ChangeRow(1);
		}


		//*******************************************
		// Wyswietlanie poprzedniego wiersza
		//*******************************************
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}


		//*******************************************
		// Wyswietlanie nastepnego ekranu
		//*******************************************
		public virtual void NextScreen()
		{
			// One page is the number of row controls, 28.
			ChangeRow(Rows.Length);
		}


		//****************************************
		// Wyswietlanie poprzedniego ekranu
		//****************************************
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}


		//***************************************
		// Wyswietlanie ostatniego rekordu
		//***************************************
		public virtual void LastRow()
		{
			// The delta moves the target to DataScroll.Maximum; FirstRow below likewise aims at 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}


		//****************************************
		// Wyswietlanie pierwszego rekordu
		//****************************************
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		//***************************************
		// Wczytuje dostepne rekordy
		//***************************************
		public virtual void LoadData()
		{
		}

		
		//***************************************
		// Odswieza dane mimo braku commit'a
		//***************************************
		public virtual void ResetData()
		{
			// Dropping the filter and setting dbInit makes the next InitializeData rebind the data
			// source and recount its rows.
			LoadData();

			if (dataFilter != null)
				dataFilter = null;
		
			dbInit = true;
		}


		public virtual bool ViewRefresh()
		{
			ResetData();

			InitializeTable(false);
						
			// -1 matches no filter entry, so the SetupRowsPosition call below asks the parent to
			// reload the selected record whenever the task is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Search values are read through delegates at search time, so they follow whatever record
		/// and buffer tableSL_masek holds then; numeric columns are searched through their string
		/// forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Symbol.Symbol_MASKI; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Nazwa.Nazwa_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Ilosc_zakresow_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Od_1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Do_1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Od_2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Do_2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Od_3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Do_3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Maska_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Maska_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSL_masek.Maska_3; }));
		}




		/// <summary>
		/// Lays out a 12-column header with 3D divider labels at the column edges, places the data
		/// panel below the 18-pixel header, docks the scroll bar at the panel's right with Maximum
		/// 1 and LargeChange 1, and hooks the scroll and wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelMaska_3 = new KMPRuntime.UI.WideLabel();
            this.LabelMaska_2 = new KMPRuntime.UI.WideLabel();
            this.LabelMaska_1 = new KMPRuntime.UI.WideLabel();
            this.LabelDo_3 = new KMPRuntime.UI.WideLabel();
            this.LabelOd_3 = new KMPRuntime.UI.WideLabel();
            this.LabelDo_2 = new KMPRuntime.UI.WideLabel();
            this.LabelOd_2 = new KMPRuntime.UI.WideLabel();
            this.LabelDo_1 = new KMPRuntime.UI.WideLabel();
            this.LabelOd_1 = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zakresow = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
			
			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(95, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(320, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(405, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(442, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(480, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(518, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(555, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(592, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(630, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(701, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(772, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);

            // 
            // LabelMaska_3
            // 
            this.LabelMaska_3.AllowBreak = true;
            this.LabelMaska_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaska_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMaska_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaska_3.Location = new System.Drawing.Point(778, 3);
            this.LabelMaska_3.Name = "LabelMaska_3";
            this.LabelMaska_3.Size = new System.Drawing.Size(46, 13);
            this.LabelMaska_3.TabIndex = 0;
            this.LabelMaska_3.TabStop = false;
            this.LabelMaska_3.Text = "Maska 3";
            // 
            // LabelMaska_2
            // 
            this.LabelMaska_2.AllowBreak = true;
            this.LabelMaska_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaska_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMaska_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaska_2.Location = new System.Drawing.Point(706, 3);
            this.LabelMaska_2.Name = "LabelMaska_2";
            this.LabelMaska_2.Size = new System.Drawing.Size(46, 13);
            this.LabelMaska_2.TabIndex = 0;
            this.LabelMaska_2.TabStop = false;
            this.LabelMaska_2.Text = "Maska 2";
            // 
            // LabelMaska_1
            // 
            this.LabelMaska_1.AllowBreak = true;
            this.LabelMaska_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaska_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMaska_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaska_1.Location = new System.Drawing.Point(635, 3);
            this.LabelMaska_1.Name = "LabelMaska_1";
            this.LabelMaska_1.Size = new System.Drawing.Size(46, 13);
            this.LabelMaska_1.TabIndex = 0;
            this.LabelMaska_1.TabStop = false;
            this.LabelMaska_1.Text = "Maska 1";
            // 
            // LabelDo_3
            // 
            this.LabelDo_3.AllowBreak = true;
            this.LabelDo_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDo_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_3.Location = new System.Drawing.Point(598, 3);
            this.LabelDo_3.Name = "LabelDo_3";
            this.LabelDo_3.Size = new System.Drawing.Size(28, 13);
            this.LabelDo_3.TabIndex = 0;
            this.LabelDo_3.TabStop = false;
            this.LabelDo_3.Text = "Do 3";
            // 
            // LabelOd_3
            // 
            this.LabelOd_3.AllowBreak = true;
            this.LabelOd_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOd_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_3.Location = new System.Drawing.Point(560, 3);
            this.LabelOd_3.Name = "LabelOd_3";
            this.LabelOd_3.Size = new System.Drawing.Size(28, 13);
            this.LabelOd_3.TabIndex = 0;
            this.LabelOd_3.TabStop = false;
            this.LabelOd_3.Text = "Od 3";
            // 
            // LabelDo_2
            // 
            this.LabelDo_2.AllowBreak = true;
            this.LabelDo_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDo_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_2.Location = new System.Drawing.Point(522, 3);
            this.LabelDo_2.Name = "LabelDo_2";
            this.LabelDo_2.Size = new System.Drawing.Size(28, 13);
            this.LabelDo_2.TabIndex = 0;
            this.LabelDo_2.TabStop = false;
            this.LabelDo_2.Text = "Do 2";
            // 
            // LabelOd_2
            // 
            this.LabelOd_2.AllowBreak = true;
            this.LabelOd_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOd_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_2.Location = new System.Drawing.Point(485, 3);
            this.LabelOd_2.Name = "LabelOd_2";
            this.LabelOd_2.Size = new System.Drawing.Size(28, 13);
            this.LabelOd_2.TabIndex = 0;
            this.LabelOd_2.TabStop = false;
            this.LabelOd_2.Text = "Od 2";
            // 
            // LabelDo_1
            // 
            this.LabelDo_1.AllowBreak = true;
            this.LabelDo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDo_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_1.Location = new System.Drawing.Point(448, 3);
            this.LabelDo_1.Name = "LabelDo_1";
            this.LabelDo_1.Size = new System.Drawing.Size(28, 13);
            this.LabelDo_1.TabIndex = 0;
            this.LabelDo_1.TabStop = false;
            this.LabelDo_1.Text = "Do 1";
            // 
            // LabelOd_1
            // 
            this.LabelOd_1.AllowBreak = true;
            this.LabelOd_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOd_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_1.Location = new System.Drawing.Point(410, 3);
            this.LabelOd_1.Name = "LabelOd_1";
            this.LabelOd_1.Size = new System.Drawing.Size(28, 13);
            this.LabelOd_1.TabIndex = 0;
            this.LabelOd_1.TabStop = false;
            this.LabelOd_1.Text = "Od 1";
            // 
            // LabelIlosc_zakresow
            // 
            this.LabelIlosc_zakresow.AllowBreak = true;
            this.LabelIlosc_zakresow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zakresow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc_zakresow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zakresow.Location = new System.Drawing.Point(325, 3);
            this.LabelIlosc_zakresow.Name = "LabelIlosc_zakresow";
            this.LabelIlosc_zakresow.Size = new System.Drawing.Size(75, 13);
            this.LabelIlosc_zakresow.TabIndex = 0;
            this.LabelIlosc_zakresow.TabStop = false;
            this.LabelIlosc_zakresow.Text = "Ilosc zakresow";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(100, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(5, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(861, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelIlosc_zakresow);
            this.Controls.Add(this.LabelOd_1);
            this.Controls.Add(this.LabelDo_1);
            this.Controls.Add(this.LabelOd_2);
            this.Controls.Add(this.LabelDo_2);
            this.Controls.Add(this.LabelOd_3);
            this.Controls.Add(this.LabelDo_3);
            this.Controls.Add(this.LabelMaska_1);
            this.Controls.Add(this.LabelMaska_2);
            this.Controls.Add(this.LabelMaska_3);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            // 
            // Browse_SL_masekTable
            // 
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(865, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel +=new System.Windows.Forms.MouseEventHandler(this.Browse_SL_masekTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
