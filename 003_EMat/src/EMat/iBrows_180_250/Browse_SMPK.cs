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
    /// Browse form for the SMPK table. It owns the buffer that row editors write into, builds the
    /// data source in InitDatabase, and passes each record operation either to that buffer (dirty
    /// check, update, insert, delete, identity) or to the static Read and Blank helpers of
    /// Browse_SMPKTable.
    /// </summary>
    public class Browse_SMPK : BrowseTask
    {
        /// <summary>
        /// The attribute's two flags are used as they stand; the field holds the iBrows_180_250
        /// instance passed to the constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// A separate instance from the table control's own tableSMPK. Every Validated handler in
        /// Browse_SMPKTableRow writes into this one, while rows display from the table control's
        /// buffer.
        /// </summary>
        public LannoDex.TableSMPK tableSMPK = new LannoDex.TableSMPK();
        /// <summary>
        /// Set only by InitDatabase and cleared by ReleaseSource; Source returns it, so Source is
        /// null before the first InitDatabase and after any release.
        /// </summary>
        public DataEngine DataSourcetableSMPK;
        private Browse_SMPKTable TableBrowse_SMPK;

        public Browse_SMPK(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect has to exist before the thirty Register calls below, each of which receives
            // it. They run in the same order as the field list given to SetFields in InitDatabase.
            reflect = new FieldStack(this, false);
            tableSMPK.RegisterMPK1(reflect);
            tableSMPK.RegisterMPK2(reflect);
            tableSMPK.RegisterMPK3(reflect);
            tableSMPK.RegisterNaMPK(reflect);
            tableSMPK.RegisterZlecenia(reflect);
            tableSMPK.RegisterPod(reflect);
            tableSMPK.RegisterPom(reflect);
            tableSMPK.RegisterPoz(reflect);
            tableSMPK.RegisterNumeric_9(reflect);
            tableSMPK.RegisterNumeric_10(reflect);
            tableSMPK.RegisterNumeric_11(reflect);
            tableSMPK.RegisterDate_12(reflect);
            tableSMPK.RegisterDate_13(reflect);
            tableSMPK.RegisterDate_14(reflect);
            tableSMPK.RegisterLogical_15(reflect);
            tableSMPK.RegisterLogical_16(reflect);
            tableSMPK.RegisterLogical_17(reflect);
            tableSMPK.RegisterAlpha_18(reflect);
            tableSMPK.RegisterAlpha_19(reflect);
            tableSMPK.RegisterAlpha_20(reflect);
            tableSMPK.RegisterAlpha_21(reflect);
            tableSMPK.RegisterAlpha_22(reflect);
            tableSMPK.RegisterAlpha_23(reflect);
            tableSMPK.RegisterAlpha_24(reflect);
            tableSMPK.RegisterAlpha_25(reflect);
            tableSMPK.RegisterAlpha_26(reflect);
            tableSMPK.RegisterAlpha_27(reflect);
            tableSMPK.RegisterAlpha_28(reflect);
            tableSMPK.RegisterAlpha_29(reflect);
            tableSMPK.RegisterAlpha_30(reflect);
            // Must follow InitializeComponent, which creates TableBrowse_SMPK; placed earlier,
            // this line would dereference null. Rows reach this form, its executionControl and its
            // buffer through this link.
            TableBrowse_SMPK.parentTask = this;
        }

        public static Browse_SMPK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SMPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SMPK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSMPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The thirty names here match the thirty Register calls in the constructor and the
            // thirty Read calls in Browse_SMPKTable.Read, in the same order.
            tableSMPK.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz,Numeric_9,Numeric_10,Numeric_11,Date_12,Date_13,Date_14,Logical_15,Logical_16,Logical_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30");
            tableSMPK.CreateTable();
            tableSMPK.SetWhereFilter("");
            // When IsCustomSort is true the order is CustomSort; otherwise it is the key returned
            // by GetKey(1, true).
            tableSMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK.GetKey(1, true));
            DataSourcetableSMPK = tableSMPK.GetSource();
            // InitSource runs only when GetSource returned a source. On null the field stays null,
            // and Source reports no source.
            if (DataSourcetableSMPK != null)
                DataSourcetableSMPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The form's buffer is filled by the same static routine the table control uses for
            // its own buffer, so both read the identity and the same thirty columns.
            Browse_SMPKTable.Read(tableSMPK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SMPKTable.Blank(tableSMPK);
        }

        protected override bool IsDirty()
        {
            return tableSMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableSMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSMPK.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase builds a new source, and the buffer's
        /// identity is reset as well.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSMPK = null;
            tableSMPK.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000. A 600-wide table gives 610; a
        /// 2573-wide one gives 1000, and AutoScroll lets the rest scroll. Height is the table
        /// height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SMPK = new Browse_SMPKTable();
            SuspendLayout();
            TableBrowse_SMPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SMPK.Name = "TableBrowse_SMPK";
            Controls.Add(TableBrowse_SMPK);
            AddParkControls(32);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SMPK.Width + 10, 1000), TableBrowse_SMPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SMPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SMPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
