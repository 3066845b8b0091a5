/*
 * A Windows Forms control that lists the records of one data source in a fixed pool of 26 row
 * controls, under a header of 30 column labels, with a vertical scroll bar picking the selected
 * record. InitializeTable does the setup: InitializeData binds the parent task's data source and
 * builds a DataFilter from its row count, then field and search registration, then a TableHandler
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * DataScroll.Value is the selected position in the filter, and dataScrollPosition is the filter
 * position shown in the first row slot. SetupRowsPosition keeps these two consistent, has the
 * parent load the selected record and refills the row slots; every navigation method goes through
 * ChangeRow to reach it. tableFKRejestry holds the single current record, which DataInitialize
 * fills and caches by row number.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.Odbc;
using System.ComponentModel;
using LannoDex;

namespace EMat.iBrows_295_315
{
	public class Browse_FKRejestryTable : UserControl
	{
		/// <summary>
		/// Rebuilt from parentTask on every RegisterFields call, and each column of tableFKRejestry
		/// registers into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Stays null until InitializeData has a parent task, and ResetData sets it back to null.
		/// While it is null, SetupRowsPosition does nothing and returns true.
		/// </summary>
		DataFilter dataFilter = null;

		[ParentProgram(false, false)]
		public Browse_FKRejestry parentTask = null;

		/// <summary>
		/// Data row whose values are now in tableFKRejestry. DataInitialize skips the reload when
		/// asked for this same row, and the TABLE_ROW_NOT_LOADED sentinel forces a reload.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		Panel DataPanel = new Panel();
		VScrollBar DataScroll = new VScrollBar();

		/// <summary>
		/// Reused row slots: slot i shows filter position dataScrollPosition + i.
		/// </summary>
		Browse_FKRejestryTableRow[] Rows = null;
		public Browse_FKRejestryTableRow SelectedRow = null;

		/// <summary>
		/// Created in InitializeTable only when dataFilter exists. Until then it is null, which
		/// SetupRowsPosition checks before cancelling a row find.
		/// </summary>
		public TableHandler tableHandler = null;

		/// <summary>
		/// Passed into each new TableHandler and read back after InitializeView, so the scroll
		/// window survives a table rebuild.
		/// </summary>
		int dataScrollPosition = 0;

		public TableFKRejestry tableFKRejestry = new TableFKRejestry();

		/// <summary>
		/// When true, the next InitializeData replaces the record object and rebinds the data
		/// source. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		public DataEngine DataSourcetableFKRejestry = null;

		Label borderLabel61;
		Label borderLabel62;
		Label borderLabel63;
		Label borderLabel64;
		Label borderLabel65;
		Label borderLabel66;
		Label borderLabel67;
		Label borderLabel68;
		Label borderLabel69;
		Label borderLabel70;
		Label borderLabel71;
		Label borderLabel72;
		Label borderLabel73;
		Label borderLabel74;
		Label borderLabel75;
		Label borderLabel76;
		Label borderLabel77;
		Label borderLabel78;
		Label borderLabel79;
		Label borderLabel80;
		Label borderLabel81;
		Label borderLabel82;
		Label borderLabel83;
		Label borderLabel84;
		Label borderLabel85;
		Label borderLabel86;
		Label borderLabel87;
		Label borderLabel88;
		Label borderLabel89;
		Label borderLabel90;
		public WideLabel LabelOkresO;
		public WideLabel LabelRdRejestru;
		public WideLabel LabelSyRejestru;
		public WideLabel LabelRdDziennika;
		public WideLabel LabelNzRejestru;
		public WideLabel LabelCzyRejWgObiektow;
		public WideLabel LabelSySlow;
		public WideLabel LabelJakWaluta;
		public WideLabel LabelSyWaluty;
		public WideLabel LabelSyFunKwVat;
		public WideLabel LabelCzyZakupOpiNie;
		public WideLabel LabelCzySumaZbVat;
		public WideLabel LabelJakKsDokument;
		public WideLabel LabelSyAutoDekret;
		public WideLabel LabelJakNumeracja;
		public WideLabel LabelJakOkresNum;
		public WideLabel LabelSyFormatuNum;
		public WideLabel LabelKonto;
		public WideLabel LabelGrupaDok;
		public WideLabel LabelStalaNum;
		public WideLabel LabelCzyDokVat;
		public WideLabel LabelJakieDokVat;
		public WideLabel LabelSyRejestruVat;
		public WideLabel LabelTkursuBank;
		public WideLabel LabelPozVat;
		public WideLabel LabelKomentarz512;
		public WideLabel LabelOperZaloz;
		public WideLabel LabelDataCzasZaloz;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		//---------------------------------------------
		public Browse_FKRejestryTable()
		{
			InitializeComponent();
			// In the designer no row slots are built, so the loops over Rows run zero times.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_FKRejestryTableRow[0];
				return;
			}

			this.SuspendLayout();

			// 26 slots 20 pixels apart take 520 pixels in the 518-pixel-high DataPanel. Only slot
			// 0 starts visible.
			Rows = new Browse_FKRejestryTableRow[26];
			for (int i = 0; i < Rows.Length; ++i)
			{
				Rows[i] = new Browse_FKRejestryTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();

		}
		//---------------------------------------------
		public virtual void UnregisterUpdateHandlers()
		{
		}

		//---------------------------------------------
		void RegisterFields()
		{
			// With no parent there is nothing to bind, and reflect keeps its earlier value.
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);

			tableFKRejestry.RegisterOkresO(reflect);
			tableFKRejestry.RegisterRdRejestru(reflect);
			tableFKRejestry.RegisterSyRejestru(reflect);
			tableFKRejestry.RegisterRdDziennika(reflect);
			tableFKRejestry.RegisterNzRejestru(reflect);
			tableFKRejestry.RegisterCzyRejWgObiektow(reflect);
			tableFKRejestry.RegisterSySlow(reflect);
			tableFKRejestry.RegisterJakWaluta(reflect);
			tableFKRejestry.RegisterSyWaluty(reflect);
			tableFKRejestry.RegisterSyFunKwVat(reflect);
			tableFKRejestry.RegisterCzyZakupOpiNie(reflect);
			tableFKRejestry.RegisterCzySumaZbVat(reflect);
			tableFKRejestry.RegisterJakKsDokument(reflect);
			tableFKRejestry.RegisterSyAutoDekret(reflect);
			tableFKRejestry.RegisterJakNumeracja(reflect);
			tableFKRejestry.RegisterJakOkresNum(reflect);
			tableFKRejestry.RegisterSyFormatuNum(reflect);
			tableFKRejestry.RegisterKonto(reflect);
			tableFKRejestry.RegisterGrupaDok(reflect);
			tableFKRejestry.RegisterStalaNum(reflect);
			tableFKRejestry.RegisterCzyDokVat(reflect);
			tableFKRejestry.RegisterJakieDokVat(reflect);
			tableFKRejestry.RegisterSyRejestruVat(reflect);
			tableFKRejestry.RegisterTkursuBank(reflect);
			tableFKRejestry.RegisterPozVat(reflect);
			tableFKRejestry.RegisterKomentarz512(reflect);
			tableFKRejestry.RegisterOperZaloz(reflect);
			tableFKRejestry.RegisterDataCzasZaloz(reflect);
			tableFKRejestry.RegisterOper(reflect);
			tableFKRejestry.RegisterDataCzas(reflect);
		}

		//---------------------------------------------
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: the record already holds this row, so nothing is read.
			if (RowNumber == TableDataRow)
				return true;

			// The row is marked not loaded before any early return, so a failed read never leaves
			// the old row number claimed for partly reset data.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new blank record: strings empty, flags false, OkresO 0
			// and both timestamps Dates.InitialDate. The data source is not read.
			if ((parentTask.executionControl.IsCreateMode) && (RowNumber == 0))
			{
				tableFKRejestry.ResetIdentity();
				tableFKRejestry.OkresO = 0;
				tableFKRejestry.RdRejestru = "";
				tableFKRejestry.SyRejestru = "";
				tableFKRejestry.RdDziennika = "";
				tableFKRejestry.NzRejestru = "";
				tableFKRejestry.CzyRejWgObiektow = false;
				tableFKRejestry.SySlow = "";
				tableFKRejestry.JakWaluta = "";
				tableFKRejestry.SyWaluty = "";
				tableFKRejestry.SyFunKwVat = "";
				tableFKRejestry.CzyZakupOpiNie = false;
				tableFKRejestry.CzySumaZbVat = false;
				tableFKRejestry.JakKsDokument = "";
				tableFKRejestry.SyAutoDekret = "";
				tableFKRejestry.JakNumeracja = "";
				tableFKRejestry.JakOkresNum = "";
				tableFKRejestry.SyFormatuNum = "";
				tableFKRejestry.Konto.NTPK_Konto = "";
				tableFKRejestry.GrupaDok = "";
				tableFKRejestry.StalaNum = "";
				tableFKRejestry.CzyDokVat = false;
				tableFKRejestry.JakieDokVat = "";
				tableFKRejestry.SyRejestruVat = "";
				tableFKRejestry.TkursuBank = "";
				tableFKRejestry.PozVat = "";
				tableFKRejestry.Komentarz512 = "";
				tableFKRejestry.OperZaloz = "";
				tableFKRejestry.DataCzasZaloz = Dates.InitialDate;
				tableFKRejestry.Oper = "";
				tableFKRejestry.DataCzas = Dates.InitialDate;
			}
			else
			{
				// Identity is cleared first, so a return of false below leaves no identity from
				// the previous row.
				tableFKRejestry.ResetIdentity();
				if (DataSourcetableFKRejestry == null)
					return false;

				if (!DataSourcetableFKRejestry.HasRow(RowNumber))
					return false;

				DataRowView row = DataSourcetableFKRejestry.ReadRow(RowNumber);
				tableFKRejestry.ReadIdentity(row);

				tableFKRejestry.ReadOkresO(row);
				tableFKRejestry.ReadRdRejestru(row);
				tableFKRejestry.ReadSyRejestru(row);
				tableFKRejestry.ReadRdDziennika(row);
				tableFKRejestry.ReadNzRejestru(row);
				tableFKRejestry.ReadCzyRejWgObiektow(row);
				tableFKRejestry.ReadSySlow(row);
				tableFKRejestry.ReadJakWaluta(row);
				tableFKRejestry.ReadSyWaluty(row);
				tableFKRejestry.ReadSyFunKwVat(row);
				tableFKRejestry.ReadCzyZakupOpiNie(row);
				tableFKRejestry.ReadCzySumaZbVat(row);
				tableFKRejestry.ReadJakKsDokument(row);
				tableFKRejestry.ReadSyAutoDekret(row);
				tableFKRejestry.ReadJakNumeracja(row);
				tableFKRejestry.ReadJakOkresNum(row);
				tableFKRejestry.ReadSyFormatuNum(row);
				tableFKRejestry.ReadKonto(row);
				tableFKRejestry.ReadGrupaDok(row);
				tableFKRejestry.ReadStalaNum(row);
				tableFKRejestry.ReadCzyDokVat(row);
				tableFKRejestry.ReadJakieDokVat(row);
				tableFKRejestry.ReadSyRejestruVat(row);
				tableFKRejestry.ReadTkursuBank(row);
				tableFKRejestry.ReadPozVat(row);
				tableFKRejestry.ReadKomentarz512(row);
				tableFKRejestry.ReadOperZaloz(row);
				tableFKRejestry.ReadDataCzasZaloz(row);
				tableFKRejestry.ReadOper(row);
				tableFKRejestry.ReadDataCzas(row);
			}

			// Recorded only after a full load, so the cache check above can trust it.
			TableDataRow = RowNumber;
			return true;
		}


		//---------------------------------------------
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// Rebinding makes a new record object, but the search delegates read the field itself,
			// so they see the new object.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableFKRejestry = new TableFKRejestry();
				DataSourcetableFKRejestry = null;

				DataSourcetableFKRejestry = parentTask.DataSourcetableFKRejestry;


				dbInit = false;
			}
			if (dataFilter == null)
			{
				// Built once from the row count at this moment and reused until ResetData sets it
				// to null; ViewRefresh does that and builds it again.
				dataFilter = new DataFilter(DataSourcetableFKRejestry.RowCount());
			}
		}

		//---------------------------------------------
		public virtual bool FetchData()
		{
			// True only when repositioning succeeded and the filter holds at least one row.
			if (!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate always return true. Their only use is as callbacks handed to
		/// TableHandler.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}


		private void Browse_FKRejestryTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks re-entry while a wheel step is being handled. A negative Delta
			// (wheel toward the user) moves one row forward, and a positive one moves one row
			// back.
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		//---------------------------------------------
		public virtual bool InitializeTable(bool findRow)
		{
			// Data must be bound first: RegisterFields registers the record object that
			// InitializeData may have just replaced, and the TableHandler below needs dataFilter.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;

			// With no parent task dataFilter stays null, so no handler is built and true is
			// returned.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableFKRejestry,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
					);
				result = tableHandler.InitializeView(findRow);
				// InitializeView may move the window, so the new start is read back for later
				// SetupRowsPosition calls.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;

		}

		//---------------------------------------------
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}


		/// <summary>
		/// row is a slot index from 0 to 25, and data is the data row index it should show.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Binds again first in case ResetData ran since the last setup. A failed load of the
			// selected record ends the parent task.
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a slot index, turned into a filter position. Nothing happens when that
			// position is past the filter's end or is already selected.
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != (DataScroll.Value)))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}

			}
		}

		bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;

			bool result = true;
			int oldPosition = dataScrollPosition;
			// Moves the window so the selected position is visible. Example with 26 slots: start 0
			// and Value 26 gives start 26 - 26 + 1 = 1, putting the selection in the last slot;
			// start 10 and Value 3 gives start 3, putting it in slot 0.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// Exactly one slot is marked selected, and SelectedRow follows it.
			for (int row = 0; row < Rows.Length; ++row)
			{
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
					Rows[row].SelectRow(false);
			}

			// The parent loads the record only while active and only when its current row differs
			// from the selected one. A pending row find is cancelled first, and the load's outcome
			// becomes the return value.
			if ((parentTask != null) && parentTask.executionControl.IsActive)
				if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
				{
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

			// If the window did not move, only the selected slot is refreshed, and slots past the
			// filter's end (Index gives -1) are blanked. If it moved, every slot is refilled.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row < Rows.Length; ++row)
					if (dataFilter.Index(row + dataScrollPosition) == -1)
						Rows[row].InitializeData(-1);
			}
			else
			{
				for (int row = 0; row < Rows.Length; ++row)
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			}
			return result;
		}

		void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target position from the current value, delta
			// and scroll maximum. When the target equals the current value, nothing happens and no
			// load is tried.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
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
			// A screen step equals the slot count, 26 positions.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is set so the target is DataScroll.Maximum, or 0 for FirstRow. Either
			// still goes through Common.TableRowChange.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		//---------------------------------------------
		public virtual void LoadData()
		{
		}

		//---------------------------------------------
		public virtual void ResetData()
		{
			// LoadData is an empty hook here. Clearing dataFilter and setting dbInit makes the
			// next InitializeData rebind and rebuild the filter from a fresh row count.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		//---------------------------------------------
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes the check in SetupRowsPosition see a difference for any valid data
			// row, so the selected record is loaded again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Reports whether the rebuilt filter has any rows.
			return dataFilter.IndexSize() > 0;
		}


		//---------------------------------------------
		void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// The list is cleared before adding, so repeated InitializeTable calls do not pile up
			// entries. There are 30 getters in column order, and non-string columns are given
			// through their _String forms.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.OkresO_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.RdRejestru; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SyRejestru; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.RdDziennika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.NzRejestru; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.CzyRejWgObiektow_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SySlow; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.JakWaluta; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SyWaluty; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SyFunKwVat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.CzyZakupOpiNie_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.CzySumaZbVat_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.JakKsDokument; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SyAutoDekret; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.JakNumeracja; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.JakOkresNum; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SyFormatuNum; }));
			// Konto is searched by its NTPK_Konto member, the same one that create mode blanks.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.Konto.NTPK_Konto; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.GrupaDok; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.StalaNum; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.CzyDokVat_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.JakieDokVat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.SyRejestruVat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.TkursuBank; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.PozVat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.Komentarz512; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.OperZaloz; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.DataCzasZaloz_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFKRejestry.DataCzas_String; }));
		}


		/// <summary>
		/// Builds the header: 30 thin 3D border labels on the column edges and 30 title labels at y
		/// 3. Below it sits DataPanel at y 18, 3491 by 518 pixels. Inside the panel the scroll bar
		/// is docked right, starting with Maximum 1 and LargeChange 1. Last, the scroll and
		/// mouse-wheel handlers are hooked up.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelDataCzasZaloz = new KMPRuntime.UI.WideLabel();
			this.LabelOperZaloz = new KMPRuntime.UI.WideLabel();
			this.LabelKomentarz512 = new KMPRuntime.UI.WideLabel();
			this.LabelPozVat = new KMPRuntime.UI.WideLabel();
			this.LabelTkursuBank = new KMPRuntime.UI.WideLabel();
			this.LabelSyRejestruVat = new KMPRuntime.UI.WideLabel();
			this.LabelJakieDokVat = new KMPRuntime.UI.WideLabel();
			this.LabelCzyDokVat = new KMPRuntime.UI.WideLabel();
			this.LabelStalaNum = new KMPRuntime.UI.WideLabel();
			this.LabelGrupaDok = new KMPRuntime.UI.WideLabel();
			this.LabelKonto = new KMPRuntime.UI.WideLabel();
			this.LabelSyFormatuNum = new KMPRuntime.UI.WideLabel();
			this.LabelJakOkresNum = new KMPRuntime.UI.WideLabel();
			this.LabelJakNumeracja = new KMPRuntime.UI.WideLabel();
			this.LabelSyAutoDekret = new KMPRuntime.UI.WideLabel();
			this.LabelJakKsDokument = new KMPRuntime.UI.WideLabel();
			this.LabelCzySumaZbVat = new KMPRuntime.UI.WideLabel();
			this.LabelCzyZakupOpiNie = new KMPRuntime.UI.WideLabel();
			this.LabelSyFunKwVat = new KMPRuntime.UI.WideLabel();
			this.LabelSyWaluty = new KMPRuntime.UI.WideLabel();
			this.LabelJakWaluta = new KMPRuntime.UI.WideLabel();
			this.LabelSySlow = new KMPRuntime.UI.WideLabel();
			this.LabelCzyRejWgObiektow = new KMPRuntime.UI.WideLabel();
			this.LabelNzRejestru = new KMPRuntime.UI.WideLabel();
			this.LabelRdDziennika = new KMPRuntime.UI.WideLabel();
			this.LabelSyRejestru = new KMPRuntime.UI.WideLabel();
			this.LabelRdRejestru = new KMPRuntime.UI.WideLabel();
			this.LabelOkresO = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(0, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);

			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(52, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);

			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(120, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);

			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(186, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);

			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(262, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);

			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(522, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);

			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(632, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);

			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(682, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);

			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(749, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);

			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(809, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);

			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(894, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);

			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(989, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);

			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1076, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);

			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1169, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);

			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1289, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);

			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1371, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);

			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);

			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1574, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);

			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1939, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);

			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2002, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);

			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2064, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);

			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2131, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);

			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2208, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);

			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2290, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);

			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2362, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);

			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2412, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);

			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3128, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);

			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3212, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);

			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3300, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);

			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3385, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			//
			//LabelDataCzas
			//
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3390, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			//
			//LabelOper
			//
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3305, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			//
			//LabelDataCzasZaloz
			//
			this.LabelDataCzasZaloz.AllowBreak = true;
			this.LabelDataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzasZaloz.Location = new System.Drawing.Point(3218, 3);
			this.LabelDataCzasZaloz.Name = "LabelDataCzasZaloz";
			this.LabelDataCzasZaloz.Size = new System.Drawing.Size(78, 13);
			this.LabelDataCzasZaloz.TabIndex = 0;
			this.LabelDataCzasZaloz.TabStop = false;
			this.LabelDataCzasZaloz.Text = "DataCzasZaloz";
			//
			//LabelOperZaloz
			//
			this.LabelOperZaloz.AllowBreak = true;
			this.LabelOperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperZaloz.Location = new System.Drawing.Point(3132, 3);
			this.LabelOperZaloz.Name = "LabelOperZaloz";
			this.LabelOperZaloz.Size = new System.Drawing.Size(54, 13);
			this.LabelOperZaloz.TabIndex = 0;
			this.LabelOperZaloz.TabStop = false;
			this.LabelOperZaloz.Text = "OperZaloz";
			//
			//LabelKomentarz512
			//
			this.LabelKomentarz512.AllowBreak = true;
			this.LabelKomentarz512.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomentarz512.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKomentarz512.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomentarz512.Location = new System.Drawing.Point(2418, 3);
			this.LabelKomentarz512.Name = "LabelKomentarz512";
			this.LabelKomentarz512.Size = new System.Drawing.Size(72, 13);
			this.LabelKomentarz512.TabIndex = 0;
			this.LabelKomentarz512.TabStop = false;
			this.LabelKomentarz512.Text = "Komentarz512";
			//
			//LabelPozVat
			//
			this.LabelPozVat.AllowBreak = true;
			this.LabelPozVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPozVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozVat.Location = new System.Drawing.Point(2368, 3);
			this.LabelPozVat.Name = "LabelPozVat";
			this.LabelPozVat.Size = new System.Drawing.Size(39, 13);
			this.LabelPozVat.TabIndex = 0;
			this.LabelPozVat.TabStop = false;
			this.LabelPozVat.Text = "PozVat";
			//
			//LabelTkursuBank
			//
			this.LabelTkursuBank.AllowBreak = true;
			this.LabelTkursuBank.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTkursuBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTkursuBank.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTkursuBank.Location = new System.Drawing.Point(2295, 3);
			this.LabelTkursuBank.Name = "LabelTkursuBank";
			this.LabelTkursuBank.Size = new System.Drawing.Size(62, 13);
			this.LabelTkursuBank.TabIndex = 0;
			this.LabelTkursuBank.TabStop = false;
			this.LabelTkursuBank.Text = "TkursuBank";
			//
			//LabelSyRejestruVat
			//
			this.LabelSyRejestruVat.AllowBreak = true;
			this.LabelSyRejestruVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyRejestruVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyRejestruVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyRejestruVat.Location = new System.Drawing.Point(2212, 3);
			this.LabelSyRejestruVat.Name = "LabelSyRejestruVat";
			this.LabelSyRejestruVat.Size = new System.Drawing.Size(72, 13);
			this.LabelSyRejestruVat.TabIndex = 0;
			this.LabelSyRejestruVat.TabStop = false;
			this.LabelSyRejestruVat.Text = "SyRejestruVat";
			//
			//LabelJakieDokVat
			//
			this.LabelJakieDokVat.AllowBreak = true;
			this.LabelJakieDokVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJakieDokVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelJakieDokVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJakieDokVat.Location = new System.Drawing.Point(2136, 3);
			this.LabelJakieDokVat.Name = "LabelJakieDokVat";
			this.LabelJakieDokVat.Size = new System.Drawing.Size(66, 13);
			this.LabelJakieDokVat.TabIndex = 0;
			this.LabelJakieDokVat.TabStop = false;
			this.LabelJakieDokVat.Text = "JakieDokVat";
			//
			//LabelCzyDokVat
			//
			this.LabelCzyDokVat.AllowBreak = true;
			this.LabelCzyDokVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyDokVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzyDokVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyDokVat.Location = new System.Drawing.Point(2069, 3);
			this.LabelCzyDokVat.Name = "LabelCzyDokVat";
			this.LabelCzyDokVat.Size = new System.Drawing.Size(58, 13);
			this.LabelCzyDokVat.TabIndex = 0;
			this.LabelCzyDokVat.TabStop = false;
			this.LabelCzyDokVat.Text = "CzyDokVat";
			//
			//LabelStalaNum
			//
			this.LabelStalaNum.AllowBreak = true;
			this.LabelStalaNum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStalaNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelStalaNum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStalaNum.Location = new System.Drawing.Point(2008, 3);
			this.LabelStalaNum.Name = "LabelStalaNum";
			this.LabelStalaNum.Size = new System.Drawing.Size(51, 13);
			this.LabelStalaNum.TabIndex = 0;
			this.LabelStalaNum.TabStop = false;
			this.LabelStalaNum.Text = "StalaNum";
			//
			//LabelGrupaDok
			//
			this.LabelGrupaDok.AllowBreak = true;
			this.LabelGrupaDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupaDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGrupaDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupaDok.Location = new System.Drawing.Point(1944, 3);
			this.LabelGrupaDok.Name = "LabelGrupaDok";
			this.LabelGrupaDok.Size = new System.Drawing.Size(54, 13);
			this.LabelGrupaDok.TabIndex = 0;
			this.LabelGrupaDok.TabStop = false;
			this.LabelGrupaDok.Text = "GrupaDok";
			//
			//LabelKonto
			//
			this.LabelKonto.AllowBreak = true;
			this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto.Location = new System.Drawing.Point(1579, 3);
			this.LabelKonto.Name = "LabelKonto";
			this.LabelKonto.Size = new System.Drawing.Size(32, 13);
			this.LabelKonto.TabIndex = 0;
			this.LabelKonto.TabStop = false;
			this.LabelKonto.Text = "Konto";
			//
			//LabelSyFormatuNum
			//
			this.LabelSyFormatuNum.AllowBreak = true;
			this.LabelSyFormatuNum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyFormatuNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyFormatuNum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyFormatuNum.Location = new System.Drawing.Point(1459, 3);
			this.LabelSyFormatuNum.Name = "LabelSyFormatuNum";
			this.LabelSyFormatuNum.Size = new System.Drawing.Size(78, 13);
			this.LabelSyFormatuNum.TabIndex = 0;
			this.LabelSyFormatuNum.TabStop = false;
			this.LabelSyFormatuNum.Text = "SyFormatuNum";
			//
			//LabelJakOkresNum
			//
			this.LabelJakOkresNum.AllowBreak = true;
			this.LabelJakOkresNum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJakOkresNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelJakOkresNum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJakOkresNum.Location = new System.Drawing.Point(1376, 3);
			this.LabelJakOkresNum.Name = "LabelJakOkresNum";
			this.LabelJakOkresNum.Size = new System.Drawing.Size(72, 13);
			this.LabelJakOkresNum.TabIndex = 0;
			this.LabelJakOkresNum.TabStop = false;
			this.LabelJakOkresNum.Text = "JakOkresNum";
			//
			//LabelJakNumeracja
			//
			this.LabelJakNumeracja.AllowBreak = true;
			this.LabelJakNumeracja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJakNumeracja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelJakNumeracja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJakNumeracja.Location = new System.Drawing.Point(1294, 3);
			this.LabelJakNumeracja.Name = "LabelJakNumeracja";
			this.LabelJakNumeracja.Size = new System.Drawing.Size(72, 13);
			this.LabelJakNumeracja.TabIndex = 0;
			this.LabelJakNumeracja.TabStop = false;
			this.LabelJakNumeracja.Text = "JakNumeracja";
			//
			//LabelSyAutoDekret
			//
			this.LabelSyAutoDekret.AllowBreak = true;
			this.LabelSyAutoDekret.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyAutoDekret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyAutoDekret.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyAutoDekret.Location = new System.Drawing.Point(1174, 3);
			this.LabelSyAutoDekret.Name = "LabelSyAutoDekret";
			this.LabelSyAutoDekret.Size = new System.Drawing.Size(71, 13);
			this.LabelSyAutoDekret.TabIndex = 0;
			this.LabelSyAutoDekret.TabStop = false;
			this.LabelSyAutoDekret.Text = "SyAutoDekret";
			//
			//LabelJakKsDokument
			//
			this.LabelJakKsDokument.AllowBreak = true;
			this.LabelJakKsDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJakKsDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelJakKsDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJakKsDokument.Location = new System.Drawing.Point(1081, 3);
			this.LabelJakKsDokument.Name = "LabelJakKsDokument";
			this.LabelJakKsDokument.Size = new System.Drawing.Size(82, 13);
			this.LabelJakKsDokument.TabIndex = 0;
			this.LabelJakKsDokument.TabStop = false;
			this.LabelJakKsDokument.Text = "JakKsDokument";
			//
			//LabelCzySumaZbVat
			//
			this.LabelCzySumaZbVat.AllowBreak = true;
			this.LabelCzySumaZbVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzySumaZbVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzySumaZbVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzySumaZbVat.Location = new System.Drawing.Point(994, 3);
			this.LabelCzySumaZbVat.Name = "LabelCzySumaZbVat";
			this.LabelCzySumaZbVat.Size = new System.Drawing.Size(78, 13);
			this.LabelCzySumaZbVat.TabIndex = 0;
			this.LabelCzySumaZbVat.TabStop = false;
			this.LabelCzySumaZbVat.Text = "CzySumaZbVat";
			//
			//LabelCzyZakupOpiNie
			//
			this.LabelCzyZakupOpiNie.AllowBreak = true;
			this.LabelCzyZakupOpiNie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyZakupOpiNie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzyZakupOpiNie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyZakupOpiNie.Location = new System.Drawing.Point(899, 3);
			this.LabelCzyZakupOpiNie.Name = "LabelCzyZakupOpiNie";
			this.LabelCzyZakupOpiNie.Size = new System.Drawing.Size(85, 13);
			this.LabelCzyZakupOpiNie.TabIndex = 0;
			this.LabelCzyZakupOpiNie.TabStop = false;
			this.LabelCzyZakupOpiNie.Text = "CzyZakupOpiNie";
			//
			//LabelSyFunKwVat
			//
			this.LabelSyFunKwVat.AllowBreak = true;
			this.LabelSyFunKwVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyFunKwVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyFunKwVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyFunKwVat.Location = new System.Drawing.Point(814, 3);
			this.LabelSyFunKwVat.Name = "LabelSyFunKwVat";
			this.LabelSyFunKwVat.Size = new System.Drawing.Size(66, 13);
			this.LabelSyFunKwVat.TabIndex = 0;
			this.LabelSyFunKwVat.TabStop = false;
			this.LabelSyFunKwVat.Text = "SyFunKwVat";
			//
			//LabelSyWaluty
			//
			this.LabelSyWaluty.AllowBreak = true;
			this.LabelSyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyWaluty.Location = new System.Drawing.Point(754, 3);
			this.LabelSyWaluty.Name = "LabelSyWaluty";
			this.LabelSyWaluty.Size = new System.Drawing.Size(50, 13);
			this.LabelSyWaluty.TabIndex = 0;
			this.LabelSyWaluty.TabStop = false;
			this.LabelSyWaluty.Text = "SyWaluty";
			//
			//LabelJakWaluta
			//
			this.LabelJakWaluta.AllowBreak = true;
			this.LabelJakWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJakWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelJakWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJakWaluta.Location = new System.Drawing.Point(688, 3);
			this.LabelJakWaluta.Name = "LabelJakWaluta";
			this.LabelJakWaluta.Size = new System.Drawing.Size(56, 13);
			this.LabelJakWaluta.TabIndex = 0;
			this.LabelJakWaluta.TabStop = false;
			this.LabelJakWaluta.Text = "JakWaluta";
			//
			//LabelSySlow
			//
			this.LabelSySlow.AllowBreak = true;
			this.LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSySlow.Location = new System.Drawing.Point(638, 3);
			this.LabelSySlow.Name = "LabelSySlow";
			this.LabelSySlow.Size = new System.Drawing.Size(40, 13);
			this.LabelSySlow.TabIndex = 0;
			this.LabelSySlow.TabStop = false;
			this.LabelSySlow.Text = "SySlow";
			//
			//LabelCzyRejWgObiektow
			//
			this.LabelCzyRejWgObiektow.AllowBreak = true;
			this.LabelCzyRejWgObiektow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyRejWgObiektow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzyRejWgObiektow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyRejWgObiektow.Location = new System.Drawing.Point(528, 3);
			this.LabelCzyRejWgObiektow.Name = "LabelCzyRejWgObiektow";
			this.LabelCzyRejWgObiektow.Size = new System.Drawing.Size(100, 13);
			this.LabelCzyRejWgObiektow.TabIndex = 0;
			this.LabelCzyRejWgObiektow.TabStop = false;
			this.LabelCzyRejWgObiektow.Text = "CzyRejWgObiektow";
			//
			//LabelNzRejestru
			//
			this.LabelNzRejestru.AllowBreak = true;
			this.LabelNzRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNzRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNzRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNzRejestru.Location = new System.Drawing.Point(268, 3);
			this.LabelNzRejestru.Name = "LabelNzRejestru";
			this.LabelNzRejestru.Size = new System.Drawing.Size(58, 13);
			this.LabelNzRejestru.TabIndex = 0;
			this.LabelNzRejestru.TabStop = false;
			this.LabelNzRejestru.Text = "NzRejestru";
			//
			//LabelRdDziennika
			//
			this.LabelRdDziennika.AllowBreak = true;
			this.LabelRdDziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRdDziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRdDziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRdDziennika.Location = new System.Drawing.Point(191, 3);
			this.LabelRdDziennika.Name = "LabelRdDziennika";
			this.LabelRdDziennika.Size = new System.Drawing.Size(66, 13);
			this.LabelRdDziennika.TabIndex = 0;
			this.LabelRdDziennika.TabStop = false;
			this.LabelRdDziennika.Text = "RdDziennika";
			//
			//LabelSyRejestru
			//
			this.LabelSyRejestru.AllowBreak = true;
			this.LabelSyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyRejestru.Location = new System.Drawing.Point(125, 3);
			this.LabelSyRejestru.Name = "LabelSyRejestru";
			this.LabelSyRejestru.Size = new System.Drawing.Size(56, 13);
			this.LabelSyRejestru.TabIndex = 0;
			this.LabelSyRejestru.TabStop = false;
			this.LabelSyRejestru.Text = "SyRejestru";
			//
			//LabelRdRejestru
			//
			this.LabelRdRejestru.AllowBreak = true;
			this.LabelRdRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRdRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRdRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRdRejestru.Location = new System.Drawing.Point(58, 3);
			this.LabelRdRejestru.Name = "LabelRdRejestru";
			this.LabelRdRejestru.Size = new System.Drawing.Size(58, 13);
			this.LabelRdRejestru.TabIndex = 0;
			this.LabelRdRejestru.TabStop = false;
			this.LabelRdRejestru.Text = "RdRejestru";
			//
			//LabelOkresO
			//
			this.LabelOkresO.AllowBreak = true;
			this.LabelOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresO.Location = new System.Drawing.Point(5, 3);
			this.LabelOkresO.Name = "LabelOkresO";
			this.LabelOkresO.Size = new System.Drawing.Size(41, 13);
			this.LabelOkresO.TabIndex = 0;
			this.LabelOkresO.TabStop = false;
			this.LabelOkresO.Text = "OkresO";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3491, 518);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//
			//Browse_FKRejestryTable
			//
			this.Controls.Add(this.LabelOkresO);
			this.Controls.Add(this.LabelRdRejestru);
			this.Controls.Add(this.LabelSyRejestru);
			this.Controls.Add(this.LabelRdDziennika);
			this.Controls.Add(this.LabelNzRejestru);
			this.Controls.Add(this.LabelCzyRejWgObiektow);
			this.Controls.Add(this.LabelSySlow);
			this.Controls.Add(this.LabelJakWaluta);
			this.Controls.Add(this.LabelSyWaluty);
			this.Controls.Add(this.LabelSyFunKwVat);
			this.Controls.Add(this.LabelCzyZakupOpiNie);
			this.Controls.Add(this.LabelCzySumaZbVat);
			this.Controls.Add(this.LabelJakKsDokument);
			this.Controls.Add(this.LabelSyAutoDekret);
			this.Controls.Add(this.LabelJakNumeracja);
			this.Controls.Add(this.LabelJakOkresNum);
			this.Controls.Add(this.LabelSyFormatuNum);
			this.Controls.Add(this.LabelKonto);
			this.Controls.Add(this.LabelGrupaDok);
			this.Controls.Add(this.LabelStalaNum);
			this.Controls.Add(this.LabelCzyDokVat);
			this.Controls.Add(this.LabelJakieDokVat);
			this.Controls.Add(this.LabelSyRejestruVat);
			this.Controls.Add(this.LabelTkursuBank);
			this.Controls.Add(this.LabelPozVat);
			this.Controls.Add(this.LabelKomentarz512);
			this.Controls.Add(this.LabelOperZaloz);
			this.Controls.Add(this.LabelDataCzasZaloz);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3495, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_FKRejestryTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
