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
    /// Browse form for the Odbior records. It owns the record buffer and the data source, and its
    /// overrides pass each record operation to that buffer or to the static helpers of
    /// Browse_OdbiorTable.
    /// </summary>
    public class Browse_Odbior : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Buffer for the current record. The row editors write user edits into it through
        /// parentTask, and it is a separate instance from the buffer the table control keeps for
        /// itself.
        /// </summary>
        public LannoDex.TableOdbior tableOdbior = new LannoDex.TableOdbior();
        /// <summary>
        /// InitDatabase fills this and ReleaseSource sets it back to null. Source returns it, so
        /// Source can be null before the first init, after a release, or when GetSource returns
        /// null.
        /// </summary>
        public DataEngine DataSourcetableOdbior;
        private Browse_OdbiorTable TableBrowse_Odbior;

        public Browse_Odbior(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run before the last line of the constructor, because it
            // creates TableBrowse_Odbior. reflect must exist before any Register call uses it.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Each column listed in SetFields in InitDatabase gets one Register call with the
            // field stack, 42 in all.
            tableOdbior.RegisterSyKth(reflect);
            tableOdbior.RegisterNazwaKth(reflect);
            tableOdbior.RegisterDzOtw(reflect);
            tableOdbior.RegisterDzEnd(reflect);
            tableOdbior.RegisterWObRU(reflect);
            tableOdbior.RegisterWObr01(reflect);
            tableOdbior.RegisterWObr02(reflect);
            tableOdbior.RegisterWObr03(reflect);
            tableOdbior.RegisterWObr04(reflect);
            tableOdbior.RegisterWObr05(reflect);
            tableOdbior.RegisterWObr06(reflect);
            tableOdbior.RegisterWObr07(reflect);
            tableOdbior.RegisterWObr08(reflect);
            tableOdbior.RegisterWObr09(reflect);
            tableOdbior.RegisterWObr10(reflect);
            tableOdbior.RegisterWObr11(reflect);
            tableOdbior.RegisterWObr12(reflect);
            tableOdbior.RegisterTRRU(reflect);
            tableOdbior.RegisterTRRR(reflect);
            tableOdbior.RegisterRD_analityk_P(reflect);
            tableOdbior.RegisterNumeric_21(reflect);
            tableOdbior.RegisterNumeric_22(reflect);
            tableOdbior.RegisterNumeric_23(reflect);
            tableOdbior.RegisterDate_24(reflect);
            tableOdbior.RegisterDate_25(reflect);
            tableOdbior.RegisterDate_26(reflect);
            tableOdbior.RegisterLogical_27(reflect);
            tableOdbior.RegisterLogical_28(reflect);
            tableOdbior.RegisterLogical_29(reflect);
            tableOdbior.RegisterAlpha_30(reflect);
            tableOdbior.RegisterAlpha_31(reflect);
            tableOdbior.RegisterAlpha_32(reflect);
            tableOdbior.RegisterAlpha_33(reflect);
            tableOdbior.RegisterAlpha_34(reflect);
            tableOdbior.RegisterAlpha_35(reflect);
            tableOdbior.RegisterAlpha_36(reflect);
            tableOdbior.RegisterAlpha_37(reflect);
            tableOdbior.RegisterAlpha_38(reflect);
            tableOdbior.RegisterAlpha_39(reflect);
            tableOdbior.RegisterAlpha_40(reflect);
            tableOdbior.RegisterAlpha_41(reflect);
            tableOdbior.RegisterAlpha_42(reflect);
            // Links the table control back to this form. This needs the table that
            // InitializeComponent created.
            TableBrowse_Odbior.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on each call, and nothing is cached.
        /// </summary>
        public static Browse_Odbior Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Odbior(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Odbior; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableOdbior; }
        }

        /// <summary>
        /// The order matters: SetFields comes before CreateTable, then the filter and order are
        /// set, and only then GetSource runs. The sort is the custom one when IsCustomSort is set,
        /// and otherwise the buffer's GetKey(1, true).
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableOdbior.SetFields("RD_analityk________P,SyKth,NazwaKth,DzOtw,DzEnd,WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableOdbior.CreateTable();
            tableOdbior.SetWhereFilter("");
            tableOdbior.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOdbior.GetKey(1, true));
            DataSourcetableOdbior = tableOdbior.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableOdbior != null)
                DataSourcetableOdbior.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableOdbior.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the table control, so the form and the rows load a
            // record the same way.
            Browse_OdbiorTable.Read(tableOdbior, cr);
        }

        protected override void BlankRecord()
        {
            Browse_OdbiorTable.Blank(tableOdbior);
        }

        protected override bool IsDirty()
        {
            return tableOdbior.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableOdbior.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableOdbior.Update();
        }

        protected override void InsertRecord()
        {
            tableOdbior.Insert();
        }

        protected override void DeleteRecord()
        {
            tableOdbior.Delete();
        }

        /// <summary>
        /// Drops the source and clears the buffer's identity. Source stays null until InitDatabase
        /// runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableOdbior = null;
            tableOdbior.ResetIdentity();
        }

        /// <summary>
        /// The window width is the table width plus 10, capped at 1000. A 600-wide table gives 610,
        /// and a 1200-wide one gives 1000 and scrolls, since AutoScroll is on. The height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Odbior = new Browse_OdbiorTable();
            SuspendLayout();
            TableBrowse_Odbior.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Odbior.Name = "TableBrowse_Odbior";
            Controls.Add(TableBrowse_Odbior);
            AddParkControls(44);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Odbior.Width + 10, 1000), TableBrowse_Odbior.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Odbior";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Odbior";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
