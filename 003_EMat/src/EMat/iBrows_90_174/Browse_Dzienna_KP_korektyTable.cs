/*
 * Shows the rows of the Dzienna_KP_korekty data source in a scrolling grid of 28 fixed row
 * controls, under a header of column captions and separators, and keeps one selected row in step
 * with the owning task. Once parentTask is set, InitializeTable binds the data source, builds a
 * row filter and registers fields and search values. It then hands the scroll bar, the filter and
 * the callbacks Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler. Scrolling, the mouse wheel and the navigation methods all change DataScroll.Value
 * and then call SetupRowsPosition, which slides the visible window, highlights the selected slot,
 * asks the task to load that record and refills the row controls. DataInitialize fills one shared
 * record buffer for a single data row and caches which row it holds, while ResetData and
 * ViewRefresh drop the filter so the next initialization rereads everything.
 */
namespace EMat.iBrows_90_174 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    public class Browse_Dzienna_KP_korektyTable : System.Windows.Forms.UserControl {
        /// <summary>
        /// Field registry built over parentTask by RegisterFields; it stays null until
        /// InitializeTable runs with a parent task set.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps display positions (scroll bar values) to data source row numbers, and the code
        /// treats an Index of -1 as a position with no row. It is created lazily in InitializeData
        /// and cleared by ResetData, so null means the view must be rebuilt.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Owning task that supplies executionControl, the data source, RowLoadData and Terminate.
        /// Several methods return early when it is null, but DataInitialize, ViewRefresh and the
        /// wheel handler require it to be set.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_Dzienna_KP_korekty parentTask;
        /// <summary>
        /// Single shared record buffer holding the columns of whichever data row DataInitialize
        /// loaded last; the search delegates and registered fields read from it. InitializeData
        /// replaces the instance whenever dbInit is set.
        /// </summary>
        public LannoDex.TableDzienna_KP_korekty tableDzienna_KP_korekty = new LannoDex.TableDzienna_KP_korekty();
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_Dzienna_KP_korektyTableRow[] Rows;
        /// <summary>
        /// Row control currently highlighted, reassigned by SetupRowsPosition each time the
        /// selection is laid out.
        /// </summary>
        public Browse_Dzienna_KP_korektyTableRow SelectedRow;
        /// <summary>
        /// Created by InitializeTable only when a filter exists; SetupRowsPosition cancels its
        /// pending row find before moving the task to another record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in the top row control, so the selected filter index minus this value
        /// gives the slot that displays it; e.g. top 10 and selection 13 put the selection in slot
        /// 3.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Copied from parentTask by InitializeData while dbInit is set; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDzienna_KP_korekty;
        /// <summary>
        /// True means the next InitializeData must discard the record buffer and fetch the data
        /// source again; it starts true and ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED, which lets
        /// DataInitialize skip rereading the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Header separators: each is a 2-pixel-wide strip with a 3D border placed at the left edge
        /// of a column caption in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        /// <summary>
        /// Column captions of the header row, laid out left to right in the same column order that
        /// RegisterFields, DataInitialize and RegisterSearchableControls use.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelLpKorekty;
        public KMPRuntime.UI.WideLabel LabelLpZapisuEKP;
        public KMPRuntime.UI.WideLabel LabelRokKorekty;
        public KMPRuntime.UI.WideLabel LabelMcKorekty;
        public KMPRuntime.UI.WideLabel LabelMPKKomorka;
        public KMPRuntime.UI.WideLabel LabelNrZlecProdEKP;
        public KMPRuntime.UI.WideLabel LabelData_Zlecenia_Zmiany;
        public KMPRuntime.UI.WideLabel LabelNrEwid;
        public KMPRuntime.UI.WideLabel LabelNrArch;
        public KMPRuntime.UI.WideLabel LabelDataPracy;
        public KMPRuntime.UI.WideLabel LabelNrUmowy;
        public KMPRuntime.UI.WideLabel LabelOldKontoMPK;
        public KMPRuntime.UI.WideLabel LabelOldZdarzMPK;
        public KMPRuntime.UI.WideLabel LabelOldZlecZaklad;
        public KMPRuntime.UI.WideLabel LabelOldNrZlecProd;
        public KMPRuntime.UI.WideLabel LabelOldIndesDU;
        public KMPRuntime.UI.WideLabel LabelNewKontoMPK;
        public KMPRuntime.UI.WideLabel LabelNewZdarzMPK;
        public KMPRuntime.UI.WideLabel LabelNewZlecZaklad;
        public KMPRuntime.UI.WideLabel LabelNewNrZlecProd;
        public KMPRuntime.UI.WideLabel LabelNewIndeksDU;
        public KMPRuntime.UI.WideLabel LabelKwalGodzPr;
        public KMPRuntime.UI.WideLabel LabelCzasPracyMinusPrzerw;
        public KMPRuntime.UI.WideLabel LabelBlokada;
        public KMPRuntime.UI.WideLabel LabelOper_Blokuje_Osoba;
        public KMPRuntime.UI.WideLabel LabelData_Blokowania;
        public KMPRuntime.UI.WideLabel LabelTyp_operacji;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelDataZapisu;
        public KMPRuntime.UI.WideLabel LabelA1_1;
        public KMPRuntime.UI.WideLabel LabelA1_2;
        public KMPRuntime.UI.WideLabel LabelA1_3;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA30_3;
        public KMPRuntime.UI.WideLabel LabelD_1;
        public KMPRuntime.UI.WideLabel LabelD_2;
        public KMPRuntime.UI.WideLabel LabelD_3;
        public KMPRuntime.UI.WideLabel LabelL_1;
        public KMPRuntime.UI.WideLabel LabelL_2;
        public KMPRuntime.UI.WideLabel LabelL_3;
        /// <summary>
        /// ctor()
        /// </summary>
        public Browse_Dzienna_KP_korektyTable() {
            // Must run first because the loop below adds row controls into DataPanel, which
            // InitializeComponent creates.
            InitializeComponent();
            // In the forms designer there is no task or data, so the control keeps an empty row
            // array and builds no row controls.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Browse_Dzienna_KP_korektyTableRow[0];
                return;
            }
            // Layout is suspended while the row controls are added so the panel is laid out once
            // at ResumeLayout and PerformLayout.
            SuspendLayout();
            // This window size of 28 drives paging (NextScreen moves by Rows.Length), the
            // TableHandler's row count and the window arithmetic in SetupRowsPosition.
            Rows = new Browse_Dzienna_KP_korektyTableRow[28];
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Browse_Dzienna_KP_korektyTableRow();
                // Each row control keeps a back-reference to this table and its fixed slot index.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart: slot 0 at y 0, slot 1 at y 20, slot 27 at y
                // 540 inside DataPanel.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // Only the first slot starts visible, and nothing in this class changes Visible
                // afterwards.
                Rows[i].Visible = (i==0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        /// <summary>
        /// UnregisterUpdateHandlers()
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        /// <summary>
        /// RegisterFields()
        /// </summary>
        private void RegisterFields() {
            // Without an owning task there is nothing to register against, so reflect keeps its
            // previous value.
            if (parentTask == null) return;
            // A new FieldStack is built on each call, and it runs after InitializeData in
            // InitializeTable so the registrations point at the record buffer InitializeData may
            // have just replaced.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableDzienna_KP_korekty.RegisterLpKorekty(reflect);
            tableDzienna_KP_korekty.RegisterLpZapisuEKP(reflect);
            tableDzienna_KP_korekty.RegisterRokKorekty(reflect);
            tableDzienna_KP_korekty.RegisterMcKorekty(reflect);
            tableDzienna_KP_korekty.RegisterMPKKomorka(reflect);
            tableDzienna_KP_korekty.RegisterNrZlecProdEKP(reflect);
            tableDzienna_KP_korekty.RegisterData_Zlecenia_Zmiany(reflect);
            tableDzienna_KP_korekty.RegisterNrEwid(reflect);
            tableDzienna_KP_korekty.RegisterNrArch(reflect);
            tableDzienna_KP_korekty.RegisterDataPracy(reflect);
            tableDzienna_KP_korekty.RegisterNrUmowy(reflect);
            tableDzienna_KP_korekty.RegisterOldKontoMPK(reflect);
            tableDzienna_KP_korekty.RegisterOldZdarzMPK(reflect);
            tableDzienna_KP_korekty.RegisterOldZlecZaklad(reflect);
            tableDzienna_KP_korekty.RegisterOldNrZlecProd(reflect);
            tableDzienna_KP_korekty.RegisterOldIndesDU(reflect);
            tableDzienna_KP_korekty.RegisterNewKontoMPK(reflect);
            tableDzienna_KP_korekty.RegisterNewZdarzMPK(reflect);
            tableDzienna_KP_korekty.RegisterNewZlecZaklad(reflect);
            tableDzienna_KP_korekty.RegisterNewNrZlecProd(reflect);
            tableDzienna_KP_korekty.RegisterNewIndeksDU(reflect);
            tableDzienna_KP_korekty.RegisterKwalGodzPr(reflect);
            tableDzienna_KP_korekty.RegisterCzasPracyMinusPrzerw(reflect);
            tableDzienna_KP_korekty.RegisterBlokada(reflect);
            tableDzienna_KP_korekty.RegisterOper_Blokuje_Osoba(reflect);
            tableDzienna_KP_korekty.RegisterData_Blokowania(reflect);
            tableDzienna_KP_korekty.RegisterTyp_operacji(reflect);
            tableDzienna_KP_korekty.RegisterOperator(reflect);
            tableDzienna_KP_korekty.RegisterDataZapisu(reflect);
            tableDzienna_KP_korekty.RegisterA1_1(reflect);
            tableDzienna_KP_korekty.RegisterA1_2(reflect);
            tableDzienna_KP_korekty.RegisterA1_3(reflect);
            tableDzienna_KP_korekty.RegisterA30_1(reflect);
            tableDzienna_KP_korekty.RegisterA30_2(reflect);
            tableDzienna_KP_korekty.RegisterA30_3(reflect);
            tableDzienna_KP_korekty.RegisterD_1(reflect);
            tableDzienna_KP_korekty.RegisterD_2(reflect);
            tableDzienna_KP_korekty.RegisterD_3(reflect);
            tableDzienna_KP_korekty.RegisterL_1(reflect);
            tableDzienna_KP_korekty.RegisterL_2(reflect);
            tableDzienna_KP_korekty.RegisterL_3(reflect);
        }
        /// <summary>
        /// DataInitialize()
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Cache hit: the buffer already holds this data row, so nothing is reread; two calls
            // with RowNumber 5 read the row only once.
            if (RowNumber == TableDataRow) return true;
            // The buffer is marked as not loaded before reading, so any early return false below
            // leaves the cache empty and the next call tries again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Reads from the data source unless the task is in create mode and row 0 is requested;
            // that one case gets blank defaults instead.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                // Identity is cleared before the checks so a failed read does not leave the
                // previous row's identity in the buffer.
                tableDzienna_KP_korekty.ResetIdentity();
                if (DataSourcetableDzienna_KP_korekty == null) return false;
                // A row number the data source does not have returns false with TableDataRow still
                // not loaded.
                if (!DataSourcetableDzienna_KP_korekty.HasRow(RowNumber)) return false;
                // The row comes back as a DataRowView; identity is read first, then each column in
                // header order.
                System.Data.DataRowView row = (System.Data.DataRowView)DataSourcetableDzienna_KP_korekty.ReadRow(RowNumber);
                tableDzienna_KP_korekty.ReadIdentity(row);
                tableDzienna_KP_korekty.ReadLpKorekty(row);
                tableDzienna_KP_korekty.ReadLpZapisuEKP(row);
                tableDzienna_KP_korekty.ReadRokKorekty(row);
                tableDzienna_KP_korekty.ReadMcKorekty(row);
                tableDzienna_KP_korekty.ReadMPKKomorka(row);
                tableDzienna_KP_korekty.ReadNrZlecProdEKP(row);
                tableDzienna_KP_korekty.ReadData_Zlecenia_Zmiany(row);
                tableDzienna_KP_korekty.ReadNrEwid(row);
                tableDzienna_KP_korekty.ReadNrArch(row);
                tableDzienna_KP_korekty.ReadDataPracy(row);
                tableDzienna_KP_korekty.ReadNrUmowy(row);
                tableDzienna_KP_korekty.ReadOldKontoMPK(row);
                tableDzienna_KP_korekty.ReadOldZdarzMPK(row);
                tableDzienna_KP_korekty.ReadOldZlecZaklad(row);
                tableDzienna_KP_korekty.ReadOldNrZlecProd(row);
                tableDzienna_KP_korekty.ReadOldIndesDU(row);
                tableDzienna_KP_korekty.ReadNewKontoMPK(row);
                tableDzienna_KP_korekty.ReadNewZdarzMPK(row);
                tableDzienna_KP_korekty.ReadNewZlecZaklad(row);
                tableDzienna_KP_korekty.ReadNewNrZlecProd(row);
                tableDzienna_KP_korekty.ReadNewIndeksDU(row);
                tableDzienna_KP_korekty.ReadKwalGodzPr(row);
                tableDzienna_KP_korekty.ReadCzasPracyMinusPrzerw(row);
                tableDzienna_KP_korekty.ReadBlokada(row);
                tableDzienna_KP_korekty.ReadOper_Blokuje_Osoba(row);
                tableDzienna_KP_korekty.ReadData_Blokowania(row);
                tableDzienna_KP_korekty.ReadTyp_operacji(row);
                tableDzienna_KP_korekty.ReadOperator(row);
                tableDzienna_KP_korekty.ReadDataZapisu(row);
                tableDzienna_KP_korekty.ReadA1_1(row);
                tableDzienna_KP_korekty.ReadA1_2(row);
                tableDzienna_KP_korekty.ReadA1_3(row);
                tableDzienna_KP_korekty.ReadA30_1(row);
                tableDzienna_KP_korekty.ReadA30_2(row);
                tableDzienna_KP_korekty.ReadA30_3(row);
                tableDzienna_KP_korekty.ReadD_1(row);
                tableDzienna_KP_korekty.ReadD_2(row);
                tableDzienna_KP_korekty.ReadD_3(row);
                tableDzienna_KP_korekty.ReadL_1(row);
                tableDzienna_KP_korekty.ReadL_2(row);
                tableDzienna_KP_korekty.ReadL_3(row);
            } else {
                // Create-mode defaults: numbers 0, text empty, dates Dates.InitialDate and flags
                // false, so a new record starts from blank values.
                tableDzienna_KP_korekty.ResetIdentity();
                tableDzienna_KP_korekty.LpKorekty = 0;
                tableDzienna_KP_korekty.LpZapisuEKP = 0;
                tableDzienna_KP_korekty.RokKorekty = 0;
                tableDzienna_KP_korekty.McKorekty = 0;
                tableDzienna_KP_korekty.MPKKomorka = "";
                tableDzienna_KP_korekty.NrZlecProdEKP = "";
                tableDzienna_KP_korekty.Data_Zlecenia_Zmiany = KMPRuntime.Lang.Dates.InitialDate;
                tableDzienna_KP_korekty.NrEwid = 0;
                tableDzienna_KP_korekty.NrArch = 0;
                tableDzienna_KP_korekty.DataPracy = "";
                tableDzienna_KP_korekty.NrUmowy = 0;
                tableDzienna_KP_korekty.OldKontoMPK = "";
                tableDzienna_KP_korekty.OldZdarzMPK = "";
                tableDzienna_KP_korekty.OldZlecZaklad = 0;
                tableDzienna_KP_korekty.OldNrZlecProd = "";
                tableDzienna_KP_korekty.OldIndesDU = 0;
                tableDzienna_KP_korekty.NewKontoMPK = "";
                tableDzienna_KP_korekty.NewZdarzMPK = "";
                tableDzienna_KP_korekty.NewZlecZaklad = 0;
                tableDzienna_KP_korekty.NewNrZlecProd = "";
                tableDzienna_KP_korekty.NewIndeksDU = 0;
                tableDzienna_KP_korekty.KwalGodzPr = "";
                tableDzienna_KP_korekty.CzasPracyMinusPrzerw = 0;
                tableDzienna_KP_korekty.Blokada = false;
                tableDzienna_KP_korekty.Oper_Blokuje_Osoba = "";
                tableDzienna_KP_korekty.Data_Blokowania = KMPRuntime.Lang.Dates.InitialDate;
                tableDzienna_KP_korekty.Typ_operacji = "";
                tableDzienna_KP_korekty.Operator = "";
                tableDzienna_KP_korekty.DataZapisu = KMPRuntime.Lang.Dates.InitialDate;
                tableDzienna_KP_korekty.A1_1 = "";
                tableDzienna_KP_korekty.A1_2 = "";
                tableDzienna_KP_korekty.A1_3 = "";
                tableDzienna_KP_korekty.A30_1 = "";
                tableDzienna_KP_korekty.A30_2 = "";
                tableDzienna_KP_korekty.A30_3 = "";
                tableDzienna_KP_korekty.D_1 = KMPRuntime.Lang.Dates.InitialDate;
                tableDzienna_KP_korekty.D_2 = KMPRuntime.Lang.Dates.InitialDate;
                tableDzienna_KP_korekty.D_3 = KMPRuntime.Lang.Dates.InitialDate;
                tableDzienna_KP_korekty.L_1 = false;
                tableDzienna_KP_korekty.L_2 = false;
                tableDzienna_KP_korekty.L_3 = false;
            }
            // Reached only after a successful read or reset, so the cache names the row that now
            // fills the buffer.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// InitializeData()
        /// </summary>
        private void InitializeData() {
            // Without a task there is no data source to bind, so neither the buffer nor the filter
            // is created.
            if (parentTask == null) return;
            // dbInit gates a full rebind: a new record buffer, an invalidated cache and the data
            // source fetched again from the task. Clearing the flag lets the call on every scroll
            // skip this step.
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableDzienna_KP_korekty = new LannoDex.TableDzienna_KP_korekty();
                DataSourcetableDzienna_KP_korekty = null;
                DataSourcetableDzienna_KP_korekty = parentTask.DataSourcetableDzienna_KP_korekty;
                dbInit = false;
            }
            // The filter is built only when missing and is sized to the data source's row count at
            // that moment; it lasts until ResetData clears it.
            if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDzienna_KP_korekty.RowCount());
        }
        /// <summary>
        /// FetchData()
        /// </summary>
        public virtual bool FetchData() {
            // The window and selection are laid out first. The result is false if loading the
            // selected record failed; otherwise it is true only when the filter holds at least one
            // row.
            if (!SetupRowsPosition()) return false;
            return (dataFilter.IndexSize() > 0 ? true : false);
        }
        /// <summary>
        /// Range()
        /// </summary>
        private bool Range() {
            // Accepts every call; it is passed to TableHandler as its range callback.
            return true;
        }
        /// <summary>
        /// Locate()
        /// </summary>
        private bool Locate() {
            // Accepts every call; it is passed to TableHandler as its locate callback.
            return true;
        }
        /// <summary>
        /// InitializeTable()
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            // Order matters: InitializeData creates the buffer and filter that RegisterFields and
            // the search delegates refer to, and the handler below needs that filter.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            // Stays true when no filter exists, which happens when there is no parent task, so the
            // call reports success without creating a handler.
            bool result = true;
            if (dataFilter != null) {
                // The handler receives this control's scroll bar, filter and data source. It also
                // gets the callbacks it drives (DataInitialize loads a record, InitializeRow fills
                // a slot, SetupRowsPosition redraws), the window size Rows.Length and the saved
                // top position.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDzienna_KP_korekty, 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding the start row, so its top position
                // is copied back for SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// TerminateTable()
        /// </summary>
        public virtual void TerminateTable() {
            // Only the update handlers are undone; the filter, the buffer and tableHandler are
            // kept for a later InitializeTable.
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// InitializeRow()
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            // Callback for TableHandler: row is the slot 0 to 27, and data is the data source row,
            // which SetupRowsPosition passes as -1 for an empty slot.
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// DataScroll_Scroll()
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            // Rebuilds the filter and binding first if ResetData cleared them since the last
            // scroll.
            InitializeData();
            // A failed record load for the newly selected row ends the owning task.
            if (!SetupRowsPosition() && (parentTask != null)) {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// TaskRecordInitialize()
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // row is a slot in the visible window, so the filter index is row plus the top
            // position; e.g. top 10 and row 3 select index 13. Nothing happens if that index is
            // past the filter or already selected.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && (parentTask != null)) {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// SetupRowsPosition()
        /// </summary>
        private bool SetupRowsPosition() {
            // Before InitializeData has built a filter there is nothing to position, so the call
            // reports success.
            if (dataFilter == null) return true;
            bool result = true;
            // The old top position decides below whether every slot must be refilled or only the
            // selected one.
            int oldPosition = dataScrollPosition;
            // Selection above the window: move the window up so the selected row becomes the top
            // slot.
            if (DataScroll.Value < dataScrollPosition)  {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: move down just far enough to make it the last slot. With
            // 28 slots, top 0 and value 30, top becomes 30 - 28 + 1 = 3, and index 30 shows in
            // slot 27.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition ++;
            }
            // After the adjustment the selection lies within top to top + 27, so one slot matches;
            // it is highlighted and stored in SelectedRow, and every other slot is unhighlighted.
            for (int i = 0; i < Rows.Length; i++) {
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // The task loads a record only when it is active, a selection exists and its current
            // data row differs from the selected one, and the load's success becomes the return
            // value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)  {
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                    // Any row search the handler has running is cancelled before the selection
                    // moves the task to another record.
                    if (tableHandler != null) tableHandler.CancelRowFind();
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // Window unchanged: only the selected slot is refilled, plus any slot whose position
            // has no data row, which gets -1. Window moved: every slot is refilled from the
            // filter.
            if (oldPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value)); 
                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + dataScrollPosition)== -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        /// <summary>
        /// ChangeRow()
        /// </summary>
        private void ChangeRow(int delta) {
            // Common.TableRowChange computes the target value from the current value, delta and
            // Maximum. If the target equals the current value nothing happens, so pressing at a
            // limit causes no reload.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)  {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && (parentTask != null)) {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// NextRow()
        /// </summary>
        public virtual void NextRow() {
            ChangeRow(1);
        }
        /// <summary>
        /// PreviousRow()
        /// </summary>
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        /// <summary>
        /// NextScreen()
        /// </summary>
        public virtual void NextScreen() {
            // Pages down by the window size of 28 rows.
            ChangeRow(Rows.Length);
        }
        /// <summary>
        /// PreviousScreen()
        /// </summary>
        public virtual void PreviousScreen() {
            // Pages up by the window size of 28 rows.
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// LastRow()
        /// </summary>
        public virtual void LastRow() {
            // The delta is chosen so the target is Maximum; e.g. value 4 and Maximum 50 give delta
            // 46.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// FirstRow()
        /// </summary>
        public virtual void FirstRow() {
            // A delta of minus the current value targets position 0.
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// LoadData()
        /// </summary>
        public virtual void LoadData() {
        }
        /// <summary>
        /// Browse_Dzienna_KP_korektyTable_Wheel()
        /// </summary>
        private void Browse_Dzienna_KP_korektyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Ignored while another wheel step is still being handled or keys are disabled; the
            // lock keeps a wheel event from re-entering while ChangeRow loads data.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves to the next row and wheel up to the previous one,
            // one row per event whatever the Delta size.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// ResetData()
        /// </summary>
        public virtual void ResetData() {
            // LoadData does nothing here. Clearing the filter and setting dbInit makes the next
            // InitializeData rebind and rebuild the filter from the current row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// ViewRefresh()
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the task's current row differ from the selected filter index
            // whenever that position maps to a data row, so the SetupRowsPosition call below loads
            // the record again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // True when the rebuilt filter holds any rows.
            return (dataFilter.IndexSize() > 0 ? true : false);
        }
        /// <summary>
        /// RegisterSearchableControls()
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) return;
            // Earlier search values are cleared first so repeated InitializeTable calls do not add
            // duplicates.
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads the buffer field when a search runs, not now, so a search sees
            // whichever row the buffer holds then, including a buffer replaced by InitializeData;
            // non-text columns are searched through their _String form.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.LpKorekty_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.LpZapisuEKP_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.RokKorekty_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.McKorekty_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.MPKKomorka; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NrZlecProdEKP; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.Data_Zlecenia_Zmiany_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NrEwid_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NrArch_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.DataPracy; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NrUmowy_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.OldKontoMPK; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.OldZdarzMPK; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.OldZlecZaklad_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.OldNrZlecProd; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.OldIndesDU_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NewKontoMPK; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NewZdarzMPK; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NewZlecZaklad_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NewNrZlecProd; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.NewIndeksDU_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.KwalGodzPr; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.CzasPracyMinusPrzerw_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.Blokada_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.Oper_Blokuje_Osoba; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.Data_Blokowania_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.Typ_operacji; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.Operator; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.DataZapisu_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.A1_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.A1_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.A1_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.A30_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.A30_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.A30_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.D_1_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.D_2_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.D_3_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.L_1_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.L_2_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () { return tableDzienna_KP_korekty.L_3_String; }));
        }
        /// <summary>
        /// InitializeComponent()
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelL_3 = new KMPRuntime.UI.WideLabel();
            this.LabelL_2 = new KMPRuntime.UI.WideLabel();
            this.LabelL_1 = new KMPRuntime.UI.WideLabel();
            this.LabelD_3 = new KMPRuntime.UI.WideLabel();
            this.LabelD_2 = new KMPRuntime.UI.WideLabel();
            this.LabelD_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA1_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA1_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1_1 = new KMPRuntime.UI.WideLabel();
            this.LabelDataZapisu = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelTyp_operacji = new KMPRuntime.UI.WideLabel();
            this.LabelData_Blokowania = new KMPRuntime.UI.WideLabel();
            this.LabelOper_Blokuje_Osoba = new KMPRuntime.UI.WideLabel();
            this.LabelBlokada = new KMPRuntime.UI.WideLabel();
            this.LabelCzasPracyMinusPrzerw = new KMPRuntime.UI.WideLabel();
            this.LabelKwalGodzPr = new KMPRuntime.UI.WideLabel();
            this.LabelNewIndeksDU = new KMPRuntime.UI.WideLabel();
            this.LabelNewNrZlecProd = new KMPRuntime.UI.WideLabel();
            this.LabelNewZlecZaklad = new KMPRuntime.UI.WideLabel();
            this.LabelNewZdarzMPK = new KMPRuntime.UI.WideLabel();
            this.LabelNewKontoMPK = new KMPRuntime.UI.WideLabel();
            this.LabelOldIndesDU = new KMPRuntime.UI.WideLabel();
            this.LabelOldNrZlecProd = new KMPRuntime.UI.WideLabel();
            this.LabelOldZlecZaklad = new KMPRuntime.UI.WideLabel();
            this.LabelOldZdarzMPK = new KMPRuntime.UI.WideLabel();
            this.LabelOldKontoMPK = new KMPRuntime.UI.WideLabel();
            this.LabelNrUmowy = new KMPRuntime.UI.WideLabel();
            this.LabelDataPracy = new KMPRuntime.UI.WideLabel();
            this.LabelNrArch = new KMPRuntime.UI.WideLabel();
            this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
            this.LabelData_Zlecenia_Zmiany = new KMPRuntime.UI.WideLabel();
            this.LabelNrZlecProdEKP = new KMPRuntime.UI.WideLabel();
            this.LabelMPKKomorka = new KMPRuntime.UI.WideLabel();
            this.LabelMcKorekty = new KMPRuntime.UI.WideLabel();
            this.LabelRokKorekty = new KMPRuntime.UI.WideLabel();
            this.LabelLpZapisuEKP = new KMPRuntime.UI.WideLabel();
            this.LabelLpKorekty = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(0, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(71, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(151, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(222, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(289, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(369, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(489, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(614, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(678, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(755, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(836, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(900, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1020, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1140, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1225, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1345, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1418, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1538, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1658, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1749, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1869, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1954, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2026, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(2151, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(2205, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(2430, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(2529, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2601, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(2826, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2914, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2954, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2994, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(3034, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3259, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3484, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3709, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3796, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(3884, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(3971, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(4004, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4036, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.LabelL_3.AllowBreak = true;
            this.LabelL_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL_3.Location = new System.Drawing.Point(4041, 3);
            this.LabelL_3.Name = "LabelL_3";
            this.LabelL_3.Size = new System.Drawing.Size(22, 13);
            this.LabelL_3.TabIndex = 0;
            this.LabelL_3.TabStop = false;
            this.LabelL_3.Text = "L_3";
            this.LabelL_2.AllowBreak = true;
            this.LabelL_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL_2.Location = new System.Drawing.Point(4009, 3);
            this.LabelL_2.Name = "LabelL_2";
            this.LabelL_2.Size = new System.Drawing.Size(22, 13);
            this.LabelL_2.TabIndex = 0;
            this.LabelL_2.TabStop = false;
            this.LabelL_2.Text = "L_2";
            this.LabelL_1.AllowBreak = true;
            this.LabelL_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL_1.Location = new System.Drawing.Point(3976, 3);
            this.LabelL_1.Name = "LabelL_1";
            this.LabelL_1.Size = new System.Drawing.Size(22, 13);
            this.LabelL_1.TabIndex = 0;
            this.LabelL_1.TabStop = false;
            this.LabelL_1.Text = "L_1";
            this.LabelD_3.AllowBreak = true;
            this.LabelD_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD_3.Location = new System.Drawing.Point(3889, 3);
            this.LabelD_3.Name = "LabelD_3";
            this.LabelD_3.Size = new System.Drawing.Size(25, 13);
            this.LabelD_3.TabIndex = 0;
            this.LabelD_3.TabStop = false;
            this.LabelD_3.Text = "D_3";
            this.LabelD_2.AllowBreak = true;
            this.LabelD_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD_2.Location = new System.Drawing.Point(3801, 3);
            this.LabelD_2.Name = "LabelD_2";
            this.LabelD_2.Size = new System.Drawing.Size(25, 13);
            this.LabelD_2.TabIndex = 0;
            this.LabelD_2.TabStop = false;
            this.LabelD_2.Text = "D_2";
            this.LabelD_1.AllowBreak = true;
            this.LabelD_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD_1.Location = new System.Drawing.Point(3714, 3);
            this.LabelD_1.Name = "LabelD_1";
            this.LabelD_1.Size = new System.Drawing.Size(25, 13);
            this.LabelD_1.TabIndex = 0;
            this.LabelD_1.TabStop = false;
            this.LabelD_1.Text = "D_1";
            this.LabelA30_3.AllowBreak = true;
            this.LabelA30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_3.Location = new System.Drawing.Point(3489, 3);
            this.LabelA30_3.Name = "LabelA30_3";
            this.LabelA30_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_3.TabIndex = 0;
            this.LabelA30_3.TabStop = false;
            this.LabelA30_3.Text = "A30_3";
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(3264, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(3039, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            this.LabelA1_3.AllowBreak = true;
            this.LabelA1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1_3.Location = new System.Drawing.Point(2999, 3);
            this.LabelA1_3.Name = "LabelA1_3";
            this.LabelA1_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA1_3.TabIndex = 0;
            this.LabelA1_3.TabStop = false;
            this.LabelA1_3.Text = "A1_3";
            this.LabelA1_2.AllowBreak = true;
            this.LabelA1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1_2.Location = new System.Drawing.Point(2959, 3);
            this.LabelA1_2.Name = "LabelA1_2";
            this.LabelA1_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA1_2.TabIndex = 0;
            this.LabelA1_2.TabStop = false;
            this.LabelA1_2.Text = "A1_2";
            this.LabelA1_1.AllowBreak = true;
            this.LabelA1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1_1.Location = new System.Drawing.Point(2919, 3);
            this.LabelA1_1.Name = "LabelA1_1";
            this.LabelA1_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA1_1.TabIndex = 0;
            this.LabelA1_1.TabStop = false;
            this.LabelA1_1.Text = "A1_1";
            this.LabelDataZapisu.AllowBreak = true;
            this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataZapisu.Location = new System.Drawing.Point(2831, 3);
            this.LabelDataZapisu.Name = "LabelDataZapisu";
            this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
            this.LabelDataZapisu.TabIndex = 0;
            this.LabelDataZapisu.TabStop = false;
            this.LabelDataZapisu.Text = "DataZapisu";
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(2606, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            this.LabelTyp_operacji.AllowBreak = true;
            this.LabelTyp_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_operacji.Location = new System.Drawing.Point(2534, 3);
            this.LabelTyp_operacji.Name = "LabelTyp_operacji";
            this.LabelTyp_operacji.Size = new System.Drawing.Size(62, 13);
            this.LabelTyp_operacji.TabIndex = 0;
            this.LabelTyp_operacji.TabStop = false;
            this.LabelTyp_operacji.Text = "Typ operacji";
            this.LabelData_Blokowania.AllowBreak = true;
            this.LabelData_Blokowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_Blokowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_Blokowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_Blokowania.Location = new System.Drawing.Point(2435, 3);
            this.LabelData_Blokowania.Name = "LabelData_Blokowania";
            this.LabelData_Blokowania.Size = new System.Drawing.Size(89, 13);
            this.LabelData_Blokowania.TabIndex = 0;
            this.LabelData_Blokowania.TabStop = false;
            this.LabelData_Blokowania.Text = "Data_Blokowania";
            this.LabelOper_Blokuje_Osoba.AllowBreak = true;
            this.LabelOper_Blokuje_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper_Blokuje_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper_Blokuje_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper_Blokuje_Osoba.Location = new System.Drawing.Point(2210, 3);
            this.LabelOper_Blokuje_Osoba.Name = "LabelOper_Blokuje_Osoba";
            this.LabelOper_Blokuje_Osoba.Size = new System.Drawing.Size(106, 13);
            this.LabelOper_Blokuje_Osoba.TabIndex = 0;
            this.LabelOper_Blokuje_Osoba.TabStop = false;
            this.LabelOper_Blokuje_Osoba.Text = "Oper_Blokuje_Osoba";
            this.LabelBlokada.AllowBreak = true;
            this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBlokada.Location = new System.Drawing.Point(2156, 3);
            this.LabelBlokada.Name = "LabelBlokada";
            this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
            this.LabelBlokada.TabIndex = 0;
            this.LabelBlokada.TabStop = false;
            this.LabelBlokada.Text = "Blokada";
            this.LabelCzasPracyMinusPrzerw.AllowBreak = true;
            this.LabelCzasPracyMinusPrzerw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzasPracyMinusPrzerw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzasPracyMinusPrzerw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzasPracyMinusPrzerw.Location = new System.Drawing.Point(2031, 3);
            this.LabelCzasPracyMinusPrzerw.Name = "LabelCzasPracyMinusPrzerw";
            this.LabelCzasPracyMinusPrzerw.Size = new System.Drawing.Size(115, 13);
            this.LabelCzasPracyMinusPrzerw.TabIndex = 0;
            this.LabelCzasPracyMinusPrzerw.TabStop = false;
            this.LabelCzasPracyMinusPrzerw.Text = "CzasPracyMinusPrzerw";
            this.LabelKwalGodzPr.AllowBreak = true;
            this.LabelKwalGodzPr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwalGodzPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwalGodzPr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwalGodzPr.Location = new System.Drawing.Point(1959, 3);
            this.LabelKwalGodzPr.Name = "LabelKwalGodzPr";
            this.LabelKwalGodzPr.Size = new System.Drawing.Size(62, 13);
            this.LabelKwalGodzPr.TabIndex = 0;
            this.LabelKwalGodzPr.TabStop = false;
            this.LabelKwalGodzPr.Text = "KwalGodzPr";
            this.LabelNewIndeksDU.AllowBreak = true;
            this.LabelNewIndeksDU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNewIndeksDU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNewIndeksDU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNewIndeksDU.Location = new System.Drawing.Point(1874, 3);
            this.LabelNewIndeksDU.Name = "LabelNewIndeksDU";
            this.LabelNewIndeksDU.Size = new System.Drawing.Size(75, 13);
            this.LabelNewIndeksDU.TabIndex = 0;
            this.LabelNewIndeksDU.TabStop = false;
            this.LabelNewIndeksDU.Text = "NewIndeksDU";
            this.LabelNewNrZlecProd.AllowBreak = true;
            this.LabelNewNrZlecProd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNewNrZlecProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNewNrZlecProd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNewNrZlecProd.Location = new System.Drawing.Point(1754, 3);
            this.LabelNewNrZlecProd.Name = "LabelNewNrZlecProd";
            this.LabelNewNrZlecProd.Size = new System.Drawing.Size(81, 13);
            this.LabelNewNrZlecProd.TabIndex = 0;
            this.LabelNewNrZlecProd.TabStop = false;
            this.LabelNewNrZlecProd.Text = "NewNrZlecProd";
            this.LabelNewZlecZaklad.AllowBreak = true;
            this.LabelNewZlecZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNewZlecZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNewZlecZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNewZlecZaklad.Location = new System.Drawing.Point(1662, 3);
            this.LabelNewZlecZaklad.Name = "LabelNewZlecZaklad";
            this.LabelNewZlecZaklad.Size = new System.Drawing.Size(81, 13);
            this.LabelNewZlecZaklad.TabIndex = 0;
            this.LabelNewZlecZaklad.TabStop = false;
            this.LabelNewZlecZaklad.Text = "NewZlecZaklad";
            this.LabelNewZdarzMPK.AllowBreak = true;
            this.LabelNewZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNewZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNewZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNewZdarzMPK.Location = new System.Drawing.Point(1542, 3);
            this.LabelNewZdarzMPK.Name = "LabelNewZdarzMPK";
            this.LabelNewZdarzMPK.Size = new System.Drawing.Size(78, 13);
            this.LabelNewZdarzMPK.TabIndex = 0;
            this.LabelNewZdarzMPK.TabStop = false;
            this.LabelNewZdarzMPK.Text = "NewZdarzMPK";
            this.LabelNewKontoMPK.AllowBreak = true;
            this.LabelNewKontoMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNewKontoMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNewKontoMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNewKontoMPK.Location = new System.Drawing.Point(1422, 3);
            this.LabelNewKontoMPK.Name = "LabelNewKontoMPK";
            this.LabelNewKontoMPK.Size = new System.Drawing.Size(78, 13);
            this.LabelNewKontoMPK.TabIndex = 0;
            this.LabelNewKontoMPK.TabStop = false;
            this.LabelNewKontoMPK.Text = "NewKontoMPK";
            this.LabelOldIndesDU.AllowBreak = true;
            this.LabelOldIndesDU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOldIndesDU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOldIndesDU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOldIndesDU.Location = new System.Drawing.Point(1350, 3);
            this.LabelOldIndesDU.Name = "LabelOldIndesDU";
            this.LabelOldIndesDU.Size = new System.Drawing.Size(62, 13);
            this.LabelOldIndesDU.TabIndex = 0;
            this.LabelOldIndesDU.TabStop = false;
            this.LabelOldIndesDU.Text = "OldIndesDU";
            this.LabelOldNrZlecProd.AllowBreak = true;
            this.LabelOldNrZlecProd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOldNrZlecProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOldNrZlecProd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOldNrZlecProd.Location = new System.Drawing.Point(1230, 3);
            this.LabelOldNrZlecProd.Name = "LabelOldNrZlecProd";
            this.LabelOldNrZlecProd.Size = new System.Drawing.Size(75, 13);
            this.LabelOldNrZlecProd.TabIndex = 0;
            this.LabelOldNrZlecProd.TabStop = false;
            this.LabelOldNrZlecProd.Text = "OldNrZlecProd";
            this.LabelOldZlecZaklad.AllowBreak = true;
            this.LabelOldZlecZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOldZlecZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOldZlecZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOldZlecZaklad.Location = new System.Drawing.Point(1145, 3);
            this.LabelOldZlecZaklad.Name = "LabelOldZlecZaklad";
            this.LabelOldZlecZaklad.Size = new System.Drawing.Size(75, 13);
            this.LabelOldZlecZaklad.TabIndex = 0;
            this.LabelOldZlecZaklad.TabStop = false;
            this.LabelOldZlecZaklad.Text = "OldZlecZaklad";
            this.LabelOldZdarzMPK.AllowBreak = true;
            this.LabelOldZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOldZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOldZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOldZdarzMPK.Location = new System.Drawing.Point(1025, 3);
            this.LabelOldZdarzMPK.Name = "LabelOldZdarzMPK";
            this.LabelOldZdarzMPK.Size = new System.Drawing.Size(71, 13);
            this.LabelOldZdarzMPK.TabIndex = 0;
            this.LabelOldZdarzMPK.TabStop = false;
            this.LabelOldZdarzMPK.Text = "OldZdarzMPK";
            this.LabelOldKontoMPK.AllowBreak = true;
            this.LabelOldKontoMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOldKontoMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOldKontoMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOldKontoMPK.Location = new System.Drawing.Point(905, 3);
            this.LabelOldKontoMPK.Name = "LabelOldKontoMPK";
            this.LabelOldKontoMPK.Size = new System.Drawing.Size(72, 13);
            this.LabelOldKontoMPK.TabIndex = 0;
            this.LabelOldKontoMPK.TabStop = false;
            this.LabelOldKontoMPK.Text = "OldKontoMPK";
            this.LabelNrUmowy.AllowBreak = true;
            this.LabelNrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrUmowy.Location = new System.Drawing.Point(841, 3);
            this.LabelNrUmowy.Name = "LabelNrUmowy";
            this.LabelNrUmowy.Size = new System.Drawing.Size(51, 13);
            this.LabelNrUmowy.TabIndex = 0;
            this.LabelNrUmowy.TabStop = false;
            this.LabelNrUmowy.Text = "NrUmowy";
            this.LabelDataPracy.AllowBreak = true;
            this.LabelDataPracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataPracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataPracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataPracy.Location = new System.Drawing.Point(760, 3);
            this.LabelDataPracy.Name = "LabelDataPracy";
            this.LabelDataPracy.Size = new System.Drawing.Size(55, 13);
            this.LabelDataPracy.TabIndex = 0;
            this.LabelDataPracy.TabStop = false;
            this.LabelDataPracy.Text = "DataPracy";
            this.LabelNrArch.AllowBreak = true;
            this.LabelNrArch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrArch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrArch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrArch.Location = new System.Drawing.Point(682, 3);
            this.LabelNrArch.Name = "LabelNrArch";
            this.LabelNrArch.Size = new System.Drawing.Size(38, 13);
            this.LabelNrArch.TabIndex = 0;
            this.LabelNrArch.TabStop = false;
            this.LabelNrArch.Text = "NrArch";
            this.LabelNrEwid.AllowBreak = true;
            this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrEwid.Location = new System.Drawing.Point(619, 3);
            this.LabelNrEwid.Name = "LabelNrEwid";
            this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
            this.LabelNrEwid.TabIndex = 0;
            this.LabelNrEwid.TabStop = false;
            this.LabelNrEwid.Text = "NrEwid";
            this.LabelData_Zlecenia_Zmiany.AllowBreak = true;
            this.LabelData_Zlecenia_Zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_Zlecenia_Zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_Zlecenia_Zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_Zlecenia_Zmiany.Location = new System.Drawing.Point(494, 3);
            this.LabelData_Zlecenia_Zmiany.Name = "LabelData_Zlecenia_Zmiany";
            this.LabelData_Zlecenia_Zmiany.Size = new System.Drawing.Size(115, 13);
            this.LabelData_Zlecenia_Zmiany.TabIndex = 0;
            this.LabelData_Zlecenia_Zmiany.TabStop = false;
            this.LabelData_Zlecenia_Zmiany.Text = "Data_Zlecenia_Zmiany";
            this.LabelNrZlecProdEKP.AllowBreak = true;
            this.LabelNrZlecProdEKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZlecProdEKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZlecProdEKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZlecProdEKP.Location = new System.Drawing.Point(374, 3);
            this.LabelNrZlecProdEKP.Name = "LabelNrZlecProdEKP";
            this.LabelNrZlecProdEKP.Size = new System.Drawing.Size(80, 13);
            this.LabelNrZlecProdEKP.TabIndex = 0;
            this.LabelNrZlecProdEKP.TabStop = false;
            this.LabelNrZlecProdEKP.Text = "NrZlecProdEKP";
            this.LabelMPKKomorka.AllowBreak = true;
            this.LabelMPKKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPKKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPKKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPKKomorka.Location = new System.Drawing.Point(294, 3);
            this.LabelMPKKomorka.Name = "LabelMPKKomorka";
            this.LabelMPKKomorka.Size = new System.Drawing.Size(70, 13);
            this.LabelMPKKomorka.TabIndex = 0;
            this.LabelMPKKomorka.TabStop = false;
            this.LabelMPKKomorka.Text = "MPKKomorka";
            this.LabelMcKorekty.AllowBreak = true;
            this.LabelMcKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMcKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMcKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMcKorekty.Location = new System.Drawing.Point(228, 3);
            this.LabelMcKorekty.Name = "LabelMcKorekty";
            this.LabelMcKorekty.Size = new System.Drawing.Size(56, 13);
            this.LabelMcKorekty.TabIndex = 0;
            this.LabelMcKorekty.TabStop = false;
            this.LabelMcKorekty.Text = "McKorekty";
            this.LabelRokKorekty.AllowBreak = true;
            this.LabelRokKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokKorekty.Location = new System.Drawing.Point(156, 3);
            this.LabelRokKorekty.Name = "LabelRokKorekty";
            this.LabelRokKorekty.Size = new System.Drawing.Size(61, 13);
            this.LabelRokKorekty.TabIndex = 0;
            this.LabelRokKorekty.TabStop = false;
            this.LabelRokKorekty.Text = "RokKorekty";
            this.LabelLpZapisuEKP.AllowBreak = true;
            this.LabelLpZapisuEKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisuEKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZapisuEKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisuEKP.Location = new System.Drawing.Point(76, 3);
            this.LabelLpZapisuEKP.Name = "LabelLpZapisuEKP";
            this.LabelLpZapisuEKP.Size = new System.Drawing.Size(70, 13);
            this.LabelLpZapisuEKP.TabIndex = 0;
            this.LabelLpZapisuEKP.TabStop = false;
            this.LabelLpZapisuEKP.Text = "LpZapisuEKP";
            this.LabelLpKorekty.AllowBreak = true;
            this.LabelLpKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpKorekty.Location = new System.Drawing.Point(5, 3);
            this.LabelLpKorekty.Name = "LabelLpKorekty";
            this.LabelLpKorekty.Size = new System.Drawing.Size(52, 13);
            this.LabelLpKorekty.TabIndex = 0;
            this.LabelLpKorekty.TabStop = false;
            this.LabelLpKorekty.Text = "LpKorekty";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(4086, 557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelLpKorekty);
            this.Controls.Add(this.LabelLpZapisuEKP);
            this.Controls.Add(this.LabelRokKorekty);
            this.Controls.Add(this.LabelMcKorekty);
            this.Controls.Add(this.LabelMPKKomorka);
            this.Controls.Add(this.LabelNrZlecProdEKP);
            this.Controls.Add(this.LabelData_Zlecenia_Zmiany);
            this.Controls.Add(this.LabelNrEwid);
            this.Controls.Add(this.LabelNrArch);
            this.Controls.Add(this.LabelDataPracy);
            this.Controls.Add(this.LabelNrUmowy);
            this.Controls.Add(this.LabelOldKontoMPK);
            this.Controls.Add(this.LabelOldZdarzMPK);
            this.Controls.Add(this.LabelOldZlecZaklad);
            this.Controls.Add(this.LabelOldNrZlecProd);
            this.Controls.Add(this.LabelOldIndesDU);
            this.Controls.Add(this.LabelNewKontoMPK);
            this.Controls.Add(this.LabelNewZdarzMPK);
            this.Controls.Add(this.LabelNewZlecZaklad);
            this.Controls.Add(this.LabelNewNrZlecProd);
            this.Controls.Add(this.LabelNewIndeksDU);
            this.Controls.Add(this.LabelKwalGodzPr);
            this.Controls.Add(this.LabelCzasPracyMinusPrzerw);
            this.Controls.Add(this.LabelBlokada);
            this.Controls.Add(this.LabelOper_Blokuje_Osoba);
            this.Controls.Add(this.LabelData_Blokowania);
            this.Controls.Add(this.LabelTyp_operacji);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelDataZapisu);
            this.Controls.Add(this.LabelA1_1);
            this.Controls.Add(this.LabelA1_2);
            this.Controls.Add(this.LabelA1_3);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA30_3);
            this.Controls.Add(this.LabelD_1);
            this.Controls.Add(this.LabelD_2);
            this.Controls.Add(this.LabelD_3);
            this.Controls.Add(this.LabelL_1);
            this.Controls.Add(this.LabelL_2);
            this.Controls.Add(this.LabelL_3);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4090, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Dzienna_KP_korektyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
