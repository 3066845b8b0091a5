// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SRoAsMTable.cs, Browse_SRoAsMTableRow.2.Designer.cs, Browse_SRoAsMTableRow.2.cs, Browse_SRoAsMTableRow.3.cs, Browse_SRoAsMTableRow.4.cs, Browse_SRoAsMTableRow.5.cs, Browse_SRoAsMTableRow.cs, Browse_SRoAsMTableRow.designer.cs, browse_SRoAsMTableRow._.cs.cs, browse_sroasmtablerow.2.cs).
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
    /// Browse SRoAsM: the rows of the table SRoAsM in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SRoAsM : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSRoAsM tableSRoAsM = new TableSRoAsM();
        public DataEngine DataSourcetableSRoAsM;

        public DataGridView TableBrowse;

        public Browse_SRoAsM() : this(null) {
        }

        public Browse_SRoAsM(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SRoAsM";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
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
            TableBrowse.Columns.Add("WRoz01", "WRoz01");
            TableBrowse.Columns.Add("WRoz02", "WRoz02");
            TableBrowse.Columns.Add("WRoz03", "WRoz03");
            TableBrowse.Columns.Add("WRoz04", "WRoz04");
            TableBrowse.Columns.Add("WRoz05", "WRoz05");
            TableBrowse.Columns.Add("WRoz06", "WRoz06");
            TableBrowse.Columns.Add("WRoz07", "WRoz07");
            TableBrowse.Columns.Add("WRoz08", "WRoz08");
            TableBrowse.Columns.Add("WRoz09", "WRoz09");
            TableBrowse.Columns.Add("WRoz10", "WRoz10");
            TableBrowse.Columns.Add("WRoz11", "WRoz11");
            TableBrowse.Columns.Add("WRoz12", "WRoz12");
            TableBrowse.Columns.Add("WZak01", "WZak01");
            TableBrowse.Columns.Add("WZak02", "WZak02");
            TableBrowse.Columns.Add("WZak03", "WZak03");
            TableBrowse.Columns.Add("WZak04", "WZak04");
            TableBrowse.Columns.Add("WZak05", "WZak05");
            TableBrowse.Columns.Add("WZak06", "WZak06");
            TableBrowse.Columns.Add("WZak07", "WZak07");
            TableBrowse.Columns.Add("WZak08", "WZak08");
            TableBrowse.Columns.Add("WZak09", "WZak09");
            TableBrowse.Columns.Add("WZak10", "WZak10");
            TableBrowse.Columns.Add("WZak11", "WZak11");
            TableBrowse.Columns.Add("WZak12", "WZak12");
            TableBrowse.Columns.Add("WSprz01", "WSprz01");
            TableBrowse.Columns.Add("WSprz02", "WSprz02");
            TableBrowse.Columns.Add("WSprz03", "WSprz03");
            TableBrowse.Columns.Add("WSprz04", "WSprz04");
            TableBrowse.Columns.Add("WSprz05", "WSprz05");
            TableBrowse.Columns.Add("WSprz06", "WSprz06");
            TableBrowse.Columns.Add("WSprz07", "WSprz07");
            TableBrowse.Columns.Add("WSprz08", "WSprz08");
            TableBrowse.Columns.Add("WSprz09", "WSprz09");
            TableBrowse.Columns.Add("WSprz10", "WSprz10");
            TableBrowse.Columns.Add("WSprz11", "WSprz11");
            TableBrowse.Columns.Add("WSprz12", "WSprz12");
            TableBrowse.Columns.Add("WZuz01", "WZuz01");
            TableBrowse.Columns.Add("WZuz02", "WZuz02");
            TableBrowse.Columns.Add("WZuz03", "WZuz03");
            TableBrowse.Columns.Add("WZuz04", "WZuz04");
            TableBrowse.Columns.Add("WZuz05", "WZuz05");
            TableBrowse.Columns.Add("WZuz06", "WZuz06");
            TableBrowse.Columns.Add("WZuz07", "WZuz07");
            TableBrowse.Columns.Add("WZuz08", "WZuz08");
            TableBrowse.Columns.Add("WZuz09", "WZuz09");
            TableBrowse.Columns.Add("WZuz10", "WZuz10");
            TableBrowse.Columns.Add("WZuz11", "WZuz11");
            TableBrowse.Columns.Add("WZuz12", "WZuz12");
            TableBrowse.Columns.Add("WSprS01", "WSprS01");
            TableBrowse.Columns.Add("WSprS02", "WSprS02");
            TableBrowse.Columns.Add("WSprS03", "WSprS03");
            TableBrowse.Columns.Add("WSprS04", "WSprS04");
            TableBrowse.Columns.Add("WSprS05", "WSprS05");
            TableBrowse.Columns.Add("WSprS06", "WSprS06");
            TableBrowse.Columns.Add("WSprS07", "WSprS07");
            TableBrowse.Columns.Add("WSprS08", "WSprS08");
            TableBrowse.Columns.Add("WSprS09", "WSprS09");
            TableBrowse.Columns.Add("WSprS10", "WSprS10");
            TableBrowse.Columns.Add("WSprS11", "WSprS11");
            TableBrowse.Columns.Add("WSprS12", "WSprS12");
            TableBrowse.Columns.Add("Numeric_79", "Numeric_79");
            TableBrowse.Columns.Add("Numeric_80", "Numeric_80");
            TableBrowse.Columns.Add("Numeric_81", "Numeric_81");
            TableBrowse.Columns.Add("Date_82", "Date_82");
            TableBrowse.Columns.Add("Date_83", "Date_83");
            TableBrowse.Columns.Add("Date_84", "Date_84");
            TableBrowse.Columns.Add("Logical_85", "Logical_85");
            TableBrowse.Columns.Add("Logical_86", "Logical_86");
            TableBrowse.Columns.Add("Logical_87", "Logical_87");
            TableBrowse.Columns.Add("Alpha_88", "Alpha_88");
            TableBrowse.Columns.Add("Alpha_89", "Alpha_89");
            TableBrowse.Columns.Add("Alpha_90", "Alpha_90");
            TableBrowse.Columns.Add("Alpha_91", "Alpha_91");
            TableBrowse.Columns.Add("Alpha_92", "Alpha_92");
            TableBrowse.Columns.Add("Alpha_93", "Alpha_93");
            TableBrowse.Columns.Add("Alpha_94", "Alpha_94");
            TableBrowse.Columns.Add("Alpha_95", "Alpha_95");
            TableBrowse.Columns.Add("Alpha_96", "Alpha_96");
            TableBrowse.Columns.Add("Alpha_97", "Alpha_97");
            TableBrowse.Columns.Add("Alpha_98", "Alpha_98");
            TableBrowse.Columns.Add("Alpha_99", "Alpha_99");
            TableBrowse.Columns.Add("Alpha_100", "Alpha_100");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SRoAsM Provide(iBrows_180_250 parentControl) { return new Browse_SRoAsM(parentControl); }

        void InitDatabase() {
            tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_79,Numeric_80,Numeric_81,Date_82,Date_83,Date_84,Logical_85,Logical_86,Logical_87,Alpha_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100");
            tableSRoAsM.CreateTable();
            tableSRoAsM.SetWhereFilter("");
            tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
            if (DataSourcetableSRoAsM != null)
                DataSourcetableSRoAsM.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSRoAsM == null)
                return;
            DataSourcetableSRoAsM.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSRoAsM.SyZak.SY_zakladu_Z_String,
                    tableSRoAsM.SyMag.SY_magazynu_Z_String,
                    tableSRoAsM.RoAs.SY_RD_asortymentu_Z,
                    tableSRoAsM.Konto1.Konto_synt__String,
                    tableSRoAsM.Konto2.Konto_subs__String,
                    tableSRoAsM.Konto3.Konto_anal__String,
                    tableSRoAsM.WPrz01.wartosc_String,
                    tableSRoAsM.WPrz02.wartosc_String,
                    tableSRoAsM.WPrz03.wartosc_String,
                    tableSRoAsM.WPrz04.wartosc_String,
                    tableSRoAsM.WPrz05.wartosc_String,
                    tableSRoAsM.WPrz06.wartosc_String,
                    tableSRoAsM.WPrz07.wartosc_String,
                    tableSRoAsM.WPrz08.wartosc_String,
                    tableSRoAsM.WPrz09.wartosc_String,
                    tableSRoAsM.WPrz10.wartosc_String,
                    tableSRoAsM.WPrz11.wartosc_String,
                    tableSRoAsM.WPrz12.wartosc_String,
                    tableSRoAsM.WRoz01.wartosc_String,
                    tableSRoAsM.WRoz02.wartosc_String,
                    tableSRoAsM.WRoz03.wartosc_String,
                    tableSRoAsM.WRoz04.wartosc_String,
                    tableSRoAsM.WRoz05.wartosc_String,
                    tableSRoAsM.WRoz06.wartosc_String,
                    tableSRoAsM.WRoz07.wartosc_String,
                    tableSRoAsM.WRoz08.wartosc_String,
                    tableSRoAsM.WRoz09.wartosc_String,
                    tableSRoAsM.WRoz10.wartosc_String,
                    tableSRoAsM.WRoz11.wartosc_String,
                    tableSRoAsM.WRoz12.wartosc_String,
                    tableSRoAsM.WZak01.wartosc_String,
                    tableSRoAsM.WZak02.wartosc_String,
                    tableSRoAsM.WZak03.wartosc_String,
                    tableSRoAsM.WZak04.wartosc_String,
                    tableSRoAsM.WZak05.wartosc_String,
                    tableSRoAsM.WZak06.wartosc_String,
                    tableSRoAsM.WZak07.wartosc_String,
                    tableSRoAsM.WZak08.wartosc_String,
                    tableSRoAsM.WZak09.wartosc_String,
                    tableSRoAsM.WZak10.wartosc_String,
                    tableSRoAsM.WZak11.wartosc_String,
                    tableSRoAsM.WZak12.wartosc_String,
                    tableSRoAsM.WSprz01.wartosc_String,
                    tableSRoAsM.WSprz02.wartosc_String,
                    tableSRoAsM.WSprz03.wartosc_String,
                    tableSRoAsM.WSprz04.wartosc_String,
                    tableSRoAsM.WSprz05.wartosc_String,
                    tableSRoAsM.WSprz06.wartosc_String,
                    tableSRoAsM.WSprz07.wartosc_String,
                    tableSRoAsM.WSprz08.wartosc_String,
                    tableSRoAsM.WSprz09.wartosc_String,
                    tableSRoAsM.WSprz10.wartosc_String,
                    tableSRoAsM.WSprz11.wartosc_String,
                    tableSRoAsM.WSprz12.wartosc_String,
                    tableSRoAsM.WZuz01.wartosc_String,
                    tableSRoAsM.WZuz02.wartosc_String,
                    tableSRoAsM.WZuz03.wartosc_String,
                    tableSRoAsM.WZuz04.wartosc_String,
                    tableSRoAsM.WZuz05.wartosc_String,
                    tableSRoAsM.WZuz06.wartosc_String,
                    tableSRoAsM.WZuz07.wartosc_String,
                    tableSRoAsM.WZuz08.wartosc_String,
                    tableSRoAsM.WZuz09.wartosc_String,
                    tableSRoAsM.WZuz10.wartosc_String,
                    tableSRoAsM.WZuz11.wartosc_String,
                    tableSRoAsM.WZuz12.wartosc_String,
                    tableSRoAsM.WSprS01.wartosc_String,
                    tableSRoAsM.WSprS02.wartosc_String,
                    tableSRoAsM.WSprS03.wartosc_String,
                    tableSRoAsM.WSprS04.wartosc_String,
                    tableSRoAsM.WSprS05.wartosc_String,
                    tableSRoAsM.WSprS06.wartosc_String,
                    tableSRoAsM.WSprS07.wartosc_String,
                    tableSRoAsM.WSprS08.wartosc_String,
                    tableSRoAsM.WSprS09.wartosc_String,
                    tableSRoAsM.WSprS10.wartosc_String,
                    tableSRoAsM.WSprS11.wartosc_String,
                    tableSRoAsM.WSprS12.wartosc_String,
                    tableSRoAsM.Numeric_79.Obroty_String,
                    tableSRoAsM.Numeric_80.Obroty_String,
                    tableSRoAsM.Numeric_81.Obroty_String,
                    tableSRoAsM.Date_82_String,
                    tableSRoAsM.Date_83_String,
                    tableSRoAsM.Date_84_String,
                    tableSRoAsM.Logical_85.Tak_Nie_P_String,
                    tableSRoAsM.Logical_86.Tak_Nie_P_String,
                    tableSRoAsM.Logical_87.Tak_Nie_P_String,
                    tableSRoAsM.Alpha_88,
                    tableSRoAsM.Alpha_89,
                    tableSRoAsM.Alpha_90,
                    tableSRoAsM.Alpha_91,
                    tableSRoAsM.Alpha_92,
                    tableSRoAsM.Alpha_93,
                    tableSRoAsM.Alpha_94,
                    tableSRoAsM.Alpha_95,
                    tableSRoAsM.Alpha_96,
                    tableSRoAsM.Alpha_97,
                    tableSRoAsM.Alpha_98,
                    tableSRoAsM.Alpha_99,
                    tableSRoAsM.Alpha_100);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSRoAsM; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSRoAsM == null || RowNumber < 0 || !DataSourcetableSRoAsM.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSRoAsM.ReadRow(RowNumber);
            tableSRoAsM.ReadIdentity(row);
            tableSRoAsM.ReadSyZak(row);
            tableSRoAsM.ReadSyMag(row);
            tableSRoAsM.ReadRoAs(row);
            tableSRoAsM.ReadKonto1(row);
            tableSRoAsM.ReadKonto2(row);
            tableSRoAsM.ReadKonto3(row);
            tableSRoAsM.ReadWPrz01(row);
            tableSRoAsM.ReadWPrz02(row);
            tableSRoAsM.ReadWPrz03(row);
            tableSRoAsM.ReadWPrz04(row);
            tableSRoAsM.ReadWPrz05(row);
            tableSRoAsM.ReadWPrz06(row);
            tableSRoAsM.ReadWPrz07(row);
            tableSRoAsM.ReadWPrz08(row);
            tableSRoAsM.ReadWPrz09(row);
            tableSRoAsM.ReadWPrz10(row);
            tableSRoAsM.ReadWPrz11(row);
            tableSRoAsM.ReadWPrz12(row);
            tableSRoAsM.ReadWRoz01(row);
            tableSRoAsM.ReadWRoz02(row);
            tableSRoAsM.ReadWRoz03(row);
            tableSRoAsM.ReadWRoz04(row);
            tableSRoAsM.ReadWRoz05(row);
            tableSRoAsM.ReadWRoz06(row);
            tableSRoAsM.ReadWRoz07(row);
            tableSRoAsM.ReadWRoz08(row);
            tableSRoAsM.ReadWRoz09(row);
            tableSRoAsM.ReadWRoz10(row);
            tableSRoAsM.ReadWRoz11(row);
            tableSRoAsM.ReadWRoz12(row);
            tableSRoAsM.ReadWZak01(row);
            tableSRoAsM.ReadWZak02(row);
            tableSRoAsM.ReadWZak03(row);
            tableSRoAsM.ReadWZak04(row);
            tableSRoAsM.ReadWZak05(row);
            tableSRoAsM.ReadWZak06(row);
            tableSRoAsM.ReadWZak07(row);
            tableSRoAsM.ReadWZak08(row);
            tableSRoAsM.ReadWZak09(row);
            tableSRoAsM.ReadWZak10(row);
            tableSRoAsM.ReadWZak11(row);
            tableSRoAsM.ReadWZak12(row);
            tableSRoAsM.ReadWSprz01(row);
            tableSRoAsM.ReadWSprz02(row);
            tableSRoAsM.ReadWSprz03(row);
            tableSRoAsM.ReadWSprz04(row);
            tableSRoAsM.ReadWSprz05(row);
            tableSRoAsM.ReadWSprz06(row);
            tableSRoAsM.ReadWSprz07(row);
            tableSRoAsM.ReadWSprz08(row);
            tableSRoAsM.ReadWSprz09(row);
            tableSRoAsM.ReadWSprz10(row);
            tableSRoAsM.ReadWSprz11(row);
            tableSRoAsM.ReadWSprz12(row);
            tableSRoAsM.ReadWZuz01(row);
            tableSRoAsM.ReadWZuz02(row);
            tableSRoAsM.ReadWZuz03(row);
            tableSRoAsM.ReadWZuz04(row);
            tableSRoAsM.ReadWZuz05(row);
            tableSRoAsM.ReadWZuz06(row);
            tableSRoAsM.ReadWZuz07(row);
            tableSRoAsM.ReadWZuz08(row);
            tableSRoAsM.ReadWZuz09(row);
            tableSRoAsM.ReadWZuz10(row);
            tableSRoAsM.ReadWZuz11(row);
            tableSRoAsM.ReadWZuz12(row);
            tableSRoAsM.ReadWSprS01(row);
            tableSRoAsM.ReadWSprS02(row);
            tableSRoAsM.ReadWSprS03(row);
            tableSRoAsM.ReadWSprS04(row);
            tableSRoAsM.ReadWSprS05(row);
            tableSRoAsM.ReadWSprS06(row);
            tableSRoAsM.ReadWSprS07(row);
            tableSRoAsM.ReadWSprS08(row);
            tableSRoAsM.ReadWSprS09(row);
            tableSRoAsM.ReadWSprS10(row);
            tableSRoAsM.ReadWSprS11(row);
            tableSRoAsM.ReadWSprS12(row);
            tableSRoAsM.ReadNumeric_79(row);
            tableSRoAsM.ReadNumeric_80(row);
            tableSRoAsM.ReadNumeric_81(row);
            tableSRoAsM.ReadDate_82(row);
            tableSRoAsM.ReadDate_83(row);
            tableSRoAsM.ReadDate_84(row);
            tableSRoAsM.ReadLogical_85(row);
            tableSRoAsM.ReadLogical_86(row);
            tableSRoAsM.ReadLogical_87(row);
            tableSRoAsM.ReadAlpha_88(row);
            tableSRoAsM.ReadAlpha_89(row);
            tableSRoAsM.ReadAlpha_90(row);
            tableSRoAsM.ReadAlpha_91(row);
            tableSRoAsM.ReadAlpha_92(row);
            tableSRoAsM.ReadAlpha_93(row);
            tableSRoAsM.ReadAlpha_94(row);
            tableSRoAsM.ReadAlpha_95(row);
            tableSRoAsM.ReadAlpha_96(row);
            tableSRoAsM.ReadAlpha_97(row);
            tableSRoAsM.ReadAlpha_98(row);
            tableSRoAsM.ReadAlpha_99(row);
            tableSRoAsM.ReadAlpha_100(row);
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
