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
    /// A browse form over ROB_Szukaj_ANAL_8 records with three columns, Anal, NazwaSKR and Miasto;
    /// each lifecycle override hands its work to the form's own buffer.
    /// </summary>
    public class Browse_ROB_Szukaj_ANAL_8 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer; row editors write user changes into it, while the rows display from
        /// the table control's separate buffer.
        /// </summary>
        public LannoDex.TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8 = new LannoDex.TableROB_Szukaj_ANAL_8();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource; Source passes that null through.
        /// </summary>
        public DataEngine DataSourcetableROB_Szukaj_ANAL_8;
        private Browse_ROB_Szukaj_ANAL_8Table TableBrowse_ROB_Szukaj_ANAL_8;

        public Browse_ROB_Szukaj_ANAL_8(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_ROB_Szukaj_ANAL_8, so it has to run before that control's
            // parentTask is set.
            InitializeComponent();
            // Each of the three fields is registered into this stack, which must exist first.
            reflect = new FieldStack(this, false);
            tableROB_Szukaj_ANAL_8.RegisterAnal(reflect);
            tableROB_Szukaj_ANAL_8.RegisterNazwa_SKR(reflect);
            tableROB_Szukaj_ANAL_8.RegisterMiasto(reflect);
            TableBrowse_ROB_Szukaj_ANAL_8.parentTask = this;
        }

        public static Browse_ROB_Szukaj_ANAL_8 Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Szukaj_ANAL_8(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Szukaj_ANAL_8; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Szukaj_ANAL_8; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The comma-separated field list goes in before CreateTable; with no custom sort the
            // order falls back to GetKey(1, true).
            tableROB_Szukaj_ANAL_8.SetFields("Anal,NazwaSKR,Miasto");
            tableROB_Szukaj_ANAL_8.CreateTable();
            tableROB_Szukaj_ANAL_8.SetWhereFilter("");
            tableROB_Szukaj_ANAL_8.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Szukaj_ANAL_8.GetKey(1, true));
            DataSourcetableROB_Szukaj_ANAL_8 = tableROB_Szukaj_ANAL_8.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Szukaj_ANAL_8 != null)
                DataSourcetableROB_Szukaj_ANAL_8.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Szukaj_ANAL_8.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form and the rows load the same
            // identity and three fields.
            Browse_ROB_Szukaj_ANAL_8Table.Read(tableROB_Szukaj_ANAL_8, cr);
        }

        protected override void BlankRecord()
        {
            // Through the shared Blank, the account number becomes 0 and both texts become empty.
            Browse_ROB_Szukaj_ANAL_8Table.Blank(tableROB_Szukaj_ANAL_8);
        }

        protected override bool IsDirty()
        {
            return tableROB_Szukaj_ANAL_8.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Szukaj_ANAL_8.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Szukaj_ANAL_8.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Szukaj_ANAL_8.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Szukaj_ANAL_8.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source reference and the buffer's identity together.
            DataSourcetableROB_Szukaj_ANAL_8 = null;
            tableROB_Szukaj_ANAL_8.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, up to 1000; height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Szukaj_ANAL_8 = new Browse_ROB_Szukaj_ANAL_8Table();
            SuspendLayout();
            TableBrowse_ROB_Szukaj_ANAL_8.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Szukaj_ANAL_8.Name = "TableBrowse_ROB_Szukaj_ANAL_8";
            Controls.Add(TableBrowse_ROB_Szukaj_ANAL_8);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Szukaj_ANAL_8.Width + 10, 1000), TableBrowse_ROB_Szukaj_ANAL_8.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Szukaj_ANAL_8";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Szukaj_ANAL_8";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
