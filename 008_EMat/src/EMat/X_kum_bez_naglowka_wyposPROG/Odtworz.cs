// Written from its caller X_druk (runs it per listed document when ve_Napraw is set) on the model of the material twin's
// Odtworz: rebuilds the lost DOKOPERWYP header of an equipment document from its TRANWYP line.
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.X_kum_bez_naglowka_wyposPROG
{
    public class Odtworz
    {
        /// <summary>
        /// Created anew by each Run and pushed onto FormStack.Stack for the length of that run.
        /// RowLoadData reads and sets its CurrentDataRow, and toggles its DisableKeys around each
        /// load.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public X_druk parent;
        /// <summary>
        /// Filled only by InitDatabase, from the table after CreateTable; DataInitialize checks it
        /// for null, so a load before InitDatabase skips ReinitSource.
        /// </summary>
        private DataEngine DataSource0tableDokOperWyp;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Holds the one DOKOPERWYP header row being built; its fields are registered in the
        /// constructor and filled by DataInitialize.
        /// </summary>
        public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();

        /// <summary>
        /// Leaves parent null; only the constructor that takes the caller gives DataInitialize a
        /// TRANWYP line to read.
        /// </summary>
        public Odtworz()
        {
            RegisterFields();
        }

        public Odtworz(X_druk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers each header column with a new FieldStack, in the same order as the column list
        /// passed to SetFields in InitDatabase; keep the two lists aligned when adding a column.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDokOperWypLink0.RegisterSyZak(this.reflect);
            tableDokOperWypLink0.RegisterSyStan(this.reflect);
            tableDokOperWypLink0.RegisterSyMOd(this.reflect);
            tableDokOperWypLink0.RegisterSyDok(this.reflect);
            tableDokOperWypLink0.RegisterNrDok(this.reflect);
            tableDokOperWypLink0.RegisterDzSyst(this.reflect);
            tableDokOperWypLink0.RegisterDzWyst(this.reflect);
            tableDokOperWypLink0.RegisterDzReal(this.reflect);
            tableDokOperWypLink0.RegisterPotw(this.reflect);
            tableDokOperWypLink0.RegisterPrzeTran(this.reflect);
            tableDokOperWypLink0.RegisterAkcept(this.reflect);
            tableDokOperWypLink0.RegisterDowodFk(this.reflect);
            tableDokOperWypLink0.RegisterKonto1(this.reflect);
            tableDokOperWypLink0.RegisterKonto2(this.reflect);
            tableDokOperWypLink0.RegisterKonto3(this.reflect);
            tableDokOperWypLink0.RegisterGRZ(this.reflect);
            tableDokOperWypLink0.RegisterZD(this.reflect);
            tableDokOperWypLink0.RegisterMPK1(this.reflect);
            tableDokOperWypLink0.RegisterMPK2(this.reflect);
            tableDokOperWypLink0.RegisterMPK3(this.reflect);
            tableDokOperWypLink0.RegisterGRZ_MPK(this.reflect);
            tableDokOperWypLink0.RegisterZD_MPK(this.reflect);
            tableDokOperWypLink0.RegisterSyZlec(this.reflect);
            tableDokOperWypLink0.RegisterTresc(this.reflect);
            tableDokOperWypLink0.RegisterRD_Analityki(this.reflect);
            tableDokOperWypLink0.RegisterPartner(this.reflect);
            tableDokOperWypLink0.RegisterPartSyStan(this.reflect);
            tableDokOperWypLink0.RegisterPartSyMod(this.reflect);
            tableDokOperWypLink0.RegisterDowodKth(this.reflect);
            tableDokOperWypLink0.RegisterKoment(this.reflect);
            tableDokOperWypLink0.RegisterSyBranz(this.reflect);
            tableDokOperWypLink0.RegisterRok(this.reflect);
            tableDokOperWypLink0.RegisterMies(this.reflect);
            tableDokOperWypLink0.RegisterWedycji(this.reflect);
            tableDokOperWypLink0.RegisterNrzam(this.reflect);
            tableDokOperWypLink0.RegisterPartSyDok(this.reflect);
            tableDokOperWypLink0.RegisterData(this.reflect);
            tableDokOperWypLink0.RegisterLog1(this.reflect);
            tableDokOperWypLink0.RegisterNum1(this.reflect);
            tableDokOperWypLink0.RegisterNum2(this.reflect);
            tableDokOperWypLink0.RegisterNum3(this.reflect);
            tableDokOperWypLink0.RegisterOpis1(this.reflect);
            tableDokOperWypLink0.RegisterLog2(this.reflect);
            tableDokOperWypLink0.RegisterLog3(this.reflect);
            tableDokOperWypLink0.RegisterSyBranz_1(this.reflect);
        }

        private void ResetDirty()
        {
            tableDokOperWypLink0.ResetDirty();
        }

        /// <summary>
        /// Factory used to build the repair step for a given caller; it adds nothing beyond the
        /// constructor.
        /// </summary>
        public static Odtworz Provide(X_druk parentControl)
        {
            Odtworz result = new Odtworz(parentControl);
            return result;
        }

        private void InitDatabase()
        {
            // The column list follows the same order as RegisterFields. Two database names differ
            // from the property names: Treść for Tresc and SyBranż for SyBranz.
            tableDokOperWypLink0.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            // The table is created and given its filter and order before GetSource, so the source
            // kept in DataSource0tableDokOperWyp reflects these settings.
            tableDokOperWypLink0.CreateTable();
            tableDokOperWypLink0.SetWhereFilter("");
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
        }

        /// <summary>
        /// Drives one repair pass: register the control, prepare the table, then load and write
        /// rows until RowLoadData reports no more, and finally shut down the helper programs and
        /// unregister the control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // RowLoadData both fills the row and decides when to stop. After the first successful
            // load it sets CurrentDataRow to 0, and the next call then returns false, so the loop
            // body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Each of the four mode checks ends in the same Write, so the rebuilt header is
                // stored whichever mode the control reports. If more than one flag were true, it
                // would be written once per true flag.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWypLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWypLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDokOperWypLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWypLink0.Write();
                }
                // Lets pending application events be handled between rows while the run is still
                // on the form stack.
                executionControl.ApplicationEvents();
            }
            // Helpers are terminated before the control is removed from FormStack.Stack, so they
            // still find it on the stack while closing.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Forwards Terminate to each helper program that has been set; helpers left null are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Same null-checked forwarding as Terminate, but for CloseForm.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Returns true when a row was loaded and should be written. DisableKeys is set for the
        /// duration of the load and cleared again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool doLoad = true;
            // Because doLoad already holds true, the || short-circuits: Keyboard.PoolEscKey is not
            // evaluated and doLoad stays true.
            doLoad = (doLoad || Keyboard.PoolEscKey());
            // With doLoad always true, any call made once CurrentDataRow is no longer -1 ends the
            // loop. For example, after row 0 is loaded, the call for row 1 returns false here.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if ((doLoad))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dataWasInitialized;
            dataWasInitialized = DataInitialize(RowNumber);
            // Recorded even when no data was initialized, so the next call stops at the check
            // above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataWasInitialized)
            {
                // Dirty marks are cleared after the fields are filled, so the freshly built row
                // starts from a clean state before Run writes it.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Builds the header in memory. It copies the identifying and dating fields from the
        /// parent's TRANWYP line, stamps the system date, confirmation and acceptance, and sets
        /// every other column to zero, empty, false or the initial date. It always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the row's identity and refreshes the data source before any field is set, so
            // that nothing from a previous load carries into this header.
            tableDokOperWypLink0.ResetIdentity();
            if (DataSource0tableDokOperWyp != null)
                DataSource0tableDokOperWyp.ReinitSource();
            // Year and month come from the TRANWYP line, so the header lands in the same period as
            // the line it was rebuilt from.
            tableDokOperWypLink0.Rok.Rok = parent.tableTranWyp.Rok.Rok;
            tableDokOperWypLink0.Mies = parent.tableTranWyp.Mies;
            tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.tableTranWyp.SyZak.SY_zakladu_Z;
            tableDokOperWypLink0.SyStan.Konto_anal_ = parent.tableTranWyp.SyStan.Konto_anal_;
            tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.tableTranWyp.SyMOd.Konto_anal_;
            tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.tableTranWyp.SyDok.SY_dokumentu_Z;
            tableDokOperWypLink0.NrDok.NR_dokumentu = parent.tableTranWyp.NrDok.NR_dokumentu;
            // The system date is taken from the logged-in user's date, not from the TRANWYP line.
            // The issue and realization dates on the next lines are copied from the line.
            tableDokOperWypLink0.DzSyst = Users.LoggedUserDate;
            tableDokOperWypLink0.DzWyst = parent.tableTranWyp.DzWyst;
            tableDokOperWypLink0.DzReal = parent.tableTranWyp.DzReal;
            // The rebuilt header is always marked confirmed, independent of the source line.
            tableDokOperWypLink0.Potw.Tak_Nie_P = true;
            tableDokOperWypLink0.PrzeTran.Tak_Nie_P = parent.tableTranWyp.PrzeTran.Tak_Nie_P;
            // An equipment station has no stages (the warehouse's Etapy flag of the material
            // twin), so the rebuilt header is accepted.
            tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
            tableDokOperWypLink0.Konto1.Konto_synt_ = parent.tableTranWyp.Konto1.Konto_synt_;
            tableDokOperWypLink0.Konto2.Konto_subs_ = parent.tableTranWyp.Konto2.Konto_subs_;
            tableDokOperWypLink0.Konto3.Konto_anal_ = parent.tableTranWyp.Konto3.Konto_anal_;
            // Fixed content text that marks the header as restored by the repair function.
            tableDokOperWypLink0.Tresc.Tresc = "Odtworzony f-cją naprawczą";
            // From here on, the columns have no counterpart on the TRANWYP line and are set to
            // neutral values.
            tableDokOperWypLink0.DowodFk.Dowod = "";
            tableDokOperWypLink0.GRZ.Symb_GRZ = "";
            tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
            tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
            tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
            tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
            tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
            tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
            tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
            tableDokOperWypLink0.RD_Analityki = "";
            tableDokOperWypLink0.Partner.Konto_anal_ = 0;
            tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
            tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
            tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
            tableDokOperWypLink0.Koment.Komentarz = "";
            tableDokOperWypLink0.SyBranz.Operator = "";
            tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
            tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
            tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
            // Dates.InitialDate is used as the empty value for the Data column.
            tableDokOperWypLink0.Data = Dates.InitialDate;
            tableDokOperWypLink0.Log1.Tak_Nie_P = false;
            tableDokOperWypLink0.Num1.Cena = 0m;
            tableDokOperWypLink0.Num2.Cena = 0m;
            tableDokOperWypLink0.Num3.Cena = 0m;
            tableDokOperWypLink0.Opis1 = "";
            tableDokOperWypLink0.Log2.Tak_Nie_P = false;
            tableDokOperWypLink0.Log3.Tak_Nie_P = false;
            // SyBranz_1 is the property bound to the database column SyBranz, the last name in the
            // InitDatabase list, while the SyBranz property maps to SyBranż.
            tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
            return true;
        }

        /// <summary>
        /// Passes the key flag to each helper program that is set and ignores their results; the
        /// method itself always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
