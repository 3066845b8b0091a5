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
    /// A browse form that lists rows of the SMag table in a grid and passes record work to a
    /// LannoDex.TableSMag instance. The constructor builds the grid and registers 72 W* fields on a
    /// FieldStack, and InitDatabase later fills the data source from the same table. The overrides
    /// below let BrowseTask read, blank, update, insert, delete and release rows through tableSMag,
    /// so the base class never touches the columns directly.
    /// </summary>
    public class Browse_SMag : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Created at field initialisation, so it already exists when the constructor body
        /// registers fields on it.
        /// </summary>
        public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();
        /// <summary>
        /// Stays null until InitDatabase assigns it, and ReleaseSource sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSMag;
        /// <summary>
        /// Assigned only inside InitializeComponent, so it is null until that call runs.
        /// </summary>
        private Browse_SMagTable TableBrowse_SMag;

        public Browse_SMag(iBrows_180_250 parentControl)
        {
            // Set before InitializeComponent, so parent is already available while the form builds
            // its controls.
            parent = parentControl;
            InitializeComponent();
            // The FieldStack has to exist before the Register calls below, since each one receives
            // it.
            reflect = new FieldStack(this, false);
            tableSMag.RegisterWPrz04(reflect);
            tableSMag.RegisterWPrz05(reflect);
            tableSMag.RegisterWPrz06(reflect);
            tableSMag.RegisterWPrz07(reflect);
            tableSMag.RegisterWPrz08(reflect);
            tableSMag.RegisterWPrz09(reflect);
            tableSMag.RegisterWPrz10(reflect);
            tableSMag.RegisterWPrz11(reflect);
            tableSMag.RegisterWPrz12(reflect);
            tableSMag.RegisterWRoz01(reflect);
            tableSMag.RegisterWRoz02(reflect);
            tableSMag.RegisterWRoz03(reflect);
            tableSMag.RegisterWRoz04(reflect);
            tableSMag.RegisterWRoz05(reflect);
            tableSMag.RegisterWRoz06(reflect);
            tableSMag.RegisterWRoz07(reflect);
            tableSMag.RegisterWRoz08(reflect);
            tableSMag.RegisterWRoz09(reflect);
            tableSMag.RegisterWRoz10(reflect);
            tableSMag.RegisterWRoz11(reflect);
            tableSMag.RegisterWRoz12(reflect);
            tableSMag.RegisterWZak01(reflect);
            tableSMag.RegisterWZak02(reflect);
            tableSMag.RegisterWZak03(reflect);
            tableSMag.RegisterWZak04(reflect);
            tableSMag.RegisterWZak05(reflect);
            tableSMag.RegisterWZak06(reflect);
            tableSMag.RegisterWZak07(reflect);
            tableSMag.RegisterWZak08(reflect);
            tableSMag.RegisterWZak09(reflect);
            tableSMag.RegisterWZak10(reflect);
            tableSMag.RegisterWZak11(reflect);
            tableSMag.RegisterWZak12(reflect);
            tableSMag.RegisterWSprz01(reflect);
            tableSMag.RegisterWSprz02(reflect);
            tableSMag.RegisterWSprz03(reflect);
            tableSMag.RegisterWSprz04(reflect);
            tableSMag.RegisterWSprz05(reflect);
            tableSMag.RegisterWSprz06(reflect);
            tableSMag.RegisterWSprz07(reflect);
            tableSMag.RegisterWSprz08(reflect);
            tableSMag.RegisterWSprz09(reflect);
            tableSMag.RegisterWSprz10(reflect);
            tableSMag.RegisterWSprz11(reflect);
            tableSMag.RegisterWSprz12(reflect);
            tableSMag.RegisterWZuz01(reflect);
            tableSMag.RegisterWZuz02(reflect);
            tableSMag.RegisterWZuz03(reflect);
            tableSMag.RegisterWZuz04(reflect);
            tableSMag.RegisterWZuz05(reflect);
            tableSMag.RegisterWZuz06(reflect);
            tableSMag.RegisterWZuz07(reflect);
            tableSMag.RegisterWZuz08(reflect);
            tableSMag.RegisterWZuz09(reflect);
            tableSMag.RegisterWZuz10(reflect);
            tableSMag.RegisterWZuz11(reflect);
            tableSMag.RegisterWZuz12(reflect);
            tableSMag.RegisterWBORRUB(reflect);
            tableSMag.RegisterWBORR(reflect);
            tableSMag.RegisterWBZOO(reflect);
            tableSMag.RegisterWSprS01(reflect);
            tableSMag.RegisterWSprS02(reflect);
            tableSMag.RegisterWSprS03(reflect);
            tableSMag.RegisterWSprS04(reflect);
            tableSMag.RegisterWSprS05(reflect);
            tableSMag.RegisterWSprS06(reflect);
            tableSMag.RegisterWSprS07(reflect);
            tableSMag.RegisterWSprS08(reflect);
            tableSMag.RegisterWSprS09(reflect);
            tableSMag.RegisterWSprS10(reflect);
            tableSMag.RegisterWSprS11(reflect);
            tableSMag.RegisterWSprS12(reflect);
            // This line needs TableBrowse_SMag, so it has to stay after InitializeComponent, which
            // creates it; moved earlier, it would throw a NullReferenceException.
            TableBrowse_SMag.parentTask = this;
        }

        /// <summary>
        /// Each call builds a separate form with its own table object and field stack.
        /// </summary>
        public static Browse_SMag Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SMag(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SMag; }
        }

        /// <summary>
        /// Returns null before InitDatabase and after ReleaseSource, so callers get no source
        /// outside that window.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableSMag; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists SyZak and SyMag plus the 72 registered W* columns, 74 names in total.
            tableSMag.SetFields("SyZak,SyMag,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableSMag.CreateTable();
            // An empty filter means no WHERE clause limits the rows.
            tableSMag.SetWhereFilter("");
            // A custom sort from executionControl takes priority; if there is none, the order
            // comes from tableSMag.GetKey(1, true).
            tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
            DataSourcetableSMag = tableSMag.GetSource();
            // InitSource runs only when GetSource returned an engine; if it returned null, Source
            // stays null.
            if (DataSourcetableSMag != null)
                DataSourcetableSMag.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSMag.ResetIdentity();
        }

        /// <summary>
        /// The static Read on the table control copies the values of the current row view into
        /// tableSMag.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SMagTable.Read(tableSMag, cr);
        }

        /// <summary>
        /// Clears tableSMag through the same static helper class that Read uses.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_SMagTable.Blank(tableSMag);
        }

        protected override bool IsDirty()
        {
            return tableSMag.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSMag.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSMag.Update();
        }

        protected override void InsertRecord()
        {
            tableSMag.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSMag.Delete();
        }

        /// <summary>
        /// Clearing the reference makes Source return null, and it also resets identity the same
        /// way ResetIdentity does.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSMag = null;
            tableSMag.ResetIdentity();
        }

        /// <summary>
        /// Builds the grid and sizes the form from the grid's size, so it must run before any code
        /// that touches TableBrowse_SMag. The client width is the grid width plus 10, capped at
        /// 1000: a 400-wide grid gives 410, and a 1200-wide grid gives 1000, with AutoScroll
        /// letting the user scroll to the rest. The value 74 passed to AddParkControls equals the
        /// number of field names in InitDatabase.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SMag = new Browse_SMagTable();
            SuspendLayout();
            TableBrowse_SMag.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SMag.Name = "TableBrowse_SMag";
            Controls.Add(TableBrowse_SMag);
            AddParkControls(74);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SMag.Width + 10, 1000), TableBrowse_SMag.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SMag";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SMag";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
