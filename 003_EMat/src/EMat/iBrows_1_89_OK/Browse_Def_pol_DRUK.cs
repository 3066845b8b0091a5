// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableDef_pol_DRUK.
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
    /// Browse Def_pol_DRUK: the rows of the table Def_pol_DRUK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Def_pol_DRUK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();
        public DataEngine DataSourcetableDef_pol_DRUK;

        public DataGridView TableBrowse;

        public Browse_Def_pol_DRUK() : this(null) {
        }

        public Browse_Def_pol_DRUK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Def_pol_DRUK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Kategoria", "Kategoria");
            TableBrowse.Columns.Add("Symb_FUNKCJI", "Symb_FUNKCJI");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Domyslna_DL", "Domyslna_DL");
            TableBrowse.Columns.Add("Kolor_podglad", "Kolor_podglad");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Picture", "Picture");
            TableBrowse.Columns.Add("Podglad_PIC", "Podglad_PIC");
            TableBrowse.Columns.Add("Typ_pola", "Typ_pola");
            TableBrowse.Columns.Add("Trim", "Trim");
            TableBrowse.Columns.Add("RTrim", "RTrim");
            TableBrowse.Columns.Add("Upper", "Upper");
            TableBrowse.Columns.Add("Lower", "Lower");
            TableBrowse.Columns.Add("Center", "Center");
            TableBrowse.Columns.Add("If_I", "If_I");
            TableBrowse.Columns.Add("To_I", "To_I");
            TableBrowse.Columns.Add("Else_I", "Else_I");
            TableBrowse.Columns.Add("Czy_nie_pytac_o_ATTR", "Czy_nie_pytac_o_ATTR");
            TableBrowse.Columns.Add("Nr_kolejny_POM", "Nr_kolejny_POM");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Def_pol_DRUK Provide(iBrows_1_89_OK parentControl) { return new Browse_Def_pol_DRUK(parentControl); }

        void InitDatabase() {
            tableDef_pol_DRUK.SetFields("Program,Typ,Kategoria,Symb_FUNKCJI,Opis,Domyslna_DL,Kolor_podglad,Wartosc,Picture,Podglad_PIC,Typ_pola,Trim,RTrim,Upper,Lower,Center,If_I,To_I,Else_I,Czy_nie_pytac_o_ATTR,Nr_kolejny_POM");
            tableDef_pol_DRUK.CreateTable();
            tableDef_pol_DRUK.SetWhereFilter("");
            tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true));
            DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
            if (DataSourcetableDef_pol_DRUK != null)
                DataSourcetableDef_pol_DRUK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDef_pol_DRUK == null)
                return;
            DataSourcetableDef_pol_DRUK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDef_pol_DRUK.Program,
                    tableDef_pol_DRUK.Typ,
                    tableDef_pol_DRUK.Kategoria,
                    tableDef_pol_DRUK.Symb_FUNKCJI,
                    tableDef_pol_DRUK.Opis,
                    tableDef_pol_DRUK.Domyslna_DL_String,
                    tableDef_pol_DRUK.Kolor_podglad,
                    tableDef_pol_DRUK.Wartosc,
                    tableDef_pol_DRUK.Picture,
                    tableDef_pol_DRUK.Podglad_PIC,
                    tableDef_pol_DRUK.Typ_pola,
                    tableDef_pol_DRUK.Trim_String,
                    tableDef_pol_DRUK.RTrim_String,
                    tableDef_pol_DRUK.Upper_String,
                    tableDef_pol_DRUK.Lower_String,
                    tableDef_pol_DRUK.Center_String,
                    tableDef_pol_DRUK.If_I,
                    tableDef_pol_DRUK.To_I,
                    tableDef_pol_DRUK.Else_I,
                    tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String,
                    tableDef_pol_DRUK.Nr_kolejny_POM_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDef_pol_DRUK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDef_pol_DRUK == null || RowNumber < 0 || !DataSourcetableDef_pol_DRUK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
            tableDef_pol_DRUK.ReadIdentity(row);
            tableDef_pol_DRUK.ReadProgram(row);
            tableDef_pol_DRUK.ReadTyp(row);
            tableDef_pol_DRUK.ReadKategoria(row);
            tableDef_pol_DRUK.ReadSymb_FUNKCJI(row);
            tableDef_pol_DRUK.ReadOpis(row);
            tableDef_pol_DRUK.ReadDomyslna_DL(row);
            tableDef_pol_DRUK.ReadKolor_podglad(row);
            tableDef_pol_DRUK.ReadWartosc(row);
            tableDef_pol_DRUK.ReadPicture(row);
            tableDef_pol_DRUK.ReadPodglad_PIC(row);
            tableDef_pol_DRUK.ReadTyp_pola(row);
            tableDef_pol_DRUK.ReadTrim(row);
            tableDef_pol_DRUK.ReadRTrim(row);
            tableDef_pol_DRUK.ReadUpper(row);
            tableDef_pol_DRUK.ReadLower(row);
            tableDef_pol_DRUK.ReadCenter(row);
            tableDef_pol_DRUK.ReadIf_I(row);
            tableDef_pol_DRUK.ReadTo_I(row);
            tableDef_pol_DRUK.ReadElse_I(row);
            tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(row);
            tableDef_pol_DRUK.ReadNr_kolejny_POM(row);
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
