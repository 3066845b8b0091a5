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
    /// Runs the SBranz browse form on its own buffer tableSBranz. InitDatabase opens a source over
    /// eight columns, and the record overrides for dirty checks, update, insert and delete act on
    /// that buffer. Reading and blanking reuse the static methods of Browse_SBranzTable, while the
    /// table control keeps a second buffer that its rows display from. Row editors write their
    /// edits back into this form's buffer, which is why tableSBranz is public.
    /// </summary>
    public class Browse_SBranz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableSBranz tableSBranz = new LannoDex.TableSBranz();
        public DataEngine DataSourcetableSBranz;
        private Browse_SBranzTable TableBrowse_SBranz;

        public Browse_SBranz(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The eight Register calls need reflect, so they must come after the FieldStack is
            // made. The fields they register are the same eight named in InitDatabase's column
            // list.
            reflect = new FieldStack(this, false);
            tableSBranz.RegisterSyBranz(reflect);
            tableSBranz.RegisterNazwa(reflect);
            tableSBranz.RegisterOpis1(reflect);
            tableSBranz.RegisterOpis2(reflect);
            tableSBranz.RegisterOpis3(reflect);
            tableSBranz.RegisterLog1(reflect);
            tableSBranz.RegisterLog2(reflect);
            tableSBranz.RegisterLog3(reflect);
            // TableBrowse_SBranz is created inside InitializeComponent, so this link must come
            // after that call. The rows reach the form only through parentTask, so the link must
            // be in place before any row handler runs.
            TableBrowse_SBranz.parentTask = this;
        }

        public static Browse_SBranz Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SBranz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SBranz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSBranz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list must name every field that Browse_SBranzTable.Read reads, in the
            // same set.
            tableSBranz.SetFields("SyBranz,Nazwa,Opis1,Opis2,Opis3,Log1,Log2,Log3");
            tableSBranz.CreateTable();
            tableSBranz.SetWhereFilter("");
            // Uses the execution control's custom sort when one is set. Otherwise it orders by the
            // key that GetKey(1, true) returns.
            tableSBranz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSBranz.GetKey(1, true));
            DataSourcetableSBranz = tableSBranz.GetSource();
            // InitSource runs only when GetSource returned a source. If it returned null, Source
            // stays null.
            if (DataSourcetableSBranz != null)
                DataSourcetableSBranz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSBranz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SBranzTable.Read(tableSBranz, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SBranzTable.Blank(tableSBranz);
        }

        protected override bool IsDirty()
        {
            return tableSBranz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSBranz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSBranz.Update();
        }

        protected override void InsertRecord()
        {
            tableSBranz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSBranz.Delete();
        }

        /// <summary>
        /// Drops the source reference, so Source returns null until InitDatabase runs again. The
        /// identity is reset as well.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSBranz = null;
            tableSBranz.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, and the height is the table
        /// height plus 26. For example, a table 1703 wide gives min(1713, 1000) = 1000, and
        /// AutoScroll then lets the rest be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SBranz = new Browse_SBranzTable();
            SuspendLayout();
            TableBrowse_SBranz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SBranz.Name = "TableBrowse_SBranz";
            Controls.Add(TableBrowse_SBranz);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SBranz.Width + 10, 1000), TableBrowse_SBranz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SBranz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SBranz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
