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
    /// Browse form over LannoDex.TableSL_masek, with twelve fields: Symbol, Nazwa, Ilosc_zakresow,
    /// three Od/Do pairs and three Maska texts. Unlike the two other forms here, it reads and
    /// blanks its buffer inline and reaches its grid through a BrowseTableCalls wrapper.
    /// </summary>
    public class Browse_SL_masek : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Buffer that all record operations use; ReadRecord fills it and BlankRecord resets it
        /// directly.
        /// </summary>
        public LannoDex.TableSL_masek tableSL_masek = new LannoDex.TableSL_masek();
        public DataEngine DataSourcetableSL_masek;
        private Browse_SL_masekTable TableBrowse_SL_masek;
        /// <summary>
        /// Wrapper built from the grid's methods; TableControl returns this wrapper instead of the
        /// grid itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_SL_masek(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_SL_masek, and both the parentTask assignment
            // and the wrapper below use it, so this call has to come first.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The registration order follows the SetFields list in InitDatabase: Symbol, Nazwa,
            // Ilosc_zakresow, Od and Do for 1 to 3, then Maska 1 to 3.
            tableSL_masek.RegisterSymbol(reflect);
            tableSL_masek.RegisterNazwa(reflect);
            tableSL_masek.RegisterIlosc_zakresow(reflect);
            tableSL_masek.RegisterOd_1(reflect);
            tableSL_masek.RegisterDo_1(reflect);
            tableSL_masek.RegisterOd_2(reflect);
            tableSL_masek.RegisterDo_2(reflect);
            tableSL_masek.RegisterOd_3(reflect);
            tableSL_masek.RegisterDo_3(reflect);
            tableSL_masek.RegisterMaska_1(reflect);
            tableSL_masek.RegisterMaska_2(reflect);
            tableSL_masek.RegisterMaska_3(reflect);
            TableBrowse_SL_masek.parentTask = this;
            // Eleven grid methods are bound as delegates to this particular TableBrowse_SL_masek
            // instance. If the field were later given another grid, the wrapper would still call
            // the first one.
            tableCalls = new BrowseTableCalls(TableBrowse_SL_masek.LoadData, TableBrowse_SL_masek.InitializeTable, TableBrowse_SL_masek.FetchData, TableBrowse_SL_masek.ViewRefresh, TableBrowse_SL_masek.NextRow, TableBrowse_SL_masek.PreviousRow,
                TableBrowse_SL_masek.NextScreen, TableBrowse_SL_masek.PreviousScreen, TableBrowse_SL_masek.FirstRow, TableBrowse_SL_masek.LastRow, TableBrowse_SL_masek.UnregisterUpdateHandlers);
        }

        public static Browse_SL_masek Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_SL_masek(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSL_masek; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSL_masek.SetFields("Symbol,Nazwa,Ilosczakresow,Od1,Do1,Od2,Do2,Od3,Do3,Maska1,Maska2,Maska3");
            tableSL_masek.CreateTable();
            tableSL_masek.SetWhereFilter("");
            // A custom sort chosen at run time wins; without one, the order comes from GetKey(1,
            // true).
            tableSL_masek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_masek.GetKey(1, true));
            DataSourcetableSL_masek = tableSL_masek.GetSource();
            // GetSource may return null. In that case InitSource is skipped, and Source stays null
            // until the next InitDatabase.
            if (DataSourcetableSL_masek != null)
                DataSourcetableSL_masek.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSL_masek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity first, then all twelve fields in registration order. A field
            // added to SetFields and the Register calls is not loaded unless it is read here as
            // well.
            tableSL_masek.ReadIdentity(cr);
            tableSL_masek.ReadSymbol(cr);
            tableSL_masek.ReadNazwa(cr);
            tableSL_masek.ReadIlosc_zakresow(cr);
            tableSL_masek.ReadOd_1(cr);
            tableSL_masek.ReadDo_1(cr);
            tableSL_masek.ReadOd_2(cr);
            tableSL_masek.ReadDo_2(cr);
            tableSL_masek.ReadOd_3(cr);
            tableSL_masek.ReadDo_3(cr);
            tableSL_masek.ReadMaska_1(cr);
            tableSL_masek.ReadMaska_2(cr);
            tableSL_masek.ReadMaska_3(cr);
        }

        protected override void BlankRecord()
        {
            // A new record starts with empty texts and with zero for the count and all six Od/Do
            // bounds.
            tableSL_masek.Symbol.Symbol_MASKI = "";
            tableSL_masek.Nazwa.Nazwa_1 = "";
            tableSL_masek.Ilosc_zakresow = 0;
            tableSL_masek.Od_1 = 0;
            tableSL_masek.Do_1 = 0;
            tableSL_masek.Od_2 = 0;
            tableSL_masek.Do_2 = 0;
            tableSL_masek.Od_3 = 0;
            tableSL_masek.Do_3 = 0;
            tableSL_masek.Maska_1 = "";
            tableSL_masek.Maska_2 = "";
            tableSL_masek.Maska_3 = "";
        }

        protected override bool IsDirty()
        {
            return tableSL_masek.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSL_masek.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSL_masek.Update();
        }

        protected override void InsertRecord()
        {
            tableSL_masek.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSL_masek.Delete();
        }

        protected override void ReleaseSource()
        {
            // The data source reference is dropped before the identity is cleared; Source returns
            // null afterwards.
            DataSourcetableSL_masek = null;
            tableSL_masek.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000; for example, 850 gives 860
        /// and 1400 gives 1000, with AutoScroll covering the rest. The height is the grid height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SL_masek = new Browse_SL_masekTable();
            SuspendLayout();
            TableBrowse_SL_masek.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SL_masek.Name = "TableBrowse_SL_masek";
            Controls.Add(TableBrowse_SL_masek);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SL_masek.Width + 10, 1000), TableBrowse_SL_masek.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SL_masek";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SL_masek";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
