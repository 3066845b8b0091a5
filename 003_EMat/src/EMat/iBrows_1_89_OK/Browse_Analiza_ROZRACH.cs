// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browse form over the Analiza_ROZRACH table. The overrides below send each record step of the
    /// base task to tableAnaliza_ROZRACH: read, blank, dirty check, insert, update, delete and
    /// release. The grid control is reached only through tableCalls.
    /// </summary>
    public class Browse_Analiza_ROZRACH : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Holds the current record's field values: ReadRecord fills it from a row, BlankRecord
        /// resets it, and Update, Insert and Delete act on it.
        /// </summary>
        public LannoDex.TableAnaliza_ROZRACH tableAnaliza_ROZRACH = new LannoDex.TableAnaliza_ROZRACH();
        /// <summary>
        /// Set in InitDatabase from GetSource and cleared in ReleaseSource, so Source returns null
        /// before InitDatabase, after ReleaseSource, and whenever GetSource gave null.
        /// </summary>
        public DataEngine DataSourcetableAnaliza_ROZRACH;
        /// <summary>
        /// Created in InitializeComponent, which must run before the constructor uses it to set
        /// parentTask and build tableCalls.
        /// </summary>
        private Browse_Analiza_ROZRACHTable TableBrowse_Analiza_ROZRACH;
        private IBrowseTable tableCalls;

        public Browse_Analiza_ROZRACH(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Each Register call adds one table field to this FieldStack, twenty in all, in the
            // same order that ReadRecord reads them and SetFields lists them.
            reflect = new FieldStack(this, false);
            tableAnaliza_ROZRACH.RegisterTYP(reflect);
            tableAnaliza_ROZRACH.RegisterRD_Analityk(reflect);
            tableAnaliza_ROZRACH.RegisterAnalityka(reflect);
            tableAnaliza_ROZRACH.RegisterWN_Nieroz(reflect);
            tableAnaliza_ROZRACH.RegisterMA_Nieroz(reflect);
            tableAnaliza_ROZRACH.RegisterWN_Przeter(reflect);
            tableAnaliza_ROZRACH.RegisterMA_Przeter(reflect);
            tableAnaliza_ROZRACH.RegisterObr(reflect);
            tableAnaliza_ROZRACH.RegisterObr_1(reflect);
            tableAnaliza_ROZRACH.RegisterObr_2(reflect);
            tableAnaliza_ROZRACH.RegisterObr_3(reflect);
            tableAnaliza_ROZRACH.RegisterObr_4(reflect);
            tableAnaliza_ROZRACH.RegisterObr_5(reflect);
            tableAnaliza_ROZRACH.RegisterObr_6(reflect);
            tableAnaliza_ROZRACH.RegisterObr_7(reflect);
            tableAnaliza_ROZRACH.RegisterObr_8(reflect);
            tableAnaliza_ROZRACH.RegisterObr_9(reflect);
            tableAnaliza_ROZRACH.RegisterKlucz(reflect);
            tableAnaliza_ROZRACH.RegisterCzy_pusty_POM(reflect);
            tableAnaliza_ROZRACH.RegisterWazne_do_DNIA(reflect);
            // Gives the grid a link back to this task; if InitializeComponent had not run first,
            // this line would throw a NullReferenceException.
            TableBrowse_Analiza_ROZRACH.parentTask = this;
            // Wraps eleven grid methods as delegates, from LoadData through
            // UnregisterUpdateHandlers, so the base task can drive loading, fetching, refreshing
            // and row or screen moves without knowing the grid's concrete type.
            tableCalls = new BrowseTableCalls(TableBrowse_Analiza_ROZRACH.LoadData, TableBrowse_Analiza_ROZRACH.InitializeTable, TableBrowse_Analiza_ROZRACH.FetchData, TableBrowse_Analiza_ROZRACH.ViewRefresh, TableBrowse_Analiza_ROZRACH.NextRow, TableBrowse_Analiza_ROZRACH.PreviousRow,
                TableBrowse_Analiza_ROZRACH.NextScreen, TableBrowse_Analiza_ROZRACH.PreviousScreen, TableBrowse_Analiza_ROZRACH.FirstRow, TableBrowse_Analiza_ROZRACH.LastRow, TableBrowse_Analiza_ROZRACH.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used by the parent program; each call builds a new form with no caching.
        /// </summary>
        public static Browse_Analiza_ROZRACH Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Analiza_ROZRACH(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableAnaliza_ROZRACH; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Some column names here drop underscores that the Register and Read members carry,
            // for example RDAnalityk against RD_Analityk. When adding a column, keep these twenty
            // names and their order in step with those two lists.
            tableAnaliza_ROZRACH.SetFields("TYP,RDAnalityk,Analityka,WNNieroz,MANieroz,WNPrzeter,MAPrzeter,Obr,Obr_1,Obr_2,Obr_3,Obr_4,Obr_5,Obr_6,Obr_7,Obr_8,Obr_9,Klucz,CzypustyPOM,WaznedoDNIA");
            tableAnaliza_ROZRACH.CreateTable();
            tableAnaliza_ROZRACH.SetWhereFilter("");
            // The user's custom sort wins when executionControl.IsCustomSort is set; otherwise the
            // order is the table's key 1, obtained with GetKey(1, true).
            tableAnaliza_ROZRACH.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnaliza_ROZRACH.GetKey(1, true));
            DataSourcetableAnaliza_ROZRACH = tableAnaliza_ROZRACH.GetSource();
            // InitSource runs only on a non-null source; when it is skipped, Source stays null.
            if (DataSourcetableAnaliza_ROZRACH != null)
                DataSourcetableAnaliza_ROZRACH.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableAnaliza_ROZRACH.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the twenty fields in the same order they were
            // registered in the constructor.
            tableAnaliza_ROZRACH.ReadIdentity(cr);
            tableAnaliza_ROZRACH.ReadTYP(cr);
            tableAnaliza_ROZRACH.ReadRD_Analityk(cr);
            tableAnaliza_ROZRACH.ReadAnalityka(cr);
            tableAnaliza_ROZRACH.ReadWN_Nieroz(cr);
            tableAnaliza_ROZRACH.ReadMA_Nieroz(cr);
            tableAnaliza_ROZRACH.ReadWN_Przeter(cr);
            tableAnaliza_ROZRACH.ReadMA_Przeter(cr);
            tableAnaliza_ROZRACH.ReadObr(cr);
            tableAnaliza_ROZRACH.ReadObr_1(cr);
            tableAnaliza_ROZRACH.ReadObr_2(cr);
            tableAnaliza_ROZRACH.ReadObr_3(cr);
            tableAnaliza_ROZRACH.ReadObr_4(cr);
            tableAnaliza_ROZRACH.ReadObr_5(cr);
            tableAnaliza_ROZRACH.ReadObr_6(cr);
            tableAnaliza_ROZRACH.ReadObr_7(cr);
            tableAnaliza_ROZRACH.ReadObr_8(cr);
            tableAnaliza_ROZRACH.ReadObr_9(cr);
            tableAnaliza_ROZRACH.ReadKlucz(cr);
            tableAnaliza_ROZRACH.ReadCzy_pusty_POM(cr);
            tableAnaliza_ROZRACH.ReadWazne_do_DNIA(cr);
        }

        protected override void BlankRecord()
        {
            // Composite fields are cleared through their inner member (Konto_anal_, Obroty,
            // RD_analityk_P, Data) rather than replaced. Strings become empty, amounts become 0,
            // the flag becomes false and the date becomes Dates.InitialDate.
            tableAnaliza_ROZRACH.TYP = "";
            tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P = "";
            tableAnaliza_ROZRACH.Analityka.Konto_anal_ = 0;
            tableAnaliza_ROZRACH.WN_Nieroz.Obroty = 0;
            tableAnaliza_ROZRACH.MA_Nieroz.Obroty = 0;
            tableAnaliza_ROZRACH.WN_Przeter.Obroty = 0;
            tableAnaliza_ROZRACH.MA_Przeter.Obroty = 0;
            tableAnaliza_ROZRACH.Obr.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_1.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_2.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_3.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_4.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_5.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_6.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_7.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_8.Obroty = 0;
            tableAnaliza_ROZRACH.Obr_9.Obroty = 0;
            tableAnaliza_ROZRACH.Klucz = "";
            tableAnaliza_ROZRACH.Czy_pusty_POM = false;
            tableAnaliza_ROZRACH.Wazne_do_DNIA.Data = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            // The dirty state is whatever the table object tracks; ResetDirty below clears it.
            return tableAnaliza_ROZRACH.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableAnaliza_ROZRACH.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableAnaliza_ROZRACH.Update();
        }

        protected override void InsertRecord()
        {
            tableAnaliza_ROZRACH.Insert();
        }

        protected override void DeleteRecord()
        {
            tableAnaliza_ROZRACH.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the reference makes Source return null until InitDatabase runs again and
            // fetches a new source.
            DataSourcetableAnaliza_ROZRACH = null;
            tableAnaliza_ROZRACH.ResetIdentity();
        }

        /// <summary>
        /// Puts the grid at (5, 13) and sizes the client area from the grid. The width is the grid
        /// width plus 10, capped at 1000, and the height is the grid height plus 26. A 1200 by 400
        /// grid therefore gives a 1000 by 426 client area, and AutoScroll lets the cut-off part be
        /// scrolled into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Analiza_ROZRACH = new Browse_Analiza_ROZRACHTable();
            SuspendLayout();
            TableBrowse_Analiza_ROZRACH.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Analiza_ROZRACH.Name = "TableBrowse_Analiza_ROZRACH";
            Controls.Add(TableBrowse_Analiza_ROZRACH);
            AddParkControls(22);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Analiza_ROZRACH.Width + 10, 1000), TableBrowse_Analiza_ROZRACH.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Analiza_ROZRACH";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Analiza_ROZRACH";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
