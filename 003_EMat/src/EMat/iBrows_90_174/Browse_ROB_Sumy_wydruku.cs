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
    /// Form for browsing and editing ROB_Sumy_wydruku records in one embedded
    /// Browse_ROB_Sumy_wydrukuTable. InitDatabase opens the source that the BrowseTask base then
    /// reads through Source. The record overrides delegate either to the shared static Read and
    /// Blank of the table or to the buffer tableROB_Sumy_wydruku. The rows write user edits into
    /// that buffer, and IsDirty, Update, Insert and Delete then act on it.
    /// </summary>
    public class Browse_ROB_Sumy_wydruku : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydruku = new LannoDex.TableROB_Sumy_wydruku();
        public DataEngine DataSourcetableROB_Sumy_wydruku;
        private Browse_ROB_Sumy_wydrukuTable TableBrowse_ROB_Sumy_wydruku;

        public Browse_ROB_Sumy_wydruku(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack must exist before the three Register calls. The table control only
            // exists after InitializeComponent, which is why parentTask is assigned last.
            reflect = new FieldStack(this, false);
            tableROB_Sumy_wydruku.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydruku.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydruku.RegisterWartosc(reflect);
            TableBrowse_ROB_Sumy_wydruku.parentTask = this;
        }

        public static Browse_ROB_Sumy_wydruku Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Sumy_wydruku(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Sumy_wydruku; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Sumy_wydruku; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column string spells Nrsumy and ZnakOnChange without the underscores used in the
            // buffer members registered in the constructor. The filter is left empty.
            tableROB_Sumy_wydruku.SetFields("Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydruku.CreateTable();
            tableROB_Sumy_wydruku.SetWhereFilter("");
            // A custom sort takes precedence; without one, the order is GetKey(1, true).
            tableROB_Sumy_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Sumy_wydruku.GetKey(1, true));
            DataSourcetableROB_Sumy_wydruku = tableROB_Sumy_wydruku.GetSource();
            // InitSource runs only when GetSource returned a source. A null result leaves Source
            // null.
            if (DataSourcetableROB_Sumy_wydruku != null)
                DataSourcetableROB_Sumy_wydruku.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Sumy_wydruku.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Sumy_wydrukuTable.Read(tableROB_Sumy_wydruku, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Sumy_wydrukuTable.Blank(tableROB_Sumy_wydruku);
        }

        protected override bool IsDirty()
        {
            return tableROB_Sumy_wydruku.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Sumy_wydruku.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Sumy_wydruku.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Sumy_wydruku.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Sumy_wydruku.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and the buffer's
            // identity is cleared.
            DataSourcetableROB_Sumy_wydruku = null;
            tableROB_Sumy_wydruku.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, but never more than 1000. A table 182 wide
        /// would give 192, while wider tables are clipped at 1000 and reached through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Sumy_wydruku = new Browse_ROB_Sumy_wydrukuTable();
            SuspendLayout();
            TableBrowse_ROB_Sumy_wydruku.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Sumy_wydruku.Name = "TableBrowse_ROB_Sumy_wydruku";
            Controls.Add(TableBrowse_ROB_Sumy_wydruku);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Sumy_wydruku.Width + 10, 1000), TableBrowse_ROB_Sumy_wydruku.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Sumy_wydruku";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Sumy_wydruku";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
