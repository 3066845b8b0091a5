// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KaZlecTable.Designer.cs, Browse_KaZlecTable.cs, Browse_KaZlecTableRow.2.Designer.cs, Browse_KaZlecTableRow.2.cs, Browse_KaZlecTableRow.3.Designer.cs, Browse_KaZlecTableRow.3.cs, Browse_KaZlecTableRow.4.Designer.cs, Browse_KaZlecTableRow.5.Designer.cs, Browse_KaZlecTableRow.cs, Browse_KaZlecTableRow.designer.cs).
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
    /// Browse KaZlec: the rows of the table KaZlec in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KaZlec : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableKaZlec tableKaZlec = new TableKaZlec();
        public DataEngine DataSourcetableKaZlec;

        public DataGridView TableBrowse;

        public Browse_KaZlec() : this(null) {
        }

        public Browse_KaZlec(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse KaZlec";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("Numeric_58", "Numeric_58");
            TableBrowse.Columns.Add("Numeric_59", "Numeric_59");
            TableBrowse.Columns.Add("Numeric_60", "Numeric_60");
            TableBrowse.Columns.Add("Date_61", "Date_61");
            TableBrowse.Columns.Add("Date_62", "Date_62");
            TableBrowse.Columns.Add("Date_63", "Date_63");
            TableBrowse.Columns.Add("Logical_64", "Logical_64");
            TableBrowse.Columns.Add("Logical_65", "Logical_65");
            TableBrowse.Columns.Add("Logical_66", "Logical_66");
            TableBrowse.Columns.Add("Alpha_67", "Alpha_67");
            TableBrowse.Columns.Add("Alpha_68", "Alpha_68");
            TableBrowse.Columns.Add("Alpha_69", "Alpha_69");
            TableBrowse.Columns.Add("Alpha_70", "Alpha_70");
            TableBrowse.Columns.Add("Alpha_71", "Alpha_71");
            TableBrowse.Columns.Add("Alpha_72", "Alpha_72");
            TableBrowse.Columns.Add("Alpha_73", "Alpha_73");
            TableBrowse.Columns.Add("Alpha_74", "Alpha_74");
            TableBrowse.Columns.Add("Alpha_75", "Alpha_75");
            TableBrowse.Columns.Add("Alpha_76", "Alpha_76");
            TableBrowse.Columns.Add("Alpha_77", "Alpha_77");
            TableBrowse.Columns.Add("Alpha_78", "Alpha_78");
            TableBrowse.Columns.Add("Alpha_79", "Alpha_79");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KaZlec Provide(iBrows_180_250 parentControl) { return new Browse_KaZlec(parentControl); }

        void InitDatabase() {
            tableKaZlec.SetFields("WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79,SyZak,SyZlec,FenviVo");
            tableKaZlec.CreateTable();
            tableKaZlec.SetWhereFilter("");
            tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));
            DataSourcetableKaZlec = tableKaZlec.GetSource();
            if (DataSourcetableKaZlec != null)
                DataSourcetableKaZlec.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKaZlec == null)
                return;
            DataSourcetableKaZlec.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKaZlec.WyrCen.wyroznik_ceny_Z_String,
                    tableKaZlec.IBORRK.ilosc_String,
                    tableKaZlec.WBORRK.wartosc_String,
                    tableKaZlec.IBORRP.ilosc_String,
                    tableKaZlec.WBORRP.wartosc_String,
                    tableKaZlec.IKoszt01.ilosc_String,
                    tableKaZlec.IKoszt02.ilosc_String,
                    tableKaZlec.IKoszt03.ilosc_String,
                    tableKaZlec.IKoszt04.ilosc_String,
                    tableKaZlec.IKoszt05.ilosc_String,
                    tableKaZlec.IKoszt06.ilosc_String,
                    tableKaZlec.IKoszt07.ilosc_String,
                    tableKaZlec.IKoszt08.ilosc_String,
                    tableKaZlec.IKoszt09.ilosc_String,
                    tableKaZlec.IKoszt10.ilosc_String,
                    tableKaZlec.IKoszt11.ilosc_String,
                    tableKaZlec.IKoszt12.ilosc_String,
                    tableKaZlec.WKoszt01.wartosc_String,
                    tableKaZlec.WKoszt02.wartosc_String,
                    tableKaZlec.WKoszt03.wartosc_String,
                    tableKaZlec.WKoszt04.wartosc_String,
                    tableKaZlec.WKoszt05.wartosc_String,
                    tableKaZlec.WKoszt06.wartosc_String,
                    tableKaZlec.WKoszt07.wartosc_String,
                    tableKaZlec.WKoszt08.wartosc_String,
                    tableKaZlec.WKoszt09.wartosc_String,
                    tableKaZlec.WKoszt10.wartosc_String,
                    tableKaZlec.WKoszt11.wartosc_String,
                    tableKaZlec.WKoszt12.wartosc_String,
                    tableKaZlec.IPrzych01.ilosc_String,
                    tableKaZlec.IPrzych02.ilosc_String,
                    tableKaZlec.IPrzych03.ilosc_String,
                    tableKaZlec.IPrzych04.ilosc_String,
                    tableKaZlec.IPrzych05.ilosc_String,
                    tableKaZlec.IPrzych06.ilosc_String,
                    tableKaZlec.IPrzych07.ilosc_String,
                    tableKaZlec.IPrzych08.ilosc_String,
                    tableKaZlec.IPrzych09.ilosc_String,
                    tableKaZlec.IPrzych10.ilosc_String,
                    tableKaZlec.IPrzych11.ilosc_String,
                    tableKaZlec.IPrzych12.ilosc_String,
                    tableKaZlec.WPrzych01.wartosc_String,
                    tableKaZlec.WPrzych02.wartosc_String,
                    tableKaZlec.WPrzych03.wartosc_String,
                    tableKaZlec.WPrzych04.wartosc_String,
                    tableKaZlec.WPrzych05.wartosc_String,
                    tableKaZlec.WPrzych06.wartosc_String,
                    tableKaZlec.WPrzych07.wartosc_String,
                    tableKaZlec.WPrzych08.wartosc_String,
                    tableKaZlec.WPrzych09.wartosc_String,
                    tableKaZlec.WPrzych10.wartosc_String,
                    tableKaZlec.WPrzych11.wartosc_String,
                    tableKaZlec.WPrzych12.wartosc_String,
                    tableKaZlec.INorma.ilosc_String,
                    tableKaZlec.Numeric_58.Obroty_String,
                    tableKaZlec.Numeric_59.Obroty_String,
                    tableKaZlec.Numeric_60.Obroty_String,
                    tableKaZlec.Date_61_String,
                    tableKaZlec.Date_62_String,
                    tableKaZlec.Date_63_String,
                    tableKaZlec.Logical_64.Tak_Nie_P_String,
                    tableKaZlec.Logical_65.Tak_Nie_P_String,
                    tableKaZlec.Logical_66.Tak_Nie_P_String,
                    tableKaZlec.Alpha_67,
                    tableKaZlec.Alpha_68,
                    tableKaZlec.Alpha_69,
                    tableKaZlec.Alpha_70,
                    tableKaZlec.Alpha_71,
                    tableKaZlec.Alpha_72,
                    tableKaZlec.Alpha_73,
                    tableKaZlec.Alpha_74,
                    tableKaZlec.Alpha_75,
                    tableKaZlec.Alpha_76,
                    tableKaZlec.Alpha_77,
                    tableKaZlec.Alpha_78,
                    tableKaZlec.Alpha_79,
                    tableKaZlec.SyZak.SY_zakladu_Z_String,
                    tableKaZlec.SyZlec.Zlecenie_Z,
                    tableKaZlec.FenviVo.SY_asortymentu_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKaZlec; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKaZlec == null || RowNumber < 0 || !DataSourcetableKaZlec.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKaZlec.ReadRow(RowNumber);
            tableKaZlec.ReadIdentity(row);
            tableKaZlec.ReadWyrCen(row);
            tableKaZlec.ReadIBORRK(row);
            tableKaZlec.ReadWBORRK(row);
            tableKaZlec.ReadIBORRP(row);
            tableKaZlec.ReadWBORRP(row);
            tableKaZlec.ReadIKoszt01(row);
            tableKaZlec.ReadIKoszt02(row);
            tableKaZlec.ReadIKoszt03(row);
            tableKaZlec.ReadIKoszt04(row);
            tableKaZlec.ReadIKoszt05(row);
            tableKaZlec.ReadIKoszt06(row);
            tableKaZlec.ReadIKoszt07(row);
            tableKaZlec.ReadIKoszt08(row);
            tableKaZlec.ReadIKoszt09(row);
            tableKaZlec.ReadIKoszt10(row);
            tableKaZlec.ReadIKoszt11(row);
            tableKaZlec.ReadIKoszt12(row);
            tableKaZlec.ReadWKoszt01(row);
            tableKaZlec.ReadWKoszt02(row);
            tableKaZlec.ReadWKoszt03(row);
            tableKaZlec.ReadWKoszt04(row);
            tableKaZlec.ReadWKoszt05(row);
            tableKaZlec.ReadWKoszt06(row);
            tableKaZlec.ReadWKoszt07(row);
            tableKaZlec.ReadWKoszt08(row);
            tableKaZlec.ReadWKoszt09(row);
            tableKaZlec.ReadWKoszt10(row);
            tableKaZlec.ReadWKoszt11(row);
            tableKaZlec.ReadWKoszt12(row);
            tableKaZlec.ReadIPrzych01(row);
            tableKaZlec.ReadIPrzych02(row);
            tableKaZlec.ReadIPrzych03(row);
            tableKaZlec.ReadIPrzych04(row);
            tableKaZlec.ReadIPrzych05(row);
            tableKaZlec.ReadIPrzych06(row);
            tableKaZlec.ReadIPrzych07(row);
            tableKaZlec.ReadIPrzych08(row);
            tableKaZlec.ReadIPrzych09(row);
            tableKaZlec.ReadIPrzych10(row);
            tableKaZlec.ReadIPrzych11(row);
            tableKaZlec.ReadIPrzych12(row);
            tableKaZlec.ReadWPrzych01(row);
            tableKaZlec.ReadWPrzych02(row);
            tableKaZlec.ReadWPrzych03(row);
            tableKaZlec.ReadWPrzych04(row);
            tableKaZlec.ReadWPrzych05(row);
            tableKaZlec.ReadWPrzych06(row);
            tableKaZlec.ReadWPrzych07(row);
            tableKaZlec.ReadWPrzych08(row);
            tableKaZlec.ReadWPrzych09(row);
            tableKaZlec.ReadWPrzych10(row);
            tableKaZlec.ReadWPrzych11(row);
            tableKaZlec.ReadWPrzych12(row);
            tableKaZlec.ReadINorma(row);
            tableKaZlec.ReadNumeric_58(row);
            tableKaZlec.ReadNumeric_59(row);
            tableKaZlec.ReadNumeric_60(row);
            tableKaZlec.ReadDate_61(row);
            tableKaZlec.ReadDate_62(row);
            tableKaZlec.ReadDate_63(row);
            tableKaZlec.ReadLogical_64(row);
            tableKaZlec.ReadLogical_65(row);
            tableKaZlec.ReadLogical_66(row);
            tableKaZlec.ReadAlpha_67(row);
            tableKaZlec.ReadAlpha_68(row);
            tableKaZlec.ReadAlpha_69(row);
            tableKaZlec.ReadAlpha_70(row);
            tableKaZlec.ReadAlpha_71(row);
            tableKaZlec.ReadAlpha_72(row);
            tableKaZlec.ReadAlpha_73(row);
            tableKaZlec.ReadAlpha_74(row);
            tableKaZlec.ReadAlpha_75(row);
            tableKaZlec.ReadAlpha_76(row);
            tableKaZlec.ReadAlpha_77(row);
            tableKaZlec.ReadAlpha_78(row);
            tableKaZlec.ReadAlpha_79(row);
            tableKaZlec.ReadSyZak(row);
            tableKaZlec.ReadSyZlec(row);
            tableKaZlec.ReadFenviVo(row);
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
