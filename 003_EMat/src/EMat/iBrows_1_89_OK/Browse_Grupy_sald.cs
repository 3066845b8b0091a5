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
    /// Shows the Grupy_sald table as a browse form. The constructor builds a Browse_Grupy_saldTable
    /// of row controls and links it back to this form. InitDatabase selects three columns, sets an
    /// empty filter and an order, and opens the source that Source returns. The record overrides
    /// act on this form's own tableGrupy_sald buffer, which is separate from the buffer the table
    /// control fills its rows from.
    /// </summary>
    public class Browse_Grupy_sald : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableGrupy_sald tableGrupy_sald = new LannoDex.TableGrupy_sald();
        public DataEngine DataSourcetableGrupy_sald;
        private Browse_Grupy_saldTable TableBrowse_Grupy_sald;

        public Browse_Grupy_sald(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the three Register calls hand it the buffer's
            // fields.
            reflect = new FieldStack(this, false);
            tableGrupy_sald.RegisterSymbol(reflect);
            tableGrupy_sald.RegisterNazwa(reflect);
            tableGrupy_sald.RegisterNr_pomocniczy(reflect);
            // This is valid only after InitializeComponent, which creates the table control; its
            // rows reach this form through this link.
            TableBrowse_Grupy_sald.parentTask = this;
        }

        public static Browse_Grupy_sald Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Grupy_sald(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Grupy_sald; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableGrupy_sald; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableGrupy_sald.SetFields("Symbol,Nazwa,Nrpomocniczy");
            tableGrupy_sald.CreateTable();
            tableGrupy_sald.SetWhereFilter("");
            // A custom sort replaces the default order from GetKey(1, true) when one is set.
            tableGrupy_sald.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true));
            DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
            // GetSource may return null; then InitSource is skipped and Source stays null.
            if (DataSourcetableGrupy_sald != null)
                DataSourcetableGrupy_sald.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableGrupy_sald.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so this buffer and the rows' buffer are filled
            // from a row in the same way.
            Browse_Grupy_saldTable.Read(tableGrupy_sald, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Grupy_saldTable.Blank(tableGrupy_sald);
        }

        protected override bool IsDirty()
        {
            return tableGrupy_sald.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableGrupy_sald.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableGrupy_sald.Update();
        }

        protected override void InsertRecord()
        {
            tableGrupy_sald.Insert();
        }

        protected override void DeleteRecord()
        {
            tableGrupy_sald.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null after this until InitDatabase runs again.
            DataSourcetableGrupy_sald = null;
            tableGrupy_sald.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 1200-wide table gives
        /// 1000, and AutoScroll covers the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Grupy_sald = new Browse_Grupy_saldTable();
            SuspendLayout();
            TableBrowse_Grupy_sald.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Grupy_sald.Name = "TableBrowse_Grupy_sald";
            Controls.Add(TableBrowse_Grupy_sald);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Grupy_sald.Width + 10, 1000), TableBrowse_Grupy_sald.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Grupy_sald";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Grupy_sald";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
