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
    /// Form for browsing rows of LannoDex.TableSRoAs. Each protected override is a BrowseTask hook
    /// that works on the single tableSRoAs buffer, while the grid TableBrowse_SRoAs shows the rows.
    /// </summary>
    public class Browse_SRoAs : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// ReadRecord and BlankRecord fill this buffer, IsDirty and ResetDirty track its edits, and
        /// UpdateRecord, InsertRecord and DeleteRecord write it.
        /// </summary>
        public LannoDex.TableSRoAs tableSRoAs = new LannoDex.TableSRoAs();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource; Source hands it out unchanged.
        /// </summary>
        public DataEngine DataSourcetableSRoAs;
        /// <summary>
        /// Created in InitializeComponent and linked back to this form at the end of the
        /// constructor.
        /// </summary>
        private Browse_SRoAsTable TableBrowse_SRoAs;

        public Browse_SRoAs(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run before the grid is linked, because this private grid
            // field has no initializer and stays null until that call.
            InitializeComponent();
            // The 48 Register calls below add the buffer's fields in blocks: WRoz08 to WRoz12,
            // then twelve each of WZak, WSprz and WZuz, then URK1 to URK3 and WSprS01 to WSprS04.
            reflect = new FieldStack(this, false);
            tableSRoAs.RegisterWRoz08(reflect);
            tableSRoAs.RegisterWRoz09(reflect);
            tableSRoAs.RegisterWRoz10(reflect);
            tableSRoAs.RegisterWRoz11(reflect);
            tableSRoAs.RegisterWRoz12(reflect);
            tableSRoAs.RegisterWZak01(reflect);
            tableSRoAs.RegisterWZak02(reflect);
            tableSRoAs.RegisterWZak03(reflect);
            tableSRoAs.RegisterWZak04(reflect);
            tableSRoAs.RegisterWZak05(reflect);
            tableSRoAs.RegisterWZak06(reflect);
            tableSRoAs.RegisterWZak07(reflect);
            tableSRoAs.RegisterWZak08(reflect);
            tableSRoAs.RegisterWZak09(reflect);
            tableSRoAs.RegisterWZak10(reflect);
            tableSRoAs.RegisterWZak11(reflect);
            tableSRoAs.RegisterWZak12(reflect);
            tableSRoAs.RegisterWSprz01(reflect);
            tableSRoAs.RegisterWSprz02(reflect);
            tableSRoAs.RegisterWSprz03(reflect);
            tableSRoAs.RegisterWSprz04(reflect);
            tableSRoAs.RegisterWSprz05(reflect);
            tableSRoAs.RegisterWSprz06(reflect);
            tableSRoAs.RegisterWSprz07(reflect);
            tableSRoAs.RegisterWSprz08(reflect);
            tableSRoAs.RegisterWSprz09(reflect);
            tableSRoAs.RegisterWSprz10(reflect);
            tableSRoAs.RegisterWSprz11(reflect);
            tableSRoAs.RegisterWSprz12(reflect);
            tableSRoAs.RegisterWZuz01(reflect);
            tableSRoAs.RegisterWZuz02(reflect);
            tableSRoAs.RegisterWZuz03(reflect);
            tableSRoAs.RegisterWZuz04(reflect);
            tableSRoAs.RegisterWZuz05(reflect);
            tableSRoAs.RegisterWZuz06(reflect);
            tableSRoAs.RegisterWZuz07(reflect);
            tableSRoAs.RegisterWZuz08(reflect);
            tableSRoAs.RegisterWZuz09(reflect);
            tableSRoAs.RegisterWZuz10(reflect);
            tableSRoAs.RegisterWZuz11(reflect);
            tableSRoAs.RegisterWZuz12(reflect);
            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            tableSRoAs.RegisterWSprS01(reflect);
            tableSRoAs.RegisterWSprS02(reflect);
            tableSRoAs.RegisterWSprS03(reflect);
            tableSRoAs.RegisterWSprS04(reflect);
            // Must follow InitializeComponent, which creates TableBrowse_SRoAs.
            TableBrowse_SRoAs.parentTask = this;
        }

        public static Browse_SRoAs Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SRoAs(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SRoAs; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSRoAs; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list is RoAs followed by the same 48 names that the constructor registers,
            // in the same order.
            tableSRoAs.SetFields("RoAs,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04");
            tableSRoAs.CreateTable();
            tableSRoAs.SetWhereFilter("");
            // The custom sort is used when IsCustomSort is true; otherwise the table's GetKey(1,
            // true) decides the order.
            tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
            DataSourcetableSRoAs = tableSRoAs.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableSRoAs != null)
                DataSourcetableSRoAs.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSRoAs.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Filling is delegated to the static Browse_SRoAsTable.Read, with this form's buffer
            // passed in.
            Browse_SRoAsTable.Read(tableSRoAs, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SRoAsTable.Blank(tableSRoAs);
        }

        protected override bool IsDirty()
        {
            return tableSRoAs.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSRoAs.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSRoAs.Update();
        }

        protected override void InsertRecord()
        {
            tableSRoAs.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSRoAs.Delete();
        }

        protected override void ReleaseSource()
        {
            // Besides dropping the source reference, the buffer's identity is reset, as
            // ResetIdentity does.
            DataSourcetableSRoAs = null;
            tableSRoAs.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10 with a cap of 1000, and height is the grid height
        /// plus 26. A grid 1500 by 300 gives 1000 by 326, and with AutoScroll on, the rest of the
        /// grid is reached by scrolling.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SRoAs = new Browse_SRoAsTable();
            SuspendLayout();
            TableBrowse_SRoAs.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SRoAs.Name = "TableBrowse_SRoAs";
            Controls.Add(TableBrowse_SRoAs);
            AddParkControls(50);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SRoAs.Width + 10, 1000), TableBrowse_SRoAs.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SRoAs";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SRoAs";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
