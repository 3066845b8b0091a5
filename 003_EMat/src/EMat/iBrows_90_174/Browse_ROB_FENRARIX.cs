// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_FENRARIXTableRow.2.Designer.cs, Browse_ROB_FENRARIXTableRow.2.cs, Browse_ROB_FENRARIXTableRow.3.cs, Browse_ROB_FENRARIXTableRow.4.cs, Browse_ROB_FENRARIXTableRow.5.cs, Browse_ROB_FENRARIXTableRow.Designer.cs, Browse_ROB_FENRARIXTableRow.cs, Browse_ROB_FENRARIXTable_1Row.cs).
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
    /// Browse ROB_FENRARIX: the rows of the table ROB_FENRARIX in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_FENRARIX : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_FENRARIX tableROB_FENRARIX = new TableROB_FENRARIX();
        public DataEngine DataSourcetableROB_FENRARIX;

        public DataGridView TableBrowse;

        public Browse_ROB_FENRARIX() : this(null) {
        }

        public Browse_ROB_FENRARIX(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_FENRARIX";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Sklad", "Sklad");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzPrz", "DzPrz");
            TableBrowse.Columns.Add("DzRoz", "DzRoz");
            TableBrowse.Columns.Add("DzZak", "DzZak");
            TableBrowse.Columns.Add("IBORRUB", "IBORRUB");
            TableBrowse.Columns.Add("WBORRUB", "WBORRUB");
            TableBrowse.Columns.Add("IBORR", "IBORR");
            TableBrowse.Columns.Add("IBZOO", "IBZOO");
            TableBrowse.Columns.Add("WBORR", "WBORR");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            TableBrowse.Columns.Add("IPrz01", "IPrz01");
            TableBrowse.Columns.Add("IPrz02", "IPrz02");
            TableBrowse.Columns.Add("IPrz03", "IPrz03");
            TableBrowse.Columns.Add("IPrz04", "IPrz04");
            TableBrowse.Columns.Add("IPrz05", "IPrz05");
            TableBrowse.Columns.Add("IPrz06", "IPrz06");
            TableBrowse.Columns.Add("IPrz07", "IPrz07");
            TableBrowse.Columns.Add("IPrz08", "IPrz08");
            TableBrowse.Columns.Add("IPrz09", "IPrz09");
            TableBrowse.Columns.Add("IPrz10", "IPrz10");
            TableBrowse.Columns.Add("IPrz11", "IPrz11");
            TableBrowse.Columns.Add("IPrz12", "IPrz12");
            TableBrowse.Columns.Add("IRoz01", "IRoz01");
            TableBrowse.Columns.Add("IRoz02", "IRoz02");
            TableBrowse.Columns.Add("IRoz03", "IRoz03");
            TableBrowse.Columns.Add("IRoz04", "IRoz04");
            TableBrowse.Columns.Add("IRoz05", "IRoz05");
            TableBrowse.Columns.Add("IRoz06", "IRoz06");
            TableBrowse.Columns.Add("IRoz07", "IRoz07");
            TableBrowse.Columns.Add("IRoz08", "IRoz08");
            TableBrowse.Columns.Add("IRoz09", "IRoz09");
            TableBrowse.Columns.Add("IRoz10", "IRoz10");
            TableBrowse.Columns.Add("IRoz11", "IRoz11");
            TableBrowse.Columns.Add("IRoz12", "IRoz12");
            TableBrowse.Columns.Add("WPrz01", "WPrz01");
            TableBrowse.Columns.Add("WPrz02", "WPrz02");
            TableBrowse.Columns.Add("WPrz03", "WPrz03");
            TableBrowse.Columns.Add("WPrz04", "WPrz04");
            TableBrowse.Columns.Add("WPrz05", "WPrz05");
            TableBrowse.Columns.Add("WPrz06", "WPrz06");
            TableBrowse.Columns.Add("WPrz07", "WPrz07");
            TableBrowse.Columns.Add("WPrz08", "WPrz08");
            TableBrowse.Columns.Add("WPrz09", "WPrz09");
            TableBrowse.Columns.Add("WPrz10", "WPrz10");
            TableBrowse.Columns.Add("WPrz11", "WPrz11");
            TableBrowse.Columns.Add("WPrz12", "WPrz12");
            TableBrowse.Columns.Add("Opis", "Opis");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_FENRARIX Provide(iBrows_90_174 parentControl) { return new Browse_ROB_FENRARIX(parentControl); }

        void InitDatabase() {
            tableROB_FENRARIX.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,Opis");
            tableROB_FENRARIX.CreateTable();
            tableROB_FENRARIX.SetWhereFilter("");
            tableROB_FENRARIX.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FENRARIX.GetKey(1, true));
            DataSourcetableROB_FENRARIX = tableROB_FENRARIX.GetSource();
            if (DataSourcetableROB_FENRARIX != null)
                DataSourcetableROB_FENRARIX.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_FENRARIX == null)
                return;
            DataSourcetableROB_FENRARIX.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_FENRARIX.SyZak.SY_zakladu_Z_String,
                    tableROB_FENRARIX.SyMag.SY_magazynu_Z_String,
                    tableROB_FENRARIX.FenviVo.SY_asortymentu_Z,
                    tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z,
                    tableROB_FENRARIX.NaMat.NZ_asortymentu,
                    tableROB_FENRARIX.Sklad.NR_katalog_asortym,
                    tableROB_FENRARIX.CenaEw.Cena_String,
                    tableROB_FENRARIX.DzOtw.Data_String,
                    tableROB_FENRARIX.DzPrz.Data_String,
                    tableROB_FENRARIX.DzRoz.Data_String,
                    tableROB_FENRARIX.DzZak.Data_String,
                    tableROB_FENRARIX.IBORRUB.ilosc_String,
                    tableROB_FENRARIX.WBORRUB.wartosc_String,
                    tableROB_FENRARIX.IBORR.ilosc_String,
                    tableROB_FENRARIX.IBZOO.ilosc_String,
                    tableROB_FENRARIX.WBORR.wartosc_String,
                    tableROB_FENRARIX.WBZOO.wartosc_String,
                    tableROB_FENRARIX.IPrz01.ilosc_String,
                    tableROB_FENRARIX.IPrz02.ilosc_String,
                    tableROB_FENRARIX.IPrz03.ilosc_String,
                    tableROB_FENRARIX.IPrz04.ilosc_String,
                    tableROB_FENRARIX.IPrz05.ilosc_String,
                    tableROB_FENRARIX.IPrz06.ilosc_String,
                    tableROB_FENRARIX.IPrz07.ilosc_String,
                    tableROB_FENRARIX.IPrz08.ilosc_String,
                    tableROB_FENRARIX.IPrz09.ilosc_String,
                    tableROB_FENRARIX.IPrz10.ilosc_String,
                    tableROB_FENRARIX.IPrz11.ilosc_String,
                    tableROB_FENRARIX.IPrz12.ilosc_String,
                    tableROB_FENRARIX.IRoz01.ilosc_String,
                    tableROB_FENRARIX.IRoz02.ilosc_String,
                    tableROB_FENRARIX.IRoz03.ilosc_String,
                    tableROB_FENRARIX.IRoz04.ilosc_String,
                    tableROB_FENRARIX.IRoz05.ilosc_String,
                    tableROB_FENRARIX.IRoz06.ilosc_String,
                    tableROB_FENRARIX.IRoz07.ilosc_String,
                    tableROB_FENRARIX.IRoz08.ilosc_String,
                    tableROB_FENRARIX.IRoz09.ilosc_String,
                    tableROB_FENRARIX.IRoz10.ilosc_String,
                    tableROB_FENRARIX.IRoz11.ilosc_String,
                    tableROB_FENRARIX.IRoz12.ilosc_String,
                    tableROB_FENRARIX.WPrz01.wartosc_String,
                    tableROB_FENRARIX.WPrz02.wartosc_String,
                    tableROB_FENRARIX.WPrz03.wartosc_String,
                    tableROB_FENRARIX.WPrz04.wartosc_String,
                    tableROB_FENRARIX.WPrz05.wartosc_String,
                    tableROB_FENRARIX.WPrz06.wartosc_String,
                    tableROB_FENRARIX.WPrz07.wartosc_String,
                    tableROB_FENRARIX.WPrz08.wartosc_String,
                    tableROB_FENRARIX.WPrz09.wartosc_String,
                    tableROB_FENRARIX.WPrz10.wartosc_String,
                    tableROB_FENRARIX.WPrz11.wartosc_String,
                    tableROB_FENRARIX.WPrz12.wartosc_String,
                    tableROB_FENRARIX.Opis);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_FENRARIX; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_FENRARIX == null || RowNumber < 0 || !DataSourcetableROB_FENRARIX.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_FENRARIX.ReadRow(RowNumber);
            tableROB_FENRARIX.ReadIdentity(row);
            tableROB_FENRARIX.ReadSyZak(row);
            tableROB_FENRARIX.ReadSyMag(row);
            tableROB_FENRARIX.ReadFenviVo(row);
            tableROB_FENRARIX.ReadWyrCen(row);
            tableROB_FENRARIX.ReadSyGrup(row);
            tableROB_FENRARIX.ReadNaMat(row);
            tableROB_FENRARIX.ReadSklad(row);
            tableROB_FENRARIX.ReadCenaEw(row);
            tableROB_FENRARIX.ReadDzOtw(row);
            tableROB_FENRARIX.ReadDzPrz(row);
            tableROB_FENRARIX.ReadDzRoz(row);
            tableROB_FENRARIX.ReadDzZak(row);
            tableROB_FENRARIX.ReadIBORRUB(row);
            tableROB_FENRARIX.ReadWBORRUB(row);
            tableROB_FENRARIX.ReadIBORR(row);
            tableROB_FENRARIX.ReadIBZOO(row);
            tableROB_FENRARIX.ReadWBORR(row);
            tableROB_FENRARIX.ReadWBZOO(row);
            tableROB_FENRARIX.ReadIPrz01(row);
            tableROB_FENRARIX.ReadIPrz02(row);
            tableROB_FENRARIX.ReadIPrz03(row);
            tableROB_FENRARIX.ReadIPrz04(row);
            tableROB_FENRARIX.ReadIPrz05(row);
            tableROB_FENRARIX.ReadIPrz06(row);
            tableROB_FENRARIX.ReadIPrz07(row);
            tableROB_FENRARIX.ReadIPrz08(row);
            tableROB_FENRARIX.ReadIPrz09(row);
            tableROB_FENRARIX.ReadIPrz10(row);
            tableROB_FENRARIX.ReadIPrz11(row);
            tableROB_FENRARIX.ReadIPrz12(row);
            tableROB_FENRARIX.ReadIRoz01(row);
            tableROB_FENRARIX.ReadIRoz02(row);
            tableROB_FENRARIX.ReadIRoz03(row);
            tableROB_FENRARIX.ReadIRoz04(row);
            tableROB_FENRARIX.ReadIRoz05(row);
            tableROB_FENRARIX.ReadIRoz06(row);
            tableROB_FENRARIX.ReadIRoz07(row);
            tableROB_FENRARIX.ReadIRoz08(row);
            tableROB_FENRARIX.ReadIRoz09(row);
            tableROB_FENRARIX.ReadIRoz10(row);
            tableROB_FENRARIX.ReadIRoz11(row);
            tableROB_FENRARIX.ReadIRoz12(row);
            tableROB_FENRARIX.ReadWPrz01(row);
            tableROB_FENRARIX.ReadWPrz02(row);
            tableROB_FENRARIX.ReadWPrz03(row);
            tableROB_FENRARIX.ReadWPrz04(row);
            tableROB_FENRARIX.ReadWPrz05(row);
            tableROB_FENRARIX.ReadWPrz06(row);
            tableROB_FENRARIX.ReadWPrz07(row);
            tableROB_FENRARIX.ReadWPrz08(row);
            tableROB_FENRARIX.ReadWPrz09(row);
            tableROB_FENRARIX.ReadWPrz10(row);
            tableROB_FENRARIX.ReadWPrz11(row);
            tableROB_FENRARIX.ReadWPrz12(row);
            tableROB_FENRARIX.ReadOpis(row);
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
