// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSter_DRUK.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse Ster_DRUK: the rows of the table Ster_DRUK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Ster_DRUK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();
        public DataEngine DataSourcetableSter_DRUK;

        public DataGridView TableBrowse;

        public Browse_Ster_DRUK() : this(null) {
        }

        public Browse_Ster_DRUK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Ster_DRUK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Wyliczona_SZEROKOSC", "Wyliczona_SZEROKOSC");
            TableBrowse.Columns.Add("Czy_blok_modyfikacji", "Czy_blok_modyfikacji");
            TableBrowse.Columns.Add("Lp_dokumentu", "Lp_dokumentu");
            TableBrowse.Columns.Add("Czy_raport", "Czy_raport");
            TableBrowse.Columns.Add("Symbol_kopii", "Symbol_kopii");
            TableBrowse.Columns.Add("Ilosc_kopii", "Ilosc_kopii");
            TableBrowse.Columns.Add("Ilosc_spacji", "Ilosc_spacji");
            TableBrowse.Columns.Add("Znak_rozdzielajacy", "Znak_rozdzielajacy");
            TableBrowse.Columns.Add("Obroty", "Obroty");
            TableBrowse.Columns.Add("Obroty_1", "Obroty_1");
            TableBrowse.Columns.Add("Obroty_2", "Obroty_2");
            TableBrowse.Columns.Add("Obroty_3", "Obroty_3");
            TableBrowse.Columns.Add("Obroty_4", "Obroty_4");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Ster_DRUK Provide(iBrows_1_89_OK parentControl) { return new Browse_Ster_DRUK(parentControl); }

        void InitDatabase() {
            tableSter_DRUK.SetFields("Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9");
            tableSter_DRUK.CreateTable();
            tableSter_DRUK.SetWhereFilter("");
            tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));
            DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
            if (DataSourcetableSter_DRUK != null)
                DataSourcetableSter_DRUK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSter_DRUK == null)
                return;
            DataSourcetableSter_DRUK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSter_DRUK.Program,
                    tableSter_DRUK.Typ,
                    tableSter_DRUK.Symbol.WZD_Symbol_wzoru,
                    tableSter_DRUK.Opis,
                    tableSter_DRUK.Wyliczona_SZEROKOSC_String,
                    tableSter_DRUK.Czy_blok_modyfikacji_String,
                    tableSter_DRUK.Lp_dokumentu_String,
                    tableSter_DRUK.Czy_raport_String,
                    tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru,
                    tableSter_DRUK.Ilosc_kopii_String,
                    tableSter_DRUK.Ilosc_spacji_String,
                    tableSter_DRUK.Znak_rozdzielajacy,
                    tableSter_DRUK.Obroty.Obroty_String,
                    tableSter_DRUK.Obroty_1.Obroty_String,
                    tableSter_DRUK.Obroty_2.Obroty_String,
                    tableSter_DRUK.Obroty_3.Obroty_String,
                    tableSter_DRUK.Obroty_4.Obroty_String,
                    tableSter_DRUK.Empty_Name_String,
                    tableSter_DRUK.Empty_Name_1_String,
                    tableSter_DRUK.Empty_Name_2_String,
                    tableSter_DRUK.Empty_Name_3_String,
                    tableSter_DRUK.Empty_Name_4_String,
                    tableSter_DRUK.Empty_Name_5,
                    tableSter_DRUK.Empty_Name_6,
                    tableSter_DRUK.Empty_Name_7,
                    tableSter_DRUK.Empty_Name_8,
                    tableSter_DRUK.Empty_Name_9);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSter_DRUK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSter_DRUK == null || RowNumber < 0 || !DataSourcetableSter_DRUK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSter_DRUK.ReadRow(RowNumber);
            tableSter_DRUK.ReadIdentity(row);
            tableSter_DRUK.ReadProgram(row);
            tableSter_DRUK.ReadTyp(row);
            tableSter_DRUK.ReadSymbol(row);
            tableSter_DRUK.ReadOpis(row);
            tableSter_DRUK.ReadWyliczona_SZEROKOSC(row);
            tableSter_DRUK.ReadCzy_blok_modyfikacji(row);
            tableSter_DRUK.ReadLp_dokumentu(row);
            tableSter_DRUK.ReadCzy_raport(row);
            tableSter_DRUK.ReadSymbol_kopii(row);
            tableSter_DRUK.ReadIlosc_kopii(row);
            tableSter_DRUK.ReadIlosc_spacji(row);
            tableSter_DRUK.ReadZnak_rozdzielajacy(row);
            tableSter_DRUK.ReadObroty(row);
            tableSter_DRUK.ReadObroty_1(row);
            tableSter_DRUK.ReadObroty_2(row);
            tableSter_DRUK.ReadObroty_3(row);
            tableSter_DRUK.ReadObroty_4(row);
            tableSter_DRUK.ReadEmpty_Name(row);
            tableSter_DRUK.ReadEmpty_Name_1(row);
            tableSter_DRUK.ReadEmpty_Name_2(row);
            tableSter_DRUK.ReadEmpty_Name_3(row);
            tableSter_DRUK.ReadEmpty_Name_4(row);
            tableSter_DRUK.ReadEmpty_Name_5(row);
            tableSter_DRUK.ReadEmpty_Name_6(row);
            tableSter_DRUK.ReadEmpty_Name_7(row);
            tableSter_DRUK.ReadEmpty_Name_8(row);
            tableSter_DRUK.ReadEmpty_Name_9(row);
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
