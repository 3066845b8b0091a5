// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Shows the XOkresy table in a grid. One table object holds the current row, and every record
    /// hook is forwarded to it.
    /// </summary>
    public class Browse_XOkresy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Built at field initialization, so its eight fields can be registered in the constructor.
        /// ReadRecord and BlankRecord write into it.
        /// </summary>
        public LannoDex.TableXOkresy tableXOkresy = new LannoDex.TableXOkresy();
        /// <summary>
        /// Assigned by InitDatabase and cleared by ReleaseSource; Source can therefore return null.
        /// </summary>
        public DataEngine DataSourcetableXOkresy;
        private Browse_XOkresyTable TableBrowse_XOkresy;
        /// <summary>
        /// Grid methods wrapped as delegates and returned by TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_XOkresy(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_XOkresy, which the constructor uses further down, so it must run
            // first.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Eight fields are registered on the reflect stack, which must already exist.
            // SetFields, ReadRecord and BlankRecord use the same eight, in this order.
            tableXOkresy.RegisterOkresO(reflect);
            tableXOkresy.RegisterDataOd(reflect);
            tableXOkresy.RegisterDataDo(reflect);
            tableXOkresy.RegisterOpis(reflect);
            tableXOkresy.RegisterOperOtw(reflect);
            tableXOkresy.RegisterDataOtw(reflect);
            tableXOkresy.RegisterOper(reflect);
            tableXOkresy.RegisterDataCzas(reflect);
            // The back reference is set before the grid's methods are bound into tableCalls.
            TableBrowse_XOkresy.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_XOkresy.LoadData, TableBrowse_XOkresy.InitializeTable, TableBrowse_XOkresy.FetchData, TableBrowse_XOkresy.ViewRefresh, TableBrowse_XOkresy.NextRow, TableBrowse_XOkresy.PreviousRow,
                TableBrowse_XOkresy.NextScreen, TableBrowse_XOkresy.PreviousScreen, TableBrowse_XOkresy.FirstRow, TableBrowse_XOkresy.LastRow, TableBrowse_XOkresy.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new instance on each call.
        /// </summary>
        public static Browse_XOkresy Provide(iBrows_295_315 parentControl)
        {
            return new Browse_XOkresy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableXOkresy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableXOkresy.SetFields("OkresO,DataOd,DataDo,Opis,OperOtw,DataOtw,Oper,DataCzas");
            tableXOkresy.CreateTable();
            tableXOkresy.SetWhereFilter("");
            // CustomSort applies when IsCustomSort is true; otherwise the order is GetKey(1,
            // true).
            tableXOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXOkresy.GetKey(1, true));
            DataSourcetableXOkresy = tableXOkresy.GetSource();
            // A null engine skips InitSource and leaves Source null.
            if (DataSourcetableXOkresy != null)
                DataSourcetableXOkresy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableXOkresy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the eight columns.
            tableXOkresy.ReadIdentity(cr);
            tableXOkresy.ReadOkresO(cr);
            tableXOkresy.ReadDataOd(cr);
            tableXOkresy.ReadDataDo(cr);
            tableXOkresy.ReadOpis(cr);
            tableXOkresy.ReadOperOtw(cr);
            tableXOkresy.ReadDataOtw(cr);
            tableXOkresy.ReadOper(cr);
            tableXOkresy.ReadDataCzas(cr);
        }

        protected override void BlankRecord()
        {
            // OkresO is set to 0, text to empty strings, and DataOd, DataDo, DataOtw and DataCzas
            // to Dates.InitialDate. The identity is kept.
            tableXOkresy.OkresO = 0;
            tableXOkresy.DataOd = Dates.InitialDate;
            tableXOkresy.DataDo = Dates.InitialDate;
            tableXOkresy.Opis = "";
            tableXOkresy.OperOtw = "";
            tableXOkresy.DataOtw = Dates.InitialDate;
            tableXOkresy.Oper = "";
            tableXOkresy.DataCzas = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            // The dirty state is held by the table object.
            return tableXOkresy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableXOkresy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act only through the table object.
            tableXOkresy.Update();
        }

        protected override void InsertRecord()
        {
            tableXOkresy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableXOkresy.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableXOkresy = null;
            tableXOkresy.ResetIdentity();
        }

        /// <summary>
        /// The client size is the grid size plus 10 by 26, with the width capped at 1000; for
        /// example, a 500-by-300 grid gives 510 by 326.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_XOkresy = new Browse_XOkresyTable();
            SuspendLayout();
            TableBrowse_XOkresy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_XOkresy.Name = "TableBrowse_XOkresy";
            Controls.Add(TableBrowse_XOkresy);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_XOkresy.Width + 10, 1000), TableBrowse_XOkresy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_XOkresy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - XOkresy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
