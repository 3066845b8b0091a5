// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_NagInwTable.cs, Browse_NagInwTableRow.2.cs, Browse_NagInwTableRow.3.cs, Browse_NagInwTableRow.4.cs, Browse_NagInwTableRow.5.cs, Browse_NagInwTableRow.cs).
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
    /// Browse NagInw: the rows of the table NagInw in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_NagInw : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableNagInw tableNagInw = new TableNagInw();
        public DataEngine DataSourcetableNagInw;

        public DataGridView TableBrowse;

        public Browse_NagInw() : this(null) {
        }

        public Browse_NagInw(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse NagInw";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("DzInwR", "DzInwR");
            TableBrowse.Columns.Add("DzInwZ", "DzInwZ");
            TableBrowse.Columns.Add("Wyroznik", "Wyroznik");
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
            TableBrowse.Columns.Add("Numeric_27", "Numeric_27");
            TableBrowse.Columns.Add("Numeric_28", "Numeric_28");
            TableBrowse.Columns.Add("Numeric_29", "Numeric_29");
            TableBrowse.Columns.Add("Date_30", "Date_30");
            TableBrowse.Columns.Add("Date_31", "Date_31");
            TableBrowse.Columns.Add("Date_32", "Date_32");
            TableBrowse.Columns.Add("Logical_33", "Logical_33");
            TableBrowse.Columns.Add("Logical_34", "Logical_34");
            TableBrowse.Columns.Add("Logical_35", "Logical_35");
            TableBrowse.Columns.Add("Alpha_36", "Alpha_36");
            TableBrowse.Columns.Add("Alpha_37", "Alpha_37");
            TableBrowse.Columns.Add("Alpha_38", "Alpha_38");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_NagInw Provide(iBrows_180_250 parentControl) { return new Browse_NagInw(parentControl); }

        void InitDatabase() {
            tableNagInw.SetFields("SyZak,SyMag,DzInwR,DzInwZ,Wyroznik,1Ark,NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Numeric_27,Numeric_28,Numeric_29,Date_30,Date_31,Date_32,Logical_33,Logical_34,Logical_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
            tableNagInw.CreateTable();
            tableNagInw.SetWhereFilter("");
            tableNagInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey(1, true));
            DataSourcetableNagInw = tableNagInw.GetSource();
            if (DataSourcetableNagInw != null)
                DataSourcetableNagInw.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableNagInw == null)
                return;
            DataSourcetableNagInw.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableNagInw.SyZak.SY_zakladu_Z_String,
                    tableNagInw.SyMag.SY_magazynu_Z_String,
                    tableNagInw.DzInwR_String,
                    tableNagInw.DzInwZ_String,
                    tableNagInw.Wyroznik.Tak_Nie_P_String,
                    tableNagInw._1Ark.Tak_Nie_P_String,
                    tableNagInw.NrOd1.Tak_Nie_P_String,
                    tableNagInw.IlPozArk.NR_dokumentu_String,
                    tableNagInw.RodzInw.Nazwa_dokumentu,
                    tableNagInw.SposInw.Nazwa_dokumentu,
                    tableNagInw.PrzewKom.Nazwisko_i_Imie,
                    tableNagInw.Czlon1.Nazwisko_i_Imie,
                    tableNagInw.Czlon2.Nazwisko_i_Imie,
                    tableNagInw.Czlon3.Nazwisko_i_Imie,
                    tableNagInw.Czlon4.Nazwisko_i_Imie,
                    tableNagInw.Czlon5.Nazwisko_i_Imie,
                    tableNagInw.Wycenil.Nazwisko_i_Imie,
                    tableNagInw.Sprawdzil.Nazwisko_i_Imie,
                    tableNagInw.GodzR_String,
                    tableNagInw.GodzZ_String,
                    tableNagInw.Rok.Rok_String,
                    tableNagInw.Mies_String,
                    tableNagInw.SyDok_ND.SY_dokumentu_Z,
                    tableNagInw.NrDok_ND.NR_dokumentu_String,
                    tableNagInw.SyDok_NW.SY_dokumentu_Z,
                    tableNagInw.NrDok_NW.NR_dokumentu_String,
                    tableNagInw.Numeric_27.Obroty_String,
                    tableNagInw.Numeric_28.Obroty_String,
                    tableNagInw.Numeric_29.Obroty_String,
                    tableNagInw.Date_30_String,
                    tableNagInw.Date_31_String,
                    tableNagInw.Date_32_String,
                    tableNagInw.Logical_33.Tak_Nie_P_String,
                    tableNagInw.Logical_34.Tak_Nie_P_String,
                    tableNagInw.Logical_35.Tak_Nie_P_String,
                    tableNagInw.Alpha_36,
                    tableNagInw.Alpha_37,
                    tableNagInw.Alpha_38,
                    tableNagInw.Alpha_39,
                    tableNagInw.Alpha_40,
                    tableNagInw.Alpha_41,
                    tableNagInw.Alpha_42,
                    tableNagInw.Alpha_43,
                    tableNagInw.Alpha_44,
                    tableNagInw.Alpha_45,
                    tableNagInw.Alpha_46,
                    tableNagInw.Alpha_47,
                    tableNagInw.Alpha_48);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableNagInw; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableNagInw == null || RowNumber < 0 || !DataSourcetableNagInw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableNagInw.ReadRow(RowNumber);
            tableNagInw.ReadIdentity(row);
            tableNagInw.ReadSyZak(row);
            tableNagInw.ReadSyMag(row);
            tableNagInw.ReadDzInwR(row);
            tableNagInw.ReadDzInwZ(row);
            tableNagInw.ReadWyroznik(row);
            tableNagInw.Read_1Ark(row);
            tableNagInw.ReadNrOd1(row);
            tableNagInw.ReadIlPozArk(row);
            tableNagInw.ReadRodzInw(row);
            tableNagInw.ReadSposInw(row);
            tableNagInw.ReadPrzewKom(row);
            tableNagInw.ReadCzlon1(row);
            tableNagInw.ReadCzlon2(row);
            tableNagInw.ReadCzlon3(row);
            tableNagInw.ReadCzlon4(row);
            tableNagInw.ReadCzlon5(row);
            tableNagInw.ReadWycenil(row);
            tableNagInw.ReadSprawdzil(row);
            tableNagInw.ReadGodzR(row);
            tableNagInw.ReadGodzZ(row);
            tableNagInw.ReadRok(row);
            tableNagInw.ReadMies(row);
            tableNagInw.ReadSyDok_ND(row);
            tableNagInw.ReadNrDok_ND(row);
            tableNagInw.ReadSyDok_NW(row);
            tableNagInw.ReadNrDok_NW(row);
            tableNagInw.ReadNumeric_27(row);
            tableNagInw.ReadNumeric_28(row);
            tableNagInw.ReadNumeric_29(row);
            tableNagInw.ReadDate_30(row);
            tableNagInw.ReadDate_31(row);
            tableNagInw.ReadDate_32(row);
            tableNagInw.ReadLogical_33(row);
            tableNagInw.ReadLogical_34(row);
            tableNagInw.ReadLogical_35(row);
            tableNagInw.ReadAlpha_36(row);
            tableNagInw.ReadAlpha_37(row);
            tableNagInw.ReadAlpha_38(row);
            tableNagInw.ReadAlpha_39(row);
            tableNagInw.ReadAlpha_40(row);
            tableNagInw.ReadAlpha_41(row);
            tableNagInw.ReadAlpha_42(row);
            tableNagInw.ReadAlpha_43(row);
            tableNagInw.ReadAlpha_44(row);
            tableNagInw.ReadAlpha_45(row);
            tableNagInw.ReadAlpha_46(row);
            tableNagInw.ReadAlpha_47(row);
            tableNagInw.ReadAlpha_48(row);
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
