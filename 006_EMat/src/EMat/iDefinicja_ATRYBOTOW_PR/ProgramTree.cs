/*
 * Shows a scrolling single-column list of records from a data source owned by a POLE task, and
 * defines two small tasks that each run a row loop. POLETable keeps a fixed pool of 16
 * POLETableRow controls and maps the scrollbar value onto them through dataScrollPosition and a
 * DataFilter index. Each row loads its record by calling DataInitialize, which fills the table's
 * shared tableROB_Wybor_bazypola buffer, and then copies Pole into its editor. InitializeTable
 * must run before scrolling or navigation, because it creates dataFilter and the TableHandler that
 * the other methods use. Kas_SPACJE edits a print line in place through repeated passes, and F9
 * copies a description into its parent when a field condition holds.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public class POLETable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public POLE parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls that are reused for whichever records are in view; rows never
		/// map one-to-one to data records.
		/// </summary>
		private POLETableRow[] Rows;
		public POLETableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute data index shown in the top row, so the row at index i shows filter position i
		/// + dataScrollPosition.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableROB_Wybor_bazypola;

		public TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
		private DataLinia_wydruku data_POM_Symbol = new DataLinia_wydruku();
		public bool dbInit = true;
		/// <summary>
		/// Caches which data row currently sits in tableROB_Wybor_bazypola, so repeated
		/// DataInitialize calls for the same row skip the read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel2;

		public POLETable()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// In the designer, no rows are built, and Rows is left empty rather than null so loops
			// over Rows.Length still work.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new POLETableRow[0];
				return;
			}

			// Instantiating dynamic rows
			this.SuspendLayout();
			// Sixteen rows, each 16 pixels tall, stacked at y = i * 16; only the first starts
			// visible until data decides which rows are shown.
			Rows = new POLETableRow[16];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new POLETableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 16);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku POM_Symbol
		{
			get
			{
				return data_POM_Symbol;
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers the table buffer's columns and POM Symbol in a FieldStack rooted at the parent
		/// task; without a parent task nothing is registered.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask);
			tableROB_Wybor_bazypola.RegisterTyp(reflect);
			tableROB_Wybor_bazypola.RegisterBaza(reflect);
			tableROB_Wybor_bazypola.RegisterPole(reflect);
			tableROB_Wybor_bazypola.RegisterAttr(reflect);
			tableROB_Wybor_bazypola.RegisterPicture(reflect);
			tableROB_Wybor_bazypola.RegisterDL_POLA(reflect);
			data_POM_Symbol.Register(reflect, "POM Symbol");
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// A cache hit returns at once, and the cache is cleared before reading so that a
			// failed read never leaves a stale row marked as loaded.
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new blank record rather than a stored one; every other
			// case reads the row from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Wybor_bazypola.ResetIdentity();
				if (DataSourcetableROB_Wybor_bazypola == null) return false;
				// Returns false for rows the source doesn't have; the calling row control then
				// hides itself.
				if (!DataSourcetableROB_Wybor_bazypola.HasRow(RowNumber)) return false;
				DataRowView rowView = DataSourcetableROB_Wybor_bazypola.ReadRow(RowNumber);
				tableROB_Wybor_bazypola.ReadIdentity(rowView);
				tableROB_Wybor_bazypola.ReadTyp(rowView);
				tableROB_Wybor_bazypola.ReadBaza(rowView);
				tableROB_Wybor_bazypola.ReadPole(rowView);
				tableROB_Wybor_bazypola.ReadAttr(rowView);
				tableROB_Wybor_bazypola.ReadPicture(rowView);
				tableROB_Wybor_bazypola.ReadDL_POLA(rowView);
			}
			else
			{
				tableROB_Wybor_bazypola.ResetIdentity();
				tableROB_Wybor_bazypola.Typ = "";
				tableROB_Wybor_bazypola.Baza = "";
				tableROB_Wybor_bazypola.Pole = "";
				tableROB_Wybor_bazypola.Attr = "";
				tableROB_Wybor_bazypola.Picture = "";
				tableROB_Wybor_bazypola.DL_POLA = 0;
			}
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Binds the table to the parent task's data source once per reset (guarded by dbInit) and
		/// builds the filter sized by the source's row count.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;

			if (dbInit) // avoid duplicate initialization
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
				DataSourcetableROB_Wybor_bazypola = null;
				DataSourcetableROB_Wybor_bazypola = parentTask.DataSourcetableROB_Wybor_bazypola;
        
				dbInit = false;
			}

			if (dataFilter == null)
			{
				// The filter is only rebuilt after ResetData has set it to null, so a refresh
				// picks up a changed row count.
				dataFilter = new DataFilter(DataSourcetableROB_Wybor_bazypola.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		#region record_limits

		/// <summary>
		/// Range delegate for TableHandler; it accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate delegate: it rejects the current record when its Pole sorts below the start value
		/// held four parents up, so the search lands on the first Pole at or above it.
		/// </summary>
		private bool Locate()
		{
			String v_POCZ_POLE;
			v_POCZ_POLE = this.parentTask.parent.parent.parent.parent.v_POCZ_POLE_POM;
			if (Language.ObjLess(tableROB_Wybor_bazypola.Pole, v_POCZ_POLE)) return false;

			return true;
		}
		#endregion record_limits
		#region mouse
		private void POLETable_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel lock stops a second wheel event from moving rows while one is still being
			// handled, and disabled keys block scrolling altogether.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel rolled toward the user) moves one row down; a positive one
			// moves one row up.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		#endregion mouse
		/// <summary>
		/// The order matters: the data source must be bound before fields are registered, and the
		/// TableHandler needs the filter, the delegates and the saved scroll position. It writes
		/// its adjusted position back afterwards.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool fetched = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
					dataFilter, DataSourcetableROB_Wybor_bazypola,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				fetched = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return fetched;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		#region scroll
		/// <summary>
		/// A failed record load while scrolling ends the whole task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null) parentTask.Terminate();
		}
		#endregion scroll
		/// <summary>
		/// row is a visible row index; it becomes the absolute position row + dataScrollPosition
		/// and is applied only if that is inside the filter and not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the scrollbar value inside the visible window, highlights the matching row, loads
		/// that record into the task, then repaints the rows.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool fetched = true;

			int oldDataScrollPosition = dataScrollPosition;
			// Example with 16 rows and the window at 0: value 20 gives 20 - 16 + 1 = 5, so rows
			// show 5..20 with the selection on the last row. Scrolling back to value 3 then sets
			// the window to 3, with the selection on the top row.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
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

			// The task's record is reloaded only when the selected filter index differs from the
			// row it already holds; any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != (dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the data (index -1) are hidden; otherwise all rows are reloaded.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
    

			return fetched;
		}

		private void ChangeRow(int delta)
		{
			// The target is computed once to compare; nothing changes, and no reload happens, when
			// the move stays on the same row.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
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
			// Delta Maximum - Value lands on the last row, and the next method's -Value lands on
			// row 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
    
		/// <summary>
		/// Loads user form data into task's variables
		/// </summary>
		public virtual void LoadData()
		{
			// Only the print line field is copied from the task, straight into the backing field.
			POM_Symbol.field_Linia_wydruku = parentTask.POM_Symbol.Linia_wydruku;
		}

		/// <summary>
		/// Resets data source state (caution: state after may not be valid immediately and requires task to Initialize)
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebind the data
			// source and rebuild the filter.
			dataFilter = null;    
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for
			// any valid row, so the task's record is always reloaded after a refresh.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// The searchable value is read from the shared buffer at search time, so it reflects
			// whichever row was loaded last.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
				{
					return tableROB_Wybor_bazypola.Pole;
				}));
		}

		#region InitializeComponent
		private void InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel2
			this.borderLabel2 = new System.Windows.Forms.Label();
			this.borderLabel2.Name = "borderLabel2";
			this.borderLabel2.AutoSize = false;
			this.borderLabel2.Text = "";
			this.borderLabel2.Location = new System.Drawing.Point(0, 0);
			this.borderLabel2.Size = new System.Drawing.Size(2, 0);
			this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel2);
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(156, 269);
			// 
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(0, 0);
			this.Size = new System.Drawing.Size(160, 273);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(POLETable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion InitializeComponent
	}

	public class POLETableRow : UserControl
	{
		/// <summary>
		/// Index of this control within the table's pool, not a data row number.
		/// </summary>
		public int RowNumber;
		private POLETable parentTable;
		// Controls and object instantiation 
		public TextEditor EdittableROB_Wybor_bazypola_Pole; 
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel2;

		public POLETableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public virtual POLETable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		private POLE parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Entering a row moves the table's selection to it, but only after the table has been
		/// initialized and while the task holds focus.
		/// </summary>
		private void POLETableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter is a filter index, and -1 means no data; a failed load hides the row
		/// instead of showing stale text.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
						
			if (Table.DataInitialize(RowNumber))
			{
				// The editor is read-only in select mode and editable otherwise.
				EdittableROB_Wybor_bazypola_Pole.ReadOnly = parentTask.executionControl.IsSelectMode;
				   String s_EdittableROB_Wybor_bazypola_Pole;
				   // Reads Pole from the table's shared buffer, which DataInitialize has just
				   // filled for this row.
				   s_EdittableROB_Wybor_bazypola_Pole = Table.tableROB_Wybor_bazypola.Pole;
				   EdittableROB_Wybor_bazypola_Pole.SetTextIfDifferent(s_EdittableROB_Wybor_bazypola_Pole);
    

				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
    
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task already contains focus, so selecting a row in
				// a background task doesn't steal it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected row gets single-line borders; the others keep 3D ones.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel2.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel2.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#region ControlsChanges

		#region EdittableROB_Wybor_bazypola_Pole
		private void EdittableROB_Wybor_bazypola_Pole_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moved to a different control.
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Wybor_bazypola_Pole_Validated(object sender, EventArgs e)
		{
			// The value is written back only when controls are bound and the editor is enabled,
			// editable and changed by the user; the target is the task's buffer, not the table's.
			if (parentTask.executionControl.BindControls && EdittableROB_Wybor_bazypola_Pole.Enabled && !EdittableROB_Wybor_bazypola_Pole.ReadOnly &&
				EdittableROB_Wybor_bazypola_Pole.IsUserModified)
			{
				String s_EdittableROB_Wybor_bazypola_Pole;
				#region setters_v1
				s_EdittableROB_Wybor_bazypola_Pole = EdittableROB_Wybor_bazypola_Pole.Text;
				parentTask.tableROB_Wybor_bazypola.Pole = s_EdittableROB_Wybor_bazypola_Pole;
				#endregion setters_v1
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Pole;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Control flow for the task runs after every validation, whether or not a value was
			// written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#endregion EdittableROB_Wybor_bazypola_Pole



		#endregion ControlsChanges
		#region InitializeComponent
		private void InitializeComponent()
		{
			this.EdittableROB_Wybor_bazypola_Pole = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Wybor_bazypola_Pole
			// 
			this.EdittableROB_Wybor_bazypola_Pole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_Pole.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_Pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wybor_bazypola_Pole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_Pole.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Wybor_bazypola_Pole.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Wybor_bazypola_Pole.Name = "EdittableROB_Wybor_bazypola_Pole";
			this.EdittableROB_Wybor_bazypola_Pole.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_Pole.Size = new System.Drawing.Size(150, 13);
			this.EdittableROB_Wybor_bazypola_Pole.TabIndex = 3;
			this.EdittableROB_Wybor_bazypola_Pole.TabStop = true;
			this.EdittableROB_Wybor_bazypola_Pole.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Pole_Enter);
			this.EdittableROB_Wybor_bazypola_Pole.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Pole_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(160, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(160, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel2
			this.borderLabel2 = new System.Windows.Forms.Label();
			this.borderLabel2.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel2.Name = "borderLabel2";
			this.borderLabel2.AutoSize = false;
			this.borderLabel2.Text = "";
			this.borderLabel2.Location = new System.Drawing.Point(0, 0);
			this.borderLabel2.Size = new System.Drawing.Size(2, 16);
			this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel2);
        
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Pole);
			this.Size = new System.Drawing.Size(160, 16);
			this.Enter += new System.EventHandler(POLETableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();    
		}
		#endregion InitializeComponent
	}


	public class Kas_SPACJE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_NR;
		/// <summary>
		/// Set by the v_NR setter on a real change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_NR = false;
		private const String format_v_NR = "####";
		private EventHandler eventvNR;
    
		private DataLinia_wydruku data_P_Linia = new DataLinia_wydruku();

		[ParentProgram(false, true)]
		public POLE parent;

		public Kas_SPACJE()
		{
			RegisterFields();
		}
		public Kas_SPACJE(POLE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataLinia_wydruku P_Linia
		{
			get
			{
				return data_P_Linia;
			}
		}


		public virtual String Formatv_NR
		{
			get
			{
				return format_v_NR;
			}
		}

		public virtual int v_NR
		{
			get
			{
				return field_v_NR;
			}
			set
			{
				// Assigning the same value neither marks the field dirty nor raises the update
				// event.
				if (field_v_NR != value)
				{
					field_v_NR = value;
					isDirty_v_NR = true;
					if (eventvNR != null)
					{
						eventvNR(this, null);
					}
				}
			}
		}

		#region v_NR_string
		public virtual String v_NR_String
		{
			get
			{
				return Language.Str(v_NR, format_v_NR);
			}
			set
			{
				// Text is parsed with the same four-digit format used for display.
				v_NR = Language.ValInt(value, format_v_NR);
			}
		}
		public event EventHandler eventUpdate_v_NR
		{
			add
			{
				eventvNR += value;
			}
			remove
			{
				eventvNR -= value;
			}
		}
		#endregion v_NR_string
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_P_Linia.Register(reflect, "P Linia");
			// Registers getter, event-raising setter, raw setter (which bypasses the dirty flag
			// and event) and dirty check for the "v-NR" field.
			reflect.Register("v-NR", null, typeof(int), 
				delegate
				{
					return v_NR;
				},
				delegate (object val)
				{
					v_NR = (int)val;
				}, 
				delegate (object val)
				{
					field_v_NR = (int)val;
				},
				delegate
				{
					return isDirty_v_NR;
				});
		}

		private void ResetDirty()
		{
			P_Linia.isDirty_Linia_wydruku = false;
			isDirty_v_NR = false;
		}

		public static Kas_SPACJE Provide(POLE parentControl)
		{
			return new Kas_SPACJE(parentControl);
		}

		private void TaskInitialize()
		{
			P_Linia.Linia_wydruku = Strings.STrim(P_Linia.Linia_wydruku);
		}

		/// <summary>
		/// Finds a space in the print line, and while it lies before the trimmed length, rebuilds
		/// the line from the text before it plus the trimmed text after it, dropping that space.
		/// </summary>
		private void RowInitialize()
		{
			v_NR = Strings.SIndexOf(P_Linia.Linia_wydruku, " ");
			if ((v_NR < Strings.SLength(Strings.STrim(P_Linia.Linia_wydruku))))
			{
				P_Linia.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku, 1, v_NR - 1) + Strings.STrim(Strings.SSubstring(P_Linia.Linia_wydruku, v_NR + 1, 300));
			}
		}
    

		public virtual void Run()
		{
			// Registered on the form stack for the duration of the loop and removed after
			// Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
    

			TaskInitialize();

			int row = 0;
			// Each pass trims one space; the loop ends when RowLoadData reports that v_NR has
			// reached the trimmed length or Esc was pressed.
			while (RowLoadData(row++))
			{
				// begin forward pass
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(String ParamP_Linia)
		{
			// The parameter goes straight into the backing field, so it is not flagged dirty.
			P_Linia.field_Linia_wydruku = Language.ZeroStr(ParamP_Linia, P_Linia.FormatLinia_wydruku);

			Run();
		}


		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exit;
			// The exit test uses v_NR from the previous pass; on the first call it is still 0
			// unless set earlier.
			exit = (v_NR >= Strings.SLength(Strings.STrim(P_Linia.Linia_wydruku)));
			exit = exit || Keyboard.PoolEscKey();
			if (dataInitialized && !exit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are reset and keys re-enabled on both the continue and the stop paths.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
    
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#region process_keys

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion process_keys
	}

	public class F9
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;


		[ParentProgram(false, true)]
		public DodajModyfik_ parent;

		public F9()
		{
			RegisterFields();
		}
		public F9(DodajModyfik_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
    
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
    
		public static F9 Provide(DodajModyfik_ parentControl)
		{
			return new F9(parentControl);
		}
    
		private void TaskFinalize()
		{
			// After the loop, the parent's description is replaced only when the two reflected
			// fields compare equal.
			if ((reflect.FieldInp(1) == reflect.FieldNum(51)))
			{
				parent.v_Opis = parent.parent.parent.F9_Pam_opis;
			}
		}


		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
    


			// RowLoadData allows at most one pass: once CurrentDataRow is no longer -1, exit is
			// always true and the loop stops.
			var row = 0;
			while (RowLoadData(row++))
			{
				// begin forward pass
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitialized;
			// exit starts true, so the Esc poll never changes the result; only the CurrentDataRow
			// check decides whether a row is loaded.
			bool exit = true;
			exit = exit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitialized)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
    
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#region process_keys

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion process_keys
	}

}
