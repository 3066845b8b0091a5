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
    /// Shows a browse form over one table buffer. The constructor links the parent, builds the
    /// table control, registers the buffer's 18 fields with the field stack and gives the table
    /// control a back-reference to this form. InitDatabase sets the fields, the order and the
    /// source. The record overrides (read, blank, dirty check, update, insert, delete) all act on
    /// this form's own buffer, which the row editors write into on validation; the table control
    /// keeps a second buffer for drawing rows. After ReleaseSource, Source returns null until
    /// InitDatabase runs again.
    /// </summary>
    public class Browse_FENRARIXMiMa : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TableFENRARIXMiMa tableFENRARIXMiMa = new LannoDex.TableFENRARIXMiMa();
        public DataEngine DataSourcetableFENRARIXMiMa;
        private Browse_FENRARIXMiMaTable TableBrowse_FENRARIXMiMa;

        public Browse_FENRARIXMiMa(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack is created only after InitializeComponent. It then receives the
            // fields in the same order as the SetFields list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableFENRARIXMiMa.RegisterSyZak(reflect);
            tableFENRARIXMiMa.RegisterSyMag(reflect);
            tableFENRARIXMiMa.RegisterFenviVo(reflect);
            tableFENRARIXMiMa.RegisterNaMat(reflect);
            tableFENRARIXMiMa.RegisterMin(reflect);
            tableFENRARIXMiMa.RegisterMax(reflect);
            tableFENRARIXMiMa.RegisterOperator(reflect);
            tableFENRARIXMiMa.RegisterDzOtw(reflect);
            tableFENRARIXMiMa.RegisterDzMod(reflect);
            tableFENRARIXMiMa.RegisterRoAs(reflect);
            tableFENRARIXMiMa.RegisterSyGrup(reflect);
            tableFENRARIXMiMa.RegisterL1(reflect);
            tableFENRARIXMiMa.RegisterL2(reflect);
            tableFENRARIXMiMa.RegisterL3(reflect);
            tableFENRARIXMiMa.RegisterN1(reflect);
            tableFENRARIXMiMa.RegisterN2(reflect);
            tableFENRARIXMiMa.RegisterN3(reflect);
            tableFENRARIXMiMa.RegisterO1(reflect);
            // The table control exists only after InitializeComponent, so this assignment must
            // follow it. Rows reach the form, and its executionControl, through this reference.
            TableBrowse_FENRARIXMiMa.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on each call; no instance is cached.
        /// </summary>
        public static Browse_FENRARIXMiMa Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FENRARIXMiMa(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FENRARIXMiMa; }
        }

        /// <summary>
        /// Stays null until InitDatabase has run, and becomes null again after ReleaseSource.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableFENRARIXMiMa; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored first; the sort choice below then reads executionControl's
            // custom-sort settings.
            executionControl.RestoreCurrentMode();
            tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup,L1,L2,L3,N1,N2,N3,O1");
            tableFENRARIXMiMa.CreateTable();
            tableFENRARIXMiMa.SetWhereFilter("");
            // When a custom sort is set, it replaces the default order by key 1.
            tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(1, true));
            DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
            // GetSource may return null; in that case InitSource is skipped and Source stays null.
            if (DataSourcetableFENRARIXMiMa != null)
                DataSourcetableFENRARIXMiMa.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFENRARIXMiMa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FENRARIXMiMaTable.Read(tableFENRARIXMiMa, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FENRARIXMiMaTable.Blank(tableFENRARIXMiMa);
        }

        protected override bool IsDirty()
        {
            return tableFENRARIXMiMa.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFENRARIXMiMa.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFENRARIXMiMa.Update();
        }

        protected override void InsertRecord()
        {
            tableFENRARIXMiMa.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFENRARIXMiMa.Delete();
        }

        protected override void ReleaseSource()
        {
            // The identity is reset here too, just as in ResetIdentity.
            DataSourcetableFENRARIXMiMa = null;
            tableFENRARIXMiMa.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, and AutoScroll lets a wider
        /// table scroll. For example, a table 1828 wide gives min(1838, 1000) = 1000. Height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FENRARIXMiMa = new Browse_FENRARIXMiMaTable();
            SuspendLayout();
            TableBrowse_FENRARIXMiMa.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FENRARIXMiMa.Name = "TableBrowse_FENRARIXMiMa";
            Controls.Add(TableBrowse_FENRARIXMiMa);
            AddParkControls(20);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FENRARIXMiMa.Width + 10, 1000), TableBrowse_FENRARIXMiMa.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FENRARIXMiMa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FENRARIXMiMa";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
