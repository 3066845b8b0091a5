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
    /// Shows TableFenrarix_ROB_NAPRAWCZY records in a browse form and supplies the record
    /// operations of its BrowseTask base, working on one buffer that the form owns. The constructor
    /// builds the grid control, registers each of the buffer's 84 fields with a FieldStack, and
    /// points the grid back at the form, which every row handler relies on. InitDatabase then gives
    /// the table the same 84 field names, an empty filter and a sort order, and keeps the data
    /// source that Source returns until ReleaseSource drops it. Reads and blanks fill the buffer
    /// through the grid's static Read and Blank. Update, Insert and Delete then save or remove
    /// whatever the buffer holds at that moment.
    /// </summary>
    public class Browse_Fenrarix_ROB_NAPRAWCZY : BrowseTask
    {
        /// <summary>
        /// Set only from the constructor argument. The rows do not reach the form through this
        /// field; they go through the grid's parentTask link.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's record buffer, a separate instance from the grid's own buffer. ReadRecord and
        /// BlankRecord fill it, and the row editors' Validated handlers write user edits into it.
        /// UpdateRecord, InsertRecord and DeleteRecord act on whatever it holds.
        /// </summary>
        public LannoDex.TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new LannoDex.TableFenrarix_ROB_NAPRAWCZY();
        /// <summary>
        /// Assigned in InitDatabase from GetSource and null again after ReleaseSource, so Source
        /// returns null outside that window.
        /// </summary>
        public DataEngine DataSourcetableFenrarix_ROB_NAPRAWCZY;
        /// <summary>
        /// Created in InitializeComponent, so it is null until the constructor has called that
        /// method.
        /// </summary>
        private Browse_Fenrarix_ROB_NAPRAWCZYTable TableBrowse_Fenrarix_ROB_NAPRAWCZY;

        /// <summary>
        /// The order of steps is needed. InitializeComponent must run before the last line, which
        /// writes into the grid it creates. The FieldStack must exist before any Register call
        /// receives it.
        /// </summary>
        public Browse_Fenrarix_ROB_NAPRAWCZY(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // There are 84 Register calls, all given the same FieldStack. They match the 84 names
            // of the SetFields list in InitDatabase one for one and in the same order.
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyZak(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyMag(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterFenviVo(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWyrCen(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyGrup(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterNaMat(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSklad(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaEw(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaUm_Fabr(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaMx(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzOtw(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzPrz(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzRoz(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzZak(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBORRUB(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBORRUB(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBORR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBZOO(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBORR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBZOO(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWOdch(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaP(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterRezerwa(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterStan_minimalny(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterStan_maksymalny(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterBylaoper(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterKRST(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDSP(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp1(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp2(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp3(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterOpis(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog1(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog2(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog3(reflect);
            // Links the grid back to this form. Each row's parentTask reads this value through
            // Table, so if it were null, every row editor handler would fail as soon as it touched
            // parentTask.executionControl.
            TableBrowse_Fenrarix_ROB_NAPRAWCZY.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call with nothing cached, so two calls give two independent
        /// forms, each with its own buffers.
        /// </summary>
        public static Browse_Fenrarix_ROB_NAPRAWCZY Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Fenrarix_ROB_NAPRAWCZY(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenrarix_ROB_NAPRAWCZY; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarix_ROB_NAPRAWCZY; }
        }

        /// <summary>
        /// Restores the execution mode first. The field list is set before CreateTable, so the
        /// table is built with those 84 fields. The filter and order are set before GetSource is
        /// asked for the data source, and InitSource runs only when a source came back.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix_ROB_NAPRAWCZY.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarix_ROB_NAPRAWCZY.CreateTable();
            tableFenrarix_ROB_NAPRAWCZY.SetWhereFilter("");
            // With a custom sort active, its CustomSort text is used as it is. Otherwise the order
            // is the table's GetKey(1, true), so a form opened without a custom sort always lists
            // by that key.
            tableFenrarix_ROB_NAPRAWCZY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix_ROB_NAPRAWCZY.GetKey(1, true));
            DataSourcetableFenrarix_ROB_NAPRAWCZY = tableFenrarix_ROB_NAPRAWCZY.GetSource();
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY != null)
                DataSourcetableFenrarix_ROB_NAPRAWCZY.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
        }

        /// <summary>
        /// Fills the form's buffer, not the grid's, by reusing the grid's static Read, so both
        /// buffers are read with one field list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Fenrarix_ROB_NAPRAWCZYTable.Read(tableFenrarix_ROB_NAPRAWCZY, cr);
        }

        /// <summary>
        /// Uses the grid's static Blank on the form's buffer. Numbers become 0, texts empty
        /// strings, dates Dates.InitialDate and flags false, while the identity is left as it was.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Fenrarix_ROB_NAPRAWCZYTable.Blank(tableFenrarix_ROB_NAPRAWCZY);
        }

        protected override bool IsDirty()
        {
            return tableFenrarix_ROB_NAPRAWCZY.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarix_ROB_NAPRAWCZY.ResetDirty();
        }

        /// <summary>
        /// Saves the buffer as it stands, including every value a row editor's Validated handler
        /// has stored into it since the last read.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.Delete();
        }

        /// <summary>
        /// Drops the data source first and then resets the buffer's identity. Source reads null
        /// until InitDatabase assigns a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFenrarix_ROB_NAPRAWCZY = null;
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
        }

        /// <summary>
        /// Builds and adds the grid, then sizes the client area from it. The width is the grid
        /// width plus 10, capped at 1000, and the height is the grid height plus 26. A 1200-pixel
        /// grid gives a 1000-pixel client area with AutoScroll showing the rest, while a 400-pixel
        /// grid gives 410.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Fenrarix_ROB_NAPRAWCZY = new Browse_Fenrarix_ROB_NAPRAWCZYTable();
            SuspendLayout();
            TableBrowse_Fenrarix_ROB_NAPRAWCZY.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenrarix_ROB_NAPRAWCZY.Name = "TableBrowse_Fenrarix_ROB_NAPRAWCZY";
            Controls.Add(TableBrowse_Fenrarix_ROB_NAPRAWCZY);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenrarix_ROB_NAPRAWCZY.Width + 10, 1000), TableBrowse_Fenrarix_ROB_NAPRAWCZY.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenrarix_ROB_NAPRAWCZY";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenrarix_ROB_NAPRAWCZY";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
