// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ZlecMPKTableRow.2.cs, Browse_ZlecMPKTableRow.3.cs, Browse_ZlecMPKTableRow.4.cs, Browse_ZlecMPKTableRow.Designer.cs, Browse_ZlecMPKTableRow.cs).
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
    /// Browse ZlecMPK: the rows of the table ZlecMPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ZlecMPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        public DataEngine DataSourcetableZlecMPK;

        public DataGridView TableBrowse;

        public Browse_ZlecMPK() : this(null) {
        }

        public Browse_ZlecMPK(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse ZlecMPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("GRZ_MPK", "GRZ_MPK");
            TableBrowse.Columns.Add("Zdarz_MPK", "Zdarz_MPK");
            TableBrowse.Columns.Add("Mod", "Mod");
            TableBrowse.Columns.Add("Pod", "Pod");
            TableBrowse.Columns.Add("Pom", "Pom");
            TableBrowse.Columns.Add("Poz", "Poz");
            TableBrowse.Columns.Add("KosztBO", "KosztBO");
            TableBrowse.Columns.Add("PrzychBO", "PrzychBO");
            TableBrowse.Columns.Add("Koszt01", "Koszt01");
            TableBrowse.Columns.Add("Koszt02", "Koszt02");
            TableBrowse.Columns.Add("Koszt03", "Koszt03");
            TableBrowse.Columns.Add("Koszt04", "Koszt04");
            TableBrowse.Columns.Add("Koszt05", "Koszt05");
            TableBrowse.Columns.Add("Koszt06", "Koszt06");
            TableBrowse.Columns.Add("Koszt07", "Koszt07");
            TableBrowse.Columns.Add("Koszt08", "Koszt08");
            TableBrowse.Columns.Add("Koszt09", "Koszt09");
            TableBrowse.Columns.Add("Koszt10", "Koszt10");
            TableBrowse.Columns.Add("Koszt11", "Koszt11");
            TableBrowse.Columns.Add("Koszt12", "Koszt12");
            TableBrowse.Columns.Add("Przych01", "Przych01");
            TableBrowse.Columns.Add("Przych02", "Przych02");
            TableBrowse.Columns.Add("Przych03", "Przych03");
            TableBrowse.Columns.Add("Przych04", "Przych04");
            TableBrowse.Columns.Add("Przych05", "Przych05");
            TableBrowse.Columns.Add("Przych06", "Przych06");
            TableBrowse.Columns.Add("Przych07", "Przych07");
            TableBrowse.Columns.Add("Przych08", "Przych08");
            TableBrowse.Columns.Add("Przych09", "Przych09");
            TableBrowse.Columns.Add("Przych10", "Przych10");
            TableBrowse.Columns.Add("Przych11", "Przych11");
            TableBrowse.Columns.Add("Przych12", "Przych12");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzZam", "DzZam");
            TableBrowse.Columns.Add("DzSys", "DzSys");
            TableBrowse.Columns.Add("DzZap", "DzZap");
            TableBrowse.Columns.Add("Numeric_43", "Numeric_43");
            TableBrowse.Columns.Add("Numeric_44", "Numeric_44");
            TableBrowse.Columns.Add("Numeric_45", "Numeric_45");
            TableBrowse.Columns.Add("Numeric_46", "Numeric_46");
            TableBrowse.Columns.Add("Numeric_47", "Numeric_47");
            TableBrowse.Columns.Add("Alpha_48", "Alpha_48");
            TableBrowse.Columns.Add("Alpha_49", "Alpha_49");
            TableBrowse.Columns.Add("Alpha_50", "Alpha_50");
            TableBrowse.Columns.Add("Alpha_51", "Alpha_51");
            TableBrowse.Columns.Add("Alpha_52", "Alpha_52");
            TableBrowse.Columns.Add("Wymiana", "Wymiana");
            TableBrowse.Columns.Add("Logical_54", "Logical_54");
            TableBrowse.Columns.Add("Logical_55", "Logical_55");
            TableBrowse.Columns.Add("Date_56", "Date_56");
            TableBrowse.Columns.Add("Date_57", "Date_57");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ZlecMPK Provide(iBrows_180_250 parentControl) { return new Browse_ZlecMPK(parentControl); }

        void InitDatabase() {
            tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56,Date_57");
            tableZlecMPK.CreateTable();
            tableZlecMPK.SetWhereFilter("");
            tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            if (DataSourcetableZlecMPK != null)
                DataSourcetableZlecMPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZlecMPK == null)
                return;
            DataSourcetableZlecMPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZlecMPK.SyZak.SY_zakladu_Z_String,
                    tableZlecMPK.SyZlec.Zlecenie_Z,
                    tableZlecMPK.SyStan.Konto_anal__String,
                    tableZlecMPK.MPK1.Konto_synt__String,
                    tableZlecMPK.MPK2.Konto_subs__String,
                    tableZlecMPK.MPK3.Konto_anal__String,
                    tableZlecMPK.GRZ_MPK.Symb_GRZ,
                    tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia,
                    tableZlecMPK.Mod.Tak_Nie_P_String,
                    tableZlecMPK.Pod.Tak_Nie_P_String,
                    tableZlecMPK.Pom.Tak_Nie_P_String,
                    tableZlecMPK.Poz.Tak_Nie_P_String,
                    tableZlecMPK.KosztBO.wartosc_String,
                    tableZlecMPK.PrzychBO.wartosc_String,
                    tableZlecMPK.Koszt01.wartosc_String,
                    tableZlecMPK.Koszt02.wartosc_String,
                    tableZlecMPK.Koszt03.wartosc_String,
                    tableZlecMPK.Koszt04.wartosc_String,
                    tableZlecMPK.Koszt05.wartosc_String,
                    tableZlecMPK.Koszt06.wartosc_String,
                    tableZlecMPK.Koszt07.wartosc_String,
                    tableZlecMPK.Koszt08.wartosc_String,
                    tableZlecMPK.Koszt09.wartosc_String,
                    tableZlecMPK.Koszt10.wartosc_String,
                    tableZlecMPK.Koszt11.wartosc_String,
                    tableZlecMPK.Koszt12.wartosc_String,
                    tableZlecMPK.Przych01.wartosc_String,
                    tableZlecMPK.Przych02.wartosc_String,
                    tableZlecMPK.Przych03.wartosc_String,
                    tableZlecMPK.Przych04.wartosc_String,
                    tableZlecMPK.Przych05.wartosc_String,
                    tableZlecMPK.Przych06.wartosc_String,
                    tableZlecMPK.Przych07.wartosc_String,
                    tableZlecMPK.Przych08.wartosc_String,
                    tableZlecMPK.Przych09.wartosc_String,
                    tableZlecMPK.Przych10.wartosc_String,
                    tableZlecMPK.Przych11.wartosc_String,
                    tableZlecMPK.Przych12.wartosc_String,
                    tableZlecMPK.DzOtw_String,
                    tableZlecMPK.DzZam_String,
                    tableZlecMPK.DzSys_String,
                    tableZlecMPK.DzZap_String,
                    tableZlecMPK.Numeric_43.Obroty_String,
                    tableZlecMPK.Numeric_44.Obroty_String,
                    tableZlecMPK.Numeric_45.Obroty_String,
                    tableZlecMPK.Numeric_46.Obroty_String,
                    tableZlecMPK.Numeric_47.Obroty_String,
                    tableZlecMPK.Alpha_48,
                    tableZlecMPK.Alpha_49,
                    tableZlecMPK.Alpha_50,
                    tableZlecMPK.Alpha_51,
                    tableZlecMPK.Alpha_52,
                    tableZlecMPK.Wymiana.Tak_Nie_P_String,
                    tableZlecMPK.Logical_54.Tak_Nie_P_String,
                    tableZlecMPK.Logical_55.Tak_Nie_P_String,
                    tableZlecMPK.Date_56_String,
                    tableZlecMPK.Date_57_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZlecMPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZlecMPK == null || RowNumber < 0 || !DataSourcetableZlecMPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
            tableZlecMPK.ReadIdentity(row);
            tableZlecMPK.ReadSyZak(row);
            tableZlecMPK.ReadSyZlec(row);
            tableZlecMPK.ReadSyStan(row);
            tableZlecMPK.ReadMPK1(row);
            tableZlecMPK.ReadMPK2(row);
            tableZlecMPK.ReadMPK3(row);
            tableZlecMPK.ReadGRZ_MPK(row);
            tableZlecMPK.ReadZdarz_MPK(row);
            tableZlecMPK.ReadMod(row);
            tableZlecMPK.ReadPod(row);
            tableZlecMPK.ReadPom(row);
            tableZlecMPK.ReadPoz(row);
            tableZlecMPK.ReadKosztBO(row);
            tableZlecMPK.ReadPrzychBO(row);
            tableZlecMPK.ReadKoszt01(row);
            tableZlecMPK.ReadKoszt02(row);
            tableZlecMPK.ReadKoszt03(row);
            tableZlecMPK.ReadKoszt04(row);
            tableZlecMPK.ReadKoszt05(row);
            tableZlecMPK.ReadKoszt06(row);
            tableZlecMPK.ReadKoszt07(row);
            tableZlecMPK.ReadKoszt08(row);
            tableZlecMPK.ReadKoszt09(row);
            tableZlecMPK.ReadKoszt10(row);
            tableZlecMPK.ReadKoszt11(row);
            tableZlecMPK.ReadKoszt12(row);
            tableZlecMPK.ReadPrzych01(row);
            tableZlecMPK.ReadPrzych02(row);
            tableZlecMPK.ReadPrzych03(row);
            tableZlecMPK.ReadPrzych04(row);
            tableZlecMPK.ReadPrzych05(row);
            tableZlecMPK.ReadPrzych06(row);
            tableZlecMPK.ReadPrzych07(row);
            tableZlecMPK.ReadPrzych08(row);
            tableZlecMPK.ReadPrzych09(row);
            tableZlecMPK.ReadPrzych10(row);
            tableZlecMPK.ReadPrzych11(row);
            tableZlecMPK.ReadPrzych12(row);
            tableZlecMPK.ReadDzOtw(row);
            tableZlecMPK.ReadDzZam(row);
            tableZlecMPK.ReadDzSys(row);
            tableZlecMPK.ReadDzZap(row);
            tableZlecMPK.ReadNumeric_43(row);
            tableZlecMPK.ReadNumeric_44(row);
            tableZlecMPK.ReadNumeric_45(row);
            tableZlecMPK.ReadNumeric_46(row);
            tableZlecMPK.ReadNumeric_47(row);
            tableZlecMPK.ReadAlpha_48(row);
            tableZlecMPK.ReadAlpha_49(row);
            tableZlecMPK.ReadAlpha_50(row);
            tableZlecMPK.ReadAlpha_51(row);
            tableZlecMPK.ReadAlpha_52(row);
            tableZlecMPK.ReadWymiana(row);
            tableZlecMPK.ReadLogical_54(row);
            tableZlecMPK.ReadLogical_55(row);
            tableZlecMPK.ReadDate_56(row);
            tableZlecMPK.ReadDate_57(row);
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
