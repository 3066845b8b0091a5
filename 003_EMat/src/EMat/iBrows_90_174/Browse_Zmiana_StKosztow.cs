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
    /// A browse form over the Zmiana_StKosztow table that iBrows_90_174 opens through Provide. It
    /// keeps one record buffer, tableZmiana_StKosztow, which the base BrowseTask drives through the
    /// overrides below. InitDatabase builds the data source, ReadRecord and BlankRecord fill the
    /// buffer, and the dirty checks report whether it has changed. UpdateRecord, InsertRecord and
    /// DeleteRecord write it back. The rows on screen live in a separate
    /// Browse_Zmiana_StKosztowTable control, which is handed to the base class as the delegate
    /// bundle in tableCalls.
    /// </summary>
    public class Browse_Zmiana_StKosztow : BrowseTask
    {
        /// <summary>
        /// Set once in the constructor from the control passed to Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the current record. Each field is registered on reflect in the constructor, filled
        /// by ReadRecord, reset by BlankRecord and written by the Update, Insert and Delete
        /// overrides.
        /// </summary>
        public LannoDex.TableZmiana_StKosztow tableZmiana_StKosztow = new LannoDex.TableZmiana_StKosztow();
        /// <summary>
        /// Null until InitDatabase gets a source, and null again after ReleaseSource; Source
        /// returns whatever it holds, so callers must allow for null.
        /// </summary>
        public DataEngine DataSourcetableZmiana_StKosztow;
        /// <summary>
        /// Created in InitializeComponent, so it stays null until that call has run.
        /// </summary>
        private Browse_Zmiana_StKosztowTable TableBrowse_Zmiana_StKosztow;
        /// <summary>
        /// Wraps eleven methods of the table control as delegates, from LoadData to
        /// UnregisterUpdateHandlers, so the base class reaches them through IBrowseTable.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order of steps matters. InitializeComponent creates the table control that the last
        /// two statements use, and reflect must exist before any buffer field is registered on it.
        /// The fields are registered in the same order that ReadRecord later reads them.
        /// </summary>
        public Browse_Zmiana_StKosztow(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableZmiana_StKosztow.RegisterRok(reflect);
            tableZmiana_StKosztow.RegisterNr_zlecenia_produkcy(reflect);
            tableZmiana_StKosztow.RegisterSymbol_12_old(reflect);
            tableZmiana_StKosztow.RegisterNr_Zlecenia_old(reflect);
            tableZmiana_StKosztow.RegisterSymbol_67_old(reflect);
            tableZmiana_StKosztow.RegisterSymbol_12_new(reflect);
            tableZmiana_StKosztow.RegisterNr_Zlecenia_new(reflect);
            tableZmiana_StKosztow.RegisterSymbol_67_new(reflect);
            tableZmiana_StKosztow.RegisterWydzial(reflect);
            tableZmiana_StKosztow.RegisterZlecajacy_zmiane_oso(reflect);
            tableZmiana_StKosztow.RegisterData_zlecenia_zmiany(reflect);
            tableZmiana_StKosztow.RegisterGodzina_zlecenia_zmi(reflect);
            tableZmiana_StKosztow.RegisterAkcept_mark(reflect);
            tableZmiana_StKosztow.RegisterAkcept_mark_osoba(reflect);
            tableZmiana_StKosztow.RegisterData_akcept_mark(reflect);
            tableZmiana_StKosztow.RegisterCzas_akcept_mark(reflect);
            tableZmiana_StKosztow.RegisterAkcept_koncowa_FK(reflect);
            tableZmiana_StKosztow.RegisterAkcept_koncowa_osoba(reflect);
            tableZmiana_StKosztow.RegisterData_akcept_koncowej(reflect);
            tableZmiana_StKosztow.RegisterCzas_akcept_koncowej(reflect);
            tableZmiana_StKosztow.RegisterAkcept_place(reflect);
            tableZmiana_StKosztow.RegisterData_akcept_plac(reflect);
            tableZmiana_StKosztow.RegisterCzas_akcept_plac(reflect);
            tableZmiana_StKosztow.RegisterAkcept_place_Osoba(reflect);
            tableZmiana_StKosztow.RegisterAkcept_Wydzial(reflect);
            tableZmiana_StKosztow.RegisterData_akcept_Wydzial(reflect);
            tableZmiana_StKosztow.RegisterCzas_akcept_Wydzial(reflect);
            tableZmiana_StKosztow.RegisterAkcept_wydzial_osoba(reflect);
            tableZmiana_StKosztow.RegisterA30_1(reflect);
            tableZmiana_StKosztow.RegisterA30_2(reflect);
            tableZmiana_StKosztow.RegisterA30_3(reflect);
            tableZmiana_StKosztow.RegisterD_1(reflect);
            tableZmiana_StKosztow.RegisterD_2(reflect);
            tableZmiana_StKosztow.RegisterD_3(reflect);
            tableZmiana_StKosztow.RegisterL_1(reflect);
            tableZmiana_StKosztow.RegisterL_2(reflect);
            tableZmiana_StKosztow.RegisterL_3(reflect);
            tableZmiana_StKosztow.RegisterC_Nr_Firmy_New(reflect);
            tableZmiana_StKosztow.RegisterC_Nazwa_Firmy_New(reflect);
            tableZmiana_StKosztow.RegisterC_NrZlecenio_New(reflect);
            tableZmiana_StKosztow.RegisterC_Branza_New(reflect);
            tableZmiana_StKosztow.RegisterC_Id_Sprawy_New(reflect);
            tableZmiana_StKosztow.RegisterC_Wydz_Akceptacja(reflect);
            tableZmiana_StKosztow.RegisterC_Wydz_Osoba(reflect);
            tableZmiana_StKosztow.RegisterC_Wydz_Data(reflect);
            tableZmiana_StKosztow.RegisterC_Wydz_Czas(reflect);
            // The table control is linked to this form before its methods are bundled below, so
            // that when the base class calls them they can reach the form.
            TableBrowse_Zmiana_StKosztow.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_Zmiana_StKosztow.LoadData, TableBrowse_Zmiana_StKosztow.InitializeTable, TableBrowse_Zmiana_StKosztow.FetchData, TableBrowse_Zmiana_StKosztow.ViewRefresh, TableBrowse_Zmiana_StKosztow.NextRow, TableBrowse_Zmiana_StKosztow.PreviousRow,
                TableBrowse_Zmiana_StKosztow.NextScreen, TableBrowse_Zmiana_StKosztow.PreviousScreen, TableBrowse_Zmiana_StKosztow.FirstRow, TableBrowse_Zmiana_StKosztow.LastRow, TableBrowse_Zmiana_StKosztow.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Builds a new form on every call, so two openings never share a buffer or a data source.
        /// </summary>
        public static Browse_Zmiana_StKosztow Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Zmiana_StKosztow(parentControl);
        }

        /// <summary>
        /// Returns the delegate bundle, not the control itself; the bundle is built in the
        /// constructor and never replaced.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZmiana_StKosztow; }
        }

        /// <summary>
        /// Builds the data source in a fixed order: the execution mode is restored, the columns are
        /// set and the table created, and then the filter and sort order are applied before
        /// GetSource is called. The order is the user's custom sort when IsCustomSort is set;
        /// otherwise it is key 1 of the table from GetKey(1, true). If GetSource returns null,
        /// InitSource is skipped and Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZmiana_StKosztow.SetFields("Rok,Nr_zlecenia_produkcy,Symbol_12_old,Nr_Zlecenia_old,Symbol_67_old,Symbol_12_new,Nr_Zlecenia_new,Symbol_67_new,Wydzial,Zlecajacy_zmiane_oso,Data_zlecenia_zmiany,Godzina_zlecenia_zmi,Akceptmark,Akceptmark_osoba,Data_akcept_mark,Czas_akcept_mark,Akcept_koncowa_FK,Akcept_koncowa_osoba,Data_akcept_koncowej,Czas_akcept_koncowej,Akcept_place,Data_akcept_plac,Czas_akcept_plac,Akcept_place_Osoba,Akcept_Wydzial,Data_akcept_Wydzial,Czas_akcept_Wydzial,Akcept_wydzial_osoba,A30_1,A30_2,A30_3,D_1,D_2,D_3,L_1,L_2,L_3,C_Nr_Firmy_New,C_Nazwa_Firmy_New,C_NrZlecenio_New,C_Branza_New,C_Id_Sprawy_New,C_Wydz_Akceptacja,C_Wydz_Osoba,C_Wydz_Data,C_Wydz_Czas");
            tableZmiana_StKosztow.CreateTable();
            tableZmiana_StKosztow.SetWhereFilter("");
            tableZmiana_StKosztow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztow.GetKey(1, true));
            DataSourcetableZmiana_StKosztow = tableZmiana_StKosztow.GetSource();
            if (DataSourcetableZmiana_StKosztow != null)
                DataSourcetableZmiana_StKosztow.InitSource();
        }

        /// <summary>
        /// Passes the call to the buffer; ReleaseSource calls the same buffer method after it drops
        /// the source.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableZmiana_StKosztow.ResetIdentity();
        }

        /// <summary>
        /// Copies the row cr into the buffer, identity first and then each field in registration
        /// order, so the buffer mirrors the row the base class is positioned on.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableZmiana_StKosztow.ReadIdentity(cr);
            tableZmiana_StKosztow.ReadRok(cr);
            tableZmiana_StKosztow.ReadNr_zlecenia_produkcy(cr);
            tableZmiana_StKosztow.ReadSymbol_12_old(cr);
            tableZmiana_StKosztow.ReadNr_Zlecenia_old(cr);
            tableZmiana_StKosztow.ReadSymbol_67_old(cr);
            tableZmiana_StKosztow.ReadSymbol_12_new(cr);
            tableZmiana_StKosztow.ReadNr_Zlecenia_new(cr);
            tableZmiana_StKosztow.ReadSymbol_67_new(cr);
            tableZmiana_StKosztow.ReadWydzial(cr);
            tableZmiana_StKosztow.ReadZlecajacy_zmiane_oso(cr);
            tableZmiana_StKosztow.ReadData_zlecenia_zmiany(cr);
            tableZmiana_StKosztow.ReadGodzina_zlecenia_zmi(cr);
            tableZmiana_StKosztow.ReadAkcept_mark(cr);
            tableZmiana_StKosztow.ReadAkcept_mark_osoba(cr);
            tableZmiana_StKosztow.ReadData_akcept_mark(cr);
            tableZmiana_StKosztow.ReadCzas_akcept_mark(cr);
            tableZmiana_StKosztow.ReadAkcept_koncowa_FK(cr);
            tableZmiana_StKosztow.ReadAkcept_koncowa_osoba(cr);
            tableZmiana_StKosztow.ReadData_akcept_koncowej(cr);
            tableZmiana_StKosztow.ReadCzas_akcept_koncowej(cr);
            tableZmiana_StKosztow.ReadAkcept_place(cr);
            tableZmiana_StKosztow.ReadData_akcept_plac(cr);
            tableZmiana_StKosztow.ReadCzas_akcept_plac(cr);
            tableZmiana_StKosztow.ReadAkcept_place_Osoba(cr);
            tableZmiana_StKosztow.ReadAkcept_Wydzial(cr);
            tableZmiana_StKosztow.ReadData_akcept_Wydzial(cr);
            tableZmiana_StKosztow.ReadCzas_akcept_Wydzial(cr);
            tableZmiana_StKosztow.ReadAkcept_wydzial_osoba(cr);
            tableZmiana_StKosztow.ReadA30_1(cr);
            tableZmiana_StKosztow.ReadA30_2(cr);
            tableZmiana_StKosztow.ReadA30_3(cr);
            tableZmiana_StKosztow.ReadD_1(cr);
            tableZmiana_StKosztow.ReadD_2(cr);
            tableZmiana_StKosztow.ReadD_3(cr);
            tableZmiana_StKosztow.ReadL_1(cr);
            tableZmiana_StKosztow.ReadL_2(cr);
            tableZmiana_StKosztow.ReadL_3(cr);
            tableZmiana_StKosztow.ReadC_Nr_Firmy_New(cr);
            tableZmiana_StKosztow.ReadC_Nazwa_Firmy_New(cr);
            tableZmiana_StKosztow.ReadC_NrZlecenio_New(cr);
            tableZmiana_StKosztow.ReadC_Branza_New(cr);
            tableZmiana_StKosztow.ReadC_Id_Sprawy_New(cr);
            tableZmiana_StKosztow.ReadC_Wydz_Akceptacja(cr);
            tableZmiana_StKosztow.ReadC_Wydz_Osoba(cr);
            tableZmiana_StKosztow.ReadC_Wydz_Data(cr);
            tableZmiana_StKosztow.ReadC_Wydz_Czas(cr);
        }

        /// <summary>
        /// Sets the buffer up for a new record: text fields become empty strings, numbers 0, dates
        /// Dates.InitialDate, times TimeSpan.Zero and the L flags false. D_1 to D_3 and C_Wydz_Data
        /// are set through their Data property instead of by direct assignment. The record identity
        /// is not touched here.
        /// </summary>
        protected override void BlankRecord()
        {
            tableZmiana_StKosztow.Rok = "";
            tableZmiana_StKosztow.Nr_zlecenia_produkcy = 0;
            tableZmiana_StKosztow.Symbol_12_old = "";
            tableZmiana_StKosztow.Nr_Zlecenia_old = 0;
            tableZmiana_StKosztow.Symbol_67_old = "";
            tableZmiana_StKosztow.Symbol_12_new = "";
            tableZmiana_StKosztow.Nr_Zlecenia_new = 0;
            tableZmiana_StKosztow.Symbol_67_new = "";
            tableZmiana_StKosztow.Wydzial = "";
            tableZmiana_StKosztow.Zlecajacy_zmiane_oso = "";
            tableZmiana_StKosztow.Data_zlecenia_zmiany = Dates.InitialDate;
            tableZmiana_StKosztow.Godzina_zlecenia_zmi = TimeSpan.Zero;
            tableZmiana_StKosztow.Akcept_mark = "";
            tableZmiana_StKosztow.Akcept_mark_osoba = "";
            tableZmiana_StKosztow.Data_akcept_mark = Dates.InitialDate;
            tableZmiana_StKosztow.Czas_akcept_mark = TimeSpan.Zero;
            tableZmiana_StKosztow.Akcept_koncowa_FK = "";
            tableZmiana_StKosztow.Akcept_koncowa_osoba = "";
            tableZmiana_StKosztow.Data_akcept_koncowej = Dates.InitialDate;
            tableZmiana_StKosztow.Czas_akcept_koncowej = TimeSpan.Zero;
            tableZmiana_StKosztow.Akcept_place = "";
            tableZmiana_StKosztow.Data_akcept_plac = Dates.InitialDate;
            tableZmiana_StKosztow.Czas_akcept_plac = TimeSpan.Zero;
            tableZmiana_StKosztow.Akcept_place_Osoba = "";
            tableZmiana_StKosztow.Akcept_Wydzial = "";
            tableZmiana_StKosztow.Data_akcept_Wydzial = Dates.InitialDate;
            tableZmiana_StKosztow.Czas_akcept_Wydzial = TimeSpan.Zero;
            tableZmiana_StKosztow.Akcept_wydzial_osoba = "";
            tableZmiana_StKosztow.A30_1 = "";
            tableZmiana_StKosztow.A30_2 = "";
            tableZmiana_StKosztow.A30_3 = "";
            tableZmiana_StKosztow.D_1.Data = Dates.InitialDate;
            tableZmiana_StKosztow.D_2.Data = Dates.InitialDate;
            tableZmiana_StKosztow.D_3.Data = Dates.InitialDate;
            tableZmiana_StKosztow.L_1 = false;
            tableZmiana_StKosztow.L_2 = false;
            tableZmiana_StKosztow.L_3 = false;
            tableZmiana_StKosztow.C_Nr_Firmy_New = 0;
            tableZmiana_StKosztow.C_Nazwa_Firmy_New = "";
            tableZmiana_StKosztow.C_NrZlecenio_New = "";
            tableZmiana_StKosztow.C_Branza_New = "";
            tableZmiana_StKosztow.C_Id_Sprawy_New = 0;
            tableZmiana_StKosztow.C_Wydz_Akceptacja = "";
            tableZmiana_StKosztow.C_Wydz_Osoba = "";
            tableZmiana_StKosztow.C_Wydz_Data.Data = Dates.InitialDate;
            tableZmiana_StKosztow.C_Wydz_Czas = TimeSpan.Zero;
        }

        /// <summary>
        /// The change state lives only in the buffer; the form keeps no flag of its own, so
        /// ResetDirty must clear the same buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableZmiana_StKosztow.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZmiana_StKosztow.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete pass the buffer to the table as it stands; this form runs no
        /// field checks before any of them.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableZmiana_StKosztow.Update();
        }

        protected override void InsertRecord()
        {
            tableZmiana_StKosztow.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZmiana_StKosztow.Delete();
        }

        /// <summary>
        /// Drops the reference to the data source and clears the buffer's identity, so Source
        /// returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableZmiana_StKosztow = null;
            tableZmiana_StKosztow.ResetIdentity();
        }

        /// <summary>
        /// Places the single table control at (5, 13) and sizes the form around it. The width is
        /// the table's width plus 10, capped at 1000, and the height is the table's height plus 26.
        /// A table 1200 pixels wide gives a 1000-pixel form that scrolls, because AutoScroll is on;
        /// a 400-pixel table gives a 410-pixel form.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Zmiana_StKosztow = new Browse_Zmiana_StKosztowTable();
            SuspendLayout();
            TableBrowse_Zmiana_StKosztow.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Zmiana_StKosztow.Name = "TableBrowse_Zmiana_StKosztow";
            Controls.Add(TableBrowse_Zmiana_StKosztow);
            AddParkControls(48);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Zmiana_StKosztow.Width + 10, 1000), TableBrowse_Zmiana_StKosztow.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Zmiana_StKosztow";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Zmiana_StKosztow";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
