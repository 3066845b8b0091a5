// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Browse form over the ROB_OZT_NowyOgolnyZTypem buffer, following the same pattern as the
    /// other browse form. The constructor registers the fields and links the table control.
    /// InitDatabase builds the DataEngine, and each record operation is passed to the buffer.
    /// </summary>
    public class Browse_ROB_OZT_NowyOgolnyZTy : BrowseTask
    {
        /// <summary>
        /// The runner passed in through Provide, kept as given.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Buffer for the current record on this form. It is separate from the table control's
        /// buffer, and all reads, writes and dirty checks below go through it.
        /// </summary>
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Assigned only in InitDatabase and set back to null in ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        private Browse_ROB_OZT_NowyOgolnyZTyTable TableBrowse_ROB_OZT_NowyOgolnyZTy;

        /// <summary>
        /// InitializeComponent must come first because it creates the table control that the last
        /// line uses. The 26 Register calls must stay in step with the SetFields names and with the
        /// table's Read.
        /// </summary>
        public Browse_ROB_OZT_NowyOgolnyZTy(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_8(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_9(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN8(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN9(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_4(reflect);
            TableBrowse_ROB_OZT_NowyOgolnyZTy.parentTask = this;
        }

        /// <summary>
        /// Each call returns a new form bound to the given runner.
        /// </summary>
        public static Browse_ROB_OZT_NowyOgolnyZTy Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_OZT_NowyOgolnyZTy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_OZT_NowyOgolnyZTy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_OZT_NowyOgolnyZTypem; }
        }

        /// <summary>
        /// The field list is set before CreateTable, and the order is chosen before GetSource. An
        /// active custom sort takes the place of GetKey(1, true).
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // 26 names in Register order, written without underscores: Log1 stands for Log_1 and
            // Kl32 for Kl_3_2.
            tableROB_OZT_NowyOgolnyZTypem.SetFields("Log1,Log2,Log3,Log4,Log5,Log6,Log7,Log8,Log9,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,Kl32,Kl33,Kl34");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("");
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            // If GetSource returns null, InitSource is not called and Source stays null.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_OZT_NowyOgolnyZTyTable.Read(tableROB_OZT_NowyOgolnyZTypem, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_OZT_NowyOgolnyZTyTable.Blank(tableROB_OZT_NowyOgolnyZTypem);
        }

        protected override bool IsDirty()
        {
            return tableROB_OZT_NowyOgolnyZTypem.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }

        /// <summary>
        /// Writes and deletes go through the form's buffer, not the table control's.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_OZT_NowyOgolnyZTypem.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_OZT_NowyOgolnyZTypem.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_OZT_NowyOgolnyZTypem.Delete();
        }

        /// <summary>
        /// The source is dropped first, so Source returns null until InitDatabase runs again; the
        /// identity is then reset.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        /// <summary>
        /// The width is the table width plus 10, up to 1000. A table 900 wide gives 910, while 1500
        /// wide gives 1000 with scrolling. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_OZT_NowyOgolnyZTy = new Browse_ROB_OZT_NowyOgolnyZTyTable();
            SuspendLayout();
            TableBrowse_ROB_OZT_NowyOgolnyZTy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_OZT_NowyOgolnyZTy.Name = "TableBrowse_ROB_OZT_NowyOgolnyZTy";
            Controls.Add(TableBrowse_ROB_OZT_NowyOgolnyZTy);
            AddParkControls(28);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_OZT_NowyOgolnyZTy.Width + 10, 1000), TableBrowse_ROB_OZT_NowyOgolnyZTy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_OZT_NowyOgolnyZTy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_OZT_NowyOgolnyZTy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
