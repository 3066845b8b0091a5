// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KaKonPTable.cs, Browse_KaKonPTable.designer.cs, Browse_KaKonPTableRow.2.cs, Browse_KaKonPTableRow.3.cs, Browse_KaKonPTableRow.4.cs, Browse_KaKonPTableRow.cs).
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
    /// Browse KaKonP: the rows of the table KaKonP in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KaKonP : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableKaKonP tableKaKonP = new TableKaKonP();
        public DataEngine DataSourcetableKaKonP;

        public DataGridView TableBrowse;

        public Browse_KaKonP() : this(null) {
        }

        public Browse_KaKonP(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse KaKonP";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("WN01", "WN01");
            TableBrowse.Columns.Add("WN02", "WN02");
            TableBrowse.Columns.Add("WN03", "WN03");
            TableBrowse.Columns.Add("WN04", "WN04");
            TableBrowse.Columns.Add("WN05", "WN05");
            TableBrowse.Columns.Add("WN06", "WN06");
            TableBrowse.Columns.Add("WN07", "WN07");
            TableBrowse.Columns.Add("WN08", "WN08");
            TableBrowse.Columns.Add("WN09", "WN09");
            TableBrowse.Columns.Add("WN10", "WN10");
            TableBrowse.Columns.Add("WN11", "WN11");
            TableBrowse.Columns.Add("WN12", "WN12");
            TableBrowse.Columns.Add("MA01", "MA01");
            TableBrowse.Columns.Add("MA02", "MA02");
            TableBrowse.Columns.Add("MA03", "MA03");
            TableBrowse.Columns.Add("MA04", "MA04");
            TableBrowse.Columns.Add("MA05", "MA05");
            TableBrowse.Columns.Add("MA06", "MA06");
            TableBrowse.Columns.Add("MA07", "MA07");
            TableBrowse.Columns.Add("MA08", "MA08");
            TableBrowse.Columns.Add("MA09", "MA09");
            TableBrowse.Columns.Add("MA10", "MA10");
            TableBrowse.Columns.Add("MA11", "MA11");
            TableBrowse.Columns.Add("MA12", "MA12");
            TableBrowse.Columns.Add("Numeric_30", "Numeric_30");
            TableBrowse.Columns.Add("Numeric_31", "Numeric_31");
            TableBrowse.Columns.Add("Numeric_32", "Numeric_32");
            TableBrowse.Columns.Add("Date_33", "Date_33");
            TableBrowse.Columns.Add("Date_34", "Date_34");
            TableBrowse.Columns.Add("Date_35", "Date_35");
            TableBrowse.Columns.Add("Logical_36", "Logical_36");
            TableBrowse.Columns.Add("Logical_37", "Logical_37");
            TableBrowse.Columns.Add("Logical_38", "Logical_38");
            TableBrowse.Columns.Add("Alpha_39", "Alpha_39");
            TableBrowse.Columns.Add("Alpha_40", "Alpha_40");
            TableBrowse.Columns.Add("Alpha_41", "Alpha_41");
            TableBrowse.Columns.Add("Alpha_42", "Alpha_42");
            TableBrowse.Columns.Add("Alpha_43", "Alpha_43");
            TableBrowse.Columns.Add("Alpha_44", "Alpha_44");
            TableBrowse.Columns.Add("Alpha_45", "Alpha_45");
            TableBrowse.Columns.Add("Alpha_46", "Alpha_46");
            TableBrowse.Columns.Add("Alpha_47", "Alpha_47");
            TableBrowse.Columns.Add("Alpha_48", "Alpha_48");
            TableBrowse.Columns.Add("Alpha_49", "Alpha_49");
            TableBrowse.Columns.Add("Alpha_50", "Alpha_50");
            TableBrowse.Columns.Add("Alpha_51", "Alpha_51");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KaKonP Provide(iBrows_180_250 parentControl) { return new Browse_KaKonP(parentControl); }

        void InitDatabase() {
            tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
            tableKaKonP.CreateTable();
            tableKaKonP.SetWhereFilter("");
            tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));
            DataSourcetableKaKonP = tableKaKonP.GetSource();
            if (DataSourcetableKaKonP != null)
                DataSourcetableKaKonP.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKaKonP == null)
                return;
            DataSourcetableKaKonP.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKaKonP.SyZak.SY_zakladu_Z_String,
                    tableKaKonP.SyMag.SY_magazynu_Z_String,
                    tableKaKonP.Konto1.Konto_synt__String,
                    tableKaKonP.Konto2.Konto_subs__String,
                    tableKaKonP.Konto3.Konto_anal__String,
                    tableKaKonP.WN01.wartosc_String,
                    tableKaKonP.WN02.wartosc_String,
                    tableKaKonP.WN03.wartosc_String,
                    tableKaKonP.WN04.wartosc_String,
                    tableKaKonP.WN05.wartosc_String,
                    tableKaKonP.WN06.wartosc_String,
                    tableKaKonP.WN07.wartosc_String,
                    tableKaKonP.WN08.wartosc_String,
                    tableKaKonP.WN09.wartosc_String,
                    tableKaKonP.WN10.wartosc_String,
                    tableKaKonP.WN11.wartosc_String,
                    tableKaKonP.WN12.wartosc_String,
                    tableKaKonP.MA01.wartosc_String,
                    tableKaKonP.MA02.wartosc_String,
                    tableKaKonP.MA03.wartosc_String,
                    tableKaKonP.MA04.wartosc_String,
                    tableKaKonP.MA05.wartosc_String,
                    tableKaKonP.MA06.wartosc_String,
                    tableKaKonP.MA07.wartosc_String,
                    tableKaKonP.MA08.wartosc_String,
                    tableKaKonP.MA09.wartosc_String,
                    tableKaKonP.MA10.wartosc_String,
                    tableKaKonP.MA11.wartosc_String,
                    tableKaKonP.MA12.wartosc_String,
                    tableKaKonP.Numeric_30.Obroty_String,
                    tableKaKonP.Numeric_31.Obroty_String,
                    tableKaKonP.Numeric_32.Obroty_String,
                    tableKaKonP.Date_33_String,
                    tableKaKonP.Date_34_String,
                    tableKaKonP.Date_35_String,
                    tableKaKonP.Logical_36.Tak_Nie_P_String,
                    tableKaKonP.Logical_37.Tak_Nie_P_String,
                    tableKaKonP.Logical_38.Tak_Nie_P_String,
                    tableKaKonP.Alpha_39,
                    tableKaKonP.Alpha_40,
                    tableKaKonP.Alpha_41,
                    tableKaKonP.Alpha_42,
                    tableKaKonP.Alpha_43,
                    tableKaKonP.Alpha_44,
                    tableKaKonP.Alpha_45,
                    tableKaKonP.Alpha_46,
                    tableKaKonP.Alpha_47,
                    tableKaKonP.Alpha_48,
                    tableKaKonP.Alpha_49,
                    tableKaKonP.Alpha_50,
                    tableKaKonP.Alpha_51);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKaKonP; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKaKonP == null || RowNumber < 0 || !DataSourcetableKaKonP.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKaKonP.ReadRow(RowNumber);
            tableKaKonP.ReadIdentity(row);
            tableKaKonP.ReadSyZak(row);
            tableKaKonP.ReadSyMag(row);
            tableKaKonP.ReadKonto1(row);
            tableKaKonP.ReadKonto2(row);
            tableKaKonP.ReadKonto3(row);
            tableKaKonP.ReadWN01(row);
            tableKaKonP.ReadWN02(row);
            tableKaKonP.ReadWN03(row);
            tableKaKonP.ReadWN04(row);
            tableKaKonP.ReadWN05(row);
            tableKaKonP.ReadWN06(row);
            tableKaKonP.ReadWN07(row);
            tableKaKonP.ReadWN08(row);
            tableKaKonP.ReadWN09(row);
            tableKaKonP.ReadWN10(row);
            tableKaKonP.ReadWN11(row);
            tableKaKonP.ReadWN12(row);
            tableKaKonP.ReadMA01(row);
            tableKaKonP.ReadMA02(row);
            tableKaKonP.ReadMA03(row);
            tableKaKonP.ReadMA04(row);
            tableKaKonP.ReadMA05(row);
            tableKaKonP.ReadMA06(row);
            tableKaKonP.ReadMA07(row);
            tableKaKonP.ReadMA08(row);
            tableKaKonP.ReadMA09(row);
            tableKaKonP.ReadMA10(row);
            tableKaKonP.ReadMA11(row);
            tableKaKonP.ReadMA12(row);
            tableKaKonP.ReadNumeric_30(row);
            tableKaKonP.ReadNumeric_31(row);
            tableKaKonP.ReadNumeric_32(row);
            tableKaKonP.ReadDate_33(row);
            tableKaKonP.ReadDate_34(row);
            tableKaKonP.ReadDate_35(row);
            tableKaKonP.ReadLogical_36(row);
            tableKaKonP.ReadLogical_37(row);
            tableKaKonP.ReadLogical_38(row);
            tableKaKonP.ReadAlpha_39(row);
            tableKaKonP.ReadAlpha_40(row);
            tableKaKonP.ReadAlpha_41(row);
            tableKaKonP.ReadAlpha_42(row);
            tableKaKonP.ReadAlpha_43(row);
            tableKaKonP.ReadAlpha_44(row);
            tableKaKonP.ReadAlpha_45(row);
            tableKaKonP.ReadAlpha_46(row);
            tableKaKonP.ReadAlpha_47(row);
            tableKaKonP.ReadAlpha_48(row);
            tableKaKonP.ReadAlpha_49(row);
            tableKaKonP.ReadAlpha_50(row);
            tableKaKonP.ReadAlpha_51(row);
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
