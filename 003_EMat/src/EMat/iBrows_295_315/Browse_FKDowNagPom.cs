// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FKDowNagPomTable.cs, Browse_FKDowNagPomTableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse FKDowNagPom: the rows of the table FKDowNagPom in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_11
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_FKDowNagPom : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableFKDowNagPom tableFKDowNagPom = new TableFKDowNagPom();
        public DataEngine DataSourcetableFKDowNagPom;

        public DataGridView TableBrowse;

        public LC_11 TaskLC_11;

        public Browse_FKDowNagPom() : this(null) {
        }

        public Browse_FKDowNagPom(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse FKDowNagPom";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("OkresO", "OkresO");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("DowodNr", "DowodNr");
            TableBrowse.Columns.Add("SyDanych", "SyDanych");
            TableBrowse.Columns.Add("OkresStatusRej", "OkresStatusRej");
            TableBrowse.Columns.Add("DowodStatus", "DowodStatus");
            TableBrowse.Columns.Add("SyRejestru", "SyRejestru");
            TableBrowse.Columns.Add("SyDokumentu", "SyDokumentu");
            TableBrowse.Columns.Add("DowodLpDz", "DowodLpDz");
            TableBrowse.Columns.Add("DowodLpDzKolWpr", "DowodLpDzKolWpr");
            TableBrowse.Columns.Add("DowodDtSporzadzenia", "DowodDtSporzadzenia");
            TableBrowse.Columns.Add("DowodDtOperacji", "DowodDtOperacji");
            TableBrowse.Columns.Add("DowodDtWpisuWKsiegach", "DowodDtWpisuWKsiegach");
            TableBrowse.Columns.Add("DowodTresc", "DowodTresc");
            TableBrowse.Columns.Add("DowodOpis", "DowodOpis");
            TableBrowse.Columns.Add("DowodObWN", "DowodObWN");
            TableBrowse.Columns.Add("DowodObMA", "DowodObMA");
            TableBrowse.Columns.Add("OperRejestrujacy", "OperRejestrujacy");
            TableBrowse.Columns.Add("DowodDtrejestracji", "DowodDtrejestracji");
            TableBrowse.Columns.Add("OperZatwierdzajacy", "OperZatwierdzajacy");
            TableBrowse.Columns.Add("DowodDtZatwierdzenia", "DowodDtZatwierdzenia");
            TableBrowse.Columns.Add("OperKsiegujacy", "OperKsiegujacy");
            TableBrowse.Columns.Add("DowodDtKsiegowania", "DowodDtKsiegowania");
            TableBrowse.Columns.Add("TrybEdycji", "TrybEdycji");
            TableBrowse.Columns.Add("OperEdycji", "OperEdycji");
            TableBrowse.Columns.Add("DowodDtEdycji", "DowodDtEdycji");
            TableBrowse.Columns.Add("Korekta", "Korekta");
            TableBrowse.Columns.Add("DowKorOkresO", "DowKorOkresO");
            TableBrowse.Columns.Add("DowKorMies", "DowKorMies");
            TableBrowse.Columns.Add("DowKorRok", "DowKorRok");
            TableBrowse.Columns.Add("DowKorDowodNr", "DowKorDowodNr");
            TableBrowse.Columns.Add("DowodNrStos", "DowodNrStos");
            TableBrowse.Columns.Add("BzBo", "BzBo");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            TableBrowse.Columns.Add("ErrorInfo", "ErrorInfo");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FKDowNagPom Provide(iBrows_295_315 parentControl) { return new Browse_FKDowNagPom(parentControl); }

        void InitDatabase() {
            tableFKDowNagPom.SetFields("OkresO,Rok,Mies,DowodNr,SyDanych,OkresStatusRej,DowodStatus,SyRejestru,SyDokumentu,DowodLpDz,DowodLpDzKolWpr,DowodDtSporzadzenia,DowodDtOperacji,DowodDtWpisuWKsiegach,DowodTresc,DowodOpis,DowodObWN,DowodObMA,OperRejestrujacy,DowodDtrejestracji,OperZatwierdzajacy,DowodDtZatwierdzenia,OperKsiegujacy,DowodDtKsiegowania,TrybEdycji,OperEdycji,DowodDtEdycji,Korekta,DowKorOkresO,DowKorMies,DowKorRok,DowKorDowodNr,DowodNrStos,BzBo,Oper,DataCzas,ErrorInfo");
            tableFKDowNagPom.CreateTable();
            tableFKDowNagPom.SetWhereFilter("");
            tableFKDowNagPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDowNagPom.GetKey(1, true));
            DataSourcetableFKDowNagPom = tableFKDowNagPom.GetSource();
            if (DataSourcetableFKDowNagPom != null)
                DataSourcetableFKDowNagPom.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFKDowNagPom == null)
                return;
            DataSourcetableFKDowNagPom.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFKDowNagPom.OkresO_String,
                    tableFKDowNagPom.Rok_String,
                    tableFKDowNagPom.Mies_String,
                    tableFKDowNagPom.DowodNr,
                    tableFKDowNagPom.SyDanych,
                    tableFKDowNagPom.OkresStatusRej_String,
                    tableFKDowNagPom.DowodStatus,
                    tableFKDowNagPom.SyRejestru,
                    tableFKDowNagPom.SyDokumentu,
                    tableFKDowNagPom.DowodLpDz_String,
                    tableFKDowNagPom.DowodLpDzKolWpr_String,
                    tableFKDowNagPom.DowodDtSporzadzenia_String,
                    tableFKDowNagPom.DowodDtOperacji_String,
                    tableFKDowNagPom.DowodDtWpisuWKsiegach_String,
                    tableFKDowNagPom.DowodTresc,
                    tableFKDowNagPom.DowodOpis,
                    tableFKDowNagPom.DowodObWN_String,
                    tableFKDowNagPom.DowodObMA_String,
                    tableFKDowNagPom.OperRejestrujacy,
                    tableFKDowNagPom.DowodDtrejestracji_String,
                    tableFKDowNagPom.OperZatwierdzajacy,
                    tableFKDowNagPom.DowodDtZatwierdzenia_String,
                    tableFKDowNagPom.OperKsiegujacy,
                    tableFKDowNagPom.DowodDtKsiegowania_String,
                    tableFKDowNagPom.TrybEdycji_String,
                    tableFKDowNagPom.OperEdycji,
                    tableFKDowNagPom.DowodDtEdycji_String,
                    tableFKDowNagPom.Korekta_String,
                    tableFKDowNagPom.DowKorOkresO_String,
                    tableFKDowNagPom.DowKorMies_String,
                    tableFKDowNagPom.DowKorRok_String,
                    tableFKDowNagPom.DowKorDowodNr,
                    tableFKDowNagPom.DowodNrStos_String,
                    tableFKDowNagPom.BzBo_String,
                    tableFKDowNagPom.Oper,
                    tableFKDowNagPom.DataCzas_String,
                    tableFKDowNagPom.ErrorInfo);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFKDowNagPom; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFKDowNagPom == null || RowNumber < 0 || !DataSourcetableFKDowNagPom.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFKDowNagPom.ReadRow(RowNumber);
            tableFKDowNagPom.ReadIdentity(row);
            tableFKDowNagPom.ReadOkresO(row);
            tableFKDowNagPom.ReadRok(row);
            tableFKDowNagPom.ReadMies(row);
            tableFKDowNagPom.ReadDowodNr(row);
            tableFKDowNagPom.ReadSyDanych(row);
            tableFKDowNagPom.ReadOkresStatusRej(row);
            tableFKDowNagPom.ReadDowodStatus(row);
            tableFKDowNagPom.ReadSyRejestru(row);
            tableFKDowNagPom.ReadSyDokumentu(row);
            tableFKDowNagPom.ReadDowodLpDz(row);
            tableFKDowNagPom.ReadDowodLpDzKolWpr(row);
            tableFKDowNagPom.ReadDowodDtSporzadzenia(row);
            tableFKDowNagPom.ReadDowodDtOperacji(row);
            tableFKDowNagPom.ReadDowodDtWpisuWKsiegach(row);
            tableFKDowNagPom.ReadDowodTresc(row);
            tableFKDowNagPom.ReadDowodOpis(row);
            tableFKDowNagPom.ReadDowodObWN(row);
            tableFKDowNagPom.ReadDowodObMA(row);
            tableFKDowNagPom.ReadOperRejestrujacy(row);
            tableFKDowNagPom.ReadDowodDtrejestracji(row);
            tableFKDowNagPom.ReadOperZatwierdzajacy(row);
            tableFKDowNagPom.ReadDowodDtZatwierdzenia(row);
            tableFKDowNagPom.ReadOperKsiegujacy(row);
            tableFKDowNagPom.ReadDowodDtKsiegowania(row);
            tableFKDowNagPom.ReadTrybEdycji(row);
            tableFKDowNagPom.ReadOperEdycji(row);
            tableFKDowNagPom.ReadDowodDtEdycji(row);
            tableFKDowNagPom.ReadKorekta(row);
            tableFKDowNagPom.ReadDowKorOkresO(row);
            tableFKDowNagPom.ReadDowKorMies(row);
            tableFKDowNagPom.ReadDowKorRok(row);
            tableFKDowNagPom.ReadDowKorDowodNr(row);
            tableFKDowNagPom.ReadDowodNrStos(row);
            tableFKDowNagPom.ReadBzBo(row);
            tableFKDowNagPom.ReadOper(row);
            tableFKDowNagPom.ReadDataCzas(row);
            tableFKDowNagPom.ReadErrorInfo(row);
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
                else if (key == EventDefs.KeyF4 && parent != null && parent.v_CSharp) {
                    TaskLC_11 = LC_11.Provide(this);
                    TaskLC_11.Run();
                }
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
