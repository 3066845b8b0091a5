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
    /// Browse form over the ROB_sciezki_F5 table with a single field, Nazwa, whose Krotki_plik part
    /// is what the grid shows, searches and blanks. The browse cycle runs on one
    /// LannoDex.TableROB_sciezki_F5 buffer, with reading and blanking done through the grid class's
    /// static Read and Blank. The constructor builds the grid, registers Nazwa with a new
    /// FieldStack, and then links the grid to this form so its rows can write edits into this
    /// buffer. Source stays null until InitDatabase gets a non-null source, and again after
    /// ReleaseSource.
    /// </summary>
    public class Browse_ROB_sciezki_F5 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_sciezki_F5 tableROB_sciezki_F5 = new LannoDex.TableROB_sciezki_F5();
        public DataEngine DataSourcetableROB_sciezki_F5;
        private Browse_ROB_sciezki_F5Table TableBrowse_ROB_sciezki_F5;

        public Browse_ROB_sciezki_F5(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Nazwa is the only registered field and the only name in SetFields; Blank resets only
            // Nazwa.Krotki_plik.
            tableROB_sciezki_F5.RegisterNazwa(reflect);
            // Must follow InitializeComponent, which creates the grid; rows reach this form
            // through this link.
            TableBrowse_ROB_sciezki_F5.parentTask = this;
        }

        public static Browse_ROB_sciezki_F5 Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_sciezki_F5(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_sciezki_F5; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_sciezki_F5; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_sciezki_F5.SetFields("Nazwa");
            tableROB_sciezki_F5.CreateTable();
            tableROB_sciezki_F5.SetWhereFilter("");
            // The execution control's custom sort wins; otherwise the buffer's GetKey(1, true)
            // orders the rows.
            tableROB_sciezki_F5.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_sciezki_F5.GetKey(1, true));
            DataSourcetableROB_sciezki_F5 = tableROB_sciezki_F5.GetSource();
            // Runs only when GetSource gave a source; otherwise Source stays null.
            if (DataSourcetableROB_sciezki_F5 != null)
                DataSourcetableROB_sciezki_F5.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_sciezki_F5.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_sciezki_F5Table.Read(tableROB_sciezki_F5, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_sciezki_F5Table.Blank(tableROB_sciezki_F5);
        }

        protected override bool IsDirty()
        {
            return tableROB_sciezki_F5.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_sciezki_F5.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_sciezki_F5.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_sciezki_F5.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_sciezki_F5.Delete();
        }

        protected override void ReleaseSource()
        {
            // The source is dropped before the identity reset; InitDatabase must run again before
            // Source is non-null.
            DataSourcetableROB_sciezki_F5 = null;
            tableROB_sciezki_F5.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000; height is the grid height plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_sciezki_F5 = new Browse_ROB_sciezki_F5Table();
            SuspendLayout();
            TableBrowse_ROB_sciezki_F5.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_sciezki_F5.Name = "TableBrowse_ROB_sciezki_F5";
            Controls.Add(TableBrowse_ROB_sciezki_F5);
            AddParkControls(3);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_sciezki_F5.Width + 10, 1000), TableBrowse_ROB_sciezki_F5.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_sciezki_F5";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_sciezki_F5";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
