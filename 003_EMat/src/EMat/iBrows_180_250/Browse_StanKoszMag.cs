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
    /// Browse form over the StanKoszMag table. It owns one record buffer and the data source, and
    /// it hands record reading and blanking to the static helpers on its table control, so the form
    /// and the rows fill a buffer the same way.
    /// </summary>
    public class Browse_StanKoszMag : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument before InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer. The row editors' Validated handlers write into this one,
        /// while the table control reads rows into a separate buffer of its own.
        /// </summary>
        public LannoDex.TableStanKoszMag tableStanKoszMag = new LannoDex.TableStanKoszMag();
        public DataEngine DataSourcetableStanKoszMag;
        private Browse_StanKoszMagTable TableBrowse_StanKoszMag;

        public Browse_StanKoszMag(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack is built over this form. The twelve Register calls that follow add
            // the buffer's fields to it in the same order as the column list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableStanKoszMag.RegisterSyZak(reflect);
            tableStanKoszMag.RegisterSyMag(reflect);
            tableStanKoszMag.RegisterSyStan(reflect);
            tableStanKoszMag.RegisterOpis_1(reflect);
            tableStanKoszMag.RegisterOpis_2(reflect);
            tableStanKoszMag.RegisterOpis_3(reflect);
            tableStanKoszMag.RegisterLog_1(reflect);
            tableStanKoszMag.RegisterLog_2(reflect);
            tableStanKoszMag.RegisterLog_3(reflect);
            tableStanKoszMag.RegisterNum_1(reflect);
            tableStanKoszMag.RegisterNum_2(reflect);
            tableStanKoszMag.RegisterNum_3(reflect);
            // This must come after InitializeComponent, which creates the table control. The rows
            // reach this form only through Table.parentTask, so any row event fired before this
            // link exists would fail.
            TableBrowse_StanKoszMag.parentTask = this;
        }

        /// <summary>
        /// Factory used by callers. It returns a new, separate form on each call.
        /// </summary>
        public static Browse_StanKoszMag Provide(iBrows_180_250 parentControl)
        {
            return new Browse_StanKoszMag(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_StanKoszMag; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStanKoszMag; }
        }

        /// <summary>
        /// The order matters: restore the mode, declare the columns, create the table, clear the
        /// filter, set the order, then take the source. The source is initialised only if GetSource
        /// returned one.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStanKoszMag.SetFields("SyZak,SyMag,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
            tableStanKoszMag.CreateTable();
            tableStanKoszMag.SetWhereFilter("");
            // A custom sort from the execution control wins. Otherwise the table's key 1 is used,
            // with the second argument true.
            tableStanKoszMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag.GetKey(1, true));
            DataSourcetableStanKoszMag = tableStanKoszMag.GetSource();
            if (DataSourcetableStanKoszMag != null)
                DataSourcetableStanKoszMag.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStanKoszMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_StanKoszMagTable.Read(tableStanKoszMag, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StanKoszMagTable.Blank(tableStanKoszMag);
        }

        protected override bool IsDirty()
        {
            return tableStanKoszMag.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStanKoszMag.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStanKoszMag.Update();
        }

        protected override void InsertRecord()
        {
            tableStanKoszMag.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStanKoszMag.Delete();
        }

        /// <summary>
        /// Drops the form's reference to the source and clears the buffer's identity, so Source
        /// returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableStanKoszMag = null;
            tableStanKoszMag.ResetIdentity();
        }

        /// <summary>
        /// The width is capped. A table 2180 wide would give Min(2190, 1000) = 1000, and AutoScroll
        /// lets the rest scroll into view. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_StanKoszMag = new Browse_StanKoszMagTable();
            SuspendLayout();
            TableBrowse_StanKoszMag.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StanKoszMag.Name = "TableBrowse_StanKoszMag";
            Controls.Add(TableBrowse_StanKoszMag);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StanKoszMag.Width + 10, 1000), TableBrowse_StanKoszMag.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StanKoszMag";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StanKoszMag";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
