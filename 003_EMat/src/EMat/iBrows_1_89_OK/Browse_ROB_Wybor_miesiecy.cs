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
    /// Browse form over the two-field ROB_Wybor_miesiecy table. Reading and blanking go through
    /// static helpers of its grid, so the form and the grid use one field list.
    /// </summary>
    public class Browse_ROB_Wybor_miesiecy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer. Dirty checks, update, insert and delete act on it, and the row
        /// editors' Validated handlers write user edits into it.
        /// </summary>
        public LannoDex.TableROB_Wybor_miesiecy tableROB_Wybor_miesiecy = new LannoDex.TableROB_Wybor_miesiecy();
        public DataEngine DataSourcetableROB_Wybor_miesiecy;
        private Browse_ROB_Wybor_miesiecyTable TableBrowse_ROB_Wybor_miesiecy;

        /// <summary>
        /// Order matters here: InitializeComponent creates the grid before parentTask is set on it,
        /// and reflect is created before the two Register calls use it.
        /// </summary>
        public Browse_ROB_Wybor_miesiecy(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Wybor_miesiecy.RegisterMiesiac(reflect);
            tableROB_Wybor_miesiecy.RegisterNazwa_miesiaca(reflect);
            TableBrowse_ROB_Wybor_miesiecy.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on every call.
        /// </summary>
        public static Browse_ROB_Wybor_miesiecy Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Wybor_miesiecy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Wybor_miesiecy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Wybor_miesiecy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The two names match the two fields registered in the constructor.
            tableROB_Wybor_miesiecy.SetFields("Miesiac,Nazwamiesiaca");
            tableROB_Wybor_miesiecy.CreateTable();
            tableROB_Wybor_miesiecy.SetWhereFilter("");
            // Uses the custom sort if one is set, otherwise key 1 of the table.
            tableROB_Wybor_miesiecy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybor_miesiecy.GetKey(1, true));
            DataSourcetableROB_Wybor_miesiecy = tableROB_Wybor_miesiecy.GetSource();
            // Skipped when GetSource returns null, in which case Source is null too.
            if (DataSourcetableROB_Wybor_miesiecy != null)
                DataSourcetableROB_Wybor_miesiecy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wybor_miesiecy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The same helper the grid applies to its own buffer, so both read the identity,
            // Miesiac and Nazwa_miesiaca.
            Browse_ROB_Wybor_miesiecyTable.Read(tableROB_Wybor_miesiecy, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Wybor_miesiecyTable.Blank(tableROB_Wybor_miesiecy);
        }

        protected override bool IsDirty()
        {
            return tableROB_Wybor_miesiecy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Wybor_miesiecy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Wybor_miesiecy.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Wybor_miesiecy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Wybor_miesiecy.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_Wybor_miesiecy = null;
            // Both the source and the identity are reset, so Source stays null until InitDatabase
            // runs.
            tableROB_Wybor_miesiecy.ResetIdentity();
        }

        /// <summary>
        /// A 150-pixel grid gives a client area 160 pixels wide, and any grid of 990 pixels or more
        /// is capped at 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Wybor_miesiecy = new Browse_ROB_Wybor_miesiecyTable();
            SuspendLayout();
            TableBrowse_ROB_Wybor_miesiecy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Wybor_miesiecy.Name = "TableBrowse_ROB_Wybor_miesiecy";
            Controls.Add(TableBrowse_ROB_Wybor_miesiecy);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Wybor_miesiecy.Width + 10, 1000), TableBrowse_ROB_Wybor_miesiecy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Wybor_miesiecy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Wybor_miesiecy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
