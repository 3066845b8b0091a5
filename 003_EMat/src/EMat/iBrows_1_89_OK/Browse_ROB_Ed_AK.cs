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
    /// Browse form for the ROB_Ed_AK table. It keeps its own record buffer and data engine, and it
    /// leaves the display of rows to the table control that InitializeComponent creates.
    /// </summary>
    public class Browse_ROB_Ed_AK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Form-level buffer. The row editors write user input into this instance, while the table
        /// control fills its rows from a separate buffer of its own.
        /// </summary>
        public LannoDex.TableROB_Ed_AK tableROB_Ed_AK = new LannoDex.TableROB_Ed_AK();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource; the Source property returns it as it
        /// stands, null included.
        /// </summary>
        public DataEngine DataSourcetableROB_Ed_AK;
        private Browse_ROB_Ed_AKTable TableBrowse_ROB_Ed_AK;

        /// <summary>
        /// The table control exists only after InitializeComponent, so the parentTask assignment at
        /// the end must stay after that call. Rows reach this form through that link.
        /// </summary>
        public Browse_ROB_Ed_AK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the Register calls below, which add the two grid
            // fields to it.
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterLINIA(reflect);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            TableBrowse_ROB_Ed_AK.parentTask = this;
        }

        public static Browse_ROB_Ed_AK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Ed_AK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Ed_AK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Ed_AK; }
        }

        /// <summary>
        /// Fields are set before CreateTable and the filter is emptied. The order is the active
        /// custom sort if there is one, otherwise key 1 of the table.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Ed_AK.SetFields("LINIA,Nrlini");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter("");
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableROB_Ed_AK != null)
                DataSourcetableROB_Ed_AK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Ed_AK.ResetIdentity();
        }

        /// <summary>
        /// Reads through the table control's static Read, so the form's buffer gets the same
        /// identity and fields as each row.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Ed_AKTable.Read(tableROB_Ed_AK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Ed_AKTable.Blank(tableROB_Ed_AK);
        }

        protected override bool IsDirty()
        {
            return tableROB_Ed_AK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Ed_AK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Ed_AK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Ed_AK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Ed_AK.Delete();
        }

        /// <summary>
        /// After this runs, Source returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000 pixels, and AutoScroll reaches
        /// the rest. Height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Ed_AK = new Browse_ROB_Ed_AKTable();
            SuspendLayout();
            TableBrowse_ROB_Ed_AK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Ed_AK.Name = "TableBrowse_ROB_Ed_AK";
            Controls.Add(TableBrowse_ROB_Ed_AK);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Ed_AK.Width + 10, 1000), TableBrowse_ROB_Ed_AK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Ed_AK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Ed_AK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
