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
    /// <summary>
    /// Runs one browse over the ROB_FENRARIX table. It follows the same pattern as the other browse
    /// form: every BrowseTask hook delegates to its own buffer, and the table control's static Read
    /// and Blank fill a record, here with 84 fields.
    /// </summary>
    public class Browse_ROB_FENRARIX : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer. The table control keeps a separate instance, so Update,
        /// Insert and Delete below use the values read into this one.
        /// </summary>
        public LannoDex.TableROB_FENRARIX tableROB_FENRARIX = new LannoDex.TableROB_FENRARIX();
        /// <summary>
        /// Null until InitDatabase assigns it, and again after ReleaseSource or when GetSource
        /// returns null.
        /// </summary>
        public DataEngine DataSourcetableROB_FENRARIX;
        private Browse_ROB_FENRARIXTable TableBrowse_ROB_FENRARIX;

        public Browse_ROB_FENRARIX(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the 84 Register calls that follow, because each
            // one receives it.
            reflect = new FieldStack(this, false);
            // The registrations follow the column order of the SetFields list exactly, and the
            // same order is used in Read, Blank and RegisterSearchableValues.
            tableROB_FENRARIX.RegisterSyZak(reflect);
            tableROB_FENRARIX.RegisterSyMag(reflect);
            tableROB_FENRARIX.RegisterFenviVo(reflect);
            tableROB_FENRARIX.RegisterWyrCen(reflect);
            tableROB_FENRARIX.RegisterSyGrup(reflect);
            tableROB_FENRARIX.RegisterNaMat(reflect);
            tableROB_FENRARIX.RegisterSklad(reflect);
            tableROB_FENRARIX.RegisterCenaEw(reflect);
            // The column name contains a hyphen, which a C# member name cannot hold. So the member
            // is CenaUm_Fabr, while SetFields writes the column as [CenaUm-Fabr], the only
            // bracketed name in the list.
            tableROB_FENRARIX.RegisterCenaUm_Fabr(reflect);
            tableROB_FENRARIX.RegisterCenaMx(reflect);
            tableROB_FENRARIX.RegisterDzOtw(reflect);
            tableROB_FENRARIX.RegisterDzPrz(reflect);
            tableROB_FENRARIX.RegisterDzRoz(reflect);
            tableROB_FENRARIX.RegisterDzZak(reflect);
            tableROB_FENRARIX.RegisterIBORRUB(reflect);
            tableROB_FENRARIX.RegisterWBORRUB(reflect);
            tableROB_FENRARIX.RegisterIBORR(reflect);
            tableROB_FENRARIX.RegisterIBZOO(reflect);
            tableROB_FENRARIX.RegisterWBORR(reflect);
            tableROB_FENRARIX.RegisterWBZOO(reflect);
            // The four twelve-member families come in the order IPrz, IRoz, WPrz, WRoz, and each
            // runs from 01 to 12.
            tableROB_FENRARIX.RegisterIPrz01(reflect);
            tableROB_FENRARIX.RegisterIPrz02(reflect);
            tableROB_FENRARIX.RegisterIPrz03(reflect);
            tableROB_FENRARIX.RegisterIPrz04(reflect);
            tableROB_FENRARIX.RegisterIPrz05(reflect);
            tableROB_FENRARIX.RegisterIPrz06(reflect);
            tableROB_FENRARIX.RegisterIPrz07(reflect);
            tableROB_FENRARIX.RegisterIPrz08(reflect);
            tableROB_FENRARIX.RegisterIPrz09(reflect);
            tableROB_FENRARIX.RegisterIPrz10(reflect);
            tableROB_FENRARIX.RegisterIPrz11(reflect);
            tableROB_FENRARIX.RegisterIPrz12(reflect);
            tableROB_FENRARIX.RegisterIRoz01(reflect);
            tableROB_FENRARIX.RegisterIRoz02(reflect);
            tableROB_FENRARIX.RegisterIRoz03(reflect);
            tableROB_FENRARIX.RegisterIRoz04(reflect);
            tableROB_FENRARIX.RegisterIRoz05(reflect);
            tableROB_FENRARIX.RegisterIRoz06(reflect);
            tableROB_FENRARIX.RegisterIRoz07(reflect);
            tableROB_FENRARIX.RegisterIRoz08(reflect);
            tableROB_FENRARIX.RegisterIRoz09(reflect);
            tableROB_FENRARIX.RegisterIRoz10(reflect);
            tableROB_FENRARIX.RegisterIRoz11(reflect);
            tableROB_FENRARIX.RegisterIRoz12(reflect);
            tableROB_FENRARIX.RegisterWPrz01(reflect);
            tableROB_FENRARIX.RegisterWPrz02(reflect);
            tableROB_FENRARIX.RegisterWPrz03(reflect);
            tableROB_FENRARIX.RegisterWPrz04(reflect);
            tableROB_FENRARIX.RegisterWPrz05(reflect);
            tableROB_FENRARIX.RegisterWPrz06(reflect);
            tableROB_FENRARIX.RegisterWPrz07(reflect);
            tableROB_FENRARIX.RegisterWPrz08(reflect);
            tableROB_FENRARIX.RegisterWPrz09(reflect);
            tableROB_FENRARIX.RegisterWPrz10(reflect);
            tableROB_FENRARIX.RegisterWPrz11(reflect);
            tableROB_FENRARIX.RegisterWPrz12(reflect);
            tableROB_FENRARIX.RegisterWRoz01(reflect);
            tableROB_FENRARIX.RegisterWRoz02(reflect);
            tableROB_FENRARIX.RegisterWRoz03(reflect);
            tableROB_FENRARIX.RegisterWRoz04(reflect);
            tableROB_FENRARIX.RegisterWRoz05(reflect);
            tableROB_FENRARIX.RegisterWRoz06(reflect);
            tableROB_FENRARIX.RegisterWRoz07(reflect);
            tableROB_FENRARIX.RegisterWRoz08(reflect);
            tableROB_FENRARIX.RegisterWRoz09(reflect);
            tableROB_FENRARIX.RegisterWRoz10(reflect);
            tableROB_FENRARIX.RegisterWRoz11(reflect);
            tableROB_FENRARIX.RegisterWRoz12(reflect);
            // The fields after the four families, ending with Log1 to Log3.
            tableROB_FENRARIX.RegisterWOdch(reflect);
            tableROB_FENRARIX.RegisterIxvaRaP(reflect);
            tableROB_FENRARIX.RegisterIxvaRaR(reflect);
            tableROB_FENRARIX.RegisterRezerwa(reflect);
            tableROB_FENRARIX.RegisterStan_minimalny(reflect);
            tableROB_FENRARIX.RegisterStan_maksymalny(reflect);
            tableROB_FENRARIX.RegisterBylaoper(reflect);
            tableROB_FENRARIX.RegisterKRST(reflect);
            tableROB_FENRARIX.RegisterDSP(reflect);
            tableROB_FENRARIX.RegisterCenaSp1(reflect);
            tableROB_FENRARIX.RegisterCenaSp2(reflect);
            tableROB_FENRARIX.RegisterCenaSp3(reflect);
            tableROB_FENRARIX.RegisterOpis(reflect);
            tableROB_FENRARIX.RegisterLog1(reflect);
            tableROB_FENRARIX.RegisterLog2(reflect);
            tableROB_FENRARIX.RegisterLog3(reflect);
            // Must come after InitializeComponent has created the table control; before that point
            // the field is null.
            TableBrowse_ROB_FENRARIX.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on every call; nothing is cached.
        /// </summary>
        public static Browse_ROB_FENRARIX Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_FENRARIX(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_FENRARIX; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_FENRARIX; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list holds the same 84 names as the Register calls, in the same order, including
            // the bracketed hyphenated column.
            tableROB_FENRARIX.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,[CenaUm-Fabr],CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableROB_FENRARIX.CreateTable();
            tableROB_FENRARIX.SetWhereFilter("");
            // Uses the custom sort when the execution control reports one; otherwise it uses the
            // key that GetKey returns for 1 and true.
            tableROB_FENRARIX.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FENRARIX.GetKey(1, true));
            DataSourcetableROB_FENRARIX = tableROB_FENRARIX.GetSource();
            // A null source skips InitSource, and Source then returns null.
            if (DataSourcetableROB_FENRARIX != null)
                DataSourcetableROB_FENRARIX.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_FENRARIX.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the form's buffer through the same static method the grid uses for its rows.
            Browse_ROB_FENRARIXTable.Read(tableROB_FENRARIX, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_FENRARIXTable.Blank(tableROB_FENRARIX);
        }

        protected override bool IsDirty()
        {
            return tableROB_FENRARIX.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_FENRARIX.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all act on the form's buffer, never on the table control's
        /// instance.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_FENRARIX.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_FENRARIX.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_FENRARIX.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source and clears the buffer identity. Source stays null until
            // InitDatabase runs again.
            DataSourcetableROB_FENRARIX = null;
            tableROB_FENRARIX.ResetIdentity();
        }

        /// <summary>
        /// Creates the table control before its size is read. The client width is the table width
        /// plus 10, capped at 1000: a 700-wide table gives 710, and a 1500-wide table gives 1000,
        /// with AutoScroll letting the rest scroll. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_FENRARIX = new Browse_ROB_FENRARIXTable();
            SuspendLayout();
            TableBrowse_ROB_FENRARIX.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_FENRARIX.Name = "TableBrowse_ROB_FENRARIX";
            Controls.Add(TableBrowse_ROB_FENRARIX);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_FENRARIX.Width + 10, 1000), TableBrowse_ROB_FENRARIX.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_FENRARIX";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_FENRARIX";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
