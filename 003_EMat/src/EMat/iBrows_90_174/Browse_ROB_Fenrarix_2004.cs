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
    public class Browse_ROB_Fenrarix_2004 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Fenrarix_2004 tableROB_Fenrarix_2004 = new LannoDex.TableROB_Fenrarix_2004();
        public DataEngine DataSourcetableROB_Fenrarix_2004;
        private Browse_ROB_Fenrarix_2004Table TableBrowse_ROB_Fenrarix_2004;

        /// <summary>
        /// Takes the owning iBrows_90_174 instance and stores it in parent before any other setup,
        /// so it is already set when InitializeComponent runs.
        /// </summary>
        public Browse_ROB_Fenrarix_2004(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is created only after InitializeComponent has built the table
            // control, and each Register call below hands this same reflect instance to one column
            // of tableROB_Fenrarix_2004, from SyZak through Log3.
            reflect = new FieldStack(this, false);
            tableROB_Fenrarix_2004.RegisterSyZak(reflect);
            tableROB_Fenrarix_2004.RegisterSyMag(reflect);
            tableROB_Fenrarix_2004.RegisterFenviVo(reflect);
            tableROB_Fenrarix_2004.RegisterWyrCen(reflect);
            tableROB_Fenrarix_2004.RegisterSyGrup(reflect);
            tableROB_Fenrarix_2004.RegisterNaMat(reflect);
            tableROB_Fenrarix_2004.RegisterSklad(reflect);
            tableROB_Fenrarix_2004.RegisterCenaEw(reflect);
            tableROB_Fenrarix_2004.RegisterCenaUm_Fabr(reflect);
            tableROB_Fenrarix_2004.RegisterCenaMx(reflect);
            tableROB_Fenrarix_2004.RegisterDzOtw(reflect);
            tableROB_Fenrarix_2004.RegisterDzPrz(reflect);
            tableROB_Fenrarix_2004.RegisterDzRoz(reflect);
            tableROB_Fenrarix_2004.RegisterDzZak(reflect);
            tableROB_Fenrarix_2004.RegisterIBORRUB(reflect);
            tableROB_Fenrarix_2004.RegisterWBORRUB(reflect);
            tableROB_Fenrarix_2004.RegisterIBORR(reflect);
            tableROB_Fenrarix_2004.RegisterIBZOO(reflect);
            tableROB_Fenrarix_2004.RegisterWBORR(reflect);
            tableROB_Fenrarix_2004.RegisterWBZOO(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz01(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz02(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz03(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz04(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz05(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz06(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz07(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz08(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz09(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz10(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz11(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz12(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz01(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz02(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz03(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz04(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz05(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz06(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz07(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz08(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz09(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz10(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz11(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz12(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz01(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz02(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz03(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz04(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz05(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz06(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz07(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz08(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz09(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz10(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz11(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz12(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz01(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz02(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz03(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz04(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz05(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz06(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz07(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz08(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz09(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz10(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz11(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz12(reflect);
            tableROB_Fenrarix_2004.RegisterWOdch(reflect);
            tableROB_Fenrarix_2004.RegisterIxvaRaP(reflect);
            tableROB_Fenrarix_2004.RegisterIxvaRaR(reflect);
            tableROB_Fenrarix_2004.RegisterRezerwa(reflect);
            tableROB_Fenrarix_2004.RegisterStan_minimalny(reflect);
            tableROB_Fenrarix_2004.RegisterStan_maksymalny(reflect);
            tableROB_Fenrarix_2004.RegisterBylaoper(reflect);
            tableROB_Fenrarix_2004.RegisterKRST(reflect);
            tableROB_Fenrarix_2004.RegisterDSP(reflect);
            tableROB_Fenrarix_2004.RegisterCenaSp1(reflect);
            tableROB_Fenrarix_2004.RegisterCenaSp2(reflect);
            tableROB_Fenrarix_2004.RegisterCenaSp3(reflect);
            tableROB_Fenrarix_2004.RegisterOpis(reflect);
            tableROB_Fenrarix_2004.RegisterLog1(reflect);
            tableROB_Fenrarix_2004.RegisterLog2(reflect);
            tableROB_Fenrarix_2004.RegisterLog3(reflect);
            // This must come after InitializeComponent, which is where
            // TableBrowse_ROB_Fenrarix_2004 is created; earlier, the field is still null and this
            // assignment would throw a NullReferenceException.
            TableBrowse_ROB_Fenrarix_2004.parentTask = this;
        }

        /// <summary>
        /// Static factory that simply constructs the task for the given parent; all setup happens
        /// in the constructor.
        /// </summary>
        public static Browse_ROB_Fenrarix_2004 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Fenrarix_2004(parentControl);
        }

        /// <summary>
        /// Returns the grid control built in InitializeComponent to the BrowseTask base class.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Fenrarix_2004; }
        }

        /// <summary>
        /// Returns null until InitDatabase has run, or if GetSource returned null, and again after
        /// ReleaseSource clears the field.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableROB_Fenrarix_2004; }
        }

        /// <summary>
        /// Builds the query in a fixed order: restore the mode, declare the columns, create the
        /// table, set an empty filter, choose a sort, then obtain and initialize the data source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list is one comma-separated string; some names are written here without
            // the underscores used by the matching Register calls, such as CenaUmFabr and
            // Stanminimalny.
            tableROB_Fenrarix_2004.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUmFabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stanminimalny,Stanmaksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableROB_Fenrarix_2004.CreateTable();
            // An empty filter string is passed, so the table is given no row restriction here.
            tableROB_Fenrarix_2004.SetWhereFilter("");
            // The sort is picked case by case: when executionControl.IsCustomSort is true, its
            // CustomSort is used; when it is false, the order falls back to
            // tableROB_Fenrarix_2004.GetKey(1, true).
            tableROB_Fenrarix_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Fenrarix_2004.GetKey(1, true));
            // The returned engine is kept in the field that the Source property exposes.
            DataSourcetableROB_Fenrarix_2004 = tableROB_Fenrarix_2004.GetSource();
            // InitSource is called only when a source was actually returned; a null result leaves
            // Source null instead of throwing here.
            if (DataSourcetableROB_Fenrarix_2004 != null)
                DataSourcetableROB_Fenrarix_2004.InitSource();
        }

        /// <summary>
        /// Delegates straight to the table object; ReleaseSource makes the same call after dropping
        /// the source.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_Fenrarix_2004.ResetIdentity();
        }

        /// <summary>
        /// Passes the table object and the current row view to the static Read of the table control
        /// class, which does the row handling.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Fenrarix_2004Table.Read(tableROB_Fenrarix_2004, cr);
        }

        /// <summary>
        /// Like ReadRecord, this defers to the static table control class, here through Blank with
        /// the same table object.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_ROB_Fenrarix_2004Table.Blank(tableROB_Fenrarix_2004);
        }

        /// <summary>
        /// The dirty state is read from tableROB_Fenrarix_2004 itself, so this task keeps no change
        /// flag of its own.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Fenrarix_2004.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Fenrarix_2004.ResetDirty();
        }

        /// <summary>
        /// UpdateRecord, InsertRecord and DeleteRecord each forward one call to the table object
        /// with no checks of their own.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_Fenrarix_2004.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Fenrarix_2004.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Fenrarix_2004.Delete();
        }

        /// <summary>
        /// Clears the data source first and then resets the table identity, so Source returns null
        /// until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Fenrarix_2004 = null;
            tableROB_Fenrarix_2004.ResetIdentity();
        }

        /// <summary>
        /// Creates the grid and sizes the form from it, so this must run before anything reads
        /// TableBrowse_ROB_Fenrarix_2004 or the form size.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Fenrarix_2004 = new Browse_ROB_Fenrarix_2004Table();
            SuspendLayout();
            TableBrowse_ROB_Fenrarix_2004.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Fenrarix_2004.Name = "TableBrowse_ROB_Fenrarix_2004";
            Controls.Add(TableBrowse_ROB_Fenrarix_2004);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Fenrarix_2004.Width + 10, 1000), TableBrowse_ROB_Fenrarix_2004.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Fenrarix_2004";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Fenrarix_2004";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
