// Written from its caller (007 Zlecenia_przekwszstk_PROC's Wybor: Run(PAR_WszPrz, PAR_Plik), both read back; 007
// ZlecS_wywolanie_PROC's ROB then browses the file as ROB_ZlecMPK_1) and its step TRAN (parent Dobierz_DokOper: tableDokoper,
// tableSDokLink14; chain fields 55 / 67 + month), on the model of Zbieranie_z_KaZlec_PROC: no file held the program class.
namespace EMat.Zbieranie_z_Zlec_MPK_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Collects the order / cost-centre cards (ZlecMPK) into the work file PAR_Plik (ROB_ZlecMPK_1): every card is copied;
    /// with PAR_WszPlik "W" (all documents, not only the transferred ones) Dobierz_DokOper adds to the copy's monthly
    /// costs / receipts the order's documents not yet transferred (TRAN). Esc stops the run.
    /// The fields are registered in the order TRAN counts on: the 2 parameters, the card's 38 columns, then the work
    /// record's, so that chain field 55 + month - 1 is the work record's Koszt of the month and 67 + month - 1 its Przych.
    /// </summary>
    public class Zbieranie_z_Zlec_MPK_PROC : EMat.AllPrograms.IZbieranie_z_Zlec_MPK_PROC
    {
        /// <summary>
        /// The format that Language.ZeroStr applies to PAR_WszPlik in the field initialiser, in the
        /// setter and in Run's parameter.
        /// </summary>
        private const string format_PAR_WszPlik = "U";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// A fresh Dobierz_DokOper is created for each card when PAR_WszPlik is "W". Terminate and
        /// CloseForm reach only the last one.
        /// </summary>
        public Dobierz_DokOper TaskDobierz_DokOper;

        /// <summary>
        /// The current card. DataInitialize fills it before RowInitialize runs, and Dobierz_DokOper
        /// reads its SyZak, SyZlec and MPK1 to MPK3 as the filter for its header query.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        /// <summary>
        /// The work record. RowInitialize copies the card into it, the document walk can add to its
        /// months, and Insert writes it to the file named by PAR_Plik.
        /// </summary>
        public TableROB_ZlecMPK_1 tableROB_ZlecMPK_1 = new TableROB_ZlecMPK_1();
        public DataEngine DataSourcetableZlecMPK;

        /// <summary>
        /// Starts as ZeroStr of an empty string in the same format the setter uses.
        /// </summary>
        public string field_PAR_WszPlik = Language.ZeroStr("", format_PAR_WszPlik);
        /// <summary>
        /// Read-only, so the instance exposed by PAR_Plik never changes; Run(string, string) writes
        /// its field_Pelny_plik directly.
        /// </summary>
        private readonly DataPelny_plik data_PAR_Plik = new DataPelny_plik();

        public Zbieranie_z_Zlec_MPK_PROC()
        {
            // Registration happens in the constructor, so the field positions TRAN counts on exist
            // before any Run.
            this.RegisterFields();
        }

        public Zbieranie_z_Zlec_MPK_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Zbieranie_z_Zlec_MPK_PROC Provide(object parentControl)
        {
            return new Zbieranie_z_Zlec_MPK_PROC(parentControl);
        }

        public virtual string PAR_WszPlik
        {
            get { return this.field_PAR_WszPlik; }
            // Every value set through the property passes through ZeroStr in format_PAR_WszPlik.
            set { this.field_PAR_WszPlik = Language.ZeroStr(value, format_PAR_WszPlik); }
        }

        public virtual DataPelny_plik PAR_Plik { get { return this.data_PAR_Plik; } }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The first field in the chain. It is registered with a getter, a setter through the
            // property, a setter straight into the field, and a delegate that returns false.
            this.reflect.Register("PAR WszPlik", null, typeof(string), delegate { return this.PAR_WszPlik; }, delegate(object val) { this.PAR_WszPlik = (string)val; }, delegate(object val) { this.field_PAR_WszPlik = (string)val; }, delegate { return false; });
            // The second field in the chain. The card's columns that follow take positions 3 to
            // 40.
            this.data_PAR_Plik.Register(this.reflect, "PAR Plik");
            // The card's 38 columns are registered in the same order as the SetFields list in
            // InitDatabase.
            this.tableZlecMPK.RegisterSyZak(this.reflect);
            this.tableZlecMPK.RegisterSyZlec(this.reflect);
            this.tableZlecMPK.RegisterSyStan(this.reflect);
            this.tableZlecMPK.RegisterMPK1(this.reflect);
            this.tableZlecMPK.RegisterMPK2(this.reflect);
            this.tableZlecMPK.RegisterMPK3(this.reflect);
            this.tableZlecMPK.RegisterGRZ_MPK(this.reflect);
            this.tableZlecMPK.RegisterZdarz_MPK(this.reflect);
            this.tableZlecMPK.RegisterMod(this.reflect);
            this.tableZlecMPK.RegisterPod(this.reflect);
            this.tableZlecMPK.RegisterPom(this.reflect);
            this.tableZlecMPK.RegisterPoz(this.reflect);
            this.tableZlecMPK.RegisterKosztBO(this.reflect);
            this.tableZlecMPK.RegisterPrzychBO(this.reflect);
            this.tableZlecMPK.RegisterKoszt01(this.reflect);
            this.tableZlecMPK.RegisterKoszt02(this.reflect);
            this.tableZlecMPK.RegisterKoszt03(this.reflect);
            this.tableZlecMPK.RegisterKoszt04(this.reflect);
            this.tableZlecMPK.RegisterKoszt05(this.reflect);
            this.tableZlecMPK.RegisterKoszt06(this.reflect);
            this.tableZlecMPK.RegisterKoszt07(this.reflect);
            this.tableZlecMPK.RegisterKoszt08(this.reflect);
            this.tableZlecMPK.RegisterKoszt09(this.reflect);
            this.tableZlecMPK.RegisterKoszt10(this.reflect);
            this.tableZlecMPK.RegisterKoszt11(this.reflect);
            this.tableZlecMPK.RegisterKoszt12(this.reflect);
            this.tableZlecMPK.RegisterPrzych01(this.reflect);
            this.tableZlecMPK.RegisterPrzych02(this.reflect);
            this.tableZlecMPK.RegisterPrzych03(this.reflect);
            this.tableZlecMPK.RegisterPrzych04(this.reflect);
            this.tableZlecMPK.RegisterPrzych05(this.reflect);
            this.tableZlecMPK.RegisterPrzych06(this.reflect);
            this.tableZlecMPK.RegisterPrzych07(this.reflect);
            this.tableZlecMPK.RegisterPrzych08(this.reflect);
            this.tableZlecMPK.RegisterPrzych09(this.reflect);
            this.tableZlecMPK.RegisterPrzych10(this.reflect);
            this.tableZlecMPK.RegisterPrzych11(this.reflect);
            this.tableZlecMPK.RegisterPrzych12(this.reflect);
            // The work record's columns begin at 41: SyZak 41, KosztBO 53, PrzychBO 54, Koszt01
            // 55, Przych01 67. For month 3 this gives 57 for Koszt03 and 69 for Przych03. Adding,
            // removing or reordering any Register call above this point shifts those positions.
            this.tableROB_ZlecMPK_1.RegisterSyZak(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterSyZlec(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterSyStan(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterMPK1(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterMPK2(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterMPK3(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterGRZ_MPK(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterZdarz_MPK(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterMod(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPod(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPom(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPoz(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKosztBO(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzychBO(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt01(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt02(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt03(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt04(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt05(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt06(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt07(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt08(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt09(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt10(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt11(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterKoszt12(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych01(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych02(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych03(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych04(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych05(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych06(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych07(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych08(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych09(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych10(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych11(this.reflect);
            this.tableROB_ZlecMPK_1.RegisterPrzych12(this.reflect);
        }

        private void InitDatabase()
        {
            // These are the same 38 columns, in the same order, as the registration and as the
            // copy in RowInitialize.
            this.tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
            this.tableZlecMPK.CreateTable();
            // No filter, so every card is read.
            this.tableZlecMPK.SetWhereFilter("");
            // Cards come in ascending order of the table's key 1.
            this.tableZlecMPK.SetOrder(this.tableZlecMPK.GetKey(1, true));
            this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
            // With no source, DataInitialize returns false for row 0, so nothing is written to the
            // file.
            if (this.DataSourcetableZlecMPK != null)
            {
                this.DataSourcetableZlecMPK.InitSource();
            }
            // The work record gets the same 38 columns. No source is opened for it here, because
            // it is only written to, through Insert.
            this.tableROB_ZlecMPK_1.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
            this.tableROB_ZlecMPK_1.CreateTable();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The trimmed path is set on the work table's class before InitDatabase sets up the
            // table, and ResetSource removes it once the run is over.
            TableROB_ZlecMPK_1.SetSource(Strings.STrim(this.PAR_Plik.Pelny_plik));
            this.InitDatabase();
            // The loop stops at the first row that DataInitialize cannot read, or when Esc is
            // pressed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // The order matters: RowInitialize fills the copy and, under "W", lets TRAN add
                // the documents to it; only after that does Insert write the record, so the
                // additions are included.
                this.RowInitialize();
                this.tableROB_ZlecMPK_1.Insert();
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before ResetSource, while the work table still points at PAR_Plik.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_ZlecMPK_1.ResetSource();
        }

        public virtual void Run(string ParamPAR_WszPlik, string ParamPAR_Plik)
        {
            // The raw fields are assigned directly with the same ZeroStr formats the properties
            // use. Run() with no arguments works with whatever values are already set.
            this.field_PAR_WszPlik = Language.ZeroStr(ParamPAR_WszPlik, format_PAR_WszPlik);
            this.PAR_Plik.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik, this.PAR_Plik.FormatPelny_plik);
            this.Run();
        }

        /// <summary>The card's copy; with "W" the documents not yet transferred are added to it.</summary>
        private void RowInitialize()
        {
            // Clears the work record's identity left over from the previous card before the new
            // copy is made.
            this.tableROB_ZlecMPK_1.ResetIdentity();
            // The copy goes field by field, carrying each value through the sub-field its type
            // uses, for example SyStan.Konto_anal_ and KosztBO.wartosc.
            this.tableROB_ZlecMPK_1.SyZak.SY_zakladu_Z = this.tableZlecMPK.SyZak.SY_zakladu_Z;
            this.tableROB_ZlecMPK_1.SyZlec.Zlecenie_Z = this.tableZlecMPK.SyZlec.Zlecenie_Z;
            this.tableROB_ZlecMPK_1.SyStan.Konto_anal_ = this.tableZlecMPK.SyStan.Konto_anal_;
            this.tableROB_ZlecMPK_1.MPK1.Konto_synt_ = this.tableZlecMPK.MPK1.Konto_synt_;
            this.tableROB_ZlecMPK_1.MPK2.Konto_subs_ = this.tableZlecMPK.MPK2.Konto_subs_;
            this.tableROB_ZlecMPK_1.MPK3.Konto_anal_ = this.tableZlecMPK.MPK3.Konto_anal_;
            this.tableROB_ZlecMPK_1.GRZ_MPK.Symb_GRZ = this.tableZlecMPK.GRZ_MPK.Symb_GRZ;
            this.tableROB_ZlecMPK_1.Zdarz_MPK.SYMB_Zdarzenia = this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
            this.tableROB_ZlecMPK_1.Mod.Tak_Nie_P = this.tableZlecMPK.Mod.Tak_Nie_P;
            this.tableROB_ZlecMPK_1.Pod.Tak_Nie_P = this.tableZlecMPK.Pod.Tak_Nie_P;
            this.tableROB_ZlecMPK_1.Pom.Tak_Nie_P = this.tableZlecMPK.Pom.Tak_Nie_P;
            this.tableROB_ZlecMPK_1.Poz.Tak_Nie_P = this.tableZlecMPK.Poz.Tak_Nie_P;
            this.tableROB_ZlecMPK_1.KosztBO.wartosc = this.tableZlecMPK.KosztBO.wartosc;
            this.tableROB_ZlecMPK_1.PrzychBO.wartosc = this.tableZlecMPK.PrzychBO.wartosc;
            this.tableROB_ZlecMPK_1.Koszt01.wartosc = this.tableZlecMPK.Koszt01.wartosc;
            this.tableROB_ZlecMPK_1.Koszt02.wartosc = this.tableZlecMPK.Koszt02.wartosc;
            this.tableROB_ZlecMPK_1.Koszt03.wartosc = this.tableZlecMPK.Koszt03.wartosc;
            this.tableROB_ZlecMPK_1.Koszt04.wartosc = this.tableZlecMPK.Koszt04.wartosc;
            this.tableROB_ZlecMPK_1.Koszt05.wartosc = this.tableZlecMPK.Koszt05.wartosc;
            this.tableROB_ZlecMPK_1.Koszt06.wartosc = this.tableZlecMPK.Koszt06.wartosc;
            this.tableROB_ZlecMPK_1.Koszt07.wartosc = this.tableZlecMPK.Koszt07.wartosc;
            this.tableROB_ZlecMPK_1.Koszt08.wartosc = this.tableZlecMPK.Koszt08.wartosc;
            this.tableROB_ZlecMPK_1.Koszt09.wartosc = this.tableZlecMPK.Koszt09.wartosc;
            this.tableROB_ZlecMPK_1.Koszt10.wartosc = this.tableZlecMPK.Koszt10.wartosc;
            this.tableROB_ZlecMPK_1.Koszt11.wartosc = this.tableZlecMPK.Koszt11.wartosc;
            this.tableROB_ZlecMPK_1.Koszt12.wartosc = this.tableZlecMPK.Koszt12.wartosc;
            this.tableROB_ZlecMPK_1.Przych01.wartosc = this.tableZlecMPK.Przych01.wartosc;
            this.tableROB_ZlecMPK_1.Przych02.wartosc = this.tableZlecMPK.Przych02.wartosc;
            this.tableROB_ZlecMPK_1.Przych03.wartosc = this.tableZlecMPK.Przych03.wartosc;
            this.tableROB_ZlecMPK_1.Przych04.wartosc = this.tableZlecMPK.Przych04.wartosc;
            this.tableROB_ZlecMPK_1.Przych05.wartosc = this.tableZlecMPK.Przych05.wartosc;
            this.tableROB_ZlecMPK_1.Przych06.wartosc = this.tableZlecMPK.Przych06.wartosc;
            this.tableROB_ZlecMPK_1.Przych07.wartosc = this.tableZlecMPK.Przych07.wartosc;
            this.tableROB_ZlecMPK_1.Przych08.wartosc = this.tableZlecMPK.Przych08.wartosc;
            this.tableROB_ZlecMPK_1.Przych09.wartosc = this.tableZlecMPK.Przych09.wartosc;
            this.tableROB_ZlecMPK_1.Przych10.wartosc = this.tableZlecMPK.Przych10.wartosc;
            this.tableROB_ZlecMPK_1.Przych11.wartosc = this.tableZlecMPK.Przych11.wartosc;
            this.tableROB_ZlecMPK_1.Przych12.wartosc = this.tableZlecMPK.Przych12.wartosc;
            // The walk runs only when PAR_WszPlik trims to "W"; with any other value the inserted
            // record equals the card.
            if (Strings.StrEquals(Strings.STrim(this.PAR_WszPlik), "W"))
            {
                // The previous card's walk is terminated before a new one is provided. The new one
                // reads this card's keys in its own InitDatabase, so it has to be provided after
                // the copy.
                if (this.TaskDobierz_DokOper != null)
                {
                    this.TaskDobierz_DokOper.Terminate();
                }
                this.TaskDobierz_DokOper = Dobierz_DokOper.Provide(this);
                this.TaskDobierz_DokOper.Run();
            }
        }

        /// <summary>The next card, until there is none or Esc stops the run.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Esc is polled before the next card is read. Cards already inserted stay in the file,
            // and no further card is read.
            bool result = !Keyboard.PoolEscKey() && this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Clears the dirty marks, so the values just read do not count as edits of the card.
            this.tableZlecMPK.ResetDirty();
            this.executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared even when no row is left, so a finished run leaves no card
            // identity behind.
            this.tableZlecMPK.ResetIdentity();
            if (this.DataSourcetableZlecMPK == null || !this.DataSourcetableZlecMPK.HasRow(RowNumber))
            {
                // Ends the loop in Run when the source is missing or the row number is past the
                // last card.
                return false;
            }
            System.Data.DataRowView row = this.DataSourcetableZlecMPK.ReadRow(RowNumber);
            this.tableZlecMPK.ReadIdentity(row);
            this.tableZlecMPK.ReadSyZak(row);
            this.tableZlecMPK.ReadSyZlec(row);
            this.tableZlecMPK.ReadSyStan(row);
            this.tableZlecMPK.ReadMPK1(row);
            this.tableZlecMPK.ReadMPK2(row);
            this.tableZlecMPK.ReadMPK3(row);
            this.tableZlecMPK.ReadGRZ_MPK(row);
            this.tableZlecMPK.ReadZdarz_MPK(row);
            this.tableZlecMPK.ReadMod(row);
            this.tableZlecMPK.ReadPod(row);
            this.tableZlecMPK.ReadPom(row);
            this.tableZlecMPK.ReadPoz(row);
            this.tableZlecMPK.ReadKosztBO(row);
            this.tableZlecMPK.ReadPrzychBO(row);
            this.tableZlecMPK.ReadKoszt01(row);
            this.tableZlecMPK.ReadKoszt02(row);
            this.tableZlecMPK.ReadKoszt03(row);
            this.tableZlecMPK.ReadKoszt04(row);
            this.tableZlecMPK.ReadKoszt05(row);
            this.tableZlecMPK.ReadKoszt06(row);
            this.tableZlecMPK.ReadKoszt07(row);
            this.tableZlecMPK.ReadKoszt08(row);
            this.tableZlecMPK.ReadKoszt09(row);
            this.tableZlecMPK.ReadKoszt10(row);
            this.tableZlecMPK.ReadKoszt11(row);
            this.tableZlecMPK.ReadKoszt12(row);
            this.tableZlecMPK.ReadPrzych01(row);
            this.tableZlecMPK.ReadPrzych02(row);
            this.tableZlecMPK.ReadPrzych03(row);
            this.tableZlecMPK.ReadPrzych04(row);
            this.tableZlecMPK.ReadPrzych05(row);
            this.tableZlecMPK.ReadPrzych06(row);
            this.tableZlecMPK.ReadPrzych07(row);
            this.tableZlecMPK.ReadPrzych08(row);
            this.tableZlecMPK.ReadPrzych09(row);
            this.tableZlecMPK.ReadPrzych10(row);
            this.tableZlecMPK.ReadPrzych11(row);
            this.tableZlecMPK.ReadPrzych12(row);
            // Every read row counts as a card; no card is skipped here.
            return true;
        }

        public virtual void Terminate()
        {
            // Ends only the last document walk; earlier ones were terminated in RowInitialize when
            // the next one was provided.
            if (this.TaskDobierz_DokOper != null)
            {
                this.TaskDobierz_DokOper.Terminate();
            }
            // With the source dropped, any later RowLoadData returns false.
            this.DataSourcetableZlecMPK = null;
            // Clears both identities, so neither table keeps the last card or the last work
            // record.
            this.tableZlecMPK.ResetIdentity();
            this.tableROB_ZlecMPK_1.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.TaskDobierz_DokOper != null)
            {
                this.TaskDobierz_DokOper.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskDobierz_DokOper != null)
            {
                // Keys are passed to the current document walk, and the method returns false
                // whatever happens to them.
                this.TaskDobierz_DokOper.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
