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
    /// Keeps one table object whose fields hold the current row, connects it to the inherited
    /// reflect stack and to a Browse_XIDokNagDoDTable grid, and answers each BrowseTask hook by
    /// forwarding to that object.
    /// </summary>
    public class Browse_XIDokNagDoD : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Created at field initialization, so it already exists when the constructor body
        /// registers its fields; ReadRecord and BlankRecord both write the current row into this
        /// same instance.
        /// </summary>
        public LannoDex.TableXIDokNagDoD tableXIDokNagDoD = new LannoDex.TableXIDokNagDoD();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource; Source hands it
        /// out as is, so callers of Source can see null.
        /// </summary>
        public DataEngine DataSourcetableXIDokNagDoD;
        private Browse_XIDokNagDoDTable TableBrowse_XIDokNagDoD;
        /// <summary>
        /// Holds eleven of the grid's methods as delegates, and TableControl returns this bundle so
        /// the grid's loading, paging and row moves are reached through it.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_XIDokNagDoD(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // Must come first: it creates TableBrowse_XIDokNagDoD, which the lines below
            // dereference.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The Register calls need the reflect stack built on the line above. Fifteen fields
            // are registered here, the same fifteen, in the same order, that SetFields names,
            // ReadRecord reads and BlankRecord clears.
            tableXIDokNagDoD.RegisterOkresO(reflect);
            tableXIDokNagDoD.RegisterRok(reflect);
            tableXIDokNagDoD.RegisterMies(reflect);
            tableXIDokNagDoD.RegisterSyDokumentu(reflect);
            tableXIDokNagDoD.RegisterSyRejestru(reflect);
            tableXIDokNagDoD.RegisterDokNr(reflect);
            tableXIDokNagDoD.RegisterDowodNr(reflect);
            tableXIDokNagDoD.RegisterDokDtWys(reflect);
            tableXIDokNagDoD.RegisterTresc(reflect);
            tableXIDokNagDoD.RegisterSySlow(reflect);
            tableXIDokNagDoD.RegisterAnalityka(reflect);
            tableXIDokNagDoD.RegisterOperWczytuje(reflect);
            tableXIDokNagDoD.RegisterDataCzasWczytania(reflect);
            tableXIDokNagDoD.RegisterOper(reflect);
            tableXIDokNagDoD.RegisterDataCzas(reflect);
            // The grid gets its back reference to this task before its methods are captured into
            // tableCalls.
            TableBrowse_XIDokNagDoD.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_XIDokNagDoD.LoadData, TableBrowse_XIDokNagDoD.InitializeTable, TableBrowse_XIDokNagDoD.FetchData, TableBrowse_XIDokNagDoD.ViewRefresh, TableBrowse_XIDokNagDoD.NextRow, TableBrowse_XIDokNagDoD.PreviousRow,
                TableBrowse_XIDokNagDoD.NextScreen, TableBrowse_XIDokNagDoD.PreviousScreen, TableBrowse_XIDokNagDoD.FirstRow, TableBrowse_XIDokNagDoD.LastRow, TableBrowse_XIDokNagDoD.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used instead of the constructor; every call returns a new instance.
        /// </summary>
        public static Browse_XIDokNagDoD Provide(iBrows_295_315 parentControl)
        {
            return new Browse_XIDokNagDoD(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableXIDokNagDoD; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableXIDokNagDoD.SetFields("OkresO,Rok,Mies,SyDokumentu,SyRejestru,DokNr,DowodNr,DokDtWys,Tresc,SySlow,Analityka,OperWczytuje,DataCzasWczytania,Oper,DataCzas");
            tableXIDokNagDoD.CreateTable();
            tableXIDokNagDoD.SetWhereFilter("");
            // With IsCustomSort true, the CustomSort of executionControl sets the order; otherwise
            // GetKey(1, true) does. For example, with no custom sort active, the grid follows that
            // key.
            tableXIDokNagDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIDokNagDoD.GetKey(1, true));
            DataSourcetableXIDokNagDoD = tableXIDokNagDoD.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableXIDokNagDoD != null)
                DataSourcetableXIDokNagDoD.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableXIDokNagDoD.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the column values, and then each registered field is
            // copied from the current row view.
            tableXIDokNagDoD.ReadIdentity(cr);
            tableXIDokNagDoD.ReadOkresO(cr);
            tableXIDokNagDoD.ReadRok(cr);
            tableXIDokNagDoD.ReadMies(cr);
            tableXIDokNagDoD.ReadSyDokumentu(cr);
            tableXIDokNagDoD.ReadSyRejestru(cr);
            tableXIDokNagDoD.ReadDokNr(cr);
            tableXIDokNagDoD.ReadDowodNr(cr);
            tableXIDokNagDoD.ReadDokDtWys(cr);
            tableXIDokNagDoD.ReadTresc(cr);
            tableXIDokNagDoD.ReadSySlow(cr);
            tableXIDokNagDoD.ReadAnalityka(cr);
            tableXIDokNagDoD.ReadOperWczytuje(cr);
            tableXIDokNagDoD.ReadDataCzasWczytania(cr);
            tableXIDokNagDoD.ReadOper(cr);
            tableXIDokNagDoD.ReadDataCzas(cr);
        }

        protected override void BlankRecord()
        {
            // Resets numbers to 0, strings to empty strings and dates to Dates.InitialDate. The
            // identity is left alone, because clearing it is the job of ResetIdentity.
            tableXIDokNagDoD.OkresO = 0;
            tableXIDokNagDoD.Rok = 0;
            tableXIDokNagDoD.Mies = 0;
            tableXIDokNagDoD.SyDokumentu = "";
            tableXIDokNagDoD.SyRejestru = "";
            tableXIDokNagDoD.DokNr = "";
            tableXIDokNagDoD.DowodNr = "";
            tableXIDokNagDoD.DokDtWys = Dates.InitialDate;
            tableXIDokNagDoD.Tresc = "";
            tableXIDokNagDoD.SySlow = "";
            tableXIDokNagDoD.Analityka = "";
            tableXIDokNagDoD.OperWczytuje = "";
            tableXIDokNagDoD.DataCzasWczytania = Dates.InitialDate;
            tableXIDokNagDoD.Oper = "";
            tableXIDokNagDoD.DataCzas = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            // The dirty flag lives in the table object, so IsDirty and ResetDirty both go through
            // it.
            return tableXIDokNagDoD.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableXIDokNagDoD.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete below act only through the table object; this class keeps
            // no separate copy of the row.
            tableXIDokNagDoD.Update();
        }

        protected override void InsertRecord()
        {
            tableXIDokNagDoD.Insert();
        }

        protected override void DeleteRecord()
        {
            tableXIDokNagDoD.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and the identity is
            // cleared with it.
            DataSourcetableXIDokNagDoD = null;
            tableXIDokNagDoD.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000, and the height is the grid
        /// height plus 26. A 640-pixel grid gives 650, while a 1200-pixel grid gives 1000;
        /// AutoScroll then lets the wider grid scroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_XIDokNagDoD = new Browse_XIDokNagDoDTable();
            SuspendLayout();
            TableBrowse_XIDokNagDoD.Location = new System.Drawing.Point(5, 13);
            TableBrowse_XIDokNagDoD.Name = "TableBrowse_XIDokNagDoD";
            Controls.Add(TableBrowse_XIDokNagDoD);
            AddParkControls(17);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_XIDokNagDoD.Width + 10, 1000), TableBrowse_XIDokNagDoD.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_XIDokNagDoD";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - XIDokNagDoD";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
