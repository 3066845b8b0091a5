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
    /// Browse form over the tableLp_dziennika buffer. The runtime's record steps (read, blank,
    /// dirty check, update, insert, delete) all act on this form's own buffer. The embedded table
    /// control holds a second buffer for display, and both are filled by the same static Read and
    /// Blank helpers.
    /// </summary>
    public class Browse_Lp_dziennika : BrowseTask
    {
        /// <summary>
        /// Set once by the constructor from parentControl.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's edit buffer. Row editors write user changes into this instance, and IsDirty,
        /// UpdateRecord, InsertRecord and DeleteRecord all act on it, so an edit reaches the table
        /// only through this object.
        /// </summary>
        public LannoDex.TableLp_dziennika tableLp_dziennika = new LannoDex.TableLp_dziennika();
        /// <summary>
        /// Set only by InitDatabase and cleared by ReleaseSource. It stays null if GetSource
        /// returned null, and Source then returns null too.
        /// </summary>
        public DataEngine DataSourcetableLp_dziennika;
        private Browse_Lp_dziennikaTable TableBrowse_Lp_dziennika;

        /// <summary>
        /// InitializeComponent must run first, because it creates TableBrowse_Lp_dziennika, which
        /// the last line dereferences. reflect is built after it and before any field is registered
        /// into it.
        /// </summary>
        public Browse_Lp_dziennika(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The fourteen registrations follow the same order as the column list in InitDatabase
            // and the reads in Browse_Lp_dziennikaTable.Read, so a new column needs an entry in
            // each place.
            tableLp_dziennika.RegisterLp_0(reflect);
            tableLp_dziennika.RegisterLp_1(reflect);
            tableLp_dziennika.RegisterLp_2(reflect);
            tableLp_dziennika.RegisterLp_3(reflect);
            tableLp_dziennika.RegisterLp_4(reflect);
            tableLp_dziennika.RegisterLp_5(reflect);
            tableLp_dziennika.RegisterLp_6(reflect);
            tableLp_dziennika.RegisterLp_7(reflect);
            tableLp_dziennika.RegisterLp_8(reflect);
            tableLp_dziennika.RegisterLp_9(reflect);
            tableLp_dziennika.RegisterLp_10(reflect);
            tableLp_dziennika.RegisterLp_11(reflect);
            tableLp_dziennika.RegisterLp_12(reflect);
            tableLp_dziennika.RegisterData_ost_mod_BO(reflect);
            // Gives the table control, and through it every row's parentTask, the way back to this
            // form.
            TableBrowse_Lp_dziennika.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on each call; nothing is cached.
        /// </summary>
        public static Browse_Lp_dziennika Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Lp_dziennika(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Lp_dziennika; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableLp_dziennika; }
        }

        /// <summary>
        /// The steps run in a fixed order: the mode is restored first, the field list is set before
        /// CreateTable, and the filter and order are set before GetSource.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableLp_dziennika.SetFields("Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO");
            tableLp_dziennika.CreateTable();
            tableLp_dziennika.SetWhereFilter("");
            // When IsCustomSort is true, the stored CustomSort text is used. Otherwise GetKey(1,
            // true) supplies the order.
            tableLp_dziennika.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLp_dziennika.GetKey(1, true));
            DataSourcetableLp_dziennika = tableLp_dziennika.GetSource();
            // InitSource is skipped when no source came back, which leaves Source null.
            if (DataSourcetableLp_dziennika != null)
                DataSourcetableLp_dziennika.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableLp_dziennika.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form buffer gets the identity and the
            // same fourteen fields as the display rows.
            Browse_Lp_dziennikaTable.Read(tableLp_dziennika, cr);
        }

        protected override void BlankRecord()
        {
            // Every numbered field becomes 0 and the date becomes Dates.InitialDate. The identity
            // is not touched.
            Browse_Lp_dziennikaTable.Blank(tableLp_dziennika);
        }

        protected override bool IsDirty()
        {
            return tableLp_dziennika.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableLp_dziennika.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableLp_dziennika.Update();
        }

        protected override void InsertRecord()
        {
            tableLp_dziennika.Insert();
        }

        protected override void DeleteRecord()
        {
            tableLp_dziennika.Delete();
        }

        /// <summary>
        /// After this, Source is null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableLp_dziennika = null;
            tableLp_dziennika.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, and height is the table height
        /// plus 26. For example, a table 1200 wide gives a 1000-wide client area, and AutoScroll
        /// lets the rest be scrolled into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Lp_dziennika = new Browse_Lp_dziennikaTable();
            SuspendLayout();
            TableBrowse_Lp_dziennika.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Lp_dziennika.Name = "TableBrowse_Lp_dziennika";
            Controls.Add(TableBrowse_Lp_dziennika);
            AddParkControls(16);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Lp_dziennika.Width + 10, 1000), TableBrowse_Lp_dziennika.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Lp_dziennika";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Lp_dziennika";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
