// Written from its callers (Obsluga_wykazu: its flow, keys and binding; its row Obsluga_wykazuTable_21Row: the card's symbol,
// name, stock, price and date and its item's catalogue number, type and SWW), on the model of the complete table controls of
// the same kind (Kartoteka_wyposazenia_PROG's Obsluga_wykazuTable_19): no file held it. Each row reads its stock card and
// the card's item, and shows the symbol as Obsluga_wykazu shows the current one.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegl_kartoteki_magazynPROG
{
	/// <summary>
	/// Shows the stock cards of the parent list in sixteen reused row controls driven by a vertical
	/// scroll bar. The scroll bar's Value is the selected position and dataScrollPosition is the
	/// top one. InitializeTable builds the tables and a DataFilter once per reset, registers the
	/// card's fields with the parent's FieldStack, and gives TableHandler the callbacks Range,
	/// Locate, SetupRowsPosition, DataInitialize and InitializeRow. DataInitialize loads one card
	/// and its item into tableFenrarix and tableFenterenLink14, which the rows and the parent read.
	/// Keys, the wheel and the scroll bar change DataScroll.Value, and SetupRowsPosition then
	/// shifts the window, refills the rows and loads the parent's record.
	/// </summary>
	public class Obsluga_wykazuTable_21 : UserControl
	{
		/// <summary>
		/// Width mask for v_pom_FenviVo; Language.ZeroStr normalises every value against it, so the
		/// setter compares values in their stored form.
		/// </summary>
		private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public FieldStack reflect;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public TableFenteren tableFenterenLink14 = new TableFenteren();
		public string field_v_pom_FenviVo = Language.ZeroStr("", format_v_pom_FenviVo);
		public bool isDirty_v_pom_FenviVo;
		private DataFilter dataFilter;
		public bool dbInit = true;
		/// <summary>
		/// Row number DataInitialize last loaded into the tables, or TABLE_ROW_NOT_LOADED; a
		/// repeated request for the same row skips all reads.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Obsluga_wykazuTable_21Row[] Rows;
		public Obsluga_wykazuTable_21Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in the first row; InitializeTable passes it to TableHandler and
		/// copies it back, so a rebuilt view keeps its window.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableFenrarix;
		private DataEngine DataSource14tableFenteren;

		public Obsluga_wykazuTable_21()
		{
			InitializeComponent();
			// In the designer no rows are created, so there is nothing to lay out or fill.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_21Row[0];
				return;
			}
			SuspendLayout();
			// Sixteen rows of 23 pixels fill the control's 374 pixels; only their data changes on scroll.
			Rows = new Obsluga_wykazuTable_21Row[16];
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new Obsluga_wykazuTable_21Row();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				Rows[r].Location = new Point(0, r * 23);
				Rows[r].Visible = (r == 0);
				DataPanel.Controls.Add(Rows[r]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_FenviVo
		{
			get { return field_v_pom_FenviVo; }
			set
			{
				// The incoming value is normalised before the comparison, so assigning the same
				// text leaves the dirty flag unset; nothing here clears the flag.
				if (field_v_pom_FenviVo != Language.ZeroStr(value, format_v_pom_FenviVo))
				{
					field_v_pom_FenviVo = Language.ZeroStr(value, format_v_pom_FenviVo);
					isDirty_v_pom_FenviVo = true;
				}
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// Without a parent there is no FieldStack owner, so nothing is registered;
			// InitializeData and RegisterSearchableControls return early in the same way.
			if (parentTask == null)
				return;
			// A new FieldStack is created on every call, so each InitializeTable replaces the
			// parent's view of the card and item fields.
			reflect = new FieldStack(parentTask, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterDzPrz(reflect);
			tableFenterenLink14.RegisterKatal(reflect);
			tableFenterenLink14.RegisterTyp(reflect);
			tableFenterenLink14.RegisterSWW(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The row is marked unloaded and the identities are reset before any check, so a
			// failed read does not leave the previous card behind; TableDataRow is set again only
			// on success, so the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableFenrarix.ResetIdentity();
			tableFenterenLink14.ResetIdentity();
			// In create mode row 0 is the new record, so there is no stored card to read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
				return false;
			if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
			tableFenrarix.ReadIdentity(row);
			tableFenrarix.ReadSyZak(row);
			tableFenrarix.ReadSyMag(row);
			tableFenrarix.ReadFenviVo(row);
			tableFenrarix.ReadWyrCen(row);
			tableFenrarix.ReadSyGrup(row);
			tableFenrarix.ReadNaMat(row);
			tableFenrarix.ReadCenaEw(row);
			tableFenrarix.ReadDzPrz(row);
			tableFenrarix.ReadIBZOO(row);
			tableFenrarix.ReadIxvaRaP(row);
			tableFenrarix.ReadIxvaRaR(row);
			// The card's item: the same symbol, with a price marker up to the card's.
			if (DataSource14tableFenteren != null)
			{
				// The query values are set before ReinitSource so the item source rereads for this
				// card's symbol and marker; when nothing matches, only the link table's identity
				// has been reset.
				DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource14tableFenteren.ReinitSource();
				if (DataSource14tableFenteren.HasRow(0))
				{
					DataRowView item = DataSource14tableFenteren.ReadRow(0);
					tableFenterenLink14.ReadIdentity(item);
					tableFenterenLink14.ReadKatal(item);
					tableFenterenLink14.ReadTyp(item);
					tableFenterenLink14.ReadSWW(item);
				}
			}
			TableParEmat settings = parentTask.parent.tableParEmatLink2;
			// Display symbol: the card's symbol through Strings.LeftSubstring with
			// settings.DFenviVo, and, only when MetodyWyc is 1, the price marker formatted with
			// 2P0Z0 appended; any other MetodyWyc leaves the marker off.
			v_pom_FenviVo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, settings.DFenviVo) + (settings.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			// dbInit is true on first use and after ResetData; the tables are recreated only then,
			// so the item source gets its fields, filter and order once per build.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableFenrarix = new TableFenrarix();
				tableFenterenLink14 = new TableFenteren();
				DataSourcetableFenrarix = parentTask.DataSourcetableFenrarix;
				tableFenterenLink14.SetFields("FenviVo,WyrCen,Katal,Typ,SWW");
				tableFenterenLink14.CreateTable();
				tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
				tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, false));
				DataSource14tableFenteren = tableFenterenLink14.GetSource();
				dbInit = false;
			}
			// The filter is sized from the card source's RowCount; a null source gives an empty
			// filter, so FetchData and ViewRefresh report no rows.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableFenrarix == null ? 0 : DataSourcetableFenrarix.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		/// <summary>The list opens on the first card at or after the one the caller asked for, in the list's key.</summary>
		private bool Locate()
		{
			// Each check compares the current card with a value the program remembers. Key 3
			// checks group, then symbol and marker; key 1 checks symbol and marker; key 2 checks
			// name. A check runs only when CondValue gives a non-null value. Example: with key 1
			// and a remembered symbol B, a card with symbol A is less, so the result is false.
			Przegl_kartoteki_magazynPROG program = parentTask.parent.parent;
			int klucz = program.v_Klucz;
			object fVK_SyGrup = Language.CondValue(klucz == 3, program.vp_SyGrup.SY_GR_asortymentu_Z);
			if (fVK_SyGrup != null && Language.ObjLess(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, fVK_SyGrup))
				return false;
			object fVK_FenviVo = Language.CondValue(klucz == 1 || klucz == 3, program.VP_FenviVo.SY_asortymentu_Z);
			if (fVK_FenviVo != null && Language.ObjLess(tableFenrarix.FenviVo.SY_asortymentu_Z, fVK_FenviVo))
				return false;
			object fVK_WyrCen = Language.CondValue(klucz == 1 || klucz == 3, program.VP_WyrCen.wyroznik_ceny_Z);
			if (fVK_WyrCen != null && Language.ObjLess(tableFenrarix.WyrCen.wyroznik_ceny_Z, fVK_WyrCen))
				return false;
			object fVK_NaMat = Language.CondValue(klucz == 2, program.vp_NaMat.NZ_asortymentu);
			if (fVK_NaMat != null && Language.ObjLess(tableFenrarix.NaMat.NZ_asortymentu, fVK_NaMat))
				return false;
			return true;
		}

		private void Obsluga_wykazuTable_21_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks re-entry while ChangeRow loads rows, and no scrolling happens
			// while keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned towards the user) moves one row down; a positive
			// delta moves one row up.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			// The tables and the filter must exist before fields are registered and before
			// TableHandler receives the filter and source; with no filter, no handler is built and
			// true is returned.
			RegisterSearchableControls();
			bool ok = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenrarix,
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ok = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ok;
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData rebuilds the tables and filter if ResetData ran since the last build;
			// a failed record load ends the parent task.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a screen row; adding dataScrollPosition gives its data position, which is
			// acted on only inside the filter and only when it is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool fetched = true;
			int oldTop = dataScrollPosition;
			// The window moves just enough to keep the selection visible. With 16 rows, top 0 and
			// Value 20, top becomes 20 - 16 + 1 = 5 and the selection lands in the last row. With
			// top 5 and Value 3, top becomes 3.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int s = 0; s < Rows.Length; s++)
			{
				Rows[s].SelectRow(s + dataScrollPosition == DataScroll.Value);
				if (s + dataScrollPosition == DataScroll.Value)
					SelectedRow = Rows[s];
			}
			// The form's own record follows the selected row.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// A pending row search is cancelled before the parent loads the new record; the
				// result of RowLoadData is returned, and callers end the parent task on false.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With the window unchanged, only the selected row is refilled, and rows whose
			// position maps to -1 are cleared; a moved window refills every row.
			if (oldTop == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int r = 0; r < Rows.Length; r++)
					if (dataFilter.Index(r + dataScrollPosition) == -1)
						Rows[r].InitializeData(-1);
			}
			else
			{
				for (int r = 0; r < Rows.Length; r++)
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
			}
			return fetched;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the new position from the current one, the step and
			// the scroll bar's Maximum; when it returns the current position, nothing happens.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
			// The step to the end is Maximum - Value, so with Value 3 and Maximum 40 it is 37.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Dropping the filter and setting dbInit makes the next InitializeData rebuild the
			// tables, the item source and the filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// -1 marks no record as loaded, so SetupRowsPosition sees a different record and asks
			// the parent to load the selected one.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			// The list is cleared first, so repeated InitializeTable calls leave a single
			// searchable value: the current card's name, read through the lambda each time.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.NaMat.NZ_asortymentu));
		}

		/// <summary>
		/// Builds the data panel with the scroll bar docked on its right, starting at Minimum 0,
		/// Maximum 1 and LargeChange 1, and hooks the control's own MouseWheel event to the wheel
		/// handler.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 0);
			DataPanel.Size = new Size(1004, 374);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Size = new Size(1008, 374);
			DataScroll.Scroll += DataScroll_Scroll;
			MouseWheel += Obsluga_wykazuTable_21_Wheel;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
