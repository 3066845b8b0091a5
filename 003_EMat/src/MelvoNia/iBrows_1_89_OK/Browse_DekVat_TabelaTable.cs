/*
 * Shows records from the parent task's data source as a scrolling grid of row controls, with a
 * vertical scroll bar whose Value is the selected position in a filtered list of rows.
 * InitializeTable takes the data source from the parent task and registers the record's fields and
 * searchable values. It then builds a TableHandler and passes it the Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow callbacks. The wheel, scroll bar and
 * navigation methods move DataScroll.Value and then call SetupRowsPosition, which slides the
 * visible window, marks the selected row, asks the parent task to load that record and refreshes
 * row contents. DataInitialize fills the one shared record buffer, and ResetData makes the next
 * initialization rebuild the data source and filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.iBrows_1_89_OK
{
    public class Browse_DekVat_TabelaTable : UserControl
    {
        /// <summary>
        /// Rebuilt from parentTask on every RegisterFields call, and each of the twelve record
        /// fields registers itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in InitializeData from the row count at that moment and kept until ResetData
        /// clears it. Index maps a scroll position to a data row number, IndexSize gives the row
        /// count, and an Index of -1 is treated as a position with no data.
        /// </summary>
        DataFilter dataFilter;
        [ParentProgram(false,false)]
        public Browse_DekVat_Tabela parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Holds 28 row controls at run time and none at design time, so the loops over Rows.Length
        /// do nothing in the designer.
        /// </summary>
        private Browse_DekVat_TabelaTableRow[] Rows;
        public Browse_DekVat_TabelaTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position shown in Rows[0]. The visible window covers positions dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableDekVat_Tabela;

        /// <summary>
        /// Thin 3D separators in the header row, placed at each column boundary just left of the
        /// matching caption label.
        /// </summary>
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;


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


        /// <summary>
        /// The one record buffer that DataInitialize fills and the search lambdas read.
        /// InitializeData replaces it whenever dbInit is set.
        /// </summary>
        public TableDekVat_Tabela tableDekVat_Tabela = new TableDekVat_Tabela();
        /// <summary>
        /// While true, the next InitializeData call creates a new record buffer and takes the data
        /// source from the parent task again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Row number currently held in tableDekVat_Tabela. TABLE_ROW_NOT_LOADED means nothing is
        /// cached, so the next DataInitialize call will read.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// At run time this builds 28 rows stacked 20 px apart, so row 27 sits at y = 540. Only row
        /// 0 starts visible.
        /// </summary>
        public Browse_DekVat_TabelaTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_DekVat_TabelaTableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new Browse_DekVat_TabelaTableRow[28];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_DekVat_TabelaTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;

                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty hook, called before the record is re-read and when the table is initialized or
        /// terminated.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Does nothing until parentTask is set, because the FieldStack is built from it.
        /// </summary>
        void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableDekVat_Tabela.RegisterNr_dowodu(reflect);
            tableDekVat_Tabela.RegisterMiesiac(reflect);
            tableDekVat_Tabela.RegisterRok(reflect);
            tableDekVat_Tabela.RegisterRejestr(reflect);
            tableDekVat_Tabela.RegisterOperator(reflect);
            tableDekVat_Tabela.Register_Vat(reflect);
            tableDekVat_Tabela.RegisterNetto(reflect);
            tableDekVat_Tabela.RegisterVat(reflect);
            tableDekVat_Tabela.RegisterZ_Netto(reflect);
            tableDekVat_Tabela.RegisterZ_Vat(reflect);
            tableDekVat_Tabela.RegisterPOLE_Dodatkowe(reflect);
            tableDekVat_Tabela.RegisterCzy_przekazane_(reflect);
        }
        /// <summary>
        /// Returns true at once when RowNumber is already cached. TableDataRow is cleared before
        /// reading, so a failed read leaves no row marked as loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 gets a blank record (empty strings, zeros, false) and the data
            // source is not read, even when it is null.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableDekVat_Tabela.ResetIdentity();
                tableDekVat_Tabela.Nr_dowodu.Dowod = "";
                tableDekVat_Tabela.Miesiac.Miesiac = 0;
                tableDekVat_Tabela.Rok.Rok = 0;
                tableDekVat_Tabela.Rejestr.Rejestr = "";
                tableDekVat_Tabela.Operator.Operator = "";
                tableDekVat_Tabela._Vat = 0;
                tableDekVat_Tabela.Netto.Obroty = 0;
                tableDekVat_Tabela.Vat.Obroty = 0;
                tableDekVat_Tabela.Z_Netto.Obroty = 0;
                tableDekVat_Tabela.Z_Vat.Obroty = 0;
                tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
                tableDekVat_Tabela.Czy_przekazane_ = false;
            }
            else
            {
                // The identity is reset before the null and HasRow checks, so a false return
                // leaves the buffer without an identity.
                tableDekVat_Tabela.ResetIdentity();
                if (DataSourcetableDekVat_Tabela == null)
                    return false;
                if (!DataSourcetableDekVat_Tabela.HasRow(RowNumber))
                    return false;
                DataRowView tableRowView = DataSourcetableDekVat_Tabela.ReadRow(RowNumber);
                tableDekVat_Tabela.ReadIdentity(tableRowView);
                tableDekVat_Tabela.ReadNr_dowodu(tableRowView);
                tableDekVat_Tabela.ReadMiesiac(tableRowView);
                tableDekVat_Tabela.ReadRok(tableRowView);
                tableDekVat_Tabela.ReadRejestr(tableRowView);
                tableDekVat_Tabela.ReadOperator(tableRowView);
                tableDekVat_Tabela.Read_Vat(tableRowView);
                tableDekVat_Tabela.ReadNetto(tableRowView);
                tableDekVat_Tabela.ReadVat(tableRowView);
                tableDekVat_Tabela.ReadZ_Netto(tableRowView);
                tableDekVat_Tabela.ReadZ_Vat(tableRowView);
                tableDekVat_Tabela.ReadPOLE_Dodatkowe(tableRowView);
                tableDekVat_Tabela.ReadCzy_przekazane_(tableRowView);
            }
            // Cached only on success, so a later call with the same number skips reading.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Must run before the TableHandler is built, because dataFilter is created here and
        /// InitializeTable only builds the handler when the filter exists.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableDekVat_Tabela = new TableDekVat_Tabela();
                DataSourcetableDekVat_Tabela = null;
                DataSourcetableDekVat_Tabela = parentTask.DataSourcetableDekVat_Tabela;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDekVat_Tabela.RowCount());
        }
        /// <summary>
        /// Returns false when positioning fails or the filter holds no rows.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            if (dataFilter.IndexSize() == 0)
                return false;
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as a callback and always reports true.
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
        /// moves one row forward, and a positive Delta moves one row back.
        /// </summary>
        void Browse_DekVat_TabelaTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// dataScrollPosition is passed into the handler and read back from it, so the window
        /// position survives a re-initialization. Without a filter (no parentTask) this returns
        /// true and no handler is built.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDekVat_Tabela, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
        /// Callback through which TableHandler fills screen row `row` with data row `data`.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Calls InitializeData first so that a scroll after ResetData still has a data source and
        /// filter.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// `row` is a screen row. For example, row 3 with dataScrollPosition 10 selects position
        /// 13, but only if 13 is below IndexSize and the scroll bar is not already there.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition() && parentTask != null)
                        parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Slides the window so that DataScroll.Value is visible. With 28 rows and a position of 0,
        /// Value 30 gives 30 - 28 + 1 = 3, which puts the selection on Rows[27]. Value 2 with a
        /// position of 3 moves the window up to 2, putting the selection on Rows[0].
        /// </summary>
        bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;	// Don't have datafilter nothing to do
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
            // Only an active task whose current row differs from the selected one reloads. Any
            // pending row find is cancelled first, and the load result becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive)
            {
                if (DataScroll.Value >= 0 && 
                    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // When the window did not move, only the selected row is refreshed and rows past the
            // end of the data are blanked. Otherwise every row is refreshed.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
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
            return result;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position for the move. Nothing happens when the
        /// target equals the current Value, and a failed reposition terminates the parent task.
        /// </summary>
        void ChangeRow(int delta)
        {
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
        /// <summary>
        /// Moves one full screen of 28 positions.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The delta is the distance to Maximum. For example, Value 5 with Maximum 40 passes 35.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // The delta is -Value, which targets position 0.
            ChangeRow(0 - DataScroll.Value);
        }
        public virtual void LoadData()
        {
        }
        /// <summary>
        /// After this call, the next InitializeData rebuilds the record buffer and the filter from
        /// the current data source.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record when the
        /// task is active. Returns whether any rows remain after the refresh.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces all searchable values with twelve lambdas, one per column. They read
        /// tableDekVat_Tabela when called, so they see whatever record is loaded at that time.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Nr_dowodu.Dowod;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Miesiac.Miesiac_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Rok.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Rejestr.Rejestr;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Operator.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela._Vat_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Netto.Obroty_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Vat.Obroty_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Z_Netto.Obroty_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Z_Vat.Obroty_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableDekVat_Tabela.Czy_przekazane__String;
            }));
        }

        /// <summary>
        /// Header captions sit at y = 3 just right of each separator, and DataPanel starts below
        /// them at y = 18. The scroll bar is docked right inside the panel with Maximum 1 and
        /// LargeChange 1. The scroll bar's Scroll event and the control's mouse wheel are wired to
        /// the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelCzy_przekazane_ = new WideLabel();
            this.LabelPOLE_Dodatkowe = new WideLabel();
            this.LabelZ_Vat = new WideLabel();
            this.LabelZ_Netto = new WideLabel();
            this.LabelVat = new WideLabel();
            this.LabelNetto = new WideLabel();
            this.Label_Vat = new WideLabel();
            this.LabelOperator = new WideLabel();
            this.LabelRejestr = new WideLabel();
            this.LabelRok = new WideLabel();
            this.LabelMiesiac = new WideLabel();
            this.LabelNr_dowodu = new WideLabel();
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
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_DekVat_TabelaTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
