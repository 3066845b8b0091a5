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
    /// Runs the browse over the WydzMiMa table. It owns the record buffer that row edits go into,
    /// the data source, and the table control that shows the rows. The constructor registers the
    /// buffer's fourteen fields and links the table control back to the form. InitDatabase then
    /// chooses the fields, the ordering and the source. The remaining overrides hand reading,
    /// blanking, dirty checks, updates, inserts and deletes to the buffer.
    /// </summary>
    public class Browse_WydzMiMa : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Kept separate from the table control's buffer of the same name. The rows' Validated
        /// handlers write into this one, and IsDirty, UpdateRecord and InsertRecord work on it.
        /// </summary>
        public LannoDex.TableWydzMiMa tableWydzMiMa = new LannoDex.TableWydzMiMa();
        public DataEngine DataSourcetableWydzMiMa;
        private Browse_WydzMiMaTable TableBrowse_WydzMiMa;

        public Browse_WydzMiMa(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack is created before any field is registered into it. The fourteen
            // fields follow the same order as the SetFields string and Browse_WydzMiMaTable.Read.
            reflect = new FieldStack(this, false);
            tableWydzMiMa.RegisterSyZak(reflect);
            tableWydzMiMa.RegisterSyStan(reflect);
            tableWydzMiMa.RegisterFenviVo(reflect);
            tableWydzMiMa.RegisterNaMat(reflect);
            tableWydzMiMa.RegisterRoAs(reflect);
            tableWydzMiMa.RegisterSyGrup(reflect);
            tableWydzMiMa.RegisterDzOtw(reflect);
            tableWydzMiMa.RegisterLog1(reflect);
            tableWydzMiMa.RegisterLog2(reflect);
            tableWydzMiMa.RegisterLog3(reflect);
            tableWydzMiMa.RegisterNum1(reflect);
            tableWydzMiMa.RegisterNum2(reflect);
            tableWydzMiMa.RegisterNum3(reflect);
            tableWydzMiMa.RegisterOpis1(reflect);
            // Must follow InitializeComponent, which creates the table control. Rows reach this
            // form only through this link, so their handlers fail until it is set.
            TableBrowse_WydzMiMa.parentTask = this;
        }

        public static Browse_WydzMiMa Provide(iBrows_251_294 parentControl)
        {
            return new Browse_WydzMiMa(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_WydzMiMa; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableWydzMiMa; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableWydzMiMa.SetFields("SyZak,SyStan,FenviVo,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");
            tableWydzMiMa.CreateTable();
            tableWydzMiMa.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set, otherwise the result of GetKey(1,
            // true).
            tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));
            DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
            // GetSource can return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableWydzMiMa != null)
                DataSourcetableWydzMiMa.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableWydzMiMa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads through the table control's static Read, so this buffer takes the same columns
            // as the one the rows display.
            Browse_WydzMiMaTable.Read(tableWydzMiMa, cr);
        }

        protected override void BlankRecord()
        {
            Browse_WydzMiMaTable.Blank(tableWydzMiMa);
        }

        protected override bool IsDirty()
        {
            return tableWydzMiMa.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableWydzMiMa.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableWydzMiMa.Update();
        }

        protected override void InsertRecord()
        {
            tableWydzMiMa.Insert();
        }

        protected override void DeleteRecord()
        {
            tableWydzMiMa.Delete();
        }

        protected override void ReleaseSource()
        {
            // Within this class, only InitDatabase sets the source again after this.
            DataSourcetableWydzMiMa = null;
            tableWydzMiMa.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000, and AutoScroll handles
        /// anything wider. For example, a table 1417 wide gives Min(1427, 1000) = 1000. The height
        /// is the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_WydzMiMa = new Browse_WydzMiMaTable();
            SuspendLayout();
            TableBrowse_WydzMiMa.Location = new System.Drawing.Point(5, 13);
            TableBrowse_WydzMiMa.Name = "TableBrowse_WydzMiMa";
            Controls.Add(TableBrowse_WydzMiMa);
            AddParkControls(16);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_WydzMiMa.Width + 10, 1000), TableBrowse_WydzMiMa.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_WydzMiMa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - WydzMiMa";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
