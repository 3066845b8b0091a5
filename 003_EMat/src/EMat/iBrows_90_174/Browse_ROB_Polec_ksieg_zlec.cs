// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form over ROB_Polec_ksieg_zlec. It holds a record buffer and an engine opened by
    /// InitDatabase, and it drives its table control through delegates. The overrides copy the
    /// current row into the buffer, blank it for new rows, and pass updates, inserts and deletes on
    /// to it.
    /// </summary>
    public class Browse_ROB_Polec_ksieg_zlec : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The buffer all record overrides work on; the constructor registers its ten fields with
        /// reflect.
        /// </summary>
        public LannoDex.TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlec = new LannoDex.TableROB_Polec_ksieg_zlec();
        /// <summary>
        /// Assigned in InitDatabase and cleared in ReleaseSource; Source returns it as is, so it
        /// may be null.
        /// </summary>
        public DataEngine DataSourcetableROB_Polec_ksieg_zlec;
        private Browse_ROB_Polec_ksieg_zlecTable TableBrowse_ROB_Polec_ksieg_zlec;
        /// <summary>
        /// Wrapper that TableControl hands to the base class in place of the table control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Polec_ksieg_zlec(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control, which the constructor later
            // dereferences to set parentTask and to bind delegates; calling it later would leave
            // those lines working on null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Polec_ksieg_zlec.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlec.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlec.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlec.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlec.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlec.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlec.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlec.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlec.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlec.RegisterPoziom(reflect);
            TableBrowse_ROB_Polec_ksieg_zlec.parentTask = this;
            // Binds LoadData, InitializeTable, FetchData, ViewRefresh, the row and screen moves,
            // FirstRow, LastRow and UnregisterUpdateHandlers, all on the one table control
            // instance.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Polec_ksieg_zlec.LoadData, TableBrowse_ROB_Polec_ksieg_zlec.InitializeTable, TableBrowse_ROB_Polec_ksieg_zlec.FetchData, TableBrowse_ROB_Polec_ksieg_zlec.ViewRefresh, TableBrowse_ROB_Polec_ksieg_zlec.NextRow, TableBrowse_ROB_Polec_ksieg_zlec.PreviousRow,
                TableBrowse_ROB_Polec_ksieg_zlec.NextScreen, TableBrowse_ROB_Polec_ksieg_zlec.PreviousScreen, TableBrowse_ROB_Polec_ksieg_zlec.FirstRow, TableBrowse_ROB_Polec_ksieg_zlec.LastRow, TableBrowse_ROB_Polec_ksieg_zlec.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form on every call.
        /// </summary>
        public static Browse_ROB_Polec_ksieg_zlec Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Polec_ksieg_zlec(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Polec_ksieg_zlec; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Columns are named without underscores (WN_BIEZ appears as WNBIEZ), in the same order
            // as the Register calls.
            tableROB_Polec_ksieg_zlec.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlec.CreateTable();
            tableROB_Polec_ksieg_zlec.SetWhereFilter("");
            // A custom sort held by executionControl takes precedence over the key from GetKey(1,
            // true).
            tableROB_Polec_ksieg_zlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg_zlec.GetKey(1, true));
            DataSourcetableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlec.GetSource();
            // If GetSource returns null, InitSource is not called and Source stays null.
            if (DataSourcetableROB_Polec_ksieg_zlec != null)
                DataSourcetableROB_Polec_ksieg_zlec.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Polec_ksieg_zlec.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read before the ten columns, which follow their registration order.
            tableROB_Polec_ksieg_zlec.ReadIdentity(cr);
            tableROB_Polec_ksieg_zlec.ReadSyZak(cr);
            tableROB_Polec_ksieg_zlec.ReadSyZlec(cr);
            tableROB_Polec_ksieg_zlec.ReadMPK1(cr);
            tableROB_Polec_ksieg_zlec.ReadMPK2(cr);
            tableROB_Polec_ksieg_zlec.ReadMPK3(cr);
            tableROB_Polec_ksieg_zlec.ReadWN_OPR(cr);
            tableROB_Polec_ksieg_zlec.ReadWN_BIEZ(cr);
            tableROB_Polec_ksieg_zlec.ReadMA_OPR(cr);
            tableROB_Polec_ksieg_zlec.ReadMA_BIEZ(cr);
            tableROB_Polec_ksieg_zlec.ReadPoziom(cr);
        }

        protected override void BlankRecord()
        {
            // SyZlec is the only text field and starts empty. The others start at zero, with
            // Poziom assigned on the buffer directly rather than through a sub-field.
            tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z = 0;
            tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = "";
            tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ = 0;
            tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ = 0;
            tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ = 0;
            tableROB_Polec_ksieg_zlec.WN_OPR.wartosc = 0;
            tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc = 0;
            tableROB_Polec_ksieg_zlec.MA_OPR.wartosc = 0;
            tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc = 0;
            tableROB_Polec_ksieg_zlec.Poziom = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Polec_ksieg_zlec.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Polec_ksieg_zlec.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Polec_ksieg_zlec.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Polec_ksieg_zlec.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Polec_ksieg_zlec.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again, and the buffer's identity is
            // cleared.
            DataSourcetableROB_Polec_ksieg_zlec = null;
            tableROB_Polec_ksieg_zlec.ResetIdentity();
        }

        /// <summary>
        /// The client area is the table's width plus 10, capped at 1000, by its height plus 26. A
        /// 900-wide table gives 910; wider tables stop at 1000 and scroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Polec_ksieg_zlec = new Browse_ROB_Polec_ksieg_zlecTable();
            SuspendLayout();
            TableBrowse_ROB_Polec_ksieg_zlec.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Polec_ksieg_zlec.Name = "TableBrowse_ROB_Polec_ksieg_zlec";
            Controls.Add(TableBrowse_ROB_Polec_ksieg_zlec);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Polec_ksieg_zlec.Width + 10, 1000), TableBrowse_ROB_Polec_ksieg_zlec.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Polec_ksieg_zlec";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Polec_ksieg_zlec";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
