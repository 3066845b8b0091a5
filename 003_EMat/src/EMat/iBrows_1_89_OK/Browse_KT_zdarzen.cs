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
    /// Form that edits the KT_zdarzen table, built like the INFO_roczne form but over five columns;
    /// it hands its record work to the buffer and to the static Read and Blank methods of
    /// Browse_KT_zdarzenTable.
    /// </summary>
    public class Browse_KT_zdarzen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableKT_zdarzen tableKT_zdarzen = new LannoDex.TableKT_zdarzen();
        public DataEngine DataSourcetableKT_zdarzen;
        private Browse_KT_zdarzenTable TableBrowse_KT_zdarzen;

        /// <summary>
        /// InitializeComponent creates the table control first, so that the last line can give it
        /// this form as parentTask; the five columns are registered in between.
        /// </summary>
        public Browse_KT_zdarzen(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKT_zdarzen.RegisterSynt_(reflect);
            tableKT_zdarzen.RegisterSubs_(reflect);
            tableKT_zdarzen.RegisterAnal_(reflect);
            tableKT_zdarzen.RegisterTP_Pola(reflect);
            tableKT_zdarzen.RegisterSymb_GRZ(reflect);
            TableBrowse_KT_zdarzen.parentTask = this;
        }

        public static Browse_KT_zdarzen Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_KT_zdarzen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_KT_zdarzen; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKT_zdarzen; }
        }

        /// <summary>
        /// Selects the five columns with no filter, sorted by the custom sort if one is set and
        /// otherwise by key 1. A null source means InitSource is not called and Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKT_zdarzen.SetFields("Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();
            tableKT_zdarzen.SetWhereFilter("");
            tableKT_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKT_zdarzen.GetKey(1, true));
            DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
            if (DataSourcetableKT_zdarzen != null)
                DataSourcetableKT_zdarzen.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKT_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_KT_zdarzenTable.Read(tableKT_zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            Browse_KT_zdarzenTable.Blank(tableKT_zdarzen);
        }

        /// <summary>
        /// IsDirty and ResetDirty only forward to the buffer, which tracks its own changes.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableKT_zdarzen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKT_zdarzen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKT_zdarzen.Update();
        }

        protected override void InsertRecord()
        {
            tableKT_zdarzen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKT_zdarzen.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase runs again, and the buffer's identity
        /// is cleared.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKT_zdarzen = null;
            tableKT_zdarzen.ResetIdentity();
        }

        /// <summary>
        /// Same layout rule as the INFO_roczne form: the width is the table's plus 10, capped at
        /// 1000, and the height is the table's plus 26, with AutoScroll covering any overflow.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KT_zdarzen = new Browse_KT_zdarzenTable();
            SuspendLayout();
            TableBrowse_KT_zdarzen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KT_zdarzen.Name = "TableBrowse_KT_zdarzen";
            Controls.Add(TableBrowse_KT_zdarzen);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KT_zdarzen.Width + 10, 1000), TableBrowse_KT_zdarzen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KT_zdarzen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KT_zdarzen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
