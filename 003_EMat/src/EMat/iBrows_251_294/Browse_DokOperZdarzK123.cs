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
    /// Shows the DokOperZdarzK123 table as a browse form for iBrows_251_294. The constructor builds
    /// the table control, registers thirteen buffer fields with a FieldStack and links the control
    /// back to the form. Reading a row and blanking a new one go through the static Read and Blank
    /// of Browse_DokOperZdarzK123Table. The form's buffer and the control's separate buffer are
    /// therefore filled by the same code. InitDatabase opens the source, ReleaseSource drops it,
    /// and the write overrides act on the form's buffer.
    /// </summary>
    public class Browse_DokOperZdarzK123 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This is the form's own buffer; the table control holds a different instance of the same
        /// type.
        /// </summary>
        public LannoDex.TableDokOperZdarzK123 tableDokOperZdarzK123 = new LannoDex.TableDokOperZdarzK123();
        public DataEngine DataSourcetableDokOperZdarzK123;
        private Browse_DokOperZdarzK123Table TableBrowse_DokOperZdarzK123;

        public Browse_DokOperZdarzK123(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must precede the last statement, which dereferences the table control this call
            // creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDokOperZdarzK123.RegisterRok(reflect);
            tableDokOperZdarzK123.RegisterMc(reflect);
            tableDokOperZdarzK123.RegisterSyZak(reflect);
            tableDokOperZdarzK123.RegisterSyMag(reflect);
            tableDokOperZdarzK123.RegisterSyDok(reflect);
            tableDokOperZdarzK123.RegisterNrDok(reflect);
            tableDokOperZdarzK123.RegisterLpDow(reflect);
            tableDokOperZdarzK123.RegisterMPK_1(reflect);
            tableDokOperZdarzK123.RegisterMPK_2(reflect);
            tableDokOperZdarzK123.RegisterMPK_3(reflect);
            tableDokOperZdarzK123.RegisterGrZd(reflect);
            tableDokOperZdarzK123.RegisterZdarz(reflect);
            tableDokOperZdarzK123.RegisterOpis(reflect);
            TableBrowse_DokOperZdarzK123.parentTask = this;
        }

        public static Browse_DokOperZdarzK123 Provide(iBrows_251_294 parentControl)
        {
            return new Browse_DokOperZdarzK123(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The control itself serves as the table, with no delegate wrapper.
            get { return TableBrowse_DokOperZdarzK123; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDokOperZdarzK123; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same thirteen fields as the registrations, but GrZd comes before the MPK
            // fields here and after them in the constructor.
            tableDokOperZdarzK123.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,GrZd,MPK_1,MPK_2,MPK_3,Zdarz,Opis");
            tableDokOperZdarzK123.CreateTable();
            tableDokOperZdarzK123.SetWhereFilter("");
            // Uses the custom sort if the execution control has one, else key 1 of the table.
            tableDokOperZdarzK123.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzK123.GetKey(1, true));
            DataSourcetableDokOperZdarzK123 = tableDokOperZdarzK123.GetSource();
            // With a null source, InitSource is skipped and Source returns null.
            if (DataSourcetableDokOperZdarzK123 != null)
                DataSourcetableDokOperZdarzK123.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDokOperZdarzK123.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares Browse_DokOperZdarzK123Table.Read, so a change to the fields read there
            // changes what both buffers receive.
            Browse_DokOperZdarzK123Table.Read(tableDokOperZdarzK123, cr);
        }

        protected override void BlankRecord()
        {
            Browse_DokOperZdarzK123Table.Blank(tableDokOperZdarzK123);
        }

        protected override bool IsDirty()
        {
            return tableDokOperZdarzK123.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDokOperZdarzK123.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDokOperZdarzK123.Update();
        }

        protected override void InsertRecord()
        {
            tableDokOperZdarzK123.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDokOperZdarzK123.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableDokOperZdarzK123 = null;
            tableDokOperZdarzK123.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, and height is the table height
        /// plus 26. For example, a 700-pixel table gives 710.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DokOperZdarzK123 = new Browse_DokOperZdarzK123Table();
            SuspendLayout();
            TableBrowse_DokOperZdarzK123.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DokOperZdarzK123.Name = "TableBrowse_DokOperZdarzK123";
            Controls.Add(TableBrowse_DokOperZdarzK123);
            AddParkControls(15);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DokOperZdarzK123.Width + 10, 1000), TableBrowse_DokOperZdarzK123.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DokOperZdarzK123";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DokOperZdarzK123";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
