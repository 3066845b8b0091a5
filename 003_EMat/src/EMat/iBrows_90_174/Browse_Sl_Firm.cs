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
    /// Browse form for the Sl_Firm table. It binds the 28 fields of its record buffer to the
    /// runtime field stack. It hands its table control to the base class through a BrowseTableCalls
    /// wrapper of delegates, not directly.
    /// </summary>
    public class Browse_Sl_Firm : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's record buffer. ReadRecord fills it from a data row and BlankRecord clears it
        /// for a new record. Update, Insert and Delete write it back through the buffer's own
        /// methods.
        /// </summary>
        public LannoDex.TableSl_Firm tableSl_Firm = new LannoDex.TableSl_Firm();
        /// <summary>
        /// Stays null until InitDatabase assigns it and becomes null again in ReleaseSource, so
        /// Source returns null outside that span.
        /// </summary>
        public DataEngine DataSourcetableSl_Firm;
        /// <summary>
        /// Created in InitializeComponent, so it is null until the constructor has called that
        /// method.
        /// </summary>
        private Browse_Sl_FirmTable TableBrowse_Sl_Firm;
        /// <summary>
        /// Built once in the constructor from method-group delegates. Each delegate keeps the table
        /// control instance that existed at that moment, so assigning a new control to
        /// TableBrowse_Sl_Firm later would not redirect these calls.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must come first because it creates TableBrowse_Sl_Firm, which the
        /// last two statements use. reflect must exist before the Register calls add the 28 fields
        /// to it.
        /// </summary>
        public Browse_Sl_Firm(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSl_Firm.RegisterIndeks(reflect);
            tableSl_Firm.RegisterNazwa_Firmy(reflect);
            tableSl_Firm.RegisterPlik_Podpunktow(reflect);
            tableSl_Firm.RegisterPlik_Opisow(reflect);
            tableSl_Firm.RegisterCzy_FK(reflect);
            tableSl_Firm.RegisterData_FK(reflect);
            tableSl_Firm.RegisterUwagi_FK(reflect);
            tableSl_Firm.RegisterCzy_ADM(reflect);
            tableSl_Firm.RegisterData_ADM(reflect);
            tableSl_Firm.RegisterUwagi_ADM(reflect);
            tableSl_Firm.RegisterCzy_EMAT(reflect);
            tableSl_Firm.RegisterData_EMAT(reflect);
            tableSl_Firm.RegisterUwagi_EMAT(reflect);
            tableSl_Firm.RegisterCzy_ST(reflect);
            tableSl_Firm.RegisterData_ST(reflect);
            tableSl_Firm.RegisterUwagi_ST(reflect);
            tableSl_Firm.RegisterCzy_KP(reflect);
            tableSl_Firm.RegisterData_KP(reflect);
            tableSl_Firm.RegisterUwagi_KP(reflect);
            tableSl_Firm.RegisterCzy_Modem(reflect);
            tableSl_Firm.RegisterUwagi_Modem(reflect);
            tableSl_Firm.RegisterOdleglosc(reflect);
            tableSl_Firm.RegisterUlica(reflect);
            tableSl_Firm.RegisterMiasto(reflect);
            tableSl_Firm.RegisterKod(reflect);
            tableSl_Firm.RegisterTelefon1(reflect);
            tableSl_Firm.RegisterTelefon2(reflect);
            tableSl_Firm.RegisterTelefon3(reflect);
            // Gives the table control its link back to this form; nothing the table control does
            // through that link can run before this point.
            TableBrowse_Sl_Firm.parentTask = this;
            // The eleven table methods are passed in the order the BrowseTableCalls constructor
            // takes them, and TableControl returns this wrapper instead of the control itself.
            tableCalls = new BrowseTableCalls(TableBrowse_Sl_Firm.LoadData, TableBrowse_Sl_Firm.InitializeTable, TableBrowse_Sl_Firm.FetchData, TableBrowse_Sl_Firm.ViewRefresh, TableBrowse_Sl_Firm.NextRow, TableBrowse_Sl_Firm.PreviousRow,
                TableBrowse_Sl_Firm.NextScreen, TableBrowse_Sl_Firm.PreviousScreen, TableBrowse_Sl_Firm.FirstRow, TableBrowse_Sl_Firm.LastRow, TableBrowse_Sl_Firm.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Builds a new form on every call; no instance is kept or reused.
        /// </summary>
        public static Browse_Sl_Firm Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Sl_Firm(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSl_Firm; }
        }

        /// <summary>
        /// The current mode is restored before anything else. Then the 28 columns are named, the
        /// table is built, the filter is emptied and the order is chosen: the custom sort when
        /// IsCustomSort is set, otherwise GetKey(1, true).
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSl_Firm.SetFields("Indeks,NazwaFirmy,PlikPodpunktow,PlikOpisow,CzyFK,DataFK,UwagiFK,CzyADM,DataADM,UwagiADM,CzyEMAT,DataEMAT,UwagiEMAT,CzyST,DataST,UwagiST,CzyKP,DataKP,UwagiKP,CzyModem,UwagiModem,Odleglosc,Ulica,Miasto,Kod,Telefon1,Telefon2,Telefon3");
            tableSl_Firm.CreateTable();
            tableSl_Firm.SetWhereFilter("");
            tableSl_Firm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSl_Firm.GetKey(1, true));
            // The source is fetched only after fields, filter and order are set, and is
            // initialised only when GetSource returned something.
            DataSourcetableSl_Firm = tableSl_Firm.GetSource();
            if (DataSourcetableSl_Firm != null)
                DataSourcetableSl_Firm.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSl_Firm.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then each of the 28 fields, into the buffer from the given row
        /// view.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableSl_Firm.ReadIdentity(cr);
            tableSl_Firm.ReadIndeks(cr);
            tableSl_Firm.ReadNazwa_Firmy(cr);
            tableSl_Firm.ReadPlik_Podpunktow(cr);
            tableSl_Firm.ReadPlik_Opisow(cr);
            tableSl_Firm.ReadCzy_FK(cr);
            tableSl_Firm.ReadData_FK(cr);
            tableSl_Firm.ReadUwagi_FK(cr);
            tableSl_Firm.ReadCzy_ADM(cr);
            tableSl_Firm.ReadData_ADM(cr);
            tableSl_Firm.ReadUwagi_ADM(cr);
            tableSl_Firm.ReadCzy_EMAT(cr);
            tableSl_Firm.ReadData_EMAT(cr);
            tableSl_Firm.ReadUwagi_EMAT(cr);
            tableSl_Firm.ReadCzy_ST(cr);
            tableSl_Firm.ReadData_ST(cr);
            tableSl_Firm.ReadUwagi_ST(cr);
            tableSl_Firm.ReadCzy_KP(cr);
            tableSl_Firm.ReadData_KP(cr);
            tableSl_Firm.ReadUwagi_KP(cr);
            tableSl_Firm.ReadCzy_Modem(cr);
            tableSl_Firm.ReadUwagi_Modem(cr);
            tableSl_Firm.ReadOdleglosc(cr);
            tableSl_Firm.ReadUlica(cr);
            tableSl_Firm.ReadMiasto(cr);
            tableSl_Firm.ReadKod(cr);
            tableSl_Firm.ReadTelefon1(cr);
            tableSl_Firm.ReadTelefon2(cr);
            tableSl_Firm.ReadTelefon3(cr);
        }

        /// <summary>
        /// Prepares a new record: text fields become empty, the Czy_ flags false, the Data_ fields
        /// Dates.InitialDate and Odleglosc.Nr_kolejny 0. The identity is not touched here;
        /// ResetIdentity handles it.
        /// </summary>
        protected override void BlankRecord()
        {
            tableSl_Firm.Indeks = "";
            tableSl_Firm.Nazwa_Firmy.Nazwa_1 = "";
            tableSl_Firm.Plik_Podpunktow.Pelny_plik = "";
            tableSl_Firm.Plik_Opisow.Pelny_plik = "";
            tableSl_Firm.Czy_FK.Tak_Nie_P = false;
            tableSl_Firm.Data_FK.Data = Dates.InitialDate;
            tableSl_Firm.Uwagi_FK.Tresc = "";
            tableSl_Firm.Czy_ADM.Tak_Nie_P = false;
            tableSl_Firm.Data_ADM.Data = Dates.InitialDate;
            tableSl_Firm.Uwagi_ADM.Tresc = "";
            tableSl_Firm.Czy_EMAT.Tak_Nie_P = false;
            tableSl_Firm.Data_EMAT.Data = Dates.InitialDate;
            tableSl_Firm.Uwagi_EMAT.Tresc = "";
            tableSl_Firm.Czy_ST.Tak_Nie_P = false;
            tableSl_Firm.Data_ST.Data = Dates.InitialDate;
            tableSl_Firm.Uwagi_ST.Tresc = "";
            tableSl_Firm.Czy_KP.Tak_Nie_P = false;
            tableSl_Firm.Data_KP.Data = Dates.InitialDate;
            tableSl_Firm.Uwagi_KP.Tresc = "";
            tableSl_Firm.Czy_Modem.Tak_Nie_P = false;
            tableSl_Firm.Uwagi_Modem.Tresc = "";
            tableSl_Firm.Odleglosc.Nr_kolejny = 0;
            tableSl_Firm.Ulica.Ulica = "";
            tableSl_Firm.Miasto.Miasto = "";
            tableSl_Firm.Kod.Kod_pocztowy = "";
            tableSl_Firm.Telefon1.Telefon = "";
            tableSl_Firm.Telefon2.Telefon = "";
            tableSl_Firm.Telefon3.Telefon = "";
        }

        protected override bool IsDirty()
        {
            return tableSl_Firm.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSl_Firm.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSl_Firm.Update();
        }

        protected override void InsertRecord()
        {
            tableSl_Firm.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSl_Firm.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase runs again, and the buffer holds no
        /// identity.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSl_Firm = null;
            tableSl_Firm.ResetIdentity();
        }

        /// <summary>
        /// The form size follows the table control: width is the control's width plus 10, capped at
        /// 1000, and height is its height plus 26. A 1200-wide control gives a 1000-wide form; a
        /// 700-wide one gives 710.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Sl_Firm = new Browse_Sl_FirmTable();
            SuspendLayout();
            TableBrowse_Sl_Firm.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Sl_Firm.Name = "TableBrowse_Sl_Firm";
            Controls.Add(TableBrowse_Sl_Firm);
            AddParkControls(30);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Sl_Firm.Width + 10, 1000), TableBrowse_Sl_Firm.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Sl_Firm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Sl_Firm";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
