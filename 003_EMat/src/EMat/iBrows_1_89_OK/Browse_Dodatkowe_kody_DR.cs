// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableDodatkowe_kody_DR.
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
    /// Browse Dodatkowe_kody_DR: the rows of the table Dodatkowe_kody_DR in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Dodatkowe_kody_DR : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();
        public DataEngine DataSourcetableDodatkowe_kody_DR;

        public DataGridView TableBrowse;

        public Browse_Dodatkowe_kody_DR() : this(null) {
        }

        public Browse_Dodatkowe_kody_DR(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Dodatkowe_kody_DR";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("ON_Dod_3", "ON_Dod_3");
            TableBrowse.Columns.Add("OFF_Dod_3", "OFF_Dod_3");
            TableBrowse.Columns.Add("Carriage_Return", "Carriage_Return");
            TableBrowse.Columns.Add("Line_spacing_16", "Line_spacing_16");
            TableBrowse.Columns.Add("Line_spacing_18", "Line_spacing_18");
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
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Empty_Name_18", "Empty_Name_18");
            TableBrowse.Columns.Add("Empty_Name_19", "Empty_Name_19");
            TableBrowse.Columns.Add("Empty_Name_20", "Empty_Name_20");
            TableBrowse.Columns.Add("Empty_Name_21", "Empty_Name_21");
            TableBrowse.Columns.Add("Empty_Name_22", "Empty_Name_22");
            TableBrowse.Columns.Add("Empty_Name_23", "Empty_Name_23");
            TableBrowse.Columns.Add("Empty_Name_24", "Empty_Name_24");
            TableBrowse.Columns.Add("Empty_Name_25", "Empty_Name_25");
            TableBrowse.Columns.Add("Empty_Name_26", "Empty_Name_26");
            TableBrowse.Columns.Add("Empty_Name_27", "Empty_Name_27");
            TableBrowse.Columns.Add("Empty_Name_28", "Empty_Name_28");
            TableBrowse.Columns.Add("Empty_Name_29", "Empty_Name_29");
            TableBrowse.Columns.Add("Empty_Name_30", "Empty_Name_30");
            TableBrowse.Columns.Add("Empty_Name_31", "Empty_Name_31");
            TableBrowse.Columns.Add("Empty_Name_32", "Empty_Name_32");
            TableBrowse.Columns.Add("Empty_Name_33", "Empty_Name_33");
            TableBrowse.Columns.Add("Empty_Name_34", "Empty_Name_34");
            TableBrowse.Columns.Add("Empty_Name_35", "Empty_Name_35");
            TableBrowse.Columns.Add("Empty_Name_36", "Empty_Name_36");
            TableBrowse.Columns.Add("Symbol_drukarki", "Symbol_drukarki");
            TableBrowse.Columns.Add("ON_Bold", "ON_Bold");
            TableBrowse.Columns.Add("OFF_Bold", "OFF_Bold");
            TableBrowse.Columns.Add("ON_Italic", "ON_Italic");
            TableBrowse.Columns.Add("OFF_Italic", "OFF_Italic");
            TableBrowse.Columns.Add("ON_SubScript", "ON_SubScript");
            TableBrowse.Columns.Add("OFF_SubScript", "OFF_SubScript");
            TableBrowse.Columns.Add("ON_SuperScript", "ON_SuperScript");
            TableBrowse.Columns.Add("OFF_SuperScript", "OFF_SuperScript");
            TableBrowse.Columns.Add("ON_Double_Width", "ON_Double_Width");
            TableBrowse.Columns.Add("OFF_Double_Width", "OFF_Double_Width");
            TableBrowse.Columns.Add("ON_Double_Height", "ON_Double_Height");
            TableBrowse.Columns.Add("Off_Double_Height", "Off_Double_Height");
            TableBrowse.Columns.Add("ON_Double_WH", "ON_Double_WH");
            TableBrowse.Columns.Add("OFF_Double_WH", "OFF_Double_WH");
            TableBrowse.Columns.Add("ON_Underline", "ON_Underline");
            TableBrowse.Columns.Add("OFF_Underline", "OFF_Underline");
            TableBrowse.Columns.Add("RESET", "RESET");
            TableBrowse.Columns.Add("FF_wysow_papieru", "FF_wysow_papieru");
            TableBrowse.Columns.Add("Unidirectional", "Unidirectional");
            TableBrowse.Columns.Add("Bidirectional", "Bidirectional");
            TableBrowse.Columns.Add("ON_Dod_1", "ON_Dod_1");
            TableBrowse.Columns.Add("OFF_Dod_1", "OFF_Dod_1");
            TableBrowse.Columns.Add("ON_Dod_2", "ON_Dod_2");
            TableBrowse.Columns.Add("OFF_Dod_2", "OFF_Dod_2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Dodatkowe_kody_DR Provide(iBrows_1_89_OK parentControl) { return new Browse_Dodatkowe_kody_DR(parentControl); }

        void InitDatabase() {
            tableDodatkowe_kody_DR.SetFields("ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2");
            tableDodatkowe_kody_DR.CreateTable();
            tableDodatkowe_kody_DR.SetWhereFilter("");
            tableDodatkowe_kody_DR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1, true));
            DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
            if (DataSourcetableDodatkowe_kody_DR != null)
                DataSourcetableDodatkowe_kody_DR.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDodatkowe_kody_DR == null)
                return;
            DataSourcetableDodatkowe_kody_DR.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDodatkowe_kody_DR.ON_Dod_3,
                    tableDodatkowe_kody_DR.OFF_Dod_3,
                    tableDodatkowe_kody_DR.Carriage_Return,
                    tableDodatkowe_kody_DR.Line_spacing_16,
                    tableDodatkowe_kody_DR.Line_spacing_18,
                    tableDodatkowe_kody_DR.Empty_Name,
                    tableDodatkowe_kody_DR.Empty_Name_1,
                    tableDodatkowe_kody_DR.Empty_Name_2,
                    tableDodatkowe_kody_DR.Empty_Name_3,
                    tableDodatkowe_kody_DR.Empty_Name_4,
                    tableDodatkowe_kody_DR.Empty_Name_5,
                    tableDodatkowe_kody_DR.Empty_Name_6,
                    tableDodatkowe_kody_DR.Empty_Name_7,
                    tableDodatkowe_kody_DR.Empty_Name_8,
                    tableDodatkowe_kody_DR.Empty_Name_9,
                    tableDodatkowe_kody_DR.Empty_Name_10,
                    tableDodatkowe_kody_DR.Empty_Name_11,
                    tableDodatkowe_kody_DR.Empty_Name_12,
                    tableDodatkowe_kody_DR.Empty_Name_13,
                    tableDodatkowe_kody_DR.Empty_Name_14,
                    tableDodatkowe_kody_DR.Empty_Name_15,
                    tableDodatkowe_kody_DR.Empty_Name_16,
                    tableDodatkowe_kody_DR.Empty_Name_17,
                    tableDodatkowe_kody_DR.Empty_Name_18,
                    tableDodatkowe_kody_DR.Empty_Name_19,
                    tableDodatkowe_kody_DR.Empty_Name_20,
                    tableDodatkowe_kody_DR.Empty_Name_21,
                    tableDodatkowe_kody_DR.Empty_Name_22,
                    tableDodatkowe_kody_DR.Empty_Name_23,
                    tableDodatkowe_kody_DR.Empty_Name_24,
                    tableDodatkowe_kody_DR.Empty_Name_25,
                    tableDodatkowe_kody_DR.Empty_Name_26,
                    tableDodatkowe_kody_DR.Empty_Name_27,
                    tableDodatkowe_kody_DR.Empty_Name_28,
                    tableDodatkowe_kody_DR.Empty_Name_29,
                    tableDodatkowe_kody_DR.Empty_Name_30,
                    tableDodatkowe_kody_DR.Empty_Name_31,
                    tableDodatkowe_kody_DR.Empty_Name_32,
                    tableDodatkowe_kody_DR.Empty_Name_33,
                    tableDodatkowe_kody_DR.Empty_Name_34,
                    tableDodatkowe_kody_DR.Empty_Name_35,
                    tableDodatkowe_kody_DR.Empty_Name_36,
                    tableDodatkowe_kody_DR.Symbol_drukarki.Operator,
                    tableDodatkowe_kody_DR.ON_Bold,
                    tableDodatkowe_kody_DR.OFF_Bold,
                    tableDodatkowe_kody_DR.ON_Italic,
                    tableDodatkowe_kody_DR.OFF_Italic,
                    tableDodatkowe_kody_DR.ON_SubScript,
                    tableDodatkowe_kody_DR.OFF_SubScript,
                    tableDodatkowe_kody_DR.ON_SuperScript,
                    tableDodatkowe_kody_DR.OFF_SuperScript,
                    tableDodatkowe_kody_DR.ON_Double_Width,
                    tableDodatkowe_kody_DR.OFF_Double_Width,
                    tableDodatkowe_kody_DR.ON_Double_Height,
                    tableDodatkowe_kody_DR.Off_Double_Height,
                    tableDodatkowe_kody_DR.ON_Double_WH,
                    tableDodatkowe_kody_DR.OFF_Double_WH,
                    tableDodatkowe_kody_DR.ON_Underline,
                    tableDodatkowe_kody_DR.OFF_Underline,
                    tableDodatkowe_kody_DR.RESET,
                    tableDodatkowe_kody_DR.FF_wysow_papieru,
                    tableDodatkowe_kody_DR.Unidirectional,
                    tableDodatkowe_kody_DR.Bidirectional,
                    tableDodatkowe_kody_DR.ON_Dod_1,
                    tableDodatkowe_kody_DR.OFF_Dod_1,
                    tableDodatkowe_kody_DR.ON_Dod_2,
                    tableDodatkowe_kody_DR.OFF_Dod_2);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDodatkowe_kody_DR; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDodatkowe_kody_DR == null || RowNumber < 0 || !DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
            tableDodatkowe_kody_DR.ReadIdentity(row);
            tableDodatkowe_kody_DR.ReadON_Dod_3(row);
            tableDodatkowe_kody_DR.ReadOFF_Dod_3(row);
            tableDodatkowe_kody_DR.ReadCarriage_Return(row);
            tableDodatkowe_kody_DR.ReadLine_spacing_16(row);
            tableDodatkowe_kody_DR.ReadLine_spacing_18(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_1(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_2(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_3(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_4(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_5(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_6(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_7(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_8(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_9(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_10(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_11(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_12(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_13(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_14(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_15(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_16(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_17(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_18(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_19(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_20(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_21(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_22(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_23(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_24(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_25(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_26(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_27(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_28(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_29(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_30(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_31(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_32(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_33(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_34(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_35(row);
            tableDodatkowe_kody_DR.ReadEmpty_Name_36(row);
            tableDodatkowe_kody_DR.ReadSymbol_drukarki(row);
            tableDodatkowe_kody_DR.ReadON_Bold(row);
            tableDodatkowe_kody_DR.ReadOFF_Bold(row);
            tableDodatkowe_kody_DR.ReadON_Italic(row);
            tableDodatkowe_kody_DR.ReadOFF_Italic(row);
            tableDodatkowe_kody_DR.ReadON_SubScript(row);
            tableDodatkowe_kody_DR.ReadOFF_SubScript(row);
            tableDodatkowe_kody_DR.ReadON_SuperScript(row);
            tableDodatkowe_kody_DR.ReadOFF_SuperScript(row);
            tableDodatkowe_kody_DR.ReadON_Double_Width(row);
            tableDodatkowe_kody_DR.ReadOFF_Double_Width(row);
            tableDodatkowe_kody_DR.ReadON_Double_Height(row);
            tableDodatkowe_kody_DR.ReadOff_Double_Height(row);
            tableDodatkowe_kody_DR.ReadON_Double_WH(row);
            tableDodatkowe_kody_DR.ReadOFF_Double_WH(row);
            tableDodatkowe_kody_DR.ReadON_Underline(row);
            tableDodatkowe_kody_DR.ReadOFF_Underline(row);
            tableDodatkowe_kody_DR.ReadRESET(row);
            tableDodatkowe_kody_DR.ReadFF_wysow_papieru(row);
            tableDodatkowe_kody_DR.ReadUnidirectional(row);
            tableDodatkowe_kody_DR.ReadBidirectional(row);
            tableDodatkowe_kody_DR.ReadON_Dod_1(row);
            tableDodatkowe_kody_DR.ReadOFF_Dod_1(row);
            tableDodatkowe_kody_DR.ReadON_Dod_2(row);
            tableDodatkowe_kody_DR.ReadOFF_Dod_2(row);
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
