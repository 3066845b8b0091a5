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
    /// Form task for browsing DalriZa rows. Unlike Browse_AStanKosz, it reads and blanks its own
    /// buffer field by field and shows its table control to the base class only through a
    /// BrowseTableCalls wrapper of delegates.
    /// </summary>
    public class Browse_DalriZa : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This buffer belongs to the form. ReadRecord, BlankRecord, the dirty checks and Update,
        /// Insert and Delete all act on it.
        /// </summary>
        public LannoDex.TableDalriZa tableDalriZa = new LannoDex.TableDalriZa();
        /// <summary>
        /// InitDatabase sets this and ReleaseSource clears it, so Source is null before the first
        /// init and after a release.
        /// </summary>
        public DataEngine DataSourcetableDalriZa;
        private Browse_DalriZaTable TableBrowse_DalriZa;
        /// <summary>
        /// This wrapper is what TableControl returns. Its delegates are bound to the
        /// TableBrowse_DalriZa instance that exists when the constructor runs.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must run first, because it creates TableBrowse_DalriZa. Both the
        /// parentTask assignment and the delegates for tableCalls need that instance, and a
        /// delegate cannot be made from a method of a null reference.
        /// </summary>
        public Browse_DalriZa(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the 32 Register calls. Here Mies is registered after
            // FenviVo, while the SetFields list puts Mies before FenviVo.
            reflect = new FieldStack(this, false);
            tableDalriZa.RegisterSyZak(reflect);
            tableDalriZa.RegisterSyMag(reflect);
            tableDalriZa.RegisterFenviVo(reflect);
            tableDalriZa.RegisterMies(reflect);
            tableDalriZa.RegisterIPrz(reflect);
            tableDalriZa.RegisterIRoz(reflect);
            tableDalriZa.RegisterIZak(reflect);
            tableDalriZa.RegisterIProd(reflect);
            tableDalriZa.RegisterIZuz(reflect);
            tableDalriZa.RegisterISprzKr(reflect);
            tableDalriZa.RegisterISprzEx(reflect);
            tableDalriZa.RegisterNumeric_12(reflect);
            tableDalriZa.RegisterNumeric_13(reflect);
            tableDalriZa.RegisterNumeric_14(reflect);
            tableDalriZa.RegisterNumeric_15(reflect);
            tableDalriZa.RegisterINadw(reflect);
            tableDalriZa.RegisterINied(reflect);
            tableDalriZa.RegisterWPrz(reflect);
            tableDalriZa.RegisterWRoz(reflect);
            tableDalriZa.RegisterWZak(reflect);
            tableDalriZa.RegisterWProd(reflect);
            tableDalriZa.RegisterWZuz(reflect);
            tableDalriZa.RegisterWSprzKr(reflect);
            tableDalriZa.RegisterWSprzEx(reflect);
            tableDalriZa.RegisterNumeric_25(reflect);
            tableDalriZa.RegisterNumeric_26(reflect);
            tableDalriZa.RegisterNumeric_27(reflect);
            tableDalriZa.RegisterNumeric_28(reflect);
            tableDalriZa.RegisterWNadw(reflect);
            tableDalriZa.RegisterWNied(reflect);
            tableDalriZa.RegisterKosztKr(reflect);
            tableDalriZa.RegisterKosztEx(reflect);
            TableBrowse_DalriZa.parentTask = this;
            // Eleven method groups of the table control are wrapped. Since they are bound now,
            // replacing TableBrowse_DalriZa later would leave tableCalls calling the old instance.
            tableCalls = new BrowseTableCalls(TableBrowse_DalriZa.LoadData, TableBrowse_DalriZa.InitializeTable, TableBrowse_DalriZa.FetchData, TableBrowse_DalriZa.ViewRefresh, TableBrowse_DalriZa.NextRow, TableBrowse_DalriZa.PreviousRow,
                TableBrowse_DalriZa.NextScreen, TableBrowse_DalriZa.PreviousScreen, TableBrowse_DalriZa.FirstRow, TableBrowse_DalriZa.LastRow, TableBrowse_DalriZa.UnregisterUpdateHandlers);
        }

        public static Browse_DalriZa Provide(iBrows_180_250 parentControl)
        {
            return new Browse_DalriZa(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDalriZa; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These are the 32 query columns, the same set of fields that is registered and read.
            tableDalriZa.SetFields("SyZak,SyMag,Mies,FenviVo,IPrz,IRoz,IZak,IProd,IZuz,ISprzKr,ISprzEx,Numeric_12,Numeric_13,Numeric_14,Numeric_15,INadw,INied,WPrz,WRoz,WZak,WProd,WZuz,WSprzKr,WSprzEx,Numeric_25,Numeric_26,Numeric_27,Numeric_28,WNadw,WNied,KosztKr,KosztEx");
            tableDalriZa.CreateTable();
            tableDalriZa.SetWhereFilter("");
            // A custom sort held by executionControl wins; otherwise the rows are ordered by
            // GetKey(1, true) of the buffer.
            tableDalriZa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDalriZa.GetKey(1, true));
            // GetSource may return null, so InitSource runs only on a real source.
            DataSourcetableDalriZa = tableDalriZa.GetSource();
            if (DataSourcetableDalriZa != null)
                DataSourcetableDalriZa.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDalriZa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the 32 fields in registration order, straight into
            // the form's buffer rather than through a static helper of the table control.
            tableDalriZa.ReadIdentity(cr);
            tableDalriZa.ReadSyZak(cr);
            tableDalriZa.ReadSyMag(cr);
            tableDalriZa.ReadFenviVo(cr);
            tableDalriZa.ReadMies(cr);
            tableDalriZa.ReadIPrz(cr);
            tableDalriZa.ReadIRoz(cr);
            tableDalriZa.ReadIZak(cr);
            tableDalriZa.ReadIProd(cr);
            tableDalriZa.ReadIZuz(cr);
            tableDalriZa.ReadISprzKr(cr);
            tableDalriZa.ReadISprzEx(cr);
            tableDalriZa.ReadNumeric_12(cr);
            tableDalriZa.ReadNumeric_13(cr);
            tableDalriZa.ReadNumeric_14(cr);
            tableDalriZa.ReadNumeric_15(cr);
            tableDalriZa.ReadINadw(cr);
            tableDalriZa.ReadINied(cr);
            tableDalriZa.ReadWPrz(cr);
            tableDalriZa.ReadWRoz(cr);
            tableDalriZa.ReadWZak(cr);
            tableDalriZa.ReadWProd(cr);
            tableDalriZa.ReadWZuz(cr);
            tableDalriZa.ReadWSprzKr(cr);
            tableDalriZa.ReadWSprzEx(cr);
            tableDalriZa.ReadNumeric_25(cr);
            tableDalriZa.ReadNumeric_26(cr);
            tableDalriZa.ReadNumeric_27(cr);
            tableDalriZa.ReadNumeric_28(cr);
            tableDalriZa.ReadWNadw(cr);
            tableDalriZa.ReadWNied(cr);
            tableDalriZa.ReadKosztKr(cr);
            tableDalriZa.ReadKosztEx(cr);
        }

        protected override void BlankRecord()
        {
            // The numeric codes and every ilosc and wartosc are set to 0, while
            // FenviVo.SY_asortymentu_Z, the one text field, is set to an empty string. Mies is
            // assigned on the buffer directly, not through a member. The identity is left for
            // ResetIdentity.
            tableDalriZa.SyZak.SY_zakladu_Z = 0;
            tableDalriZa.SyMag.SY_magazynu_Z = 0;
            tableDalriZa.FenviVo.SY_asortymentu_Z = "";
            tableDalriZa.Mies = 0;
            tableDalriZa.IPrz.ilosc = 0;
            tableDalriZa.IRoz.ilosc = 0;
            tableDalriZa.IZak.ilosc = 0;
            tableDalriZa.IProd.ilosc = 0;
            tableDalriZa.IZuz.ilosc = 0;
            tableDalriZa.ISprzKr.ilosc = 0;
            tableDalriZa.ISprzEx.ilosc = 0;
            tableDalriZa.Numeric_12.ilosc = 0;
            tableDalriZa.Numeric_13.ilosc = 0;
            tableDalriZa.Numeric_14.ilosc = 0;
            tableDalriZa.Numeric_15.ilosc = 0;
            tableDalriZa.INadw.ilosc = 0;
            tableDalriZa.INied.ilosc = 0;
            tableDalriZa.WPrz.wartosc = 0;
            tableDalriZa.WRoz.wartosc = 0;
            tableDalriZa.WZak.wartosc = 0;
            tableDalriZa.WProd.wartosc = 0;
            tableDalriZa.WZuz.wartosc = 0;
            tableDalriZa.WSprzKr.wartosc = 0;
            tableDalriZa.WSprzEx.wartosc = 0;
            tableDalriZa.Numeric_25.wartosc = 0;
            tableDalriZa.Numeric_26.wartosc = 0;
            tableDalriZa.Numeric_27.wartosc = 0;
            tableDalriZa.Numeric_28.wartosc = 0;
            tableDalriZa.WNadw.wartosc = 0;
            tableDalriZa.WNied.wartosc = 0;
            tableDalriZa.KosztKr.wartosc = 0;
            tableDalriZa.KosztEx.wartosc = 0;
        }

        protected override bool IsDirty()
        {
            // The dirty state is kept by the buffer, and ResetDirty below clears it there.
            return tableDalriZa.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDalriZa.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete write whatever the buffer holds at the moment of the call,
            // as filled by ReadRecord or BlankRecord and by later edits.
            tableDalriZa.Update();
        }

        protected override void InsertRecord()
        {
            tableDalriZa.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDalriZa.Delete();
        }

        protected override void ReleaseSource()
        {
            // Besides dropping the source, this clears the buffer's identity, so none from the
            // released source remains.
            DataSourcetableDalriZa = null;
            tableDalriZa.ResetIdentity();
        }

        /// <summary>
        /// The window is sized from the table: a table 400 wide gives a client width of 410, while
        /// one 1200 wide is capped at 1000 and the rest is reached through AutoScroll. The height
        /// is always the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DalriZa = new Browse_DalriZaTable();
            SuspendLayout();
            TableBrowse_DalriZa.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DalriZa.Name = "TableBrowse_DalriZa";
            Controls.Add(TableBrowse_DalriZa);
            AddParkControls(34);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DalriZa.Width + 10, 1000), TableBrowse_DalriZa.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DalriZa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DalriZa";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
