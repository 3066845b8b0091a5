// Written from its callers (Obsluga_wykazu: its flow, keys and binding; its row Obsluga_wykazuTable_22Row: the column
// V_Pomocn_ of each item), on the model of the complete table controls of the same kind (008 Kartoteka_wyposazenia_PROG's
// Obsluga_wykazuTable_19): no file held it. Each row shows the item in the list's key, as Obsluga_wykazu shows the
// current one; the parameter row (symbol segments, price marker) is read once.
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

namespace EMat.Kartoteka_asortymentowa_PROG
{
	/// <summary>
	/// A list control that shows one text column per item; the owning form drives it through
	/// TableHandler, which calls back into Range, Locate, SetupRowsPosition, DataInitialize and
	/// InitializeRow. The items come from the form's DataSourcetableFenteren. The parameter row in
	/// tableParEmatLink44 supplies the symbol segment lengths and the price-marker switch that
	/// SetV_Pomocn_ needs.
	/// </summary>
	public class Obsluga_wykazuTable_22 : UserControl
	{
		private const string format_V_Pomocn_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public FieldStack reflect;
		public TableFenteren tableFenteren = new TableFenteren();
		public TableParEmat tableParEmatLink44 = new TableParEmat();
		public string field_V_Pomocn_ = Language.ZeroStr("", format_V_Pomocn_);
		public bool isDirty_V_Pomocn_;
		private DataFilter dataFilter;
		public bool dbInit = true;
		/// <summary>
		/// Holds the data row whose values are in tableFenteren. DataInitialize skips the read when
		/// it is asked for this same row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Obsluga_wykazuTable_22Row[] Rows;
		public Obsluga_wykazuTable_22Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Holds the data position shown in visual row 0. SetupRowsPosition moves it only when the
		/// selected position leaves the 16-row window.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableFenteren;
		private DataEngine DataSource44tableParEmat;

		public Obsluga_wykazuTable_22()
		{
			InitializeComponent();
			// In the designer there are no data rows. Rows is left empty so that loops over
			// Rows.Length do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_22Row[0];
				return;
			}
			SuspendLayout();
			// Sixteen rows of 26 pixels fill the control's 416 pixels; only their data changes on scroll.
			Rows = new Obsluga_wykazuTable_22Row[16];
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new Obsluga_wykazuTable_22Row();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				Rows[r].Location = new Point(0, r * 26);
				// Only the first row starts visible. The rows then show or clear their own data
				// through InitializeData.
				Rows[r].Visible = (r == 0);
				DataPanel.Controls.Add(Rows[r]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pomocn_
		{
			get { return field_V_Pomocn_; }
			// The incoming value is normalised with ZeroStr before the comparison. Assigning text
			// that normalises to the current value therefore leaves isDirty_V_Pomocn_ unchanged.
			set
			{
				if (field_V_Pomocn_ != Language.ZeroStr(value, format_V_Pomocn_))
				{
					field_V_Pomocn_ = Language.ZeroStr(value, format_V_Pomocn_);
					isDirty_V_Pomocn_ = true;
				}
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// Without a parent task there is no FieldStack. Every other use of reflect then finds
			// it null.
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterSyGrup(reflect);
			tableFenteren.RegisterNaMat(reflect);
			tableFenteren.RegisterSWW(reflect);
			tableFenteren.RegisterCPA(reflect);
			tableFenteren.RegisterHSCN(reflect);
		}

		/// <summary>The row's item in the list's key: the same text as Obsluga_wykazu's V_Pomocn_ for the current item.</summary>
		private void SetV_Pomocn_()
		{
			// The text depends on the parent program's key. Key 1 is group, space, then the
			// segmented symbol. Key 2 is the segmented symbol, ten spaces, then the group. Key 3
			// is the name, key 4 is SWW, key 5 is CPA run through the dotted picture, and any
			// other key is HSCN. Example: with Dl1Czl=3, Dl2Czl=2, Dl3Czl=0 and symbol "ABCDEFG",
			// the segments are "ABC" and the 2 characters from position 4, "DE", giving "ABC.DE".
			// A third segment is added only when both Dl2Czl and Dl3Czl are above 0.
			int klucz = parentTask.parent.V_Klucz_rek_;
			// The "/" price marker is appended only when the parameter switch is on and MetodyWyc
			// equals 1.
			bool wyrCen = tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && tableParEmatLink44.MetodyWyc == 1;
			V_Pomocn_ = (klucz == 1 ? tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " : "") + (klucz == 1 || klucz == 2 ? Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + (tableParEmatLink44.Dl2Czl > 0 ? "." + Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl + 1, tableParEmatLink44.Dl2Czl) : "") + (tableParEmatLink44.Dl2Czl > 0 && tableParEmatLink44.Dl3Czl > 0 ? "." + Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl + 1, tableParEmatLink44.Dl3Czl) : "") + (wyrCen ? "/" + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : (klucz == 3 ? tableFenteren.NaMat.NZ_asortymentu : (klucz == 4 ? tableFenteren.SWW.SWW : (klucz == 5 ? Language.Str(Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##") : tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z)))) + (klucz == 2 ? Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z : "");
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The cache is cleared before reading. A read that returns false therefore never
			// leaves an older row marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableFenteren.ResetIdentity();
			// In create mode, row 0 is a new item that has no stored data. Its fields are blanked
			// instead of read, so the row shows empty key parts.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableFenteren == null || !DataSourcetableFenteren.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(row);
				tableFenteren.ReadFenviVo(row);
				tableFenteren.ReadWyrCen(row);
				tableFenteren.ReadSyGrup(row);
				tableFenteren.ReadNaMat(row);
				tableFenteren.ReadSWW(row);
				tableFenteren.ReadCPA(row);
				tableFenteren.ReadHSCN(row);
			}
			else
			{
				tableFenteren.FenviVo.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.SWW.SWW = "";
				tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
			}
			// The segment lengths come from tableParEmatLink44, so InitializeData must have read
			// the parameter row before this call.
			SetV_Pomocn_();
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			// dbInit is true on first use and after ResetData. Only then are the link objects
			// rebuilt and the parameter row read again.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableFenteren = new TableFenteren();
				tableParEmatLink44 = new TableParEmat();
				DataSourcetableFenteren = parentTask.DataSourcetableFenteren;
				// The parameter row (no filter) holds the symbol's segment lengths and the price-marker switches.
				tableParEmatLink44.SetFields("MetodyWyc,Dl1Czl,Dl2Czl,Dl3Czl,WyrCenFenteren,Rok");
				tableParEmatLink44.CreateTable();
				tableParEmatLink44.SetWhereFilter("");
				tableParEmatLink44.SetOrder(tableParEmatLink44.GetKey(1, true));
				DataSource44tableParEmat = tableParEmatLink44.GetSource();
				// When there is no parameter row, the lengths and switches keep the values of a
				// fresh TableParEmat.
				if (DataSource44tableParEmat != null && DataSource44tableParEmat.HasRow(0))
				{
					DataRowView row = DataSource44tableParEmat.ReadRow(0);
					tableParEmatLink44.ReadIdentity(row);
					tableParEmatLink44.ReadMetodyWyc(row);
					tableParEmatLink44.ReadDl1Czl(row);
					tableParEmatLink44.ReadDl2Czl(row);
					tableParEmatLink44.ReadDl3Czl(row);
					tableParEmatLink44.ReadWyrCenFenteren(row);
				}
				dbInit = false;
			}
			// The filter is built once, sized to the source's row count, or 0 when there is no
			// source. ResetData sets it to null to force a rebuild.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableFenteren == null ? 0 : DataSourcetableFenteren.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			// Gives false when positioning fails or when nothing passes the filter.
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			// There is no range condition, so every row of the source is in the list.
			return true;
		}

		/// <summary>The list opens on the first item at or after the one the caller asked for, in the list's key.</summary>
		private bool Locate()
		{
			Kartoteka_asortymentowa_PROG program = parentTask.parent;
			int klucz = program.V_Klucz_rek_;
			object fVK_SyGrup = Language.CondValue(klucz == 1, program.VP_SyGrup.SY_GR_asortymentu_Z);
			if (fVK_SyGrup != null && Language.ObjLess(tableFenteren.SyGrup.SY_GR_asortymentu_Z, fVK_SyGrup))
				return false;
			object fVK_FenviVo = Language.CondValue(klucz == 1 || klucz == 2, program.VP_FenviVo.SY_asortymentu_Z);
			if (fVK_FenviVo != null && Language.ObjLess(tableFenteren.FenviVo.SY_asortymentu_Z, fVK_FenviVo))
				return false;
			object fVK_WyrCen = Language.CondValue(klucz == 1 || klucz == 2, program.VP_WyrCen_.wyroznik_ceny_Z);
			if (fVK_WyrCen != null && Language.ObjLess(tableFenteren.WyrCen.wyroznik_ceny_Z, fVK_WyrCen))
				return false;
			object fVK_NaMat = Language.CondValue(klucz == 3, program.VP_Nazwa.NZ_asortymentu);
			if (fVK_NaMat != null && Language.ObjLess(tableFenteren.NaMat.NZ_asortymentu, fVK_NaMat))
				return false;
			object fVK_SWW = Language.CondValue(klucz == 4, program.VP_SWW.SWW);
			if (fVK_SWW != null && Language.ObjLess(tableFenteren.SWW.SWW, fVK_SWW))
				return false;
			object fVK_CPA = Language.CondValue(klucz == 5, program.VP_CPA.TAR_CEL_CPA_HSCN_Z);
			if (fVK_CPA != null && Language.ObjLess(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, fVK_CPA))
				return false;
			object fVK_HSCN = Language.CondValue(klucz == 6, program.VP_HSCN.TAR_CEL_CPA_HSCN_Z);
			if (fVK_HSCN != null && Language.ObjLess(tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, fVK_HSCN))
				return false;
			return true;
		}

		private void Obsluga_wykazuTable_22_Wheel(object sender, MouseEventArgs e)
		{
			// Wheel turns are ignored while keys are disabled or while another wheel step is still
			// running. The lock covers the whole row change.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// A downward turn, which has a negative Delta, moves one row forward.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// The order matters: data and filter first, then field and search registration, then
			// the handler that receives this control's callbacks. The previous dataScrollPosition
			// is passed in, so the view keeps its top row.
			InitializeData();
			RegisterFields();
			RegisterSearchableControls();
			bool ok = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenteren,
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ok = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
				// The window opens with the cursor on the row located (a row takes the cursor itself only in a window that has it).
				if (findRow && SelectedRow != null && !parentTask.ContainsFocus)
					parentTask.ActiveControl = SelectedRow.EditV_Pomocn_;
			}
			return ok;
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// If the parent cannot load the newly selected record, the whole form is ended.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visual row index. Adding dataScrollPosition gives the data position, which
			// must be inside the filter. Nothing happens when that position is already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// This keeps the selected position DataScroll.Value inside the window. Example: with 16
		/// rows and top 0, moving to 20 sets the top to 20-16+1=5, so the selection lands on visual
		/// row 15; moving back to 3 sets the top to 3.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool fetched = true;
			int oldTop = dataScrollPosition;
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
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, and rows past the
			// end of the data, whose index is -1, are cleared. A moved window redraws all 16 rows.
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
			// Common.TableRowChange works out the target position from the current value, the
			// delta and Maximum. Nothing is redrawn when the target is the current value.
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
			// A screen step is 16 rows, which is Rows.Length.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is chosen so that the target is Maximum, or 0 for FirstRow.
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
			// The data source and the parameter row are not reread here. They are reread on the
			// next InitializeData, because dbInit is set and the filter is dropped.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the current row makes SetupRowsPosition reload the selected record whenever
			// that position maps to a data row.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			// The row text is the only value the form's search looks at.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => V_Pomocn_));
		}

		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 0);
			DataPanel.Size = new Size(324, 416);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Size = new Size(328, 416);
			DataScroll.Scroll += DataScroll_Scroll;
			MouseWheel += Obsluga_wykazuTable_22_Wheel;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
