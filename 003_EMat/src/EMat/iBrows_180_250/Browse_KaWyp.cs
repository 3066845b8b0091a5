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
    /// Runs a sizable dialog that browses rows of the KaWyp table on top of BrowseTask. It holds
    /// one TableKaWyp buffer for the current record and a Browse_KaWypTable control for the grid.
    /// The constructor builds the control, registers 84 buffer fields on a FieldStack and then
    /// links the control back to this form. InitDatabase opens a data source in the chosen order,
    /// and ReleaseSource drops it. The record hooks (read, blank, dirty checks, update, insert,
    /// delete, identity reset) each forward to the buffer, and reading and blanking reuse the
    /// grid's static Read and Blank.
    /// </summary>
    public class Browse_KaWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer; the grid keeps a separate TableKaWyp instance in its own
        /// field, so the two buffers are filled independently.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
        /// <summary>
        /// Set only by InitDatabase and cleared by ReleaseSource, so Source is null before the
        /// database is opened, after release, or when GetSource returned null.
        /// </summary>
        public DataEngine DataSourcetableKaWyp;
        private Browse_KaWypTable TableBrowse_KaWyp;

        public Browse_KaWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must run before the last line of the constructor: it creates TableBrowse_KaWyp,
            // which is null until then, so setting parentTask earlier would throw.
            InitializeComponent();
            // The FieldStack has to exist before the Register calls, each adding one buffer field;
            // their order matches the SetFields list in InitDatabase and the reads in
            // Browse_KaWypTable.Read.
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterSyGrup(reflect);
            tableKaWyp.RegisterNaMat(reflect);
            tableKaWyp.RegisterSklad(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterCenaUm(reflect);
            tableKaWyp.RegisterCenaMx(reflect);
            tableKaWyp.RegisterDzOtw(reflect);
            tableKaWyp.RegisterDzPrz(reflect);
            tableKaWyp.RegisterDzRoz(reflect);
            tableKaWyp.RegisterDzZak(reflect);
            tableKaWyp.RegisterIBORRUB(reflect);
            tableKaWyp.RegisterWBORRUB(reflect);
            tableKaWyp.RegisterIBORR(reflect);
            tableKaWyp.RegisterIBZOO(reflect);
            tableKaWyp.RegisterWBORR(reflect);
            tableKaWyp.RegisterWBZOO(reflect);
            tableKaWyp.RegisterIPrz01(reflect);
            tableKaWyp.RegisterIPrz02(reflect);
            tableKaWyp.RegisterIPrz03(reflect);
            tableKaWyp.RegisterIPrz04(reflect);
            tableKaWyp.RegisterIPrz05(reflect);
            tableKaWyp.RegisterIPrz06(reflect);
            tableKaWyp.RegisterIPrz07(reflect);
            tableKaWyp.RegisterIPrz08(reflect);
            tableKaWyp.RegisterIPrz09(reflect);
            tableKaWyp.RegisterIPrz10(reflect);
            tableKaWyp.RegisterIPrz11(reflect);
            tableKaWyp.RegisterIPrz12(reflect);
            tableKaWyp.RegisterIRoz01(reflect);
            tableKaWyp.RegisterIRoz02(reflect);
            tableKaWyp.RegisterIRoz03(reflect);
            tableKaWyp.RegisterIRoz04(reflect);
            tableKaWyp.RegisterIRoz05(reflect);
            tableKaWyp.RegisterIRoz06(reflect);
            tableKaWyp.RegisterIRoz07(reflect);
            tableKaWyp.RegisterIRoz08(reflect);
            tableKaWyp.RegisterIRoz09(reflect);
            tableKaWyp.RegisterIRoz10(reflect);
            tableKaWyp.RegisterIRoz11(reflect);
            tableKaWyp.RegisterIRoz12(reflect);
            tableKaWyp.RegisterWPrz01(reflect);
            tableKaWyp.RegisterWPrz02(reflect);
            tableKaWyp.RegisterWPrz03(reflect);
            tableKaWyp.RegisterWPrz04(reflect);
            tableKaWyp.RegisterWPrz05(reflect);
            tableKaWyp.RegisterWPrz06(reflect);
            tableKaWyp.RegisterWPrz07(reflect);
            tableKaWyp.RegisterWPrz08(reflect);
            tableKaWyp.RegisterWPrz09(reflect);
            tableKaWyp.RegisterWPrz10(reflect);
            tableKaWyp.RegisterWPrz11(reflect);
            tableKaWyp.RegisterWPrz12(reflect);
            tableKaWyp.RegisterWRoz01(reflect);
            tableKaWyp.RegisterWRoz02(reflect);
            tableKaWyp.RegisterWRoz03(reflect);
            tableKaWyp.RegisterWRoz04(reflect);
            tableKaWyp.RegisterWRoz05(reflect);
            tableKaWyp.RegisterWRoz06(reflect);
            tableKaWyp.RegisterWRoz07(reflect);
            tableKaWyp.RegisterWRoz08(reflect);
            tableKaWyp.RegisterWRoz09(reflect);
            tableKaWyp.RegisterWRoz10(reflect);
            tableKaWyp.RegisterWRoz11(reflect);
            tableKaWyp.RegisterWRoz12(reflect);
            tableKaWyp.RegisterWOdch(reflect);
            tableKaWyp.RegisterIxvaRaP(reflect);
            tableKaWyp.RegisterIxvaRaR(reflect);
            tableKaWyp.RegisterRezerwa(reflect);
            tableKaWyp.RegisterStan_minimalny(reflect);
            tableKaWyp.RegisterStan_maksymalny(reflect);
            tableKaWyp.RegisterKRST(reflect);
            tableKaWyp.RegisterDSP(reflect);
            tableKaWyp.RegisterNum1(reflect);
            tableKaWyp.RegisterNum2(reflect);
            tableKaWyp.RegisterNum3(reflect);
            tableKaWyp.RegisterOpis(reflect);
            tableKaWyp.RegisterLog1(reflect);
            tableKaWyp.RegisterLog2(reflect);
            tableKaWyp.RegisterLog3(reflect);
            TableBrowse_KaWyp.parentTask = this;
        }

        public static Browse_KaWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_KaWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_KaWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKaWyp; }
        }

        protected override void InitDatabase()
        {
            // Restores the execution mode, then names the same 84 fields registered in the
            // constructor before the table is created and an empty filter string is set.
            executionControl.RestoreCurrentMode();
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("");
            // A custom sort from the execution control wins; with IsCustomSort false the order
            // comes from the buffer's GetKey(1, true).
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            // InitSource runs only on a non-null source; otherwise the field stays null and Source
            // returns null.
            if (DataSourcetableKaWyp != null)
                DataSourcetableKaWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKaWyp.ResetIdentity();
        }

        /// <summary>
        /// Uses the grid's static Read on this form's buffer, so form and grid read identity and
        /// fields the same way.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_KaWypTable.Read(tableKaWyp, cr);
        }

        protected override void BlankRecord()
        {
            Browse_KaWypTable.Blank(tableKaWyp);
        }

        /// <summary>
        /// IsDirty, ResetDirty, Update, Insert and Delete all act on the form's buffer, on whatever
        /// record ReadRecord or BlankRecord last left there.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableKaWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKaWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKaWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableKaWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKaWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the source makes Source return null; the identity reset matches
            // ResetIdentity.
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
        }

        /// <summary>
        /// Places the grid at (5, 13) and sizes the window from it: width is grid width plus 10,
        /// capped at 1000, height is grid height plus 26, so a 1200-pixel-wide grid gives a
        /// 1000-pixel client area and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KaWyp = new Browse_KaWypTable();
            SuspendLayout();
            TableBrowse_KaWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KaWyp.Name = "TableBrowse_KaWyp";
            Controls.Add(TableBrowse_KaWyp);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KaWyp.Width + 10, 1000), TableBrowse_KaWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KaWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KaWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
