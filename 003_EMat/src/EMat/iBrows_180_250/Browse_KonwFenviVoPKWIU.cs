// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Runs a browse window over the KonwFenviVoPKWIU table for iBrows_180_250. The constructor
    /// builds the grid, registers eight buffer fields with the form's field stack, and bundles the
    /// grid's loading, refresh and navigation methods into a BrowseTableCalls object. TableControl
    /// hands that object to the base in place of the grid itself. InitDatabase opens a source over
    /// the eight fields in key or custom order. The other overrides move one record between that
    /// source and the buffer, blank it for new rows, and pass dirty checks and writes to the
    /// buffer.
    /// </summary>
    public class Browse_KonwFenviVoPKWIU : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIU = new LannoDex.TableKonwFenviVoPKWIU();
        public DataEngine DataSourcetableKonwFenviVoPKWIU;
        private Browse_KonwFenviVoPKWIUTable TableBrowse_KonwFenviVoPKWIU;
        /// <summary>
        /// A bundle of delegates over the grid's methods; the base sees this bundle, not the grid,
        /// as the table control.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_KonwFenviVoPKWIU(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must come first, because parentTask and the delegate bundle below both need the grid
            // instance it creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKonwFenviVoPKWIU.RegisterRok(reflect);
            tableKonwFenviVoPKWIU.RegisterFenviVo(reflect);
            tableKonwFenviVoPKWIU.RegisterWyrCen(reflect);
            tableKonwFenviVoPKWIU.RegisterPKWIU(reflect);
            tableKonwFenviVoPKWIU.RegisterDzSyst1(reflect);
            tableKonwFenviVoPKWIU.RegisterDzSyst2(reflect);
            tableKonwFenviVoPKWIU.RegisterIloKonw(reflect);
            tableKonwFenviVoPKWIU.RegisterOper(reflect);
            TableBrowse_KonwFenviVoPKWIU.parentTask = this;
            // Built last: each method group binds to the grid instance that exists now, so the
            // grid must already be there, and a grid replaced later would leave these delegates
            // calling the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_KonwFenviVoPKWIU.LoadData, TableBrowse_KonwFenviVoPKWIU.InitializeTable, TableBrowse_KonwFenviVoPKWIU.FetchData, TableBrowse_KonwFenviVoPKWIU.ViewRefresh, TableBrowse_KonwFenviVoPKWIU.NextRow, TableBrowse_KonwFenviVoPKWIU.PreviousRow,
                TableBrowse_KonwFenviVoPKWIU.NextScreen, TableBrowse_KonwFenviVoPKWIU.PreviousScreen, TableBrowse_KonwFenviVoPKWIU.FirstRow, TableBrowse_KonwFenviVoPKWIU.LastRow, TableBrowse_KonwFenviVoPKWIU.UnregisterUpdateHandlers);
        }

        public static Browse_KonwFenviVoPKWIU Provide(iBrows_180_250 parentControl)
        {
            return new Browse_KonwFenviVoPKWIU(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKonwFenviVoPKWIU; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the same eight fields that the constructor registers and that ReadRecord
            // reads.
            tableKonwFenviVoPKWIU.SetFields("Rok,PKWIU,FenviVo,WyrCen,DzSyst1,DzSyst2,IloKonw,Oper");
            tableKonwFenviVoPKWIU.CreateTable();
            tableKonwFenviVoPKWIU.SetWhereFilter("");
            // A custom sort set on the execution control wins; otherwise GetKey(1, true) orders
            // rows by key 1.
            tableKonwFenviVoPKWIU.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonwFenviVoPKWIU.GetKey(1, true));
            DataSourcetableKonwFenviVoPKWIU = tableKonwFenviVoPKWIU.GetSource();
            // A null source skips InitSource and leaves Source returning null.
            if (DataSourcetableKonwFenviVoPKWIU != null)
                DataSourcetableKonwFenviVoPKWIU.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKonwFenviVoPKWIU.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity comes first, then each of the eight fields from the same row view.
            tableKonwFenviVoPKWIU.ReadIdentity(cr);
            tableKonwFenviVoPKWIU.ReadRok(cr);
            tableKonwFenviVoPKWIU.ReadFenviVo(cr);
            tableKonwFenviVoPKWIU.ReadWyrCen(cr);
            tableKonwFenviVoPKWIU.ReadPKWIU(cr);
            tableKonwFenviVoPKWIU.ReadDzSyst1(cr);
            tableKonwFenviVoPKWIU.ReadDzSyst2(cr);
            tableKonwFenviVoPKWIU.ReadIloKonw(cr);
            tableKonwFenviVoPKWIU.ReadOper(cr);
        }

        protected override void BlankRecord()
        {
            // FenviVo and PKWIU both blank their SY_asortymentu_Z member to an empty string, the
            // two DzSyst fields take Dates.InitialDate, and IloKonw is assigned directly instead
            // of through a member.
            tableKonwFenviVoPKWIU.Rok.Rok = 0;
            tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = "";
            tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z = 0;
            tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z = "";
            tableKonwFenviVoPKWIU.DzSyst1 = Dates.InitialDate;
            tableKonwFenviVoPKWIU.DzSyst2 = Dates.InitialDate;
            tableKonwFenviVoPKWIU.IloKonw = 0;
            tableKonwFenviVoPKWIU.Oper.Operator = "";
        }

        protected override bool IsDirty()
        {
            // Dirty checks and the three writes below call straight into the buffer; this form
            // adds no checks of its own.
            return tableKonwFenviVoPKWIU.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKonwFenviVoPKWIU.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKonwFenviVoPKWIU.Update();
        }

        protected override void InsertRecord()
        {
            tableKonwFenviVoPKWIU.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKonwFenviVoPKWIU.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase sets it again.
            DataSourcetableKonwFenviVoPKWIU = null;
            tableKonwFenviVoPKWIU.ResetIdentity();
        }

        /// <summary>
        /// Width is the grid width plus 10 but at most 1000, and height is the grid height plus 26;
        /// AutoScroll reaches whatever the cap cuts off.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KonwFenviVoPKWIU = new Browse_KonwFenviVoPKWIUTable();
            SuspendLayout();
            TableBrowse_KonwFenviVoPKWIU.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KonwFenviVoPKWIU.Name = "TableBrowse_KonwFenviVoPKWIU";
            Controls.Add(TableBrowse_KonwFenviVoPKWIU);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KonwFenviVoPKWIU.Width + 10, 1000), TableBrowse_KonwFenviVoPKWIU.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KonwFenviVoPKWIU";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KonwFenviVoPKWIU";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
