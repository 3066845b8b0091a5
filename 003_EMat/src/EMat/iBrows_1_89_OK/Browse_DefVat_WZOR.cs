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
    /// Browse form over the DefVat_WZOR table. The constructor registers the buffer's eight fields
    /// with a FieldStack and wraps its table control's methods in a BrowseTableCalls object, which
    /// TableControl returns. InitDatabase opens and orders the data source, and ReleaseSource drops
    /// it again. The overridden record hooks copy values between a DataRowView and the
    /// tableDefVat_WZOR buffer, blank the buffer for a new row, and pass updates, inserts and
    /// deletes to that buffer.
    /// </summary>
    public class Browse_DefVat_WZOR : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableDefVat_WZOR tableDefVat_WZOR = new LannoDex.TableDefVat_WZOR();
        public DataEngine DataSourcetableDefVat_WZOR;
        private Browse_DefVat_WZORTable TableBrowse_DefVat_WZOR;
        /// <summary>
        /// Delegate bundle built from the table control's own methods; TableControl returns this
        /// instead of the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_DefVat_WZOR(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must run before the lines below, since it creates TableBrowse_DefVat_WZOR; setting
            // parentTask or taking its method groups first would throw a NullReferenceException.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDefVat_WZOR.RegisterSymbol(reflect);
            tableDefVat_WZOR.RegisterNr_kolumny(reflect);
            tableDefVat_WZOR.RegisterKod_operacji(reflect);
            tableDefVat_WZOR.RegisterNazwa_kolumny_1(reflect);
            tableDefVat_WZOR.RegisterNazwa_kolumny_2(reflect);
            tableDefVat_WZOR.RegisterVat(reflect);
            tableDefVat_WZOR.RegisterWartosc(reflect);
            tableDefVat_WZOR.RegisterWartosc_2(reflect);
            TableBrowse_DefVat_WZOR.parentTask = this;
            // Each method group binds to the control instance present at this moment, so replacing
            // TableBrowse_DefVat_WZOR later would leave these delegates calling the old control.
            tableCalls = new BrowseTableCalls(TableBrowse_DefVat_WZOR.LoadData, TableBrowse_DefVat_WZOR.InitializeTable, TableBrowse_DefVat_WZOR.FetchData, TableBrowse_DefVat_WZOR.ViewRefresh, TableBrowse_DefVat_WZOR.NextRow, TableBrowse_DefVat_WZOR.PreviousRow,
                TableBrowse_DefVat_WZOR.NextScreen, TableBrowse_DefVat_WZOR.PreviousScreen, TableBrowse_DefVat_WZOR.FirstRow, TableBrowse_DefVat_WZOR.LastRow, TableBrowse_DefVat_WZOR.UnregisterUpdateHandlers);
        }

        public static Browse_DefVat_WZOR Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_DefVat_WZOR(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDefVat_WZOR; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDefVat_WZOR.SetFields("Symbol,Nrkolumny,Kodoperacji,Nazwakolumny1,Nazwakolumny2,Vat,Wartosc,Wartosc2");
            tableDefVat_WZOR.CreateTable();
            tableDefVat_WZOR.SetWhereFilter("");
            // When executionControl.IsCustomSort is true, its CustomSort string orders the rows;
            // otherwise the key returned by GetKey(1, true) does.
            tableDefVat_WZOR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WZOR.GetKey(1, true));
            DataSourcetableDefVat_WZOR = tableDefVat_WZOR.GetSource();
            // GetSource may give null; InitSource is then skipped and Source returns null until a
            // later InitDatabase succeeds.
            if (DataSourcetableDefVat_WZOR != null)
                DataSourcetableDefVat_WZOR.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDefVat_WZOR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the eight registered fields; ResetIdentity and
            // ReleaseSource clear it again.
            tableDefVat_WZOR.ReadIdentity(cr);
            tableDefVat_WZOR.ReadSymbol(cr);
            tableDefVat_WZOR.ReadNr_kolumny(cr);
            tableDefVat_WZOR.ReadKod_operacji(cr);
            tableDefVat_WZOR.ReadNazwa_kolumny_1(cr);
            tableDefVat_WZOR.ReadNazwa_kolumny_2(cr);
            tableDefVat_WZOR.ReadVat(cr);
            tableDefVat_WZOR.ReadWartosc(cr);
            tableDefVat_WZOR.ReadWartosc_2(cr);
        }

        protected override void BlankRecord()
        {
            // A new row starts with empty text and zero numbers; Symbol and the two Wartosc fields
            // are set through their Dowod and Obroty members, not assigned directly.
            tableDefVat_WZOR.Symbol.Dowod = "";
            tableDefVat_WZOR.Nr_kolumny = 0;
            tableDefVat_WZOR.Kod_operacji = 0;
            tableDefVat_WZOR.Nazwa_kolumny_1 = "";
            tableDefVat_WZOR.Nazwa_kolumny_2 = "";
            tableDefVat_WZOR.Vat = 0;
            tableDefVat_WZOR.Wartosc.Obroty = 0;
            tableDefVat_WZOR.Wartosc_2.Obroty = 0;
        }

        protected override bool IsDirty()
        {
            return tableDefVat_WZOR.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDefVat_WZOR.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDefVat_WZOR.Update();
        }

        protected override void InsertRecord()
        {
            tableDefVat_WZOR.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDefVat_WZOR.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clearing the reference makes Source return null, and the buffer's identity is reset
            // with it.
            DataSourcetableDefVat_WZOR = null;
            tableDefVat_WZOR.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000: a 1200-wide table gives
        /// 1000, and AutoScroll lets the user reach the rest. The height is the table's height plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DefVat_WZOR = new Browse_DefVat_WZORTable();
            SuspendLayout();
            TableBrowse_DefVat_WZOR.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DefVat_WZOR.Name = "TableBrowse_DefVat_WZOR";
            Controls.Add(TableBrowse_DefVat_WZOR);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DefVat_WZOR.Width + 10, 1000), TableBrowse_DefVat_WZOR.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DefVat_WZOR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DefVat_WZOR";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
