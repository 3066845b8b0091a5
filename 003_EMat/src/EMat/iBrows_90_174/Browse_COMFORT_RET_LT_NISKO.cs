// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form over the COMFORT_RET_LT_NISKO table. It owns one record buffer, the DataEngine
    /// built from that buffer, and the table control that shows the rows. Unlike the other forms
    /// here, it reads and blanks its buffer through the static helpers of its table control.
    /// </summary>
    public class Browse_COMFORT_RET_LT_NISKO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer. The table control keeps a separate instance of the same
        /// type, so the two are filled separately.
        /// </summary>
        public LannoDex.TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKO = new LannoDex.TableCOMFORT_RET_LT_NISKO();
        /// <summary>
        /// Null until InitDatabase assigns it. It stays null if GetSource yields null, and it is
        /// null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableCOMFORT_RET_LT_NISKO;
        private Browse_COMFORT_RET_LT_NISKOTable TableBrowse_COMFORT_RET_LT_NISKO;

        public Browse_COMFORT_RET_LT_NISKO(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must run before the lines below, because it creates
            // TableBrowse_COMFORT_RET_LT_NISKO. The last line of the constructor dereferences that
            // control and would fail on null.
            InitializeComponent();
            // Each Register call below hands one field of the form's buffer to this FieldStack.
            // The table control's buffer is not registered here.
            reflect = new FieldStack(this, false);
            tableCOMFORT_RET_LT_NISKO.RegisterNRProtoWewen(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterRok(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterMc(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterSyZak(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterSyStan(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterSyMod(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterSyDok(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterNrDok(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterLpDow(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterDzWyst(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterFenviVo(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterIloRozch(reflect);
            tableCOMFORT_RET_LT_NISKO.RegisterSyOper(reflect);
            // Links the control back to this form. Without this line the control's parentTask
            // stays unset.
            TableBrowse_COMFORT_RET_LT_NISKO.parentTask = this;
        }

        /// <summary>
        /// Factory used by the caller; it only forwards to the constructor.
        /// </summary>
        public static Browse_COMFORT_RET_LT_NISKO Provide(iBrows_90_174 parentControl)
        {
            return new Browse_COMFORT_RET_LT_NISKO(parentControl);
        }

        /// <summary>
        /// Gives the base class the table control itself, with no BrowseTableCalls wrapper around
        /// it.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_COMFORT_RET_LT_NISKO; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableCOMFORT_RET_LT_NISKO; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names here start NRProtoWewen, FenviVo, LpDow, which is not the order in which
            // the constructor registers the fields. There are thirteen names, as many as the
            // registered fields.
            tableCOMFORT_RET_LT_NISKO.SetFields("NRProtoWewen,FenviVo,LpDow,Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,DzWyst,IloRozch,SyOper");
            tableCOMFORT_RET_LT_NISKO.CreateTable();
            tableCOMFORT_RET_LT_NISKO.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. With IsCustomSort false,
            // the order is whatever GetKey(1, true) returns for the table.
            tableCOMFORT_RET_LT_NISKO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_LT_NISKO.GetKey(1, true));
            DataSourcetableCOMFORT_RET_LT_NISKO = tableCOMFORT_RET_LT_NISKO.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableCOMFORT_RET_LT_NISKO != null)
                DataSourcetableCOMFORT_RET_LT_NISKO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableCOMFORT_RET_LT_NISKO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form and its rows take the same columns
            // from a DataRowView in the same order.
            Browse_COMFORT_RET_LT_NISKOTable.Read(tableCOMFORT_RET_LT_NISKO, cr);
        }

        protected override void BlankRecord()
        {
            // Shares Blank with the rows, so a new record starts with the same values in the form
            // as in the table.
            Browse_COMFORT_RET_LT_NISKOTable.Blank(tableCOMFORT_RET_LT_NISKO);
        }

        protected override bool IsDirty()
        {
            return tableCOMFORT_RET_LT_NISKO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableCOMFORT_RET_LT_NISKO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all act on the single buffer that ReadRecord and
            // BlankRecord fill. The form holds no other copy of the record.
            tableCOMFORT_RET_LT_NISKO.Update();
        }

        protected override void InsertRecord()
        {
            tableCOMFORT_RET_LT_NISKO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableCOMFORT_RET_LT_NISKO.Delete();
        }

        protected override void ReleaseSource()
        {
            // From here Source returns null until InitDatabase runs again, and the buffer's
            // identity is cleared as well.
            DataSourcetableCOMFORT_RET_LT_NISKO = null;
            tableCOMFORT_RET_LT_NISKO.ResetIdentity();
        }

        /// <summary>
        /// Builds the table control and sizes the form to it. Width is the control width plus 10,
        /// capped at 1000; height is the control height plus 26. A control 1200 wide gives 1000,
        /// and one 600 wide gives 610.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_COMFORT_RET_LT_NISKO = new Browse_COMFORT_RET_LT_NISKOTable();
            SuspendLayout();
            TableBrowse_COMFORT_RET_LT_NISKO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_COMFORT_RET_LT_NISKO.Name = "TableBrowse_COMFORT_RET_LT_NISKO";
            Controls.Add(TableBrowse_COMFORT_RET_LT_NISKO);
            AddParkControls(15);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_COMFORT_RET_LT_NISKO.Width + 10, 1000), TableBrowse_COMFORT_RET_LT_NISKO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_COMFORT_RET_LT_NISKO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - COMFORT_RET_LT_NISKO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
