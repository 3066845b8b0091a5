// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_KaZlecTable.cs, Browse_ROB_KaZlecTableRow.2.cs, Browse_ROB_KaZlecTableRow.3.cs, Browse_ROB_KaZlecTableRow.Designer.cs, Browse_ROB_KaZlecTableRow.cs).
namespace EMat.iBrows_90_174 {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Browse ROB_KaZlec: the rows of the table ROB_KaZlec in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_KaZlec : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_KaZlec tableROB_KaZlec = new TableROB_KaZlec();
        public DataEngine DataSourcetableROB_KaZlec;

        public DataGridView TableBrowse;

        public Browse_ROB_KaZlec() : this(null) {
        }

        public Browse_ROB_KaZlec(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_KaZlec";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("IBORRK", "IBORRK");
            TableBrowse.Columns.Add("WBORRK", "WBORRK");
            TableBrowse.Columns.Add("IBORRP", "IBORRP");
            TableBrowse.Columns.Add("WBORRP", "WBORRP");
            TableBrowse.Columns.Add("IKoszt01", "IKoszt01");
            TableBrowse.Columns.Add("IKoszt02", "IKoszt02");
            TableBrowse.Columns.Add("IKoszt03", "IKoszt03");
            TableBrowse.Columns.Add("IKoszt04", "IKoszt04");
            TableBrowse.Columns.Add("IKoszt05", "IKoszt05");
            TableBrowse.Columns.Add("IKoszt06", "IKoszt06");
            TableBrowse.Columns.Add("IKoszt07", "IKoszt07");
            TableBrowse.Columns.Add("IKoszt08", "IKoszt08");
            TableBrowse.Columns.Add("IKoszt09", "IKoszt09");
            TableBrowse.Columns.Add("IKoszt10", "IKoszt10");
            TableBrowse.Columns.Add("IKoszt11", "IKoszt11");
            TableBrowse.Columns.Add("IKoszt12", "IKoszt12");
            TableBrowse.Columns.Add("WKoszt01", "WKoszt01");
            TableBrowse.Columns.Add("WKoszt02", "WKoszt02");
            TableBrowse.Columns.Add("WKoszt03", "WKoszt03");
            TableBrowse.Columns.Add("WKoszt04", "WKoszt04");
            TableBrowse.Columns.Add("WKoszt05", "WKoszt05");
            TableBrowse.Columns.Add("WKoszt06", "WKoszt06");
            TableBrowse.Columns.Add("WKoszt07", "WKoszt07");
            TableBrowse.Columns.Add("WKoszt08", "WKoszt08");
            TableBrowse.Columns.Add("WKoszt09", "WKoszt09");
            TableBrowse.Columns.Add("WKoszt10", "WKoszt10");
            TableBrowse.Columns.Add("WKoszt11", "WKoszt11");
            TableBrowse.Columns.Add("WKoszt12", "WKoszt12");
            TableBrowse.Columns.Add("IPrzych01", "IPrzych01");
            TableBrowse.Columns.Add("IPrzych02", "IPrzych02");
            TableBrowse.Columns.Add("IPrzych03", "IPrzych03");
            TableBrowse.Columns.Add("IPrzych04", "IPrzych04");
            TableBrowse.Columns.Add("IPrzych05", "IPrzych05");
            TableBrowse.Columns.Add("IPrzych06", "IPrzych06");
            TableBrowse.Columns.Add("IPrzych07", "IPrzych07");
            TableBrowse.Columns.Add("IPrzych08", "IPrzych08");
            TableBrowse.Columns.Add("IPrzych09", "IPrzych09");
            TableBrowse.Columns.Add("IPrzych10", "IPrzych10");
            TableBrowse.Columns.Add("IPrzych11", "IPrzych11");
            TableBrowse.Columns.Add("IPrzych12", "IPrzych12");
            TableBrowse.Columns.Add("WPrzych01", "WPrzych01");
            TableBrowse.Columns.Add("WPrzych02", "WPrzych02");
            TableBrowse.Columns.Add("WPrzych03", "WPrzych03");
            TableBrowse.Columns.Add("WPrzych04", "WPrzych04");
            TableBrowse.Columns.Add("WPrzych05", "WPrzych05");
            TableBrowse.Columns.Add("WPrzych06", "WPrzych06");
            TableBrowse.Columns.Add("WPrzych07", "WPrzych07");
            TableBrowse.Columns.Add("WPrzych08", "WPrzych08");
            TableBrowse.Columns.Add("WPrzych09", "WPrzych09");
            TableBrowse.Columns.Add("WPrzych10", "WPrzych10");
            TableBrowse.Columns.Add("WPrzych11", "WPrzych11");
            TableBrowse.Columns.Add("WPrzych12", "WPrzych12");
            TableBrowse.Columns.Add("INorma", "INorma");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_KaZlec Provide(iBrows_90_174 parentControl) { return new Browse_ROB_KaZlec(parentControl); }

        void InitDatabase() {
            tableROB_KaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
            tableROB_KaZlec.CreateTable();
            tableROB_KaZlec.SetWhereFilter("");
            tableROB_KaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_KaZlec.GetKey(1, true));
            DataSourcetableROB_KaZlec = tableROB_KaZlec.GetSource();
            if (DataSourcetableROB_KaZlec != null)
                DataSourcetableROB_KaZlec.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_KaZlec == null)
                return;
            DataSourcetableROB_KaZlec.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_KaZlec.SyZak.SY_zakladu_Z_String,
                    tableROB_KaZlec.SyZlec.Zlecenie_Z,
                    tableROB_KaZlec.FenviVo.SY_asortymentu_Z,
                    tableROB_KaZlec.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_KaZlec.IBORRK.ilosc_String,
                    tableROB_KaZlec.WBORRK.wartosc_String,
                    tableROB_KaZlec.IBORRP.ilosc_String,
                    tableROB_KaZlec.WBORRP.wartosc_String,
                    tableROB_KaZlec.IKoszt01.ilosc_String,
                    tableROB_KaZlec.IKoszt02.ilosc_String,
                    tableROB_KaZlec.IKoszt03.ilosc_String,
                    tableROB_KaZlec.IKoszt04.ilosc_String,
                    tableROB_KaZlec.IKoszt05.ilosc_String,
                    tableROB_KaZlec.IKoszt06.ilosc_String,
                    tableROB_KaZlec.IKoszt07.ilosc_String,
                    tableROB_KaZlec.IKoszt08.ilosc_String,
                    tableROB_KaZlec.IKoszt09.ilosc_String,
                    tableROB_KaZlec.IKoszt10.ilosc_String,
                    tableROB_KaZlec.IKoszt11.ilosc_String,
                    tableROB_KaZlec.IKoszt12.ilosc_String,
                    tableROB_KaZlec.WKoszt01.wartosc_String,
                    tableROB_KaZlec.WKoszt02.wartosc_String,
                    tableROB_KaZlec.WKoszt03.wartosc_String,
                    tableROB_KaZlec.WKoszt04.wartosc_String,
                    tableROB_KaZlec.WKoszt05.wartosc_String,
                    tableROB_KaZlec.WKoszt06.wartosc_String,
                    tableROB_KaZlec.WKoszt07.wartosc_String,
                    tableROB_KaZlec.WKoszt08.wartosc_String,
                    tableROB_KaZlec.WKoszt09.wartosc_String,
                    tableROB_KaZlec.WKoszt10.wartosc_String,
                    tableROB_KaZlec.WKoszt11.wartosc_String,
                    tableROB_KaZlec.WKoszt12.wartosc_String,
                    tableROB_KaZlec.IPrzych01.ilosc_String,
                    tableROB_KaZlec.IPrzych02.ilosc_String,
                    tableROB_KaZlec.IPrzych03.ilosc_String,
                    tableROB_KaZlec.IPrzych04.ilosc_String,
                    tableROB_KaZlec.IPrzych05.ilosc_String,
                    tableROB_KaZlec.IPrzych06.ilosc_String,
                    tableROB_KaZlec.IPrzych07.ilosc_String,
                    tableROB_KaZlec.IPrzych08.ilosc_String,
                    tableROB_KaZlec.IPrzych09.ilosc_String,
                    tableROB_KaZlec.IPrzych10.ilosc_String,
                    tableROB_KaZlec.IPrzych11.ilosc_String,
                    tableROB_KaZlec.IPrzych12.ilosc_String,
                    tableROB_KaZlec.WPrzych01.wartosc_String,
                    tableROB_KaZlec.WPrzych02.wartosc_String,
                    tableROB_KaZlec.WPrzych03.wartosc_String,
                    tableROB_KaZlec.WPrzych04.wartosc_String,
                    tableROB_KaZlec.WPrzych05.wartosc_String,
                    tableROB_KaZlec.WPrzych06.wartosc_String,
                    tableROB_KaZlec.WPrzych07.wartosc_String,
                    tableROB_KaZlec.WPrzych08.wartosc_String,
                    tableROB_KaZlec.WPrzych09.wartosc_String,
                    tableROB_KaZlec.WPrzych10.wartosc_String,
                    tableROB_KaZlec.WPrzych11.wartosc_String,
                    tableROB_KaZlec.WPrzych12.wartosc_String,
                    tableROB_KaZlec.INorma.ilosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_KaZlec; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_KaZlec == null || RowNumber < 0 || !DataSourcetableROB_KaZlec.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
            tableROB_KaZlec.ReadIdentity(row);
            tableROB_KaZlec.ReadSyZak(row);
            tableROB_KaZlec.ReadSyZlec(row);
            tableROB_KaZlec.ReadFenviVo(row);
            tableROB_KaZlec.ReadWyrCen(row);
            tableROB_KaZlec.ReadIBORRK(row);
            tableROB_KaZlec.ReadWBORRK(row);
            tableROB_KaZlec.ReadIBORRP(row);
            tableROB_KaZlec.ReadWBORRP(row);
            tableROB_KaZlec.ReadIKoszt01(row);
            tableROB_KaZlec.ReadIKoszt02(row);
            tableROB_KaZlec.ReadIKoszt03(row);
            tableROB_KaZlec.ReadIKoszt04(row);
            tableROB_KaZlec.ReadIKoszt05(row);
            tableROB_KaZlec.ReadIKoszt06(row);
            tableROB_KaZlec.ReadIKoszt07(row);
            tableROB_KaZlec.ReadIKoszt08(row);
            tableROB_KaZlec.ReadIKoszt09(row);
            tableROB_KaZlec.ReadIKoszt10(row);
            tableROB_KaZlec.ReadIKoszt11(row);
            tableROB_KaZlec.ReadIKoszt12(row);
            tableROB_KaZlec.ReadWKoszt01(row);
            tableROB_KaZlec.ReadWKoszt02(row);
            tableROB_KaZlec.ReadWKoszt03(row);
            tableROB_KaZlec.ReadWKoszt04(row);
            tableROB_KaZlec.ReadWKoszt05(row);
            tableROB_KaZlec.ReadWKoszt06(row);
            tableROB_KaZlec.ReadWKoszt07(row);
            tableROB_KaZlec.ReadWKoszt08(row);
            tableROB_KaZlec.ReadWKoszt09(row);
            tableROB_KaZlec.ReadWKoszt10(row);
            tableROB_KaZlec.ReadWKoszt11(row);
            tableROB_KaZlec.ReadWKoszt12(row);
            tableROB_KaZlec.ReadIPrzych01(row);
            tableROB_KaZlec.ReadIPrzych02(row);
            tableROB_KaZlec.ReadIPrzych03(row);
            tableROB_KaZlec.ReadIPrzych04(row);
            tableROB_KaZlec.ReadIPrzych05(row);
            tableROB_KaZlec.ReadIPrzych06(row);
            tableROB_KaZlec.ReadIPrzych07(row);
            tableROB_KaZlec.ReadIPrzych08(row);
            tableROB_KaZlec.ReadIPrzych09(row);
            tableROB_KaZlec.ReadIPrzych10(row);
            tableROB_KaZlec.ReadIPrzych11(row);
            tableROB_KaZlec.ReadIPrzych12(row);
            tableROB_KaZlec.ReadWPrzych01(row);
            tableROB_KaZlec.ReadWPrzych02(row);
            tableROB_KaZlec.ReadWPrzych03(row);
            tableROB_KaZlec.ReadWPrzych04(row);
            tableROB_KaZlec.ReadWPrzych05(row);
            tableROB_KaZlec.ReadWPrzych06(row);
            tableROB_KaZlec.ReadWPrzych07(row);
            tableROB_KaZlec.ReadWPrzych08(row);
            tableROB_KaZlec.ReadWPrzych09(row);
            tableROB_KaZlec.ReadWPrzych10(row);
            tableROB_KaZlec.ReadWPrzych11(row);
            tableROB_KaZlec.ReadWPrzych12(row);
            tableROB_KaZlec.ReadINorma(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
