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
    /// Browse form for the FenrarixArch table, built the same way as Browse_FIFOLIFOWyp over a
    /// wider buffer. It hands records to a Browse_FenrarixArchTable and performs reads, blanks,
    /// dirty checks and writes on its own buffer.
    /// </summary>
    public class Browse_FenrarixArch : BrowseTask
    {
        /// <summary>
        /// The attribute marks this field as the link to the running iBrows_251_294 program. The
        /// constructor sets it from its argument first.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This form's record buffer. It is separate from the buffer held by the table control, and
        /// it is the one that the database calls and the writes below use.
        /// </summary>
        public LannoDex.TableFenrarixArch tableFenrarixArch = new LannoDex.TableFenrarixArch();
        /// <summary>
        /// InitDatabase sets this field and ReleaseSource clears it. It stays null when GetSource
        /// returns null.
        /// </summary>
        public DataEngine DataSourcetableFenrarixArch;
        private Browse_FenrarixArchTable TableBrowse_FenrarixArch;

        public Browse_FenrarixArch(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control that the constructor's last line links
            // back to this form. Swapping the two would give a null reference.
            InitializeComponent();
            // Each Register call below adds one buffer field to this field stack. The calls follow
            // the same order as the field list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableFenrarixArch.RegisterSyZak(reflect);
            tableFenrarixArch.RegisterSyMag(reflect);
            tableFenrarixArch.RegisterFenviVo(reflect);
            tableFenrarixArch.RegisterWyrCen(reflect);
            tableFenrarixArch.RegisterSyGrup(reflect);
            tableFenrarixArch.RegisterNaMat(reflect);
            tableFenrarixArch.RegisterSklad(reflect);
            tableFenrarixArch.RegisterCenaEw(reflect);
            tableFenrarixArch.RegisterCenaUm_Fabr(reflect);
            tableFenrarixArch.RegisterCenaMx(reflect);
            tableFenrarixArch.RegisterDzOtw(reflect);
            tableFenrarixArch.RegisterDzPrz(reflect);
            tableFenrarixArch.RegisterDzRoz(reflect);
            tableFenrarixArch.RegisterDzZak(reflect);
            tableFenrarixArch.RegisterIBORRUB(reflect);
            tableFenrarixArch.RegisterWBORRUB(reflect);
            tableFenrarixArch.RegisterIBORR(reflect);
            tableFenrarixArch.RegisterIBZOO(reflect);
            tableFenrarixArch.RegisterWBORR(reflect);
            tableFenrarixArch.RegisterWBZOO(reflect);
            // The numbered IPrz, IRoz, WPrz and WRoz groups each run from 01 to 12 and are
            // registered group by group.
            tableFenrarixArch.RegisterIPrz01(reflect);
            tableFenrarixArch.RegisterIPrz02(reflect);
            tableFenrarixArch.RegisterIPrz03(reflect);
            tableFenrarixArch.RegisterIPrz04(reflect);
            tableFenrarixArch.RegisterIPrz05(reflect);
            tableFenrarixArch.RegisterIPrz06(reflect);
            tableFenrarixArch.RegisterIPrz07(reflect);
            tableFenrarixArch.RegisterIPrz08(reflect);
            tableFenrarixArch.RegisterIPrz09(reflect);
            tableFenrarixArch.RegisterIPrz10(reflect);
            tableFenrarixArch.RegisterIPrz11(reflect);
            tableFenrarixArch.RegisterIPrz12(reflect);
            tableFenrarixArch.RegisterIRoz01(reflect);
            tableFenrarixArch.RegisterIRoz02(reflect);
            tableFenrarixArch.RegisterIRoz03(reflect);
            tableFenrarixArch.RegisterIRoz04(reflect);
            tableFenrarixArch.RegisterIRoz05(reflect);
            tableFenrarixArch.RegisterIRoz06(reflect);
            tableFenrarixArch.RegisterIRoz07(reflect);
            tableFenrarixArch.RegisterIRoz08(reflect);
            tableFenrarixArch.RegisterIRoz09(reflect);
            tableFenrarixArch.RegisterIRoz10(reflect);
            tableFenrarixArch.RegisterIRoz11(reflect);
            tableFenrarixArch.RegisterIRoz12(reflect);
            tableFenrarixArch.RegisterWPrz01(reflect);
            tableFenrarixArch.RegisterWPrz02(reflect);
            tableFenrarixArch.RegisterWPrz03(reflect);
            tableFenrarixArch.RegisterWPrz04(reflect);
            tableFenrarixArch.RegisterWPrz05(reflect);
            tableFenrarixArch.RegisterWPrz06(reflect);
            tableFenrarixArch.RegisterWPrz07(reflect);
            tableFenrarixArch.RegisterWPrz08(reflect);
            tableFenrarixArch.RegisterWPrz09(reflect);
            tableFenrarixArch.RegisterWPrz10(reflect);
            tableFenrarixArch.RegisterWPrz11(reflect);
            tableFenrarixArch.RegisterWPrz12(reflect);
            tableFenrarixArch.RegisterWRoz01(reflect);
            tableFenrarixArch.RegisterWRoz02(reflect);
            tableFenrarixArch.RegisterWRoz03(reflect);
            tableFenrarixArch.RegisterWRoz04(reflect);
            tableFenrarixArch.RegisterWRoz05(reflect);
            tableFenrarixArch.RegisterWRoz06(reflect);
            tableFenrarixArch.RegisterWRoz07(reflect);
            tableFenrarixArch.RegisterWRoz08(reflect);
            tableFenrarixArch.RegisterWRoz09(reflect);
            tableFenrarixArch.RegisterWRoz10(reflect);
            tableFenrarixArch.RegisterWRoz11(reflect);
            tableFenrarixArch.RegisterWRoz12(reflect);
            // The remaining single fields come after the numbered groups, ending with the three
            // Log flags.
            tableFenrarixArch.RegisterWOdch(reflect);
            tableFenrarixArch.RegisterIxvaRaP(reflect);
            tableFenrarixArch.RegisterIxvaRaR(reflect);
            tableFenrarixArch.RegisterRezerwa(reflect);
            tableFenrarixArch.RegisterStan_minimalny(reflect);
            tableFenrarixArch.RegisterStan_maksymalny(reflect);
            tableFenrarixArch.RegisterBylaoper(reflect);
            tableFenrarixArch.RegisterKRST(reflect);
            tableFenrarixArch.RegisterDSP(reflect);
            tableFenrarixArch.RegisterCenaSp1(reflect);
            tableFenrarixArch.RegisterCenaSp2(reflect);
            tableFenrarixArch.RegisterCenaSp3(reflect);
            tableFenrarixArch.RegisterOpis(reflect);
            tableFenrarixArch.RegisterLog1(reflect);
            tableFenrarixArch.RegisterLog2(reflect);
            tableFenrarixArch.RegisterLog3(reflect);
            // Links the table control back to this form.
            TableBrowse_FenrarixArch.parentTask = this;
        }

        public static Browse_FenrarixArch Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FenrarixArch(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FenrarixArch; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarixArch; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same fields that the constructor registers, in the same
            // order.
            tableFenrarixArch.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarixArch.CreateTable();
            tableFenrarixArch.SetWhereFilter("");
            // A custom sort from the execution control takes priority. Otherwise the order comes
            // from the buffer's GetKey(1, true).
            tableFenrarixArch.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixArch.GetKey(1, true));
            DataSourcetableFenrarixArch = tableFenrarixArch.GetSource();
            // InitSource runs only when GetSource has returned a source, so Source can be null
            // afterwards.
            if (DataSourcetableFenrarixArch != null)
                DataSourcetableFenrarixArch.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenrarixArch.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads through the table control's static Read, so the form and the rows fill their
            // buffers from the same list of fields.
            Browse_FenrarixArchTable.Read(tableFenrarixArch, cr);
        }

        protected override void BlankRecord()
        {
            // Gives the form's buffer the same starting values that a new row gets.
            Browse_FenrarixArchTable.Blank(tableFenrarixArch);
        }

        protected override bool IsDirty()
        {
            // The dirty state comes from the form's buffer, and ResetDirty clears it on that same
            // buffer.
            return tableFenrarixArch.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarixArch.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act on this form's buffer, which is the one ReadRecord and
            // BlankRecord fill, not on the table control's buffer.
            tableFenrarixArch.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarixArch.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarixArch.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source first and then resets the identity, so Source reports null until
            // InitDatabase runs again.
            DataSourcetableFenrarixArch = null;
            tableFenrarixArch.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_FenrarixArch = new Browse_FenrarixArchTable();
            SuspendLayout();
            TableBrowse_FenrarixArch.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FenrarixArch.Name = "TableBrowse_FenrarixArch";
            Controls.Add(TableBrowse_FenrarixArch);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FenrarixArch.Width + 10, 1000), TableBrowse_FenrarixArch.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FenrarixArch";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FenrarixArch";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
