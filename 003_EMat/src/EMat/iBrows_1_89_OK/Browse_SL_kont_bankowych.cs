// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browse form over LannoDex.TableSL_kont_bankowych. The form owns the buffer that the record
    /// operations below act on, and it hosts a Browse_SL_kont_bankowychTable grid, which keeps a
    /// separate buffer of its own for display.
    /// </summary>
    public class Browse_SL_kont_bankowych : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// This buffer is the one that ReadRecord, BlankRecord, IsDirty, UpdateRecord, InsertRecord
        /// and DeleteRecord work on. The rows' Validated handlers also write edited text here, not
        /// into the grid's buffer, so the form's checks and writes see those edits.
        /// </summary>
        public LannoDex.TableSL_kont_bankowych tableSL_kont_bankowych = new LannoDex.TableSL_kont_bankowych();
        public DataEngine DataSourcetableSL_kont_bankowych;
        private Browse_SL_kont_bankowychTable TableBrowse_SL_kont_bankowych;

        public Browse_SL_kont_bankowych(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_SL_kont_bankowych, so it must run before the
            // parentTask assignment below; otherwise that assignment would dereference a null
            // field.
            InitializeComponent();
            // reflect has to exist before the Register calls, because each call receives it. The
            // three fields registered here match the three columns named in SetFields in
            // InitDatabase.
            reflect = new FieldStack(this, false);
            tableSL_kont_bankowych.RegisterWsk_glownego_konta(reflect);
            tableSL_kont_bankowych.RegisterKonto(reflect);
            tableSL_kont_bankowych.RegisterBank(reflect);
            // The grid's rows reach this form through parentTask, so it must be set before any row
            // handler runs.
            TableBrowse_SL_kont_bankowych.parentTask = this;
        }

        public static Browse_SL_kont_bankowych Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_SL_kont_bankowych(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SL_kont_bankowych; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSL_kont_bankowych; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSL_kont_bankowych.SetFields("Konto,Wskglownegokonta,Bank");
            tableSL_kont_bankowych.CreateTable();
            tableSL_kont_bankowych.SetWhereFilter("");
            // A custom sort chosen at run time wins; without one, the order comes from GetKey(1,
            // true).
            tableSL_kont_bankowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_kont_bankowych.GetKey(1, true));
            DataSourcetableSL_kont_bankowych = tableSL_kont_bankowych.GetSource();
            // GetSource may return null. In that case InitSource is skipped, and Source returns
            // null until the next InitDatabase.
            if (DataSourcetableSL_kont_bankowych != null)
                DataSourcetableSL_kont_bankowych.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSL_kont_bankowych.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegates to the grid's static Read, so the form and its rows load the identity and
            // the same three fields in the same order.
            Browse_SL_kont_bankowychTable.Read(tableSL_kont_bankowych, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the grid's Blank, so a new record in the form starts with the same values as a
            // new grid row: flag false and both texts empty.
            Browse_SL_kont_bankowychTable.Blank(tableSL_kont_bankowych);
        }

        protected override bool IsDirty()
        {
            return tableSL_kont_bankowych.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSL_kont_bankowych.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSL_kont_bankowych.Update();
        }

        protected override void InsertRecord()
        {
            tableSL_kont_bankowych.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSL_kont_bankowych.Delete();
        }

        protected override void ReleaseSource()
        {
            // The data source reference is dropped before the buffer's identity is cleared; Source
            // returns null from here on.
            DataSourcetableSL_kont_bankowych = null;
            tableSL_kont_bankowych.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000. A grid 700 wide gives 710; a
        /// grid 1200 wide gives 1000, and AutoScroll lets the rest scroll. The height is always the
        /// grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SL_kont_bankowych = new Browse_SL_kont_bankowychTable();
            SuspendLayout();
            TableBrowse_SL_kont_bankowych.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SL_kont_bankowych.Name = "TableBrowse_SL_kont_bankowych";
            Controls.Add(TableBrowse_SL_kont_bankowych);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SL_kont_bankowych.Width + 10, 1000), TableBrowse_SL_kont_bankowych.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SL_kont_bankowych";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SL_kont_bankowych";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
