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
    public class Browse_ASRoAsM : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Form-side buffer. The rows' Validated handlers copy user edits into it through their
        /// parentTask link, and UpdateRecord, InsertRecord and DeleteRecord act on it. It is a
        /// separate instance from the buffer the table control keeps.
        /// </summary>
        public LannoDex.TableASRoAsM tableASRoAsM = new LannoDex.TableASRoAsM();
        /// <summary>
        /// Data source taken from the buffer in InitDatabase and exposed through Source. It stays
        /// null when GetSource returns null, and ReleaseSource sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableASRoAsM;
        /// <summary>
        /// Created in InitializeComponent, so it is null until the constructor has called that
        /// method.
        /// </summary>
        private Browse_ASRoAsMTable TableBrowse_ASRoAsM;

        /// <summary>
        /// Order matters: InitializeComponent creates the table control that the last line links
        /// back to this form, and reflect must exist before the field registrations that take it.
        /// </summary>
        public Browse_ASRoAsM(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack has to exist before the registrations below, each of which is handed
            // it.
            reflect = new FieldStack(this, false);
            // Registers 76 fields: SyZak, SyMag, RoAs and Rok, then six groups of twelve numbered
            // 01 to 12. This is the same set that InitDatabase names, Read loads and Blank clears.
            tableASRoAsM.RegisterSyZak(reflect);
            tableASRoAsM.RegisterSyMag(reflect);
            tableASRoAsM.RegisterRoAs(reflect);
            tableASRoAsM.RegisterRok(reflect);
            tableASRoAsM.RegisterWPrz01(reflect);
            tableASRoAsM.RegisterWPrz02(reflect);
            tableASRoAsM.RegisterWPrz03(reflect);
            tableASRoAsM.RegisterWPrz04(reflect);
            tableASRoAsM.RegisterWPrz05(reflect);
            tableASRoAsM.RegisterWPrz06(reflect);
            tableASRoAsM.RegisterWPrz07(reflect);
            tableASRoAsM.RegisterWPrz08(reflect);
            tableASRoAsM.RegisterWPrz09(reflect);
            tableASRoAsM.RegisterWPrz10(reflect);
            tableASRoAsM.RegisterWPrz11(reflect);
            tableASRoAsM.RegisterWPrz12(reflect);
            tableASRoAsM.RegisterWRoz01(reflect);
            tableASRoAsM.RegisterWRoz02(reflect);
            tableASRoAsM.RegisterWRoz03(reflect);
            tableASRoAsM.RegisterWRoz04(reflect);
            tableASRoAsM.RegisterWRoz05(reflect);
            tableASRoAsM.RegisterWRoz06(reflect);
            tableASRoAsM.RegisterWRoz07(reflect);
            tableASRoAsM.RegisterWRoz08(reflect);
            tableASRoAsM.RegisterWRoz09(reflect);
            tableASRoAsM.RegisterWRoz10(reflect);
            tableASRoAsM.RegisterWRoz11(reflect);
            tableASRoAsM.RegisterWRoz12(reflect);
            tableASRoAsM.RegisterWZak01(reflect);
            tableASRoAsM.RegisterWZak02(reflect);
            tableASRoAsM.RegisterWZak03(reflect);
            tableASRoAsM.RegisterWZak04(reflect);
            tableASRoAsM.RegisterWZak05(reflect);
            tableASRoAsM.RegisterWZak06(reflect);
            tableASRoAsM.RegisterWZak07(reflect);
            tableASRoAsM.RegisterWZak08(reflect);
            tableASRoAsM.RegisterWZak09(reflect);
            tableASRoAsM.RegisterWZak10(reflect);
            tableASRoAsM.RegisterWZak11(reflect);
            tableASRoAsM.RegisterWZak12(reflect);
            tableASRoAsM.RegisterWSprz01(reflect);
            tableASRoAsM.RegisterWSprz02(reflect);
            tableASRoAsM.RegisterWSprz03(reflect);
            tableASRoAsM.RegisterWSprz04(reflect);
            tableASRoAsM.RegisterWSprz05(reflect);
            tableASRoAsM.RegisterWSprz06(reflect);
            tableASRoAsM.RegisterWSprz07(reflect);
            tableASRoAsM.RegisterWSprz08(reflect);
            tableASRoAsM.RegisterWSprz09(reflect);
            tableASRoAsM.RegisterWSprz10(reflect);
            tableASRoAsM.RegisterWSprz11(reflect);
            tableASRoAsM.RegisterWSprz12(reflect);
            tableASRoAsM.RegisterWZuz01(reflect);
            tableASRoAsM.RegisterWZuz02(reflect);
            tableASRoAsM.RegisterWZuz03(reflect);
            tableASRoAsM.RegisterWZuz04(reflect);
            tableASRoAsM.RegisterWZuz05(reflect);
            tableASRoAsM.RegisterWZuz06(reflect);
            tableASRoAsM.RegisterWZuz07(reflect);
            tableASRoAsM.RegisterWZuz08(reflect);
            tableASRoAsM.RegisterWZuz09(reflect);
            tableASRoAsM.RegisterWZuz10(reflect);
            tableASRoAsM.RegisterWZuz11(reflect);
            tableASRoAsM.RegisterWZuz12(reflect);
            tableASRoAsM.RegisterWSprS01(reflect);
            tableASRoAsM.RegisterWSprS02(reflect);
            tableASRoAsM.RegisterWSprS03(reflect);
            tableASRoAsM.RegisterWSprS04(reflect);
            tableASRoAsM.RegisterWSprS05(reflect);
            tableASRoAsM.RegisterWSprS06(reflect);
            tableASRoAsM.RegisterWSprS07(reflect);
            tableASRoAsM.RegisterWSprS08(reflect);
            tableASRoAsM.RegisterWSprS09(reflect);
            tableASRoAsM.RegisterWSprS10(reflect);
            tableASRoAsM.RegisterWSprS11(reflect);
            tableASRoAsM.RegisterWSprS12(reflect);
            // Rows reach the form only through Table.parentTask, so without this link each row
            // handler would throw on its first parentTask access. It must follow
            // InitializeComponent, which creates the table control.
            TableBrowse_ASRoAsM.parentTask = this;
        }

        /// <summary>
        /// Factory used in place of the constructor; each call returns a new form with the given
        /// control as parent.
        /// </summary>
        public static Browse_ASRoAsM Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ASRoAsM(parentControl);
        }

        /// <summary>
        /// The base class reaches the row grid through this property.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ASRoAsM; }
        }

        /// <summary>
        /// Null before InitDatabase, after ReleaseSource, or when the buffer returns no source.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableASRoAsM; }
        }

        /// <summary>
        /// Restores the execution mode, then configures the buffer in a fixed order: field list,
        /// table creation, filter, sort order, and only then the data source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the same 76 columns the constructor registers, but with Rok first rather than
            // in registration order.
            tableASRoAsM.SetFields("Rok,SyZak,SyMag,RoAs,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASRoAsM.CreateTable();
            tableASRoAsM.SetWhereFilter("");
            // With IsCustomSort set, executionControl.CustomSort is used as is; otherwise the
            // order is the buffer's GetKey(1, true).
            tableASRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASRoAsM.GetKey(1, true));
            // GetSource may return null. InitSource runs only on a non-null source; otherwise
            // Source reports null.
            DataSourcetableASRoAsM = tableASRoAsM.GetSource();
            if (DataSourcetableASRoAsM != null)
                DataSourcetableASRoAsM.InitSource();
        }

        /// <summary>
        /// Resets the identity of the form buffer only; the table control resets its own buffer in
        /// its own ResetIdentity.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableASRoAsM.ResetIdentity();
        }

        /// <summary>
        /// Loads the current row view into the form buffer with the same static Read that the table
        /// control uses for its rows.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ASRoAsMTable.Read(tableASRoAsM, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ASRoAsMTable.Blank(tableASRoAsM);
        }

        protected override bool IsDirty()
        {
            return tableASRoAsM.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableASRoAsM.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete write through the form buffer, which carries the values the
        /// rows copied in while BindControls held.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableASRoAsM.Update();
        }

        protected override void InsertRecord()
        {
            tableASRoAsM.Insert();
        }

        protected override void DeleteRecord()
        {
            tableASRoAsM.Delete();
        }

        /// <summary>
        /// Drops the data source and resets the buffer identity; Source stays null until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableASRoAsM = null;
            tableASRoAsM.ResetIdentity();
        }

        /// <summary>
        /// Builds the form around the table control at (5, 13). The client width is the table width
        /// plus 10, capped at 1000, and the height is the table height plus 26. A 600-pixel-wide
        /// table gives 610, while a 1500-pixel one gives 1000 and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ASRoAsM = new Browse_ASRoAsMTable();
            SuspendLayout();
            TableBrowse_ASRoAsM.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ASRoAsM.Name = "TableBrowse_ASRoAsM";
            Controls.Add(TableBrowse_ASRoAsM);
            AddParkControls(78);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ASRoAsM.Width + 10, 1000), TableBrowse_ASRoAsM.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ASRoAsM";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ASRoAsM";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
