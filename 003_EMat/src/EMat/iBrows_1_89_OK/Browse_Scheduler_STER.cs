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
    /// Browse form for the Scheduler_STER table. The BrowseTask base calls the protected overrides
    /// below, and each record step (read, blank, dirty check, update, insert, delete) goes to the
    /// single buffer tableScheduler_STER. The table control reaches the base as a bundle of
    /// delegates, not as the control itself.
    /// </summary>
    public class Browse_Scheduler_STER : BrowseTask
    {
        /// <summary>
        /// Set first in the constructor, from the argument, before any other member is built.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Created with the form, so the Register calls in the constructor can run on it at once.
        /// No code in this class replaces it, so every override reads and writes this same
        /// instance.
        /// </summary>
        public LannoDex.TableScheduler_STER tableScheduler_STER = new LannoDex.TableScheduler_STER();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source returns
        /// it as it stands, so callers of Source must allow for null.
        /// </summary>
        public DataEngine DataSourcetableScheduler_STER;
        /// <summary>
        /// Assigned only inside InitializeComponent. The constructor's later uses of it depend on
        /// that call having run first.
        /// </summary>
        private Browse_Scheduler_STERTable TableBrowse_Scheduler_STER;
        /// <summary>
        /// Built once in the constructor from the table control's methods and returned by
        /// TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order matters. InitializeComponent must create the table control before the last two
        /// statements use it. reflect must exist before the Register calls run.
        /// </summary>
        public Browse_Scheduler_STER(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Each Register call below adds one buffer field to reflect, 50 in all. The same
            // sequence of fields is repeated in the SetFields string, ReadRecord and BlankRecord,
            // so a field added or removed must be changed in all four places.
            reflect = new FieldStack(this, false);
            tableScheduler_STER.RegisterRecno(reflect);
            tableScheduler_STER.RegisterProgram(reflect);
            tableScheduler_STER.RegisterOperator(reflect);
            tableScheduler_STER.RegisterOpis(reflect);
            tableScheduler_STER.RegisterSymbol_kolejki(reflect);
            tableScheduler_STER.RegisterCzestotliwosc(reflect);
            tableScheduler_STER.RegisterData(reflect);
            tableScheduler_STER.RegisterData_Zakonczenia(reflect);
            tableScheduler_STER.RegisterCzas(reflect);
            tableScheduler_STER.RegisterMinutyDni(reflect);
            tableScheduler_STER.RegisterPoniedzialek(reflect);
            tableScheduler_STER.RegisterWtorek(reflect);
            tableScheduler_STER.RegisterSroda(reflect);
            tableScheduler_STER.RegisterCzwartek(reflect);
            tableScheduler_STER.RegisterPiatek(reflect);
            tableScheduler_STER.RegisterSobota(reflect);
            tableScheduler_STER.RegisterNiedziela(reflect);
            tableScheduler_STER.RegisterCzas_Poniedzialek(reflect);
            tableScheduler_STER.RegisterCzas_Wtorek(reflect);
            tableScheduler_STER.RegisterCzas_Sroda(reflect);
            tableScheduler_STER.RegisterCzas_Czwartek(reflect);
            tableScheduler_STER.RegisterCzas_Piatek(reflect);
            tableScheduler_STER.RegisterCzas_Sobota(reflect);
            tableScheduler_STER.RegisterCzas_Niedziela(reflect);
            tableScheduler_STER.RegisterStart_melletec_DATA(reflect);
            tableScheduler_STER.RegisterStart_melletec_CZAS(reflect);
            tableScheduler_STER.RegisterOstatnio_melletec_DATA(reflect);
            tableScheduler_STER.RegisterOstatnio_melletec_CZAS(reflect);
            tableScheduler_STER.RegisterCzas_trwania(reflect);
            tableScheduler_STER.RegisterCzy_zakonczyc_EXIT(reflect);
            tableScheduler_STER.RegisterPlik_RAPORT(reflect);
            tableScheduler_STER.RegisterCzy_aktywna_kolejka(reflect);
            tableScheduler_STER.RegisterCzy_kasowac_kolejke(reflect);
            tableScheduler_STER.RegisterEmpty_Name(reflect);
            tableScheduler_STER.RegisterEmpty_Name_1(reflect);
            tableScheduler_STER.RegisterEmpty_Name_2(reflect);
            tableScheduler_STER.RegisterEmpty_Name_3(reflect);
            tableScheduler_STER.RegisterEmpty_Name_4(reflect);
            tableScheduler_STER.RegisterEmpty_Name_5(reflect);
            tableScheduler_STER.RegisterEmpty_Name_6(reflect);
            tableScheduler_STER.RegisterEmpty_Name_7(reflect);
            tableScheduler_STER.RegisterEmpty_Name_8(reflect);
            tableScheduler_STER.RegisterEmpty_Name_9(reflect);
            tableScheduler_STER.RegisterEmpty_Name_10(reflect);
            tableScheduler_STER.RegisterEmpty_Name_11(reflect);
            tableScheduler_STER.RegisterEmpty_Name_12(reflect);
            tableScheduler_STER.RegisterEmpty_Name_13(reflect);
            tableScheduler_STER.RegisterEmpty_Name_14(reflect);
            tableScheduler_STER.RegisterEmpty_Name_15(reflect);
            tableScheduler_STER.RegisterKLUCZ_DOD(reflect);
            // Gives the table control its link back to this form. If InitializeComponent had not
            // run, TableBrowse_Scheduler_STER would be null here and this assignment would throw
            // NullReferenceException.
            TableBrowse_Scheduler_STER.parentTask = this;
            // Each method group is bound to the table control instance that exists now. If that
            // control were ever replaced, the bundle would keep calling the old one. The eleven
            // delegates are positional, so their order must match the BrowseTableCalls
            // constructor's parameters.
            tableCalls = new BrowseTableCalls(TableBrowse_Scheduler_STER.LoadData, TableBrowse_Scheduler_STER.InitializeTable, TableBrowse_Scheduler_STER.FetchData, TableBrowse_Scheduler_STER.ViewRefresh, TableBrowse_Scheduler_STER.NextRow, TableBrowse_Scheduler_STER.PreviousRow,
                TableBrowse_Scheduler_STER.NextScreen, TableBrowse_Scheduler_STER.PreviousScreen, TableBrowse_Scheduler_STER.FirstRow, TableBrowse_Scheduler_STER.LastRow, TableBrowse_Scheduler_STER.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory that returns a new form on every call; nothing is cached or shared between
        /// calls.
        /// </summary>
        public static Browse_Scheduler_STER Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Scheduler_STER(parentControl);
        }

        /// <summary>
        /// The base reaches the table only through the delegate bundle built in the constructor.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        /// <summary>
        /// Can be null; see the source field.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableScheduler_STER; }
        }

        /// <summary>
        /// Sets up the data source in a fixed sequence: restore the execution mode, declare the
        /// field list, create the table, set the filter and the order, then fetch the source and
        /// initialise it.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names in this string follow the same sequence as the Register calls in the
            // constructor, 50 entries.
            tableScheduler_STER.SetFields("Recno,Program,Operator,Opis,Symbolkolejki,Czestotliwosc,Data,DataZakonczenia,Czas,MinutyDni,Poniedzialek,Wtorek,Sroda,Czwartek,Piatek,Sobota,Niedziela,CzasPoniedzialek,CzasWtorek,CzasSroda,CzasCzwartek,CzasPiatek,CzasSobota,CzasNiedziela,StartwykDATA,StartwykCZAS,OstatniowykDATA,OstatniowykCZAS,Czastrwania,CzyzakonczycEXIT,PlikRAPORT,Czyaktywnakolejka,Czykasowackolejke,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,KLUCZDOD");
            tableScheduler_STER.CreateTable();
            tableScheduler_STER.SetWhereFilter("");
            // The user's custom sort wins when IsCustomSort is true. Otherwise the order comes
            // from GetKey(1, true).
            tableScheduler_STER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_STER.GetKey(1, true));
            DataSourcetableScheduler_STER = tableScheduler_STER.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableScheduler_STER != null)
                DataSourcetableScheduler_STER.InitSource();
        }

        /// <summary>
        /// Clears only the buffer's identity. Field values stay as they were until BlankRecord or
        /// ReadRecord overwrites them.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableScheduler_STER.ResetIdentity();
        }

        /// <summary>
        /// Copies the current row into the buffer, identity first and then every field in
        /// registration order. The list is written out here rather than taken from a shared helper,
        /// so it must be kept in step with the constructor by hand.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableScheduler_STER.ReadIdentity(cr);
            tableScheduler_STER.ReadRecno(cr);
            tableScheduler_STER.ReadProgram(cr);
            tableScheduler_STER.ReadOperator(cr);
            tableScheduler_STER.ReadOpis(cr);
            tableScheduler_STER.ReadSymbol_kolejki(cr);
            tableScheduler_STER.ReadCzestotliwosc(cr);
            tableScheduler_STER.ReadData(cr);
            tableScheduler_STER.ReadData_Zakonczenia(cr);
            tableScheduler_STER.ReadCzas(cr);
            tableScheduler_STER.ReadMinutyDni(cr);
            tableScheduler_STER.ReadPoniedzialek(cr);
            tableScheduler_STER.ReadWtorek(cr);
            tableScheduler_STER.ReadSroda(cr);
            tableScheduler_STER.ReadCzwartek(cr);
            tableScheduler_STER.ReadPiatek(cr);
            tableScheduler_STER.ReadSobota(cr);
            tableScheduler_STER.ReadNiedziela(cr);
            tableScheduler_STER.ReadCzas_Poniedzialek(cr);
            tableScheduler_STER.ReadCzas_Wtorek(cr);
            tableScheduler_STER.ReadCzas_Sroda(cr);
            tableScheduler_STER.ReadCzas_Czwartek(cr);
            tableScheduler_STER.ReadCzas_Piatek(cr);
            tableScheduler_STER.ReadCzas_Sobota(cr);
            tableScheduler_STER.ReadCzas_Niedziela(cr);
            tableScheduler_STER.ReadStart_melletec_DATA(cr);
            tableScheduler_STER.ReadStart_melletec_CZAS(cr);
            tableScheduler_STER.ReadOstatnio_melletec_DATA(cr);
            tableScheduler_STER.ReadOstatnio_melletec_CZAS(cr);
            tableScheduler_STER.ReadCzas_trwania(cr);
            tableScheduler_STER.ReadCzy_zakonczyc_EXIT(cr);
            tableScheduler_STER.ReadPlik_RAPORT(cr);
            tableScheduler_STER.ReadCzy_aktywna_kolejka(cr);
            tableScheduler_STER.ReadCzy_kasowac_kolejke(cr);
            tableScheduler_STER.ReadEmpty_Name(cr);
            tableScheduler_STER.ReadEmpty_Name_1(cr);
            tableScheduler_STER.ReadEmpty_Name_2(cr);
            tableScheduler_STER.ReadEmpty_Name_3(cr);
            tableScheduler_STER.ReadEmpty_Name_4(cr);
            tableScheduler_STER.ReadEmpty_Name_5(cr);
            tableScheduler_STER.ReadEmpty_Name_6(cr);
            tableScheduler_STER.ReadEmpty_Name_7(cr);
            tableScheduler_STER.ReadEmpty_Name_8(cr);
            tableScheduler_STER.ReadEmpty_Name_9(cr);
            tableScheduler_STER.ReadEmpty_Name_10(cr);
            tableScheduler_STER.ReadEmpty_Name_11(cr);
            tableScheduler_STER.ReadEmpty_Name_12(cr);
            tableScheduler_STER.ReadEmpty_Name_13(cr);
            tableScheduler_STER.ReadEmpty_Name_14(cr);
            tableScheduler_STER.ReadEmpty_Name_15(cr);
            tableScheduler_STER.ReadKLUCZ_DOD(cr);
        }

        /// <summary>
        /// Fills the buffer with defaults for a new row: 0 for numbers, empty strings, false flags,
        /// TimeSpan.Zero times and Dates.InitialDate dates. Identity is left alone; ResetIdentity
        /// clears it separately.
        /// </summary>
        protected override void BlankRecord()
        {
            tableScheduler_STER.Recno = 0;
            tableScheduler_STER.Program = "";
            // Operator and the four date fields are objects. Only their inner value is set, so the
            // object itself stays in place.
            tableScheduler_STER.Operator.Operator = "";
            tableScheduler_STER.Opis = "";
            tableScheduler_STER.Symbol_kolejki = "";
            tableScheduler_STER.Czestotliwosc = "";
            tableScheduler_STER.Data.Data = Dates.InitialDate;
            tableScheduler_STER.Data_Zakonczenia.Data = Dates.InitialDate;
            tableScheduler_STER.Czas = TimeSpan.Zero;
            tableScheduler_STER.MinutyDni = 0;
            tableScheduler_STER.Poniedzialek = false;
            tableScheduler_STER.Wtorek = false;
            tableScheduler_STER.Sroda = false;
            tableScheduler_STER.Czwartek = false;
            tableScheduler_STER.Piatek = false;
            tableScheduler_STER.Sobota = false;
            tableScheduler_STER.Niedziela = false;
            tableScheduler_STER.Czas_Poniedzialek = TimeSpan.Zero;
            tableScheduler_STER.Czas_Wtorek = TimeSpan.Zero;
            tableScheduler_STER.Czas_Sroda = TimeSpan.Zero;
            tableScheduler_STER.Czas_Czwartek = TimeSpan.Zero;
            tableScheduler_STER.Czas_Piatek = TimeSpan.Zero;
            tableScheduler_STER.Czas_Sobota = TimeSpan.Zero;
            tableScheduler_STER.Czas_Niedziela = TimeSpan.Zero;
            tableScheduler_STER.Start_melletec_DATA.Data = Dates.InitialDate;
            tableScheduler_STER.Start_melletec_CZAS = TimeSpan.Zero;
            tableScheduler_STER.Ostatnio_melletec_DATA.Data = Dates.InitialDate;
            tableScheduler_STER.Ostatnio_melletec_CZAS = TimeSpan.Zero;
            tableScheduler_STER.Czas_trwania = TimeSpan.Zero;
            tableScheduler_STER.Czy_zakonczyc_EXIT = false;
            tableScheduler_STER.Plik_RAPORT = "";
            tableScheduler_STER.Czy_aktywna_kolejka = false;
            tableScheduler_STER.Czy_kasowac_kolejke = false;
            // Empty_Name to Empty_Name_3 are flags, while Empty_Name_4 to Empty_Name_15 are
            // strings, so their defaults differ by type.
            tableScheduler_STER.Empty_Name = false;
            tableScheduler_STER.Empty_Name_1 = false;
            tableScheduler_STER.Empty_Name_2 = false;
            tableScheduler_STER.Empty_Name_3 = false;
            tableScheduler_STER.Empty_Name_4 = "";
            tableScheduler_STER.Empty_Name_5 = "";
            tableScheduler_STER.Empty_Name_6 = "";
            tableScheduler_STER.Empty_Name_7 = "";
            tableScheduler_STER.Empty_Name_8 = "";
            tableScheduler_STER.Empty_Name_9 = "";
            tableScheduler_STER.Empty_Name_10 = "";
            tableScheduler_STER.Empty_Name_11 = "";
            tableScheduler_STER.Empty_Name_12 = "";
            tableScheduler_STER.Empty_Name_13 = "";
            tableScheduler_STER.Empty_Name_14 = "";
            tableScheduler_STER.Empty_Name_15 = "";
            tableScheduler_STER.KLUCZ_DOD = "";
        }

        /// <summary>
        /// This form keeps no dirty flag of its own. The answer comes entirely from the buffer's
        /// tracking.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableScheduler_STER.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableScheduler_STER.ResetDirty();
        }

        /// <summary>
        /// UpdateRecord, InsertRecord and DeleteRecord each pass the buffer's current contents to
        /// the table as they stand.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableScheduler_STER.Update();
        }

        protected override void InsertRecord()
        {
            tableScheduler_STER.Insert();
        }

        protected override void DeleteRecord()
        {
            tableScheduler_STER.Delete();
        }

        /// <summary>
        /// Drops the form's reference to the source and clears the buffer identity. Source then
        /// returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableScheduler_STER = null;
            tableScheduler_STER.ResetIdentity();
        }

        /// <summary>
        /// The table control is created before anything else, because the constructor uses it
        /// straight afterwards. Width is the table width plus 10, capped at 1000: a 600-wide table
        /// gives 610, a 1200-wide table gives 1000. Height is the table height plus 26, with no
        /// cap.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Scheduler_STER = new Browse_Scheduler_STERTable();
            SuspendLayout();
            TableBrowse_Scheduler_STER.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Scheduler_STER.Name = "TableBrowse_Scheduler_STER";
            Controls.Add(TableBrowse_Scheduler_STER);
            AddParkControls(52);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Scheduler_STER.Width + 10, 1000), TableBrowse_Scheduler_STER.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Scheduler_STER";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Scheduler_STER";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
