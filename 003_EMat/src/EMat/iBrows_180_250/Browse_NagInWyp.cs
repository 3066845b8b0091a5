// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_NagInWypTable.cs, Browse_NagInWypTableRow.Designer.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse NagInWyp: the rows of the table NagInWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_NagInWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableNagInWyp tableNagInWyp = new TableNagInWyp();
        public DataEngine DataSourcetableNagInWyp;

        public DataGridView TableBrowse;

        public Browse_NagInWyp() : this(null) {
        }

        public Browse_NagInWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse NagInWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
            TableBrowse.Columns.Add("DzInwR", "DzInwR");
            TableBrowse.Columns.Add("DzInwZ", "DzInwZ");
            TableBrowse.Columns.Add("Wyroznik", "Wyroznik");
            TableBrowse.Columns.Add("MatOdp", "MatOdp");
            TableBrowse.Columns.Add("_1Ark", "_1Ark");
            TableBrowse.Columns.Add("NrOd1", "NrOd1");
            TableBrowse.Columns.Add("IlPozArk", "IlPozArk");
            TableBrowse.Columns.Add("RodzInw", "RodzInw");
            TableBrowse.Columns.Add("SposInw", "SposInw");
            TableBrowse.Columns.Add("PrzewKom", "PrzewKom");
            TableBrowse.Columns.Add("Czlon1", "Czlon1");
            TableBrowse.Columns.Add("Czlon2", "Czlon2");
            TableBrowse.Columns.Add("Czlon3", "Czlon3");
            TableBrowse.Columns.Add("Czlon4", "Czlon4");
            TableBrowse.Columns.Add("Czlon5", "Czlon5");
            TableBrowse.Columns.Add("Wycenil", "Wycenil");
            TableBrowse.Columns.Add("Sprawdzil", "Sprawdzil");
            TableBrowse.Columns.Add("GodzR", "GodzR");
            TableBrowse.Columns.Add("GodzZ", "GodzZ");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyDok_ND", "SyDok_ND");
            TableBrowse.Columns.Add("NrDok_ND", "NrDok_ND");
            TableBrowse.Columns.Add("SyDok_NW", "SyDok_NW");
            TableBrowse.Columns.Add("NrDok_NW", "NrDok_NW");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_NagInWyp Provide(iBrows_180_250 parentControl) { return new Browse_NagInWyp(parentControl); }

        void InitDatabase() {
            tableNagInWyp.SetFields("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Wyroznik,MatOdp,_1Ark,NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
            tableNagInWyp.CreateTable();
            tableNagInWyp.SetWhereFilter("");
            tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));
            DataSourcetableNagInWyp = tableNagInWyp.GetSource();
            if (DataSourcetableNagInWyp != null)
                DataSourcetableNagInWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableNagInWyp == null)
                return;
            DataSourcetableNagInWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableNagInWyp.SyZak.SY_zakladu_Z_String,
                    tableNagInWyp.SyStan.Konto_anal__String,
                    tableNagInWyp.SyMOd.Konto_anal__String,
                    tableNagInWyp.DzInwR_String,
                    tableNagInWyp.DzInwZ_String,
                    tableNagInWyp.Wyroznik.Tak_Nie_P_String,
                    tableNagInWyp.MatOdp.Tak_Nie_P_String,
                    tableNagInWyp._1Ark.Tak_Nie_P_String,
                    tableNagInWyp.NrOd1.Tak_Nie_P_String,
                    tableNagInWyp.IlPozArk.NR_dokumentu_String,
                    tableNagInWyp.RodzInw.Nazwa_dokumentu,
                    tableNagInWyp.SposInw.Nazwa_dokumentu,
                    tableNagInWyp.PrzewKom.Nazwisko_i_Imie,
                    tableNagInWyp.Czlon1.Nazwisko_i_Imie,
                    tableNagInWyp.Czlon2.Nazwisko_i_Imie,
                    tableNagInWyp.Czlon3.Nazwisko_i_Imie,
                    tableNagInWyp.Czlon4.Nazwisko_i_Imie,
                    tableNagInWyp.Czlon5.Nazwisko_i_Imie,
                    tableNagInWyp.Wycenil.Nazwisko_i_Imie,
                    tableNagInWyp.Sprawdzil.Nazwisko_i_Imie,
                    tableNagInWyp.GodzR_String,
                    tableNagInWyp.GodzZ_String,
                    tableNagInWyp.Rok.Rok_String,
                    tableNagInWyp.Mies_String,
                    tableNagInWyp.SyDok_ND.SY_dokumentu_Z,
                    tableNagInWyp.NrDok_ND.NR_dokumentu_String,
                    tableNagInWyp.SyDok_NW.SY_dokumentu_Z,
                    tableNagInWyp.NrDok_NW.NR_dokumentu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableNagInWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableNagInWyp == null || RowNumber < 0 || !DataSourcetableNagInWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableNagInWyp.ReadRow(RowNumber);
            tableNagInWyp.ReadIdentity(row);
            tableNagInWyp.ReadSyZak(row);
            tableNagInWyp.ReadSyStan(row);
            tableNagInWyp.ReadSyMOd(row);
            tableNagInWyp.ReadDzInwR(row);
            tableNagInWyp.ReadDzInwZ(row);
            tableNagInWyp.ReadWyroznik(row);
            tableNagInWyp.ReadMatOdp(row);
            tableNagInWyp.Read_1Ark(row);
            tableNagInWyp.ReadNrOd1(row);
            tableNagInWyp.ReadIlPozArk(row);
            tableNagInWyp.ReadRodzInw(row);
            tableNagInWyp.ReadSposInw(row);
            tableNagInWyp.ReadPrzewKom(row);
            tableNagInWyp.ReadCzlon1(row);
            tableNagInWyp.ReadCzlon2(row);
            tableNagInWyp.ReadCzlon3(row);
            tableNagInWyp.ReadCzlon4(row);
            tableNagInWyp.ReadCzlon5(row);
            tableNagInWyp.ReadWycenil(row);
            tableNagInWyp.ReadSprawdzil(row);
            tableNagInWyp.ReadGodzR(row);
            tableNagInWyp.ReadGodzZ(row);
            tableNagInWyp.ReadRok(row);
            tableNagInWyp.ReadMies(row);
            tableNagInWyp.ReadSyDok_ND(row);
            tableNagInWyp.ReadNrDok_ND(row);
            tableNagInWyp.ReadSyDok_NW(row);
            tableNagInWyp.ReadNrDok_NW(row);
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
