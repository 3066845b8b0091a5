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
    /// Browse form for the SWW_G01 table. The constructor builds the table control, registers the
    /// NR_wiersz and SWW fields of its own buffer with a FieldStack, and links the control back
    /// through parentTask. InitDatabase opens the source on those two fields with an empty filter
    /// and a chosen order. Reads and blanks go through the static helpers of the table control,
    /// while update, insert and delete act on tableSWW_G01. ReleaseSource drops the source and
    /// resets the identity.
    /// </summary>
    public class Browse_SWW_G01 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableSWW_G01 tableSWW_G01 = new LannoDex.TableSWW_G01();
        public DataEngine DataSourcetableSWW_G01;
        private Browse_SWW_G01Table TableBrowse_SWW_G01;

        public Browse_SWW_G01(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must run before the parentTask link below, because it creates TableBrowse_SWW_G01;
            // without it that line would throw NullReferenceException.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSWW_G01.RegisterNR_wiersz(reflect);
            tableSWW_G01.RegisterSWW(reflect);
            TableBrowse_SWW_G01.parentTask = this;
        }

        public static Browse_SWW_G01 Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SWW_G01(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SWW_G01; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSWW_G01; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSWW_G01.SetFields("NR_wiersz,SWW");
            tableSWW_G01.CreateTable();
            tableSWW_G01.SetWhereFilter("");
            // A custom sort set in the execution control takes precedence over the table's first
            // key.
            tableSWW_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSWW_G01.GetKey(1, true));
            DataSourcetableSWW_G01 = tableSWW_G01.GetSource();
            // If GetSource returns null, nothing is initialised and Source returns null.
            if (DataSourcetableSWW_G01 != null)
                DataSourcetableSWW_G01.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSWW_G01.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The form's buffer is separate from the table control's buffer, but both are filled
            // by the same static reader.
            Browse_SWW_G01Table.Read(tableSWW_G01, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SWW_G01Table.Blank(tableSWW_G01);
        }

        protected override bool IsDirty()
        {
            return tableSWW_G01.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSWW_G01.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSWW_G01.Update();
        }

        protected override void InsertRecord()
        {
            tableSWW_G01.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSWW_G01.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSWW_G01 = null;
            // The source is dropped before the identity reset, so the buffer no longer points at a
            // released record.
            tableSWW_G01.ResetIdentity();
        }

        /// <summary>
        /// The window width is the table width plus 10, capped at 1000. For example, a table 300
        /// wide gives 310, and one 1200 wide gives 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SWW_G01 = new Browse_SWW_G01Table();
            SuspendLayout();
            TableBrowse_SWW_G01.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SWW_G01.Name = "TableBrowse_SWW_G01";
            Controls.Add(TableBrowse_SWW_G01);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SWW_G01.Width + 10, 1000), TableBrowse_SWW_G01.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SWW_G01";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SWW_G01";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
