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
    /// Browse form over the ROB_Wydruk table that runs the runtime's browse cycle on one
    /// LannoDex.TableROB_Wydruk buffer: open, read, blank, dirty check, insert, update, delete and
    /// release. The constructor first builds the grid, then registers the buffer's Recno and Linia
    /// fields with a new FieldStack, and last links the grid back to this form so its rows can
    /// reach the form's buffer and execution control. Reading and blanking go through the grid
    /// class's static Read and Blank, so the form's buffer and the grid's buffer are filled the
    /// same way.
    /// </summary>
    public class Browse_ROB_Wydruk : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_Wydruk tableROB_Wydruk = new LannoDex.TableROB_Wydruk();
        public DataEngine DataSourcetableROB_Wydruk;
        private Browse_ROB_WydrukTable TableBrowse_ROB_Wydruk;

        public Browse_ROB_Wydruk(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls below, and InitializeComponent must run
            // before the grid is linked on the next lines.
            reflect = new FieldStack(this, false);
            tableROB_Wydruk.RegisterRecno(reflect);
            tableROB_Wydruk.RegisterLinia(reflect);
            // Rows find the form through Table.parentTask, so this link must be set before any row
            // handles input.
            TableBrowse_ROB_Wydruk.parentTask = this;
        }

        public static Browse_ROB_Wydruk Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Wydruk(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Wydruk; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Wydruk; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Wydruk.SetFields("Recno,Linia");
            tableROB_Wydruk.CreateTable();
            tableROB_Wydruk.SetWhereFilter("");
            // A custom sort held by the execution control wins; otherwise the order is the
            // buffer's GetKey(1, true).
            tableROB_Wydruk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wydruk.GetKey(1, true));
            DataSourcetableROB_Wydruk = tableROB_Wydruk.GetSource();
            // GetSource may give null; then InitSource is skipped and Source returns null.
            if (DataSourcetableROB_Wydruk != null)
                DataSourcetableROB_Wydruk.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wydruk.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_WydrukTable.Read(tableROB_Wydruk, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_WydrukTable.Blank(tableROB_Wydruk);
        }

        protected override bool IsDirty()
        {
            return tableROB_Wydruk.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Wydruk.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Wydruk.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Wydruk.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Wydruk.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableROB_Wydruk = null;
            tableROB_Wydruk.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000, so a grid 1200 wide gives 1000
        /// and AutoScroll reaches the rest; height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Wydruk = new Browse_ROB_WydrukTable();
            SuspendLayout();
            TableBrowse_ROB_Wydruk.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Wydruk.Name = "TableBrowse_ROB_Wydruk";
            Controls.Add(TableBrowse_ROB_Wydruk);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Wydruk.Width + 10, 1000), TableBrowse_ROB_Wydruk.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Wydruk";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Wydruk";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
