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
    /// Browse form for the ROB_Definicja table. Its overrides bind the base BrowseTask to
    /// tableROB_Definicja: opening the source, copying a row into the fields, blanking them, and
    /// writing them back with Update, Insert or Delete.
    /// </summary>
    public class Browse_ROB_Definicja : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the field values of the current row. It is created together with the form, so the
        /// Register calls in the constructor can bind its ten fields before any source is opened.
        /// </summary>
        public LannoDex.TableROB_Definicja tableROB_Definicja = new LannoDex.TableROB_Definicja();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source hands it
        /// out as is, so callers can see null between those calls.
        /// </summary>
        public DataEngine DataSourcetableROB_Definicja;
        private Browse_ROB_DefinicjaTable TableBrowse_ROB_Definicja;
        /// <summary>
        /// The table control's navigation and loading methods, packed as delegates. TableControl
        /// returns this bundle rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Definicja(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent and before the Register calls, because each of
            // them takes this stack as its argument.
            reflect = new FieldStack(this, false);
            tableROB_Definicja.RegisterNr_kolejny(reflect);
            tableROB_Definicja.RegisterNazwa(reflect);
            tableROB_Definicja.RegisterPicture(reflect);
            tableROB_Definicja.RegisterSzerokosc(reflect);
            tableROB_Definicja.RegisterNr_z_bazy(reflect);
            tableROB_Definicja.RegisterAtrybut(reflect);
            tableROB_Definicja.RegisterPomin(reflect);
            tableROB_Definicja.RegisterSumuj_jako_czas(reflect);
            tableROB_Definicja.RegisterCzy_wyrazenie(reflect);
            tableROB_Definicja.RegisterCzy_stala(reflect);
            // Needs the control that InitializeComponent made, so it cannot move above that call.
            // Through this link the control reaches back to the task.
            TableBrowse_ROB_Definicja.parentTask = this;
            // The eleven method groups bind to the TableBrowse_ROB_Definicja instance that exists
            // now. If that control were replaced later, these calls would still reach the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Definicja.LoadData, TableBrowse_ROB_Definicja.InitializeTable, TableBrowse_ROB_Definicja.FetchData, TableBrowse_ROB_Definicja.ViewRefresh, TableBrowse_ROB_Definicja.NextRow, TableBrowse_ROB_Definicja.PreviousRow,
                TableBrowse_ROB_Definicja.NextScreen, TableBrowse_ROB_Definicja.PreviousScreen, TableBrowse_ROB_Definicja.FirstRow, TableBrowse_ROB_Definicja.LastRow, TableBrowse_ROB_Definicja.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Builds a new form on every call. Nothing is cached or reused.
        /// </summary>
        public static Browse_ROB_Definicja Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Definicja(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Definicja; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored first, before SetOrder below reads IsCustomSort and CustomSort.
            executionControl.RestoreCurrentMode();
            // Ten columns, in the same order as the ten Register calls. The column names drop the
            // underscores that the Register and Read names carry, e.g. Nr_kolejny against
            // Nrkolejny.
            tableROB_Definicja.SetFields("Nrkolejny,Nazwa,Picture,Szerokosc,Nrzbazy,Atrybut,Pomin,Sumujjakoczas,Czywyrazenie,Czystala");
            tableROB_Definicja.CreateTable();
            // An empty filter: no row of the table is excluded from the browse.
            tableROB_Definicja.SetWhereFilter("");
            // A custom sort, when set, wins. Otherwise the order is taken from GetKey(1, true).
            tableROB_Definicja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Definicja.GetKey(1, true));
            DataSourcetableROB_Definicja = tableROB_Definicja.GetSource();
            // GetSource may give null. InitSource is then skipped, and Source returns null.
            if (DataSourcetableROB_Definicja != null)
                DataSourcetableROB_Definicja.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Definicja.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read before the fields; the ten fields follow the same order as the
            // constructor's registrations.
            tableROB_Definicja.ReadIdentity(cr);
            tableROB_Definicja.ReadNr_kolejny(cr);
            tableROB_Definicja.ReadNazwa(cr);
            tableROB_Definicja.ReadPicture(cr);
            tableROB_Definicja.ReadSzerokosc(cr);
            tableROB_Definicja.ReadNr_z_bazy(cr);
            tableROB_Definicja.ReadAtrybut(cr);
            tableROB_Definicja.ReadPomin(cr);
            tableROB_Definicja.ReadSumuj_jako_czas(cr);
            tableROB_Definicja.ReadCzy_wyrazenie(cr);
            tableROB_Definicja.ReadCzy_stala(cr);
        }

        protected override void BlankRecord()
        {
            // Each field goes back to zero, an empty string or false. Atrybut is assigned directly
            // as a string; every other field is set through one of its members.
            tableROB_Definicja.Nr_kolejny.Nr_kolejny = 0;
            tableROB_Definicja.Nazwa.Nazwa_1 = "";
            tableROB_Definicja.Picture.Tresc = "";
            tableROB_Definicja.Szerokosc.Nr_kolejny = 0;
            tableROB_Definicja.Nr_z_bazy.Nr_kolejny = 0;
            tableROB_Definicja.Atrybut = "";
            tableROB_Definicja.Pomin.Tak_Nie_P = false;
            tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P = false;
            tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P = false;
            tableROB_Definicja.Czy_stala.Tak_Nie_P = false;
        }

        protected override bool IsDirty()
        {
            return tableROB_Definicja.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Definicja.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Definicja.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Definicja.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Definicja.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source and clears the identity as ResetIdentity does. Source returns null
            // until InitDatabase runs again.
            DataSourcetableROB_Definicja = null;
            tableROB_Definicja.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, so a 1200-wide table gives
        /// 1000 and AutoScroll lets the rest be scrolled to. The height is the table height plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Definicja = new Browse_ROB_DefinicjaTable();
            SuspendLayout();
            TableBrowse_ROB_Definicja.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Definicja.Name = "TableBrowse_ROB_Definicja";
            Controls.Add(TableBrowse_ROB_Definicja);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Definicja.Width + 10, 1000), TableBrowse_ROB_Definicja.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Definicja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Definicja";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
