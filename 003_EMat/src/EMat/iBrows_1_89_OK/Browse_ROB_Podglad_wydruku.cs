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
    /// Browses a three-field table in a form. It holds the current-record buffer and creates the
    /// data source in InitDatabase. The BrowseTask record steps go either to the buffer or to the
    /// static Read and Blank of its table control, so the form and the rows handle the same fields.
    /// </summary>
    public class Browse_ROB_Podglad_wydruku : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer, separate from the table control's buffer; row edits are written here,
        /// while display values come from the control's copy.
        /// </summary>
        public LannoDex.TableROB_Podglad_wydruku tableROB_Podglad_wydruku = new LannoDex.TableROB_Podglad_wydruku();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource; Source exposes this field directly.
        /// </summary>
        public DataEngine DataSourcetableROB_Podglad_wydruku;
        private Browse_ROB_Podglad_wydrukuTable TableBrowse_ROB_Podglad_wydruku;

        /// <summary>
        /// InitializeComponent creates TableBrowse_ROB_Podglad_wydruku, which the last line needs,
        /// and reflect must be created before the three Register calls use it.
        /// </summary>
        public Browse_ROB_Podglad_wydruku(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Podglad_wydruku.RegisterNR_Lini(reflect);
            tableROB_Podglad_wydruku.RegisterLinia(reflect);
            tableROB_Podglad_wydruku.RegisterKolor(reflect);
            // Row handlers find this form only through Table.parentTask, so without this link they
            // cannot reach executionControl or the buffer.
            TableBrowse_ROB_Podglad_wydruku.parentTask = this;
        }

        public static Browse_ROB_Podglad_wydruku Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Podglad_wydruku(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Podglad_wydruku; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Podglad_wydruku; }
        }

        /// <summary>
        /// The mode is restored, then the fields are chosen, the table is created, the filter is
        /// emptied and the order is set, all before the source is fetched.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Podglad_wydruku.SetFields("NRLini,Linia,Kolor");
            tableROB_Podglad_wydruku.CreateTable();
            tableROB_Podglad_wydruku.SetWhereFilter("");
            // With no custom sort, the order falls back to GetKey(1, true).
            tableROB_Podglad_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Podglad_wydruku.GetKey(1, true));
            DataSourcetableROB_Podglad_wydruku = tableROB_Podglad_wydruku.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableROB_Podglad_wydruku != null)
                DataSourcetableROB_Podglad_wydruku.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Podglad_wydruku.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Podglad_wydrukuTable.Read(tableROB_Podglad_wydruku, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Podglad_wydrukuTable.Blank(tableROB_Podglad_wydruku);
        }

        protected override bool IsDirty()
        {
            return tableROB_Podglad_wydruku.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Podglad_wydruku.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Podglad_wydruku.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Podglad_wydruku.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Podglad_wydruku.Delete();
        }

        /// <summary>
        /// Source reads null until the next InitDatabase.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Podglad_wydruku = null;
            tableROB_Podglad_wydruku.ResetIdentity();
        }

        /// <summary>
        /// The client width is Min(table width + 10, 1000): a table 4000 wide gives 1000, and one
        /// 500 wide gives 510. AutoScroll is set, and the height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Podglad_wydruku = new Browse_ROB_Podglad_wydrukuTable();
            SuspendLayout();
            TableBrowse_ROB_Podglad_wydruku.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Podglad_wydruku.Name = "TableBrowse_ROB_Podglad_wydruku";
            Controls.Add(TableBrowse_ROB_Podglad_wydruku);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Podglad_wydruku.Width + 10, 1000), TableBrowse_ROB_Podglad_wydruku.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Podglad_wydruku";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Podglad_wydruku";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
