// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Shows the SyZak, SyMag and Prefix fields of LannoDex.TablePrefixPodm as a browse form for
    /// iBrows_251_294. Dirty checks, insert, update and delete are passed to the tablePrefixPodm
    /// buffer. The constructor builds the Browse_PrefixPodmTable control and registers the three
    /// fields with the FieldStack, and TableControl returns that control directly. Reading and
    /// blanking go through the control's static Read and Blank, so the form's buffer and the
    /// control's own buffer are filled the same way. InitDatabase opens the source that Source
    /// exposes, and ReleaseSource drops it.
    /// </summary>
    public class Browse_PrefixPodm : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TablePrefixPodm tablePrefixPodm = new LannoDex.TablePrefixPodm();
        public DataEngine DataSourcetablePrefixPodm;
        private Browse_PrefixPodmTable TableBrowse_PrefixPodm;

        public Browse_PrefixPodm(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_PrefixPodm, so it must run before parentTask
            // is set below.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tablePrefixPodm.RegisterSyZak(reflect);
            tablePrefixPodm.RegisterSyMag(reflect);
            tablePrefixPodm.RegisterPrefix(reflect);
            TableBrowse_PrefixPodm.parentTask = this;
        }

        public static Browse_PrefixPodm Provide(iBrows_251_294 parentControl)
        {
            return new Browse_PrefixPodm(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_PrefixPodm; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePrefixPodm; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same three fields that the constructor registers and that
            // Browse_PrefixPodmTable.Read reads.
            tablePrefixPodm.SetFields("SyZak,SyMag,Prefix");
            tablePrefixPodm.CreateTable();
            tablePrefixPodm.SetWhereFilter("");
            tablePrefixPodm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrefixPodm.GetKey(1, true));
            DataSourcetablePrefixPodm = tablePrefixPodm.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetablePrefixPodm != null)
                DataSourcetablePrefixPodm.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePrefixPodm.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_PrefixPodmTable.Read(tablePrefixPodm, cr);
        }

        protected override void BlankRecord()
        {
            // Sets SyZak.SY_zakladu_Z and SyMag.SY_magazynu_Z to 0 and Prefix to an empty string.
            Browse_PrefixPodmTable.Blank(tablePrefixPodm);
        }

        protected override bool IsDirty()
        {
            return tablePrefixPodm.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePrefixPodm.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePrefixPodm.Update();
        }

        protected override void InsertRecord()
        {
            tablePrefixPodm.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePrefixPodm.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetablePrefixPodm = null;
            // Drops the source and clears the buffer's identity, which returns the form to its
            // state before InitDatabase.
            tablePrefixPodm.ResetIdentity();
        }

        /// <summary>
        /// Width is the table's width plus 10, capped at 1000 (a 990-wide table reaches the cap
        /// exactly), and height is the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_PrefixPodm = new Browse_PrefixPodmTable();
            SuspendLayout();
            TableBrowse_PrefixPodm.Location = new System.Drawing.Point(5, 13);
            TableBrowse_PrefixPodm.Name = "TableBrowse_PrefixPodm";
            Controls.Add(TableBrowse_PrefixPodm);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_PrefixPodm.Width + 10, 1000), TableBrowse_PrefixPodm.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_PrefixPodm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - PrefixPodm";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
