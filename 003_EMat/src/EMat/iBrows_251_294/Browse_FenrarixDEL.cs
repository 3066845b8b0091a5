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
    /// Browse form over the FenrarixDEL table. It keeps its own record buffer, tableFenrarixDEL,
    /// apart from the one inside its table control. It fills that buffer through the control's
    /// static Read and Blank, so both buffers take values the same way. IsDirty, UpdateRecord,
    /// InsertRecord and DeleteRecord act on this form buffer only.
    /// </summary>
    public class Browse_FenrarixDEL : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's record buffer: a write sends whatever ReadRecord or BlankRecord last loaded
        /// into it, plus any edits that IsDirty reports.
        /// </summary>
        public LannoDex.TableFenrarixDEL tableFenrarixDEL = new LannoDex.TableFenrarixDEL();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource; Source hands it
        /// out unchanged, null included.
        /// </summary>
        public DataEngine DataSourcetableFenrarixDEL;
        private Browse_FenrarixDELTable TableBrowse_FenrarixDEL;

        /// <summary>
        /// InitializeComponent has to run first, because the last line sets parentTask on the table
        /// control it creates. reflect must exist before the Register calls add to it.
        /// </summary>
        public Browse_FenrarixDEL(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // There are 48 Register calls, one per field, in the same order as the column list
            // given to SetFields in InitDatabase. A new field needs a line here, one in that list,
            // and one in the table control's Read, Blank and search list.
            tableFenrarixDEL.RegisterRok(reflect);
            tableFenrarixDEL.RegisterNrKolejny(reflect);
            tableFenrarixDEL.RegisterSyZak(reflect);
            tableFenrarixDEL.RegisterSyMag(reflect);
            tableFenrarixDEL.RegisterFenviVo(reflect);
            tableFenrarixDEL.RegisterWyrCen(reflect);
            tableFenrarixDEL.RegisterSyGrup(reflect);
            tableFenrarixDEL.RegisterNaMat(reflect);
            tableFenrarixDEL.RegisterSklad(reflect);
            tableFenrarixDEL.RegisterCenaEw(reflect);
            tableFenrarixDEL.RegisterCenaUm(reflect);
            tableFenrarixDEL.RegisterCenaMx(reflect);
            tableFenrarixDEL.RegisterDzOtw(reflect);
            tableFenrarixDEL.RegisterDzPrz(reflect);
            tableFenrarixDEL.RegisterDzRoz(reflect);
            tableFenrarixDEL.RegisterDzZak(reflect);
            tableFenrarixDEL.RegisterIBORRUB(reflect);
            tableFenrarixDEL.RegisterWBORRUB(reflect);
            tableFenrarixDEL.RegisterRezerwa(reflect);
            tableFenrarixDEL.RegisterStan_minimalny(reflect);
            tableFenrarixDEL.RegisterStan_maksymalny(reflect);
            tableFenrarixDEL.RegisterBylaoper(reflect);
            tableFenrarixDEL.RegisterKRST(reflect);
            tableFenrarixDEL.RegisterDSP(reflect);
            tableFenrarixDEL.RegisterNumeric_25(reflect);
            tableFenrarixDEL.RegisterNumeric_26(reflect);
            tableFenrarixDEL.RegisterNumeric_27(reflect);
            tableFenrarixDEL.RegisterOpis(reflect);
            tableFenrarixDEL.RegisterLog1(reflect);
            tableFenrarixDEL.RegisterLog2(reflect);
            tableFenrarixDEL.RegisterLog3(reflect);
            tableFenrarixDEL.RegisterDate_32(reflect);
            tableFenrarixDEL.RegisterDate_33(reflect);
            tableFenrarixDEL.RegisterOperator(reflect);
            tableFenrarixDEL.RegisterDzDel(reflect);
            tableFenrarixDEL.RegisterAlpha_36(reflect);
            tableFenrarixDEL.RegisterAlpha_37(reflect);
            tableFenrarixDEL.RegisterAlpha_38(reflect);
            tableFenrarixDEL.RegisterAlpha_39(reflect);
            tableFenrarixDEL.RegisterAlpha_40(reflect);
            tableFenrarixDEL.RegisterAlpha_41(reflect);
            tableFenrarixDEL.RegisterAlpha_42(reflect);
            tableFenrarixDEL.RegisterAlpha_43(reflect);
            tableFenrarixDEL.RegisterAlpha_44(reflect);
            tableFenrarixDEL.RegisterAlpha_45(reflect);
            tableFenrarixDEL.RegisterAlpha_46(reflect);
            tableFenrarixDEL.RegisterAlpha_47(reflect);
            tableFenrarixDEL.RegisterAlpha_48(reflect);
            TableBrowse_FenrarixDEL.parentTask = this;
        }

        public static Browse_FenrarixDEL Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FenrarixDEL(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FenrarixDEL; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarixDEL; }
        }

        /// <summary>
        /// The steps run in this order: restore the mode, set the column list, create the table,
        /// set the filter and sort, then take the source and initialise it.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarixDEL.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Numeric_25,Numeric_26,Numeric_27,Opis,Log1,Log2,Log3,Date_32,Date_33,Operator,DzDel,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
            tableFenrarixDEL.CreateTable();
            tableFenrarixDEL.SetWhereFilter("");
            // A custom sort from executionControl wins when IsCustomSort is set. Otherwise the
            // order is GetKey(1, true), so with no custom sort the rows come ordered by key 1.
            tableFenrarixDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixDEL.GetKey(1, true));
            DataSourcetableFenrarixDEL = tableFenrarixDEL.GetSource();
            // If GetSource returns null, InitSource is skipped and Source keeps returning null.
            if (DataSourcetableFenrarixDEL != null)
                DataSourcetableFenrarixDEL.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenrarixDEL.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FenrarixDELTable.Read(tableFenrarixDEL, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FenrarixDELTable.Blank(tableFenrarixDEL);
        }

        protected override bool IsDirty()
        {
            return tableFenrarixDEL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarixDEL.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenrarixDEL.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarixDEL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarixDEL.Delete();
        }

        /// <summary>
        /// Drops the source and clears the buffer's identity, so the buffer no longer refers to a
        /// row. InitDatabase has to run again before Source is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFenrarixDEL = null;
            tableFenrarixDEL.ResetIdentity();
        }

        /// <summary>
        /// The table sits at (5, 13). The client width is the table width plus 10, capped at 1000,
        /// and the height is the table height plus 26. A 600-wide table gives 610; a 1200-wide one
        /// gives 1000, and AutoScroll lets the rest be scrolled into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FenrarixDEL = new Browse_FenrarixDELTable();
            SuspendLayout();
            TableBrowse_FenrarixDEL.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FenrarixDEL.Name = "TableBrowse_FenrarixDEL";
            Controls.Add(TableBrowse_FenrarixDEL);
            AddParkControls(50);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FenrarixDEL.Width + 10, 1000), TableBrowse_FenrarixDEL.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FenrarixDEL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FenrarixDEL";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
