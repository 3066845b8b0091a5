// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Browse form over the StanyISO table. Reading and blanking go through the static helpers of
    /// Browse_StanyISOTable, applied to this form's own buffer.
    /// </summary>
    public class Browse_StanyISO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This buffer is separate from the one the table control keeps, though both are filled by
        /// the same Read and Blank helpers.
        /// </summary>
        public LannoDex.TableStanyISO tableStanyISO = new LannoDex.TableStanyISO();
        public DataEngine DataSourcetableStanyISO;
        private Browse_StanyISOTable TableBrowse_StanyISO;

        public Browse_StanyISO(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_StanyISO, which the parentTask assignment below dereferences, so
            // it must come first.
            InitializeComponent();
            // The eight fields registered after this are the ones listed in SetFields.
            reflect = new FieldStack(this, false);
            tableStanyISO.RegisterSyZak(reflect);
            tableStanyISO.RegisterSyMag(reflect);
            tableStanyISO.RegisterFenviVo(reflect);
            tableStanyISO.RegisterWyrCen(reflect);
            tableStanyISO.RegisterNaMat(reflect);
            tableStanyISO.RegisterIlosc(reflect);
            tableStanyISO.RegisterWartosc(reflect);
            tableStanyISO.RegisterCena(reflect);
            TableBrowse_StanyISO.parentTask = this;
        }

        public static Browse_StanyISO Provide(iBrows_251_294 parentControl)
        {
            return new Browse_StanyISO(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Returns the control itself as the IBrowseTable, with no delegate wrapper.
            get { return TableBrowse_StanyISO; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStanyISO; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStanyISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,Ilosc,Wartosc,Cena");
            tableStanyISO.CreateTable();
            tableStanyISO.SetWhereFilter("");
            // Uses the custom sort when one is active, otherwise GetKey(1, true).
            tableStanyISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanyISO.GetKey(1, true));
            DataSourcetableStanyISO = tableStanyISO.GetSource();
            // With a null source InitSource is skipped and Source returns null.
            if (DataSourcetableStanyISO != null)
                DataSourcetableStanyISO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStanyISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the table control's reader, so a field added to that Read is read here too.
            Browse_StanyISOTable.Read(tableStanyISO, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StanyISOTable.Blank(tableStanyISO);
        }

        protected override bool IsDirty()
        {
            return tableStanyISO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStanyISO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStanyISO.Update();
        }

        protected override void InsertRecord()
        {
            tableStanyISO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStanyISO.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableStanyISO = null;
            tableStanyISO.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_StanyISO = new Browse_StanyISOTable();
            SuspendLayout();
            TableBrowse_StanyISO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StanyISO.Name = "TableBrowse_StanyISO";
            Controls.Add(TableBrowse_StanyISO);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StanyISO.Width + 10, 1000), TableBrowse_StanyISO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StanyISO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StanyISO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
