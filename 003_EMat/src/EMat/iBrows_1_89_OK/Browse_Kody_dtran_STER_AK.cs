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
    /// Runs the Kody_dtran_STER_AK browse as a form over two text columns, Symbol and Typ.
    /// InitDatabase sets those fields, an empty filter and the sort order, then keeps the data
    /// source. BrowseTask then calls the read, blank, dirty and write overrides, each of which
    /// passes straight to tableKody_dtran_STER_AK. The constructor hands this form to the table
    /// control as parentTask, and the rows use that link to write edits into this buffer and to run
    /// the flow.
    /// </summary>
    public class Browse_Kody_dtran_STER_AK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableKody_dtran_STER_AK tableKody_dtran_STER_AK = new LannoDex.TableKody_dtran_STER_AK();
        public DataEngine DataSourcetableKody_dtran_STER_AK;
        private Browse_Kody_dtran_STER_AKTable TableBrowse_Kody_dtran_STER_AK;

        public Browse_Kody_dtran_STER_AK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is built after InitializeComponent, and both columns are registered
            // with it.
            reflect = new FieldStack(this, false);
            tableKody_dtran_STER_AK.RegisterSymbol(reflect);
            tableKody_dtran_STER_AK.RegisterTyp(reflect);
            // Needs the table control that InitializeComponent creates; the rows reach the form
            // only through this link.
            TableBrowse_Kody_dtran_STER_AK.parentTask = this;
        }

        public static Browse_Kody_dtran_STER_AK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Kody_dtran_STER_AK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Kody_dtran_STER_AK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKody_dtran_STER_AK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKody_dtran_STER_AK.SetFields("Symbol,Typ");
            tableKody_dtran_STER_AK.CreateTable();
            tableKody_dtran_STER_AK.SetWhereFilter("");
            // A custom sort wins when the execution control has one; otherwise key 1 orders the
            // records.
            tableKody_dtran_STER_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKody_dtran_STER_AK.GetKey(1, true));
            DataSourcetableKody_dtran_STER_AK = tableKody_dtran_STER_AK.GetSource();
            // A null result from GetSource is left as is, and Source then returns null.
            if (DataSourcetableKody_dtran_STER_AK != null)
                DataSourcetableKody_dtran_STER_AK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKody_dtran_STER_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The table control's static Read keeps the form and the rows on the same two columns.
            Browse_Kody_dtran_STER_AKTable.Read(tableKody_dtran_STER_AK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Kody_dtran_STER_AKTable.Blank(tableKody_dtran_STER_AK);
        }

        protected override bool IsDirty()
        {
            // Dirty state belongs to the buffer, which is where the row editors store their edits.
            return tableKody_dtran_STER_AK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKody_dtran_STER_AK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKody_dtran_STER_AK.Update();
        }

        protected override void InsertRecord()
        {
            tableKody_dtran_STER_AK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKody_dtran_STER_AK.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source and clears the identity, so the buffer keeps no identity from the
            // released source.
            DataSourcetableKody_dtran_STER_AK = null;
            tableKody_dtran_STER_AK.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form around the table: width plus 10, capped at 1000, with AutoScroll for
        /// anything wider, and height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Kody_dtran_STER_AK = new Browse_Kody_dtran_STER_AKTable();
            SuspendLayout();
            TableBrowse_Kody_dtran_STER_AK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Kody_dtran_STER_AK.Name = "TableBrowse_Kody_dtran_STER_AK";
            Controls.Add(TableBrowse_Kody_dtran_STER_AK);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Kody_dtran_STER_AK.Width + 10, 1000), TableBrowse_Kody_dtran_STER_AK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Kody_dtran_STER_AK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Kody_dtran_STER_AK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
