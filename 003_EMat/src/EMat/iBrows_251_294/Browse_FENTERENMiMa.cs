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
    /// Shows the FENTERENMiMa table in a resizable grid window and does its record work through the
    /// BrowseTask base. The constructor builds the grid control, registers the sixteen fields of
    /// the form's own record buffer with a FieldStack, and links the grid back to the form.
    /// InitDatabase then opens the sorted source. Reading and blanking use the static helpers of
    /// Browse_FENTERENMiMaTable, so form and grid fill the same columns. Dirty checks, update,
    /// insert and delete act on the form's buffer, which is a different instance from the grid's.
    /// </summary>
    public class Browse_FENTERENMiMa : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Record buffer of the form; the grid control keeps its own separate instance.
        /// </summary>
        public LannoDex.TableFENTERENMiMa tableFENTERENMiMa = new LannoDex.TableFENTERENMiMa();
        public DataEngine DataSourcetableFENTERENMiMa;
        private Browse_FENTERENMiMaTable TableBrowse_FENTERENMiMa;

        public Browse_FENTERENMiMa(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // This creates TableBrowse_FENTERENMiMa, so it must run before parentTask is set on
            // the grid below, or that assignment dereferences a null field.
            InitializeComponent();
            // The FieldStack must exist before the sixteen Register calls that add each buffer
            // field to it.
            reflect = new FieldStack(this, false);
            tableFENTERENMiMa.RegisterFenviVo(reflect);
            tableFENTERENMiMa.RegisterNaMat(reflect);
            tableFENTERENMiMa.RegisterMin(reflect);
            tableFENTERENMiMa.RegisterMax(reflect);
            tableFENTERENMiMa.RegisterOper(reflect);
            tableFENTERENMiMa.RegisterDzOtw(reflect);
            tableFENTERENMiMa.RegisterDzMod(reflect);
            tableFENTERENMiMa.RegisterRoAs(reflect);
            tableFENTERENMiMa.RegisterSyGr(reflect);
            tableFENTERENMiMa.RegisterL1(reflect);
            tableFENTERENMiMa.RegisterL2(reflect);
            tableFENTERENMiMa.RegisterL3(reflect);
            tableFENTERENMiMa.RegisterN1(reflect);
            tableFENTERENMiMa.RegisterN2(reflect);
            tableFENTERENMiMa.RegisterN3(reflect);
            tableFENTERENMiMa.RegisterO1(reflect);
            TableBrowse_FENTERENMiMa.parentTask = this;
        }

        /// <summary>
        /// Factory that only wraps the constructor.
        /// </summary>
        public static Browse_FENTERENMiMa Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FENTERENMiMa(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FENTERENMiMa; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFENTERENMiMa; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list names the same sixteen fields, in the same order, that are registered above
            // and read by the grid's Read helper.
            tableFENTERENMiMa.SetFields("FenviVo,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
            tableFENTERENMiMa.CreateTable();
            tableFENTERENMiMa.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the order comes
            // from the table's GetKey(1, true).
            tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
            DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
            // GetSource may return null, in which case nothing is initialised and Source also
            // returns null.
            if (DataSourcetableFENTERENMiMa != null)
                DataSourcetableFENTERENMiMa.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFENTERENMiMa.ResetIdentity();
        }

        /// <summary>
        /// Uses the grid's static reader, so the form's buffer receives the identity plus all
        /// sixteen fields.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FENTERENMiMaTable.Read(tableFENTERENMiMa, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FENTERENMiMaTable.Blank(tableFENTERENMiMa);
        }

        protected override bool IsDirty()
        {
            return tableFENTERENMiMa.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFENTERENMiMa.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFENTERENMiMa.Update();
        }

        protected override void InsertRecord()
        {
            tableFENTERENMiMa.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFENTERENMiMa.Delete();
        }

        protected override void ReleaseSource()
        {
            // The source reference and the buffer identity are cleared together.
            DataSourcetableFENTERENMiMa = null;
            tableFENTERENMiMa.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000, so a 1200-wide grid gives
        /// 1000 and a 400-wide grid gives 410. The height is the grid height plus 26, and
        /// AutoScroll reaches whatever the cap cuts off.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FENTERENMiMa = new Browse_FENTERENMiMaTable();
            SuspendLayout();
            TableBrowse_FENTERENMiMa.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FENTERENMiMa.Name = "TableBrowse_FENTERENMiMa";
            Controls.Add(TableBrowse_FENTERENMiMa);
            AddParkControls(18);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FENTERENMiMa.Width + 10, 1000), TableBrowse_FENTERENMiMa.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FENTERENMiMa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FENTERENMiMa";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
