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
    /// Browse form for TranWyp records, with far more fields than its siblings but the same buffer,
    /// source and table-control arrangement.
    /// </summary>
    public class Browse_TranWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's buffer for the dirty check and for Update, Insert and Delete. Reading for
        /// display goes through Browse_TranWypTable.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        /// <summary>
        /// Null until InitDatabase succeeds, and again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        private Browse_TranWypTable TableBrowse_TranWyp;

        public Browse_TranWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before any of the 42 Register calls that follow.
            reflect = new FieldStack(this, false);
            // Registration starts with SyZak and places Rok and Mies after LpDz. This order
            // differs from the SetFields list.
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterDzWyst(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterCenaPrz(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterWarPrz(reflect);
            tableTranWyp.RegisterStoVat(reflect);
            tableTranWyp.RegisterRoAs(reflect);
            tableTranWyp.RegisterPrzeTran(reflect);
            tableTranWyp.RegisterLpDz(reflect);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterKonto1(reflect);
            tableTranWyp.RegisterKonto2(reflect);
            tableTranWyp.RegisterKonto3(reflect);
            tableTranWyp.RegisterGRZ(reflect);
            tableTranWyp.RegisterZD(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterData(reflect);
            tableTranWyp.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWyp.RegisterLog2(reflect);
            tableTranWyp.RegisterMPK_1(reflect);
            tableTranWyp.RegisterMPK_2(reflect);
            tableTranWyp.RegisterMPK_3(reflect);
            tableTranWyp.RegisterSyBranz(reflect);
            tableTranWyp.RegisterNum1(reflect);
            tableTranWyp.RegisterNum2(reflect);
            tableTranWyp.RegisterNum3(reflect);
            tableTranWyp.RegisterOpis1(reflect);
            tableTranWyp.RegisterLog3(reflect);
            tableTranWyp.RegisterKRST(reflect);
            tableTranWyp.RegisterDSP(reflect);
            tableTranWyp.RegisterDzPartii(reflect);
            tableTranWyp.RegisterNrPartii(reflect);
            // TableBrowse_TranWyp comes from InitializeComponent, so this link must follow that
            // call.
            TableBrowse_TranWyp.parentTask = this;
        }

        public static Browse_TranWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_TranWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_TranWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableTranWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list holds the same 42 names the constructor registers, in a different order: it
            // begins with Rok and Mies.
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaPrz,WarEw,WarPrz,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWyp.CreateTable();
            tableTranWyp.SetWhereFilter("");
            // A custom sort from the execution control overrides the buffer's key for the
            // arguments 1 and true.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            // InitSource is skipped if GetSource returned null.
            if (DataSourcetableTranWyp != null)
                DataSourcetableTranWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableTranWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading is delegated to Browse_TranWypTable's static Read, with the form's buffer as
            // the target.
            Browse_TranWypTable.Read(tableTranWyp, cr);
        }

        protected override void BlankRecord()
        {
            // Blanking is delegated the same way, so new rows get the same defaults the table
            // control uses.
            Browse_TranWypTable.Blank(tableTranWyp);
        }

        protected override bool IsDirty()
        {
            return tableTranWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableTranWyp.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all act on tableTranWyp, the buffer the dirty check inspects.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableTranWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableTranWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableTranWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source becomes null and the buffer identity is reset, in that order.
            DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
        }

        /// <summary>
        /// The table is placed at (5, 13). With 42 fields the table is likely to be wide: if it is
        /// 1500 wide the client is capped at 1000, and AutoScroll scrolls the remaining width. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_TranWyp = new Browse_TranWypTable();
            SuspendLayout();
            TableBrowse_TranWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_TranWyp.Name = "TableBrowse_TranWyp";
            Controls.Add(TableBrowse_TranWyp);
            AddParkControls(44);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_TranWyp.Width + 10, 1000), TableBrowse_TranWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_TranWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - TranWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
