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
    /// A browse form over the Zmiana_StKosztowWydz table, opened by iBrows_90_174 through Provide.
    /// One buffer, tableZmiana_StKosztowWydz, is filled and written through the BrowseTask
    /// overrides. The rows on screen live in Browse_Zmiana_StKosztowWydzTable, which is handed to
    /// the base class as the delegate bundle in tableCalls.
    /// </summary>
    public class Browse_Zmiana_StKosztowWydz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the current record. Its 23 fields are registered, read and blanked in the same
        /// order throughout the class.
        /// </summary>
        public LannoDex.TableZmiana_StKosztowWydz tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
        /// <summary>
        /// Null before InitDatabase, when GetSource yields nothing, and after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableZmiana_StKosztowWydz;
        private Browse_Zmiana_StKosztowWydzTable TableBrowse_Zmiana_StKosztowWydz;
        /// <summary>
        /// Eleven table-control methods wrapped as delegates; TableControl returns this bundle,
        /// which is built once in the constructor.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must run first, because it creates TableBrowse_Zmiana_StKosztowWydz,
        /// which the last two statements link to this form and wrap into tableCalls. reflect must
        /// exist before the 23 fields are registered on it.
        /// </summary>
        public Browse_Zmiana_StKosztowWydz(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableZmiana_StKosztowWydz.RegisterRok(reflect);
            tableZmiana_StKosztowWydz.RegisterNrZleceniaProdukcyj_(reflect);
            tableZmiana_StKosztowWydz.RegisterData_zlecenia_zmiany(reflect);
            tableZmiana_StKosztowWydz.RegisterWydzialWykonujacy(reflect);
            tableZmiana_StKosztowWydz.RegisterSyStan_Kosztow(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Akceptacja(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Data(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Czas(reflect);
            tableZmiana_StKosztowWydz.RegisterWydz_Osoba(reflect);
            tableZmiana_StKosztowWydz.RegisterA5_1(reflect);
            tableZmiana_StKosztowWydz.RegisterA5_2(reflect);
            tableZmiana_StKosztowWydz.RegisterA5_4(reflect);
            tableZmiana_StKosztowWydz.RegisterA30_1(reflect);
            tableZmiana_StKosztowWydz.RegisterA30_2(reflect);
            tableZmiana_StKosztowWydz.RegisterA30_3(reflect);
            tableZmiana_StKosztowWydz.RegisterD_1(reflect);
            tableZmiana_StKosztowWydz.RegisterD_2(reflect);
            tableZmiana_StKosztowWydz.RegisterL_1(reflect);
            tableZmiana_StKosztowWydz.RegisterL_2(reflect);
            tableZmiana_StKosztowWydz.RegisterL_3(reflect);
            tableZmiana_StKosztowWydz.RegisterN_1(reflect);
            tableZmiana_StKosztowWydz.RegisterN_2(reflect);
            tableZmiana_StKosztowWydz.RegisterN_3(reflect);
            // The control is linked before it is wrapped, so its methods can reach this form when
            // the base class calls them through tableCalls.
            TableBrowse_Zmiana_StKosztowWydz.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_Zmiana_StKosztowWydz.LoadData, TableBrowse_Zmiana_StKosztowWydz.InitializeTable, TableBrowse_Zmiana_StKosztowWydz.FetchData, TableBrowse_Zmiana_StKosztowWydz.ViewRefresh, TableBrowse_Zmiana_StKosztowWydz.NextRow, TableBrowse_Zmiana_StKosztowWydz.PreviousRow,
                TableBrowse_Zmiana_StKosztowWydz.NextScreen, TableBrowse_Zmiana_StKosztowWydz.PreviousScreen, TableBrowse_Zmiana_StKosztowWydz.FirstRow, TableBrowse_Zmiana_StKosztowWydz.LastRow, TableBrowse_Zmiana_StKosztowWydz.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form on each call, so two openings share no buffer.
        /// </summary>
        public static Browse_Zmiana_StKosztowWydz Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Zmiana_StKosztowWydz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZmiana_StKosztowWydz; }
        }

        /// <summary>
        /// Restores the execution mode, sets the columns, creates the table, and then applies the
        /// filter and order before taking the source. The order is the custom sort when
        /// IsCustomSort is set; otherwise it is key 1 from GetKey(1, true). A null source skips
        /// InitSource and leaves Source null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZmiana_StKosztowWydz.SetFields("Rok,NrZleceniaProdukcyj,Data_zlecenia_zmiany,WydzialWykonujacy,SyStan_Kosztow,Wydz_Akceptacja,Wydz_Data,Wydz_Czas,Wydz_Osoba,A5_1,A5_2,A5_4,A30_1,A30_2,A30_3,D_1,D_2,L_1,L_2,L_3,N_1,N_2,N_3");
            tableZmiana_StKosztowWydz.CreateTable();
            tableZmiana_StKosztowWydz.SetWhereFilter("");
            tableZmiana_StKosztowWydz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztowWydz.GetKey(1, true));
            DataSourcetableZmiana_StKosztowWydz = tableZmiana_StKosztowWydz.GetSource();
            if (DataSourcetableZmiana_StKosztowWydz != null)
                DataSourcetableZmiana_StKosztowWydz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableZmiana_StKosztowWydz.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then the 23 fields in registration order, copying row cr into
        /// the buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableZmiana_StKosztowWydz.ReadIdentity(cr);
            tableZmiana_StKosztowWydz.ReadRok(cr);
            tableZmiana_StKosztowWydz.ReadNrZleceniaProdukcyj_(cr);
            tableZmiana_StKosztowWydz.ReadData_zlecenia_zmiany(cr);
            tableZmiana_StKosztowWydz.ReadWydzialWykonujacy(cr);
            tableZmiana_StKosztowWydz.ReadSyStan_Kosztow(cr);
            tableZmiana_StKosztowWydz.ReadWydz_Akceptacja(cr);
            tableZmiana_StKosztowWydz.ReadWydz_Data(cr);
            tableZmiana_StKosztowWydz.ReadWydz_Czas(cr);
            tableZmiana_StKosztowWydz.ReadWydz_Osoba(cr);
            tableZmiana_StKosztowWydz.ReadA5_1(cr);
            tableZmiana_StKosztowWydz.ReadA5_2(cr);
            tableZmiana_StKosztowWydz.ReadA5_4(cr);
            tableZmiana_StKosztowWydz.ReadA30_1(cr);
            tableZmiana_StKosztowWydz.ReadA30_2(cr);
            tableZmiana_StKosztowWydz.ReadA30_3(cr);
            tableZmiana_StKosztowWydz.ReadD_1(cr);
            tableZmiana_StKosztowWydz.ReadD_2(cr);
            tableZmiana_StKosztowWydz.ReadL_1(cr);
            tableZmiana_StKosztowWydz.ReadL_2(cr);
            tableZmiana_StKosztowWydz.ReadL_3(cr);
            tableZmiana_StKosztowWydz.ReadN_1(cr);
            tableZmiana_StKosztowWydz.ReadN_2(cr);
            tableZmiana_StKosztowWydz.ReadN_3(cr);
        }

        /// <summary>
        /// Sets the defaults for a new record: empty strings for text, 0 for numbers including
        /// SyStan_Kosztow and N_1 to N_3, Dates.InitialDate for the dates, TimeSpan.Zero for
        /// Wydz_Czas and false for the L flags. D_1 and D_2 take a date by plain assignment here,
        /// and the identity is left to ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            tableZmiana_StKosztowWydz.Rok = "";
            tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_ = 0;
            tableZmiana_StKosztowWydz.Data_zlecenia_zmiany = Dates.InitialDate;
            tableZmiana_StKosztowWydz.WydzialWykonujacy = "";
            tableZmiana_StKosztowWydz.SyStan_Kosztow = 0;
            tableZmiana_StKosztowWydz.Wydz_Akceptacja = "";
            tableZmiana_StKosztowWydz.Wydz_Data = Dates.InitialDate;
            tableZmiana_StKosztowWydz.Wydz_Czas = TimeSpan.Zero;
            tableZmiana_StKosztowWydz.Wydz_Osoba = "";
            tableZmiana_StKosztowWydz.A5_1 = "";
            tableZmiana_StKosztowWydz.A5_2 = "";
            tableZmiana_StKosztowWydz.A5_4 = "";
            tableZmiana_StKosztowWydz.A30_1 = "";
            tableZmiana_StKosztowWydz.A30_2 = "";
            tableZmiana_StKosztowWydz.A30_3 = "";
            tableZmiana_StKosztowWydz.D_1 = Dates.InitialDate;
            tableZmiana_StKosztowWydz.D_2 = Dates.InitialDate;
            tableZmiana_StKosztowWydz.L_1 = false;
            tableZmiana_StKosztowWydz.L_2 = false;
            tableZmiana_StKosztowWydz.L_3 = false;
            tableZmiana_StKosztowWydz.N_1 = 0;
            tableZmiana_StKosztowWydz.N_2 = 0;
            tableZmiana_StKosztowWydz.N_3 = 0;
        }

        /// <summary>
        /// The change state lives only in the buffer; ResetDirty clears it there.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableZmiana_StKosztowWydz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZmiana_StKosztowWydz.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete pass the buffer to the table as it stands, with no checks in
        /// this form.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableZmiana_StKosztowWydz.Update();
        }

        protected override void InsertRecord()
        {
            tableZmiana_StKosztowWydz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZmiana_StKosztowWydz.Delete();
        }

        /// <summary>
        /// After this call Source returns null and the buffer has no identity until InitDatabase
        /// runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableZmiana_StKosztowWydz = null;
            tableZmiana_StKosztowWydz.ResetIdentity();
        }

        /// <summary>
        /// Places one table control at (5, 13). The form width is the table's width plus 10, capped
        /// at 1000, and the height is the table's height plus 26. A 300-pixel-wide table gives a
        /// 310-pixel form.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Zmiana_StKosztowWydz = new Browse_Zmiana_StKosztowWydzTable();
            SuspendLayout();
            TableBrowse_Zmiana_StKosztowWydz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Zmiana_StKosztowWydz.Name = "TableBrowse_Zmiana_StKosztowWydz";
            Controls.Add(TableBrowse_Zmiana_StKosztowWydz);
            AddParkControls(25);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Zmiana_StKosztowWydz.Width + 10, 1000), TableBrowse_Zmiana_StKosztowWydz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Zmiana_StKosztowWydz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Zmiana_StKosztowWydz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
