/*
 * Shows the FKDekrety data source as a scrolling grid. A header strip of column labels with 3D
 * separators sits above a panel of 26 reusable row controls and a vertical scroll bar. The scroll
 * bar's Value is the selected position in the filter index, and dataScrollPosition is the filter
 * position shown in the top row. SetupRowsPosition reconciles the two: it highlights the selected
 * row, asks the parent task to load that record and refills the rows. InitializeTable must run
 * first, because it binds the data source from parentTask, builds the DataFilter and hands this
 * control's callbacks to a TableHandler.
 */
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using LannoDex;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
    public class Browse_FKDekretyTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field registry built over parentTask by RegisterFields, into which the record buffer's
        /// columns register.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps filter positions (scroll bar values) to data row numbers. It stays null until
        /// InitializeData runs with a parent task, and ResetData sets it back to null so the next
        /// InitializeData rebuilds it.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_FKDekrety parentTask;

        /// <summary>
        /// Record buffer holding the columns of a single data row. DataInitialize overwrites it,
        /// the searchable-value lambdas read it, and InitializeData replaces the instance while
        /// dbInit is set.
        /// </summary>
        public TableFKDekrety tableFKDekrety = new TableFKDekrety();

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every scroll position; row i sits at y = i * 20
        /// inside DataPanel.
        /// </summary>
        private Browse_FKDekretyTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control in slot DataScroll.Value -
        /// dataScrollPosition.
        /// </summary>
        public Browse_FKDekretyTableRow SelectedRow;
        /// <summary>
        /// Created anew on every InitializeTable; SetupRowsPosition uses it only to cancel a
        /// pending row find.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in the top row. It is copied back from the TableHandler after
        /// InitializeView and moved by SetupRowsPosition so the selected position stays on screen.
        /// </summary>
        private int dataScrollPosition;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        public KMPRuntime.UI.WideLabel LabelOkresO;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelMies;
        public KMPRuntime.UI.WideLabel LabelDowodNr;
        public KMPRuntime.UI.WideLabel LabelNrPozycjiKs;
        public KMPRuntime.UI.WideLabel LabelNrDekretu;
        public KMPRuntime.UI.WideLabel LabelDokLp;
        public KMPRuntime.UI.WideLabel LabelDekretLpDz;
        public KMPRuntime.UI.WideLabel LabelDekretDokNr;
        public KMPRuntime.UI.WideLabel LabelDekretDokDtWys;
        public KMPRuntime.UI.WideLabel LabelDekretTresc;
        public KMPRuntime.UI.WideLabel LabelDekretOpis;
        public KMPRuntime.UI.WideLabel LabelKontoWN;
        public KMPRuntime.UI.WideLabel LabelDekretKwotaWN;
        public KMPRuntime.UI.WideLabel LabelKontoMA;
        public KMPRuntime.UI.WideLabel LabelDekretKwotaMA;
        public KMPRuntime.UI.WideLabel LabelDekretySySchematu;
        public KMPRuntime.UI.WideLabel LabelPodatekWN;
        public KMPRuntime.UI.WideLabel LabelDataZobPodWN;
        public KMPRuntime.UI.WideLabel LabelPodatekMA;
        public KMPRuntime.UI.WideLabel LabelDataZobPodMA;
        public KMPRuntime.UI.WideLabel LabelRKursowaWN;
        public KMPRuntime.UI.WideLabel LabelRKursowaMA;
        public KMPRuntime.UI.WideLabel LabelOperZaloz;
        public KMPRuntime.UI.WideLabel LabelDataCzasZaloz;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// Data engine taken from the parent task; InitializeData binds it only while dbInit is
        /// true.
        /// </summary>
        public DataEngine DataSourcetableFKDekrety;

        /// <summary>
        /// While true, the next InitializeData discards the record buffer and rebinds the data
        /// source; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row currently held in tableFKDekrety, or TABLE_ROW_NOT_LOADED; lets DataInitialize
        /// skip rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds 26 row controls stacked 20 pixels apart, with only the first visible at start. In
        /// design mode the pool is left empty, so no row controls are created.
        /// </summary>
        public Browse_FKDekretyTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_FKDekretyTableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new Browse_FKDekretyTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_FKDekretyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Hook for subclasses, called before a row is read and during table setup and teardown; it
        /// does nothing here.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers the record buffer's columns into a new FieldStack tied to parentTask. Without
        /// a parent task nothing is registered and reflect keeps its previous value.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask,false);
            tableFKDekrety.RegisterOkresO(reflect);
            tableFKDekrety.RegisterRok(reflect);
            tableFKDekrety.RegisterMies(reflect);
            tableFKDekrety.RegisterDowodNr(reflect);
            tableFKDekrety.RegisterNrPozycjiKs(reflect);
            tableFKDekrety.RegisterNrDekretu(reflect);
            tableFKDekrety.RegisterDokLp(reflect);
            tableFKDekrety.RegisterDekretLpDz(reflect);
            tableFKDekrety.RegisterDekretDokNr(reflect);
            tableFKDekrety.RegisterDekretDokDtWys(reflect);
            tableFKDekrety.RegisterDekretTresc(reflect);
            tableFKDekrety.RegisterDekretOpis(reflect);
            tableFKDekrety.RegisterKontoWN(reflect);
            tableFKDekrety.RegisterDekretKwotaWN(reflect);
            tableFKDekrety.RegisterKontoMA(reflect);
            tableFKDekrety.RegisterDekretKwotaMA(reflect);
            tableFKDekrety.RegisterDekretySySchematu(reflect);
            tableFKDekrety.RegisterPodatekWN(reflect);
            tableFKDekrety.RegisterDataZobPodWN(reflect);
            tableFKDekrety.RegisterPodatekMA(reflect);
            tableFKDekrety.RegisterDataZobPodMA(reflect);
            tableFKDekrety.RegisterRKursowaWN(reflect);
            tableFKDekrety.RegisterRKursowaMA(reflect);
            tableFKDekrety.RegisterOperZaloz(reflect);
            tableFKDekrety.RegisterDataCzasZaloz(reflect);
            tableFKDekrety.RegisterOper(reflect);
            tableFKDekrety.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into tableFKDekrety and returns whether the buffer now holds
        /// it. A repeat request for the cached row returns true at once. TableDataRow is cleared
        /// first, so a false return (no data source, or no such row) leaves nothing cached and the
        /// next call retries.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Row 0 in create mode is a new record and gets blank defaults instead of a read.
            // Every other row, and any row outside create mode, is read from the data source.
            if ((!(parentTask.executionControl.IsCreateMode)) || !(RowNumber == 0))
            {
                tableFKDekrety.ResetIdentity();
                if (DataSourcetableFKDekrety == null)
                {
                    return false;
                }
                if (!DataSourcetableFKDekrety.HasRow(RowNumber))
                {
                    return false;
                }
                // The identity is read before the columns, after ResetIdentity has cleared the
                // previous one.
                DataRowView dataRowView = DataSourcetableFKDekrety.ReadRow(RowNumber);
                tableFKDekrety.ReadIdentity(dataRowView);
                tableFKDekrety.ReadOkresO(dataRowView);
                tableFKDekrety.ReadRok(dataRowView);
                tableFKDekrety.ReadMies(dataRowView);
                tableFKDekrety.ReadDowodNr(dataRowView);
                tableFKDekrety.ReadNrPozycjiKs(dataRowView);
                tableFKDekrety.ReadNrDekretu(dataRowView);
                tableFKDekrety.ReadDokLp(dataRowView);
                tableFKDekrety.ReadDekretLpDz(dataRowView);
                tableFKDekrety.ReadDekretDokNr(dataRowView);
                tableFKDekrety.ReadDekretDokDtWys(dataRowView);
                tableFKDekrety.ReadDekretTresc(dataRowView);
                tableFKDekrety.ReadDekretOpis(dataRowView);
                tableFKDekrety.ReadKontoWN(dataRowView);
                tableFKDekrety.ReadDekretKwotaWN(dataRowView);
                tableFKDekrety.ReadKontoMA(dataRowView);
                tableFKDekrety.ReadDekretKwotaMA(dataRowView);
                tableFKDekrety.ReadDekretySySchematu(dataRowView);
                tableFKDekrety.ReadPodatekWN(dataRowView);
                tableFKDekrety.ReadDataZobPodWN(dataRowView);
                tableFKDekrety.ReadPodatekMA(dataRowView);
                tableFKDekrety.ReadDataZobPodMA(dataRowView);
                tableFKDekrety.ReadRKursowaWN(dataRowView);
                tableFKDekrety.ReadRKursowaMA(dataRowView);
                tableFKDekrety.ReadOperZaloz(dataRowView);
                tableFKDekrety.ReadDataCzasZaloz(dataRowView);
                tableFKDekrety.ReadOper(dataRowView);
                tableFKDekrety.ReadDataCzas(dataRowView);
            }
            else
            {
                // Defaults for a new record: zero for numbers and amounts, empty strings for text
                // and account codes, and Dates.InitialDate for dates.
                tableFKDekrety.ResetIdentity();
                tableFKDekrety.OkresO = 0;
                tableFKDekrety.Rok = 0;
                tableFKDekrety.Mies = 0;
                tableFKDekrety.DowodNr = "";
                tableFKDekrety.NrPozycjiKs = 0;
                tableFKDekrety.NrDekretu = 0;
                tableFKDekrety.DokLp = 0;
                tableFKDekrety.DekretLpDz = 0;
                tableFKDekrety.DekretDokNr = "";
                tableFKDekrety.DekretDokDtWys = Dates.InitialDate;
                tableFKDekrety.DekretTresc = "";
                tableFKDekrety.DekretOpis = "";
                tableFKDekrety.KontoWN.NTPK_Konto = "";
                tableFKDekrety.DekretKwotaWN = 0m;
                tableFKDekrety.KontoMA.NTPK_Konto = "";
                tableFKDekrety.DekretKwotaMA = 0m;
                tableFKDekrety.DekretySySchematu = "";
                tableFKDekrety.PodatekWN = "";
                tableFKDekrety.DataZobPodWN = Dates.InitialDate;
                tableFKDekrety.PodatekMA = "";
                tableFKDekrety.DataZobPodMA = Dates.InitialDate;
                tableFKDekrety.RKursowaWN = "";
                tableFKDekrety.RKursowaMA = "";
                tableFKDekrety.OperZaloz = "";
                tableFKDekrety.DataCzasZaloz = Dates.InitialDate;
                tableFKDekrety.Oper = "";
                tableFKDekrety.DataCzas = Dates.InitialDate;
            }
            // The row is cached only after a successful read or reset, so asking for row 5 twice
            // reads the data source once.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds data once per reset. While dbInit is set, it replaces the record buffer, drops the
        /// cached row and takes the data source from parentTask. It then creates the DataFilter
        /// from the source's RowCount if none exists. It runs before every table build and on every
        /// scroll event.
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
                tableFKDekrety = new TableFKDekrety();
                DataSourcetableFKDekrety = null;
                DataSourcetableFKDekrety = parentTask.DataSourcetableFKDekrety;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // Built only when null; ResetData is what forces a new filter with the current row
                // count.
                dataFilter = new DataFilter(DataSourcetableFKDekrety.RowCount());
            }
        }

        /// <summary>
        /// Repositions rows for the current scroll value and reports whether the filter holds any
        /// position. It also returns false when loading the selected record fails.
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
        /// Range and Locate are passed to TableHandler as callbacks, and both return true
        /// unconditionally here.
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
        /// Each wheel event moves the selection one row: a negative Delta goes to the next row and
        /// a positive one to the previous row. TableWheelLock is held during the move so a nested
        /// wheel event is ignored. Nothing happens while keys are disabled or when there is no
        /// execution control.
        /// </summary>
        private void Browse_FKDekretyTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Builds the view in a fixed order: bind data and filter, register fields, drop update
        /// handlers, register search values, then create a TableHandler wired to this control's
        /// callbacks and the 26-row pool. The handler receives dataScrollPosition and hands it
        /// back, so the top row survives a rebuild. Without a filter, no handler is made and true
        /// is returned.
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
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFKDekrety, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
        /// Callback for TableHandler that fills visible slot row with data row data.
        /// </summary>
        public virtual void InitializeRow(int row,int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A scroll-bar move reruns InitializeData before repositioning. If loading the selected
        /// record fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible slot, and its filter position is row + dataScrollPosition. With
        /// dataScrollPosition 10 and row 3, the scroll bar moves to 13, but only if 13 is inside
        /// the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Reconciles the window with DataScroll.Value and returns false only when the parent's
        /// RowLoadData fails. With 26 rows and a top of 0, moving Value to 30 sets the top to 30 -
        /// 26 + 1 = 5, so slot 25 is selected. Moving Value back to 3 then sets the top to 3, so
        /// slot 0 is selected.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool result = true;
            // Old top, used to tell a selection move inside the window from a scroll of the
            // window.
            int num = dataScrollPosition;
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
                    Rows[i].SelectRow(selected: true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(selected: false);
                }
            }
            // The selected record is loaded into an active parent only when it is not already the
            // current data row; any pending row find in the handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window is unchanged, only the selected slot is refreshed and slots past the
            // end of the filter (index -1) are blanked. Otherwise every slot is refilled from its
            // new position.
            if (num == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int j = 0; j < Rows.Length; j++)
                {
                    if (dataFilter.Index(j + dataScrollPosition) == -1)
                    {
                        Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int k = 0; k < Rows.Length; k++)
                {
                    Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Moves the selection by delta through TableRowChange, which takes the current value and
        /// the scroll bar's Maximum. Nothing happens when the result equals the current value, and
        /// a failed record load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if ((KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)) != DataScroll.Value)
            {
                DataScroll.Value = (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum));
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

        /// <summary>
        /// Page moves step by the size of the row pool, 26.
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
        /// The delta is chosen so that the current value plus delta equals Maximum; FirstRow uses
        /// -Value to aim at 0 in the same way.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clears the filter and raises dbInit, so the next InitializeData rebinds the data source
        /// and rebuilds the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full rebuild: after the reset, InitializeTable binds afresh. Setting CurrentDataRow to
        /// -1 makes the comparison in SetupRowsPosition differ, so the selected record is loaded
        /// again. Returns whether the rebuilt filter has any position.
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
        /// Replaces the parent's search list with one getter per column. The lambdas read the
        /// tableFKDekrety field when called, so they follow whichever row DataInitialize last
        /// loaded, even after InitializeData swaps in a new buffer. Numeric and date columns are
        /// searched through their _String forms, and account columns through NTPK_Konto.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.OkresO_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.Rok_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.Mies_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DowodNr);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.NrPozycjiKs_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.NrDekretu_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DokLp_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretLpDz_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretDokNr);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretDokDtWys_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretTresc);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretOpis);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.KontoWN.NTPK_Konto);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretKwotaWN_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.KontoMA.NTPK_Konto);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretKwotaMA_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DekretySySchematu);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.PodatekWN);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DataZobPodWN_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.PodatekMA);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DataZobPodMA_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.RKursowaWN);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.RKursowaMA);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.OperZaloz);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DataCzasZaloz_String);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.Oper);
            parentTask.executionControl.AddSearchableValue(() => tableFKDekrety.DataCzas_String);
        }

        /// <summary>
        /// Lays out the header: column labels at y 3 and 2-pixel 3D separators at column boundaries
        /// along a 3794-pixel strip. DataPanel starts 18 pixels down and holds the rows and the
        /// right-docked scroll bar, which starts at Maximum 1 and LargeChange 1. The scroll and
        /// wheel handlers are attached last.
        /// </summary>
        private void InitializeComponent()
        {
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelDataCzasZaloz = new KMPRuntime.UI.WideLabel();
			this.LabelOperZaloz = new KMPRuntime.UI.WideLabel();
			this.LabelRKursowaMA = new KMPRuntime.UI.WideLabel();
			this.LabelRKursowaWN = new KMPRuntime.UI.WideLabel();
			this.LabelDataZobPodMA = new KMPRuntime.UI.WideLabel();
			this.LabelPodatekMA = new KMPRuntime.UI.WideLabel();
			this.LabelDataZobPodWN = new KMPRuntime.UI.WideLabel();
			this.LabelPodatekWN = new KMPRuntime.UI.WideLabel();
			this.LabelDekretySySchematu = new KMPRuntime.UI.WideLabel();
			this.LabelDekretKwotaMA = new KMPRuntime.UI.WideLabel();
			this.LabelKontoMA = new KMPRuntime.UI.WideLabel();
			this.LabelDekretKwotaWN = new KMPRuntime.UI.WideLabel();
			this.LabelKontoWN = new KMPRuntime.UI.WideLabel();
			this.LabelDekretOpis = new KMPRuntime.UI.WideLabel();
			this.LabelDekretTresc = new KMPRuntime.UI.WideLabel();
			this.LabelDekretDokDtWys = new KMPRuntime.UI.WideLabel();
			this.LabelDekretDokNr = new KMPRuntime.UI.WideLabel();
			this.LabelDekretLpDz = new KMPRuntime.UI.WideLabel();
			this.LabelDokLp = new KMPRuntime.UI.WideLabel();
			this.LabelNrDekretu = new KMPRuntime.UI.WideLabel();
			this.LabelNrPozycjiKs = new KMPRuntime.UI.WideLabel();
			this.LabelDowodNr = new KMPRuntime.UI.WideLabel();
			this.LabelMies = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelOkresO = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(0, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(52, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(105, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(158, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(278, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(349, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(412, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(465, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(538, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(762, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(861, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1156, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1871, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2341, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2706, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2811, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2931, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(3005, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(3100, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(3171, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(3264, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(3346, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(3426, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(3511, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(3599, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(3684, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3689, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3604, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			this.LabelDataCzasZaloz.AllowBreak = true;
			this.LabelDataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzasZaloz.Location = new System.Drawing.Point(3516, 3);
			this.LabelDataCzasZaloz.Name = "LabelDataCzasZaloz";
			this.LabelDataCzasZaloz.Size = new System.Drawing.Size(78, 13);
			this.LabelDataCzasZaloz.TabIndex = 0;
			this.LabelDataCzasZaloz.TabStop = false;
			this.LabelDataCzasZaloz.Text = "DataCzasZaloz";
			this.LabelOperZaloz.AllowBreak = true;
			this.LabelOperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperZaloz.Location = new System.Drawing.Point(3431, 3);
			this.LabelOperZaloz.Name = "LabelOperZaloz";
			this.LabelOperZaloz.Size = new System.Drawing.Size(54, 13);
			this.LabelOperZaloz.TabIndex = 0;
			this.LabelOperZaloz.TabStop = false;
			this.LabelOperZaloz.Text = "OperZaloz";
			this.LabelRKursowaMA.AllowBreak = true;
			this.LabelRKursowaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRKursowaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRKursowaMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRKursowaMA.Location = new System.Drawing.Point(3351, 3);
			this.LabelRKursowaMA.Name = "LabelRKursowaMA";
			this.LabelRKursowaMA.Size = new System.Drawing.Size(70, 13);
			this.LabelRKursowaMA.TabIndex = 0;
			this.LabelRKursowaMA.TabStop = false;
			this.LabelRKursowaMA.Text = "RKursowaMA";
			this.LabelRKursowaWN.AllowBreak = true;
			this.LabelRKursowaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRKursowaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRKursowaWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRKursowaWN.Location = new System.Drawing.Point(3269, 3);
			this.LabelRKursowaWN.Name = "LabelRKursowaWN";
			this.LabelRKursowaWN.Size = new System.Drawing.Size(72, 13);
			this.LabelRKursowaWN.TabIndex = 0;
			this.LabelRKursowaWN.TabStop = false;
			this.LabelRKursowaWN.Text = "RKursowaWN";
			this.LabelDataZobPodMA.AllowBreak = true;
			this.LabelDataZobPodMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZobPodMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataZobPodMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZobPodMA.Location = new System.Drawing.Point(3176, 3);
			this.LabelDataZobPodMA.Name = "LabelDataZobPodMA";
			this.LabelDataZobPodMA.Size = new System.Drawing.Size(82, 13);
			this.LabelDataZobPodMA.TabIndex = 0;
			this.LabelDataZobPodMA.TabStop = false;
			this.LabelDataZobPodMA.Text = "DataZobPodMA";
			this.LabelPodatekMA.AllowBreak = true;
			this.LabelPodatekMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodatekMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelPodatekMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodatekMA.Location = new System.Drawing.Point(3105, 3);
			this.LabelPodatekMA.Name = "LabelPodatekMA";
			this.LabelPodatekMA.Size = new System.Drawing.Size(61, 13);
			this.LabelPodatekMA.TabIndex = 0;
			this.LabelPodatekMA.TabStop = false;
			this.LabelPodatekMA.Text = "PodatekMA";
			this.LabelDataZobPodWN.AllowBreak = true;
			this.LabelDataZobPodWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZobPodWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataZobPodWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZobPodWN.Location = new System.Drawing.Point(3010, 3);
			this.LabelDataZobPodWN.Name = "LabelDataZobPodWN";
			this.LabelDataZobPodWN.Size = new System.Drawing.Size(85, 13);
			this.LabelDataZobPodWN.TabIndex = 0;
			this.LabelDataZobPodWN.TabStop = false;
			this.LabelDataZobPodWN.Text = "DataZobPodWN";
			this.LabelPodatekWN.AllowBreak = true;
			this.LabelPodatekWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodatekWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelPodatekWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodatekWN.Location = new System.Drawing.Point(2936, 3);
			this.LabelPodatekWN.Name = "LabelPodatekWN";
			this.LabelPodatekWN.Size = new System.Drawing.Size(64, 13);
			this.LabelPodatekWN.TabIndex = 0;
			this.LabelPodatekWN.TabStop = false;
			this.LabelPodatekWN.Text = "PodatekWN";
			this.LabelDekretySySchematu.AllowBreak = true;
			this.LabelDekretySySchematu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretySySchematu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretySySchematu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretySySchematu.Location = new System.Drawing.Point(2816, 3);
			this.LabelDekretySySchematu.Name = "LabelDekretySySchematu";
			this.LabelDekretySySchematu.Size = new System.Drawing.Size(102, 13);
			this.LabelDekretySySchematu.TabIndex = 0;
			this.LabelDekretySySchematu.TabStop = false;
			this.LabelDekretySySchematu.Text = "DekretySySchematu";
			this.LabelDekretKwotaMA.AllowBreak = true;
			this.LabelDekretKwotaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretKwotaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretKwotaMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretKwotaMA.Location = new System.Drawing.Point(2711, 3);
			this.LabelDekretKwotaMA.Name = "LabelDekretKwotaMA";
			this.LabelDekretKwotaMA.Size = new System.Drawing.Size(82, 13);
			this.LabelDekretKwotaMA.TabIndex = 0;
			this.LabelDekretKwotaMA.TabStop = false;
			this.LabelDekretKwotaMA.Text = "DekretKwotaMA";
			this.LabelKontoMA.AllowBreak = true;
			this.LabelKontoMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontoMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelKontoMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontoMA.Location = new System.Drawing.Point(2346, 3);
			this.LabelKontoMA.Name = "LabelKontoMA";
			this.LabelKontoMA.Size = new System.Drawing.Size(49, 13);
			this.LabelKontoMA.TabIndex = 0;
			this.LabelKontoMA.TabStop = false;
			this.LabelKontoMA.Text = "KontoMA";
			this.LabelDekretKwotaWN.AllowBreak = true;
			this.LabelDekretKwotaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretKwotaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretKwotaWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretKwotaWN.Location = new System.Drawing.Point(2241, 3);
			this.LabelDekretKwotaWN.Name = "LabelDekretKwotaWN";
			this.LabelDekretKwotaWN.Size = new System.Drawing.Size(86, 13);
			this.LabelDekretKwotaWN.TabIndex = 0;
			this.LabelDekretKwotaWN.TabStop = false;
			this.LabelDekretKwotaWN.Text = "DekretKwotaWN";
			this.LabelKontoWN.AllowBreak = true;
			this.LabelKontoWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontoWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelKontoWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontoWN.Location = new System.Drawing.Point(1876, 3);
			this.LabelKontoWN.Name = "LabelKontoWN";
			this.LabelKontoWN.Size = new System.Drawing.Size(52, 13);
			this.LabelKontoWN.TabIndex = 0;
			this.LabelKontoWN.TabStop = false;
			this.LabelKontoWN.Text = "KontoWN";
			this.LabelDekretOpis.AllowBreak = true;
			this.LabelDekretOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretOpis.Location = new System.Drawing.Point(1161, 3);
			this.LabelDekretOpis.Name = "LabelDekretOpis";
			this.LabelDekretOpis.Size = new System.Drawing.Size(58, 13);
			this.LabelDekretOpis.TabIndex = 0;
			this.LabelDekretOpis.TabStop = false;
			this.LabelDekretOpis.Text = "DekretOpis";
			this.LabelDekretTresc.AllowBreak = true;
			this.LabelDekretTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretTresc.Location = new System.Drawing.Point(866, 3);
			this.LabelDekretTresc.Name = "LabelDekretTresc";
			this.LabelDekretTresc.Size = new System.Drawing.Size(64, 13);
			this.LabelDekretTresc.TabIndex = 0;
			this.LabelDekretTresc.TabStop = false;
			this.LabelDekretTresc.Text = "DekretTresc";
			this.LabelDekretDokDtWys.AllowBreak = true;
			this.LabelDekretDokDtWys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretDokDtWys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretDokDtWys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretDokDtWys.Location = new System.Drawing.Point(768, 3);
			this.LabelDekretDokDtWys.Name = "LabelDekretDokDtWys";
			this.LabelDekretDokDtWys.Size = new System.Drawing.Size(89, 13);
			this.LabelDekretDokDtWys.TabIndex = 0;
			this.LabelDekretDokDtWys.TabStop = false;
			this.LabelDekretDokDtWys.Text = "DekretDokDtWys";
			this.LabelDekretDokNr.AllowBreak = true;
			this.LabelDekretDokNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretDokNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretDokNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretDokNr.Location = new System.Drawing.Point(542, 3);
			this.LabelDekretDokNr.Name = "LabelDekretDokNr";
			this.LabelDekretDokNr.Size = new System.Drawing.Size(68, 13);
			this.LabelDekretDokNr.TabIndex = 0;
			this.LabelDekretDokNr.TabStop = false;
			this.LabelDekretDokNr.Text = "DekretDokNr";
			this.LabelDekretLpDz.AllowBreak = true;
			this.LabelDekretLpDz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretLpDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDekretLpDz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretLpDz.Location = new System.Drawing.Point(470, 3);
			this.LabelDekretLpDz.Name = "LabelDekretLpDz";
			this.LabelDekretLpDz.Size = new System.Drawing.Size(62, 13);
			this.LabelDekretLpDz.TabIndex = 0;
			this.LabelDekretLpDz.TabStop = false;
			this.LabelDekretLpDz.Text = "DekretLpDz";
			this.LabelDokLp.AllowBreak = true;
			this.LabelDokLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDokLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokLp.Location = new System.Drawing.Point(418, 3);
			this.LabelDokLp.Name = "LabelDokLp";
			this.LabelDokLp.Size = new System.Drawing.Size(38, 13);
			this.LabelDokLp.TabIndex = 0;
			this.LabelDokLp.TabStop = false;
			this.LabelDokLp.Text = "DokLp";
			this.LabelNrDekretu.AllowBreak = true;
			this.LabelNrDekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrDekretu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDekretu.Location = new System.Drawing.Point(354, 3);
			this.LabelNrDekretu.Name = "LabelNrDekretu";
			this.LabelNrDekretu.Size = new System.Drawing.Size(54, 13);
			this.LabelNrDekretu.TabIndex = 0;
			this.LabelNrDekretu.TabStop = false;
			this.LabelNrDekretu.Text = "NrDekretu";
			this.LabelNrPozycjiKs.AllowBreak = true;
			this.LabelNrPozycjiKs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPozycjiKs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrPozycjiKs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPozycjiKs.Location = new System.Drawing.Point(282, 3);
			this.LabelNrPozycjiKs.Name = "LabelNrPozycjiKs";
			this.LabelNrPozycjiKs.Size = new System.Drawing.Size(61, 13);
			this.LabelNrPozycjiKs.TabIndex = 0;
			this.LabelNrPozycjiKs.TabStop = false;
			this.LabelNrPozycjiKs.Text = "NrPozycjiKs";
			this.LabelDowodNr.AllowBreak = true;
			this.LabelDowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodNr.Location = new System.Drawing.Point(162, 3);
			this.LabelDowodNr.Name = "LabelDowodNr";
			this.LabelDowodNr.Size = new System.Drawing.Size(50, 13);
			this.LabelDowodNr.TabIndex = 0;
			this.LabelDowodNr.TabStop = false;
			this.LabelDowodNr.Text = "DowodNr";
			this.LabelMies.AllowBreak = true;
			this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies.Location = new System.Drawing.Point(110, 3);
			this.LabelMies.Name = "LabelMies";
			this.LabelMies.Size = new System.Drawing.Size(28, 13);
			this.LabelMies.TabIndex = 0;
			this.LabelMies.TabStop = false;
			this.LabelMies.Text = "Mies";
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(58, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.LabelOkresO.AllowBreak = true;
			this.LabelOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresO.Location = new System.Drawing.Point(5, 3);
			this.LabelOkresO.Name = "LabelOkresO";
			this.LabelOkresO.Size = new System.Drawing.Size(41, 13);
			this.LabelOkresO.TabIndex = 0;
			this.LabelOkresO.TabStop = false;
			this.LabelOkresO.Text = "OkresO";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3790, 518);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelOkresO);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMies);
			this.Controls.Add(this.LabelDowodNr);
			this.Controls.Add(this.LabelNrPozycjiKs);
			this.Controls.Add(this.LabelNrDekretu);
			this.Controls.Add(this.LabelDokLp);
			this.Controls.Add(this.LabelDekretLpDz);
			this.Controls.Add(this.LabelDekretDokNr);
			this.Controls.Add(this.LabelDekretDokDtWys);
			this.Controls.Add(this.LabelDekretTresc);
			this.Controls.Add(this.LabelDekretOpis);
			this.Controls.Add(this.LabelKontoWN);
			this.Controls.Add(this.LabelDekretKwotaWN);
			this.Controls.Add(this.LabelKontoMA);
			this.Controls.Add(this.LabelDekretKwotaMA);
			this.Controls.Add(this.LabelDekretySySchematu);
			this.Controls.Add(this.LabelPodatekWN);
			this.Controls.Add(this.LabelDataZobPodWN);
			this.Controls.Add(this.LabelPodatekMA);
			this.Controls.Add(this.LabelDataZobPodMA);
			this.Controls.Add(this.LabelRKursowaWN);
			this.Controls.Add(this.LabelRKursowaMA);
			this.Controls.Add(this.LabelOperZaloz);
			this.Controls.Add(this.LabelDataCzasZaloz);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3794, 540);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_FKDekretyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
