// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Comfort_LTIloTable.cs, Browse_Comfort_LTIloTableRow.cs).
namespace EMat.iBrows_90_174 {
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
    /// Browse Comfort_LTIlo: the rows of the table Comfort_LTIlo in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Comfort_LTIlo : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableComfort_LTIlo tableComfort_LTIlo = new TableComfort_LTIlo();
        public DataEngine DataSourcetableComfort_LTIlo;

        public DataGridView TableBrowse;

        public Browse_Comfort_LTIlo() : this(null) {
        }

        public Browse_Comfort_LTIlo(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Comfort_LTIlo";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NrProtokoluWewn", "NrProtokoluWewn");
            TableBrowse.Columns.Add("NrProtokolu", "NrProtokolu");
            TableBrowse.Columns.Add("Wydzial", "Wydzial");
            TableBrowse.Columns.Add("StanKOszt", "StanKOszt");
            TableBrowse.Columns.Add("DataProtokolu", "DataProtokolu");
            TableBrowse.Columns.Add("OrzeczenieKomisji", "OrzeczenieKomisji");
            TableBrowse.Columns.Add("_1NrInw", "_1NrInw");
            TableBrowse.Columns.Add("_1NazwaZasobu", "_1NazwaZasobu");
            TableBrowse.Columns.Add("_1Wartosc", "_1Wartosc");
            TableBrowse.Columns.Add("_2NrInw", "_2NrInw");
            TableBrowse.Columns.Add("_2NazwaZasobu", "_2NazwaZasobu");
            TableBrowse.Columns.Add("_2Wartosc", "_2Wartosc");
            TableBrowse.Columns.Add("_3NrInw", "_3NrInw");
            TableBrowse.Columns.Add("_3NazwaZasobu", "_3NazwaZasobu");
            TableBrowse.Columns.Add("_3Wartosc", "_3Wartosc");
            TableBrowse.Columns.Add("_4NrInw", "_4NrInw");
            TableBrowse.Columns.Add("_4NazwaZasobu", "_4NazwaZasobu");
            TableBrowse.Columns.Add("_4Wartosc", "_4Wartosc");
            TableBrowse.Columns.Add("_1KomisjaNazwisko", "_1KomisjaNazwisko");
            TableBrowse.Columns.Add("_1WydzialKomisji", "_1WydzialKomisji");
            TableBrowse.Columns.Add("_2KomisjaNazwisko", "_2KomisjaNazwisko");
            TableBrowse.Columns.Add("_2WydzialKomisji", "_2WydzialKomisji");
            TableBrowse.Columns.Add("_3KomisjaNazwisko", "_3KomisjaNazwisko");
            TableBrowse.Columns.Add("_3WydzialKomisjo", "_3WydzialKomisjo");
            TableBrowse.Columns.Add("UzasadnKonieczLikw", "UzasadnKonieczLikw");
            TableBrowse.Columns.Add("Sporzadzil", "Sporzadzil");
            TableBrowse.Columns.Add("SporzNazwisko", "SporzNazwisko");
            TableBrowse.Columns.Add("SporzData", "SporzData");
            TableBrowse.Columns.Add("LikwZnacznikZaakcept", "LikwZnacznikZaakcept");
            TableBrowse.Columns.Add("LikwZaakcept", "LikwZaakcept");
            TableBrowse.Columns.Add("LikwZaakceptNazwisko", "LikwZaakceptNazwisko");
            TableBrowse.Columns.Add("LikwZaakceptData", "LikwZaakceptData");
            TableBrowse.Columns.Add("_1_Ilo", "_1_Ilo");
            TableBrowse.Columns.Add("_2_Ilo", "_2_Ilo");
            TableBrowse.Columns.Add("_3_Ilo", "_3_Ilo");
            TableBrowse.Columns.Add("_4_Ilo", "_4_Ilo");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Comfort_LTIlo Provide(iBrows_90_174 parentControl) { return new Browse_Comfort_LTIlo(parentControl); }

        void InitDatabase() {
            tableComfort_LTIlo.SetFields("NrProtokoluWewn,NrProtokolu,Wydzial,StanKOszt,DataProtokolu,OrzeczenieKomisji,_1NrInw,_1NazwaZasobu,_1Wartosc,_2NrInw,_2NazwaZasobu,_2Wartosc,_3NrInw,_3NazwaZasobu,_3Wartosc,_4NrInw,_4NazwaZasobu,_4Wartosc,_1KomisjaNazwisko,_1WydzialKomisji,_2KomisjaNazwisko,_2WydzialKomisji,_3KomisjaNazwisko,_3WydzialKomisjo,UzasadnKonieczLikw,Sporzadzil,SporzNazwisko,SporzData,LikwZnacznikZaakcept,LikwZaakcept,LikwZaakceptNazwisko,LikwZaakceptData,_1_Ilo,_2_Ilo,_3_Ilo,_4_Ilo");
            tableComfort_LTIlo.CreateTable();
            tableComfort_LTIlo.SetWhereFilter("");
            tableComfort_LTIlo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIlo.GetKey(1, true));
            DataSourcetableComfort_LTIlo = tableComfort_LTIlo.GetSource();
            if (DataSourcetableComfort_LTIlo != null)
                DataSourcetableComfort_LTIlo.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableComfort_LTIlo == null)
                return;
            DataSourcetableComfort_LTIlo.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableComfort_LTIlo.NrProtokoluWewn_String,
                    tableComfort_LTIlo.NrProtokolu,
                    tableComfort_LTIlo.Wydzial,
                    tableComfort_LTIlo.StanKOszt,
                    tableComfort_LTIlo.DataProtokolu_String,
                    tableComfort_LTIlo.OrzeczenieKomisji,
                    tableComfort_LTIlo._1NrInw,
                    tableComfort_LTIlo._1NazwaZasobu,
                    tableComfort_LTIlo._1Wartosc_String,
                    tableComfort_LTIlo._2NrInw,
                    tableComfort_LTIlo._2NazwaZasobu,
                    tableComfort_LTIlo._2Wartosc_String,
                    tableComfort_LTIlo._3NrInw,
                    tableComfort_LTIlo._3NazwaZasobu,
                    tableComfort_LTIlo._3Wartosc_String,
                    tableComfort_LTIlo._4NrInw,
                    tableComfort_LTIlo._4NazwaZasobu,
                    tableComfort_LTIlo._4Wartosc_String,
                    tableComfort_LTIlo._1KomisjaNazwisko,
                    tableComfort_LTIlo._1WydzialKomisji,
                    tableComfort_LTIlo._2KomisjaNazwisko,
                    tableComfort_LTIlo._2WydzialKomisji,
                    tableComfort_LTIlo._3KomisjaNazwisko,
                    tableComfort_LTIlo._3WydzialKomisjo,
                    tableComfort_LTIlo.UzasadnKonieczLikw,
                    tableComfort_LTIlo.Sporzadzil,
                    tableComfort_LTIlo.SporzNazwisko,
                    tableComfort_LTIlo.SporzData_String,
                    tableComfort_LTIlo.LikwZnacznikZaakcept,
                    tableComfort_LTIlo.LikwZaakcept,
                    tableComfort_LTIlo.LikwZaakceptNazwisko,
                    tableComfort_LTIlo.LikwZaakceptData_String,
                    tableComfort_LTIlo._1_Ilo_String,
                    tableComfort_LTIlo._2_Ilo_String,
                    tableComfort_LTIlo._3_Ilo_String,
                    tableComfort_LTIlo._4_Ilo_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableComfort_LTIlo; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableComfort_LTIlo == null || RowNumber < 0 || !DataSourcetableComfort_LTIlo.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableComfort_LTIlo.ReadRow(RowNumber);
            tableComfort_LTIlo.ReadIdentity(row);
            tableComfort_LTIlo.ReadNrProtokoluWewn(row);
            tableComfort_LTIlo.ReadNrProtokolu(row);
            tableComfort_LTIlo.ReadWydzial(row);
            tableComfort_LTIlo.ReadStanKOszt(row);
            tableComfort_LTIlo.ReadDataProtokolu(row);
            tableComfort_LTIlo.ReadOrzeczenieKomisji(row);
            tableComfort_LTIlo.Read_1NrInw(row);
            tableComfort_LTIlo.Read_1NazwaZasobu(row);
            tableComfort_LTIlo.Read_1Wartosc(row);
            tableComfort_LTIlo.Read_2NrInw(row);
            tableComfort_LTIlo.Read_2NazwaZasobu(row);
            tableComfort_LTIlo.Read_2Wartosc(row);
            tableComfort_LTIlo.Read_3NrInw(row);
            tableComfort_LTIlo.Read_3NazwaZasobu(row);
            tableComfort_LTIlo.Read_3Wartosc(row);
            tableComfort_LTIlo.Read_4NrInw(row);
            tableComfort_LTIlo.Read_4NazwaZasobu(row);
            tableComfort_LTIlo.Read_4Wartosc(row);
            tableComfort_LTIlo.Read_1KomisjaNazwisko(row);
            tableComfort_LTIlo.Read_1WydzialKomisji(row);
            tableComfort_LTIlo.Read_2KomisjaNazwisko(row);
            tableComfort_LTIlo.Read_2WydzialKomisji(row);
            tableComfort_LTIlo.Read_3KomisjaNazwisko(row);
            tableComfort_LTIlo.Read_3WydzialKomisjo(row);
            tableComfort_LTIlo.ReadUzasadnKonieczLikw(row);
            tableComfort_LTIlo.ReadSporzadzil(row);
            tableComfort_LTIlo.ReadSporzNazwisko(row);
            tableComfort_LTIlo.ReadSporzData(row);
            tableComfort_LTIlo.ReadLikwZnacznikZaakcept(row);
            tableComfort_LTIlo.ReadLikwZaakcept(row);
            tableComfort_LTIlo.ReadLikwZaakceptNazwisko(row);
            tableComfort_LTIlo.ReadLikwZaakceptData(row);
            tableComfort_LTIlo.Read_1_Ilo(row);
            tableComfort_LTIlo.Read_2_Ilo(row);
            tableComfort_LTIlo.Read_3_Ilo(row);
            tableComfort_LTIlo.Read_4_Ilo(row);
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
