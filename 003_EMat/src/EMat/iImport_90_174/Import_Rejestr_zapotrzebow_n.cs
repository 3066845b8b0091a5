// Written from its caller (iImport_90_174) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableRejestr_zapotrzebowan, every registered field; its layout Report_Import_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n (written beside it from Export_Rejestr_zapotrzebow_n) fills the record.
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

using LannoDex;


namespace EMat.iImport_90_174
{
    /// <summary>
    /// This form imports Rejestr_zapotrzebowan records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_Rejestr_zapotrzebow_n : Form
    {
        /// <summary>
        /// The single record object that the whole form works on. RegisterFields, the Read calls in
        /// DataInitialize, the text read in RowFinalize and the Insert, Update or Delete in
        /// InitializeForm all act on this one instance, so its field values are shared between the
        /// database row and the imported text record. Because it is created by a field initializer,
        /// it already exists when the constructors call RegisterFields.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Created only in Run. Until then it is null, so TaskFinalize, RowInitialize, ProcessKeys,
        /// the click and focus handlers, and OnClosed all depend on Run having been called first.
        /// BindControls is the only method here that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Set in RegisterFields to a FieldStack built for this form, and passed to every Register
        /// call on the table.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The text input that RowFinalize reads one record from per row. Run creates it from the
        /// parent's path. Terminate closes it and sets it to null, and InitializeForm runs the same
        /// null-checked close after Terminate.
        /// </summary>
        public TextInputEngine IOImport_Rejestr_zapotrzebow_n;
        /// <summary>
        /// Assigned only by the one-argument constructor, which Provide uses. Run reads P_Sciezka
        /// from it to open the input file.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_90_174 parent;
        /// <summary>
        /// Set by InitDatabase from GetSource and may be null. DataInitialize returns false when it
        /// is null outside create mode, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// The layout object handed to Read in RowFinalize. It exists only between Run and
        /// Terminate, which sets it back to null.
        /// </summary>
        private Report_Import_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n textDataImport_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// This constructor leaves parent null. Run needs parent, so Run cannot be used with a form
        /// built this way.
        /// </summary>
        public Import_Rejestr_zapotrzebow_n()
        {
            // The controls are created before the fields are registered. Update handlers are not
            // attached here at all; Run attaches them.
            InitializeComponent();
            // The parameterless path registers fields exactly as the other constructor does, so
            // the two differ only in parent.
            RegisterFields();
        }
        
        
        public Import_Rejestr_zapotrzebow_n(iImport_90_174 parentControl)
        {
            // InitializeComponent runs first, so the controls exist before parent is stored and
            // the fields are registered.
            InitializeComponent();
          
            // Stored before RegisterFields, although RegisterFields does not read it. Run is the
            // first code that uses it.
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Attaches the same BindControls handler to the update event of every table field. Run
        /// calls this once, and every path out of DataInitialize calls it again right after
        /// UnregisterUpdateHandlers, so each event keeps a single subscription. BindControls only
        /// refreshes the counter editor, so a field change while binding is enabled just redraws
        /// that number.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SymbRej += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_OperRej += new System.EventHandler(BindControls);
            // Some fields are composite members of the table. For those, the subscription goes
            // through the member's own update event, here Zaklad's eventUpdate_SY_zakladu_Z,
            // rather than an event on the table itself.
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.StanKoszt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DatWysZap += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_FenviVo += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_PlanInwest += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DzWystAnal += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Jm += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_WYDZIAL += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_TermReal += new System.EventHandler(BindControls);
            // Price fields such as Cena are objects whose change event is eventUpdate_wartosc. The
            // same pattern follows for CenaSugerow, CenaZam, Numeric_53 to Numeric_55 and
            // WartoscZeStatusu.
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscStan += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscDost += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscWyd += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataWydr += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LWydrZap += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataAkcept += new System.EventHandler(BindControls);
            // Operator-type members expose eventUpdate_Operator. The same shape is used for
            // OperBranz, OperBlok, IDUzytkownika and the other Operator_ members further down.
            tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Branza += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataBranz += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DzWystZam += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscZam += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataBlok += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataRapOdbioru += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataDecydent += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataKontroler += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataOrganizator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Uwagi += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataCeny += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_PlanFinansowy += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_WydzialInicjator += new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// This list must match RegisterUpdateHandlers one for one. DataInitialize removes and
        /// re-adds the handlers for every row, so an event missing here would gain one more
        /// BindControls handler on each row. Removing with a new delegate still works, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The first of the removals. Each line here undoes the matching line in
            // RegisterUpdateHandlers, and removing a delegate that is not attached leaves the
            // event unchanged, so calling this before the first registration is harmless.
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SymbRej -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.StanKoszt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DatWysZap -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_FenviVo -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_PlanInwest -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DzWystAnal -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Jm -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_WYDZIAL -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_TermReal -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscStan -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscWyd -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataWydr -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LWydrZap -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataAkcept -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Branza -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataBranz -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DzWystZam -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataBlok -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataRapOdbioru -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataDecydent -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataKontroler -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataOrganizator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Uwagi -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_DataCeny -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_PlanFinansowy -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_WydzialInicjator -= new System.EventHandler(BindControls);
            tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Called once from each constructor, after InitializeComponent. A new FieldStack replaces
        /// reflect on every call, and every field of the table is then registered with it. The
        /// field order is the same as in the SetFields list in InitDatabase and the Read calls in
        /// DataInitialize, so a new table field has to be added to all of these places, and to both
        /// handler lists.
        /// </summary>
        private void RegisterFields()
        {
            // The stack is bound to this form instance, which is why the table's fields are
            // registered per form and not once for the whole program.
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterStanKoszt(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokZap(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterFenviVo(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokAnal(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
            tableRejestr_zapotrzebowan.RegisterJm(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
            tableRejestr_zapotrzebowan.RegisterLWydrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterBranza(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterDataRapOdbioru(reflect);
            tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
            tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
            tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
            tableRejestr_zapotrzebowan.RegisterNumeric_54(reflect);
            tableRejestr_zapotrzebowan.RegisterNumeric_55(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_W(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterWartoscZeStatusu(reflect);
            tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterOperDrukuje(reflect);
        }
        
        
        /// <summary>
        /// Clears the table's change markers. RowLoadData calls it after every load attempt,
        /// whether the row loaded or not.
        /// </summary>
        private void ResetDirty()
        {
  
            tableRejestr_zapotrzebowan.ResetDirty();
 
        }
        
        
        /// <summary>
        /// A factory that is equivalent to the one-argument constructor. The returned form is inert
        /// until Run creates executionControl and the input file and shows the dialog.
        /// </summary>
        public static Import_Rejestr_zapotrzebow_n Provide(iImport_90_174 parentControl)
        {
            return new Import_Rejestr_zapotrzebow_n(parentControl);
        }
        
        
        /// <summary>
        /// Virtual hook that Terminate calls once per shutdown. Terminate sets IsActive to false
        /// again right after this call, so an override that skips this body still leaves the task
        /// inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // This method does nothing once the task is inactive, so calling it again has no
            // effect.
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// First of the three per-row steps that InitializeForm calls in a fixed order:
        /// RowInitialize, then RowContent, then RowFinalize. Each step ends by draining the key
        /// buffer with sendKeyBack true, so keys pressed during a long import are handled between
        /// steps, and keys no handler uses are sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            // This resets the finalize flag so that RowFinalize reads the next text record.
            recordInitControl.Visible = false;
            // Without this reset, RowFinalize would return at once for every row after the first,
            // and only one text record would ever be read.
            executionControl.FinalizeRecord = false;
            
            // The buffer is drained after the flag reset, so a close or exit key handled here sees
            // the row in its reset state.
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// This step does no field work of its own. It only gives queued keys another chance to be
        /// handled between RowInitialize and RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The only place where the text file is read. Read receives the layout object built in
        /// Run, not the table. The following Insert, Update or Delete in InitializeForm writes
        /// whatever the table holds once this method returns.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The flag limits the read from the text file to once per record. RowInitialize clears
            // it. Terminate calls this method again after the last row, and the flag stops that
            // call from reading another record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before the read, so a ProcessKeys call that reaches Terminate, and
            // through it RowFinalize, during this row does not start a second read.
            executionControl.FinalizeRecord = true;
            // Each call consumes one record from the input. For rows 0, 1 and 2, three records are
            // read in turn, one per pass of the loop.
            IOImport_Rejestr_zapotrzebow_n.Read(textDataImport_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n);
            
            // Keys are drained after the read, so a cancel or refresh key handled here reopens the
            // source only after the current record has been read.
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the table view from scratch: the mode is restored, and then the field list,
        /// filter, order and data source are set. InitializeForm calls it once before the loop, and
        /// the cancel and refresh keys call it again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // The names here, in this order, are the ones registered in RegisterFields and read in
            // DataInitialize. SetFields comes before CreateTable, and both come before the filter,
            // order and source calls below.
            tableRejestr_zapotrzebowan.SetFields("Rok,SymbRej,OperRej,Zaklad,StanKoszt,SyDokZap,NrZap,DatWysZap,LpZap,FenviVo,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,NrRaportuOdbioru,Status_W,LpZapisuPlanZakupow,RokPlanu,NR_PROCESU,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,NrWniosku,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,WydzialInicjator,OperDrukuje");
            tableRejestr_zapotrzebowan.CreateTable();
          
            tableRejestr_zapotrzebowan.SetWhereFilter("");       
            // If a custom sort is set, it takes precedence. Otherwise the rows are ordered by the
            // table's first key.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableRejestr_zapotrzebowan.GetKey(1,true));
 
            // The source is taken only after the filter and order are set, so it reflects both.
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource(); 
            
            // If the source is null, InitSource is not called. In that case DataInitialize returns
            // false when not in create mode, and the import loop ends at once.
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {                        
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }   
        }


        /// <summary>
        /// Builds everything the form needs at run time and then hands control to executionControl.
        /// InitializeForm, which drives the import loop, and Terminate are given to it as
        /// callbacks. Run never calls them directly.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // PerformGUI becomes the flow callback, and its tab-index check is what wraps focus
            // back from recordFinalizeControl.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Handlers are attached before the dialog opens. BindControls still returns at once
            // whenever executionControl.BindControls is false, as it is during each row read in
            // RowLoadData.
            RegisterUpdateHandlers();

            // The input file path comes from the parent's P_Sciezka, with spaces trimmed. This
            // requires parent to be set. With the parameterless constructor, parent is null and
            // this line throws NullReferenceException.
            IOImport_Rejestr_zapotrzebow_n = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The report object must exist before the first RowFinalize, because Read fills it.
            textDataImport_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n = new Report_Import_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n(this);

            // ShowDialog is called on executionControl with the form as argument, not on the Form
            // base class. The file and layout objects created above are already in place at this
            // point.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Shared shutdown for every exit path: the end of InitializeForm, the close, exit, cancel
        /// and refresh keys, and OnClosed. The fixed order is: finish the row read, mark the task
        /// inactive, detach handlers, close the form, drop the source and identity, then close the
        /// input file.
        /// </summary>
        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again. This flag makes that nested call
            // return at once, so the shutdown steps run only once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            // The flag is set before any step below runs, so a nested call arriving through
            // CloseForm and OnClosed returns at once.
            executionControl.IsTerminating = true;
            
            // Any pending record read is finished before the task is marked inactive and the input
            // file is closed below.
            RowFinalize();
            // TaskFinalize returns early if IsActive is already false. The explicit assignment on
            // the next line makes the task inactive either way.
            TaskFinalize();
            executionControl.IsActive = false;

            // The handlers are removed before closing, so field changes made during shutdown do
            // not rebind controls on a form that is closing.
            UnregisterUpdateHandlers();

            // On a visible form that is not yet inside OnClosed, this closes the window. OnClosed
            // then calls Terminate again, and the IsTerminating check stops that nested call.
            CloseForm();
            
            DataSourcetableRejestr_zapotrzebowan = null;
            // Clears the record identity once the source is gone.
            tableRejestr_zapotrzebowan.ResetIdentity();
            
            // Once this block runs, the field is null, so the same null-checked close that
            // InitializeForm runs after Terminate does nothing.
            if (IOImport_Rejestr_zapotrzebow_n != null)
            {
               IOImport_Rejestr_zapotrzebow_n.Close(); 
            }
            IOImport_Rejestr_zapotrzebow_n = null;
            textDataImport_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n = null;
        }


        
        /// <summary>
        /// Runs however the window closes, including the close box. Terminate runs before the base
        /// handler, and focus is handed back to the parent in between.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus moves to the parent only after shutdown is complete.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed. Terminate calls
        /// this, and the same visibility check decides whether InitializeForm calls Close itself at
        /// its end.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden or already inside OnClosed. This avoids
            // closing the form a second time.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// Click handler for the form's own surface. Nothing happens once the task is inactive.
        /// </summary>
        private void Import_Rejestr_zapotrzebow_n_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // While the task is active, a click on the form returns focus to the current
                // control.
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table and reports whether the import loop may go on. The
        /// result is true only when DataInitialize succeeds and Files.EOF reports no end. For
        /// example, outside create mode with two rows in the source, the calls for rows 0 and 1
        /// return true, and the call for row 2 fails at HasRow and returns false. In create mode
        /// DataInitialize always succeeds, so only Files.EOF ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays off while the row loads. BindControls is false during the read so
            // the controls do not update from half-read fields. ResetDirty runs on both paths, so
            // values that were just loaded or reset do not count as changes.
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            // DataInitialize detaches and reattaches the update handlers itself. Binding is off
            // here as well, so even reattached handlers would not redraw while reading.
            bool noError = DataInitialize(RowNumber);
            // The current row is recorded even when the load failed, before the EOF check.
            executionControl.CurrentDataRow = RowNumber;
            // Checked after CurrentDataRow is set and while binding is still off.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The counter is refreshed before ResetDirty and again after keys are enabled. The
                // second call runs with DisableKeys false.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // The failure path also clears the dirty state and re-enables keys, so the form is not
            // left with keys disabled after the loop ends.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Fills the table for one row. Outside create mode it resets the identity, checks the
        /// source and the row, and then reads the identity and every field from the DataRowView. In
        /// create mode it only resets the identity and always returns true. False comes only from a
        /// null source or a missing row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // The handlers are removed while every field is read or reset, so the assignments
            // below do not call BindControls once per field. Every return path registers them
            // again.
            UnregisterUpdateHandlers();
            
            // The create check decides whether row RowNumber is read from the database at all.
            // Insert, Update and Delete are chosen separately in InitializeForm.
            if (!executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The row is fetched only after HasRow has confirmed that it exists.
                DataRowView drv = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                
                // The identity is read before any field, right after ResetIdentity above.
                tableRejestr_zapotrzebowan.ReadIdentity(drv);
                tableRejestr_zapotrzebowan.ReadRok(drv);
                tableRejestr_zapotrzebowan.ReadSymbRej(drv);
                tableRejestr_zapotrzebowan.ReadOperRej(drv);
                tableRejestr_zapotrzebowan.ReadZaklad(drv);
                tableRejestr_zapotrzebowan.ReadStanKoszt(drv);
                tableRejestr_zapotrzebowan.ReadSyDokZap(drv);
                tableRejestr_zapotrzebowan.ReadNrZap(drv);
                tableRejestr_zapotrzebowan.ReadDatWysZap(drv);
                tableRejestr_zapotrzebowan.ReadLpZap(drv);
                tableRejestr_zapotrzebowan.ReadFenviVo(drv);
                tableRejestr_zapotrzebowan.ReadPlanInwest(drv);
                tableRejestr_zapotrzebowan.ReadStatus(drv);
                tableRejestr_zapotrzebowan.ReadStatus_R(drv);
                tableRejestr_zapotrzebowan.ReadStatus_Z(drv);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(drv);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(drv);
                tableRejestr_zapotrzebowan.ReadSyDokAnal(drv);
                tableRejestr_zapotrzebowan.ReadDzWystAnal(drv);
                tableRejestr_zapotrzebowan.ReadJm(drv);
                tableRejestr_zapotrzebowan.ReadIlosc(drv);
                tableRejestr_zapotrzebowan.ReadIloscOfer(drv);
                tableRejestr_zapotrzebowan.ReadKodCertyfikatu(drv);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(drv);
                tableRejestr_zapotrzebowan.ReadTermReal(drv);
                tableRejestr_zapotrzebowan.ReadCena(drv);
                tableRejestr_zapotrzebowan.ReadIloscStan(drv);
                tableRejestr_zapotrzebowan.ReadIloscDost(drv);
                tableRejestr_zapotrzebowan.ReadIloscWyd(drv);
                tableRejestr_zapotrzebowan.ReadTrybObslu(drv);
                tableRejestr_zapotrzebowan.ReadDataWydr(drv);
                tableRejestr_zapotrzebowan.ReadLWydrZap(drv);
                tableRejestr_zapotrzebowan.ReadDataAkcept(drv);
                tableRejestr_zapotrzebowan.ReadOperAkcept(drv);
                tableRejestr_zapotrzebowan.ReadBranza(drv);
                tableRejestr_zapotrzebowan.ReadDataBranz(drv);
                tableRejestr_zapotrzebowan.ReadRokZamow(drv);
                tableRejestr_zapotrzebowan.ReadSyDokZam(drv);
                tableRejestr_zapotrzebowan.ReadNrDokZam(drv);
                tableRejestr_zapotrzebowan.ReadDzWystZam(drv);
                tableRejestr_zapotrzebowan.ReadIloscZam(drv);
                tableRejestr_zapotrzebowan.ReadDataBlok(drv);
                tableRejestr_zapotrzebowan.ReadDataRapOdbioru(drv);
                tableRejestr_zapotrzebowan.ReadDataDecydent(drv);
                tableRejestr_zapotrzebowan.ReadDataKontroler(drv);
                tableRejestr_zapotrzebowan.ReadDataOrganizator(drv);
                tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(drv);
                tableRejestr_zapotrzebowan.ReadUwagi(drv);
                tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(drv);
                tableRejestr_zapotrzebowan.ReadCzyWgPlanu(drv);
                tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(drv);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(drv);
                tableRejestr_zapotrzebowan.ReadCenaZam(drv);
                tableRejestr_zapotrzebowan.ReadNumeric_53(drv);
                tableRejestr_zapotrzebowan.ReadNumeric_54(drv);
                tableRejestr_zapotrzebowan.ReadNumeric_55(drv);
                tableRejestr_zapotrzebowan.ReadOperBranz(drv);
                tableRejestr_zapotrzebowan.ReadOperBlok(drv);
                tableRejestr_zapotrzebowan.ReadIDUzytkownika(drv);
                tableRejestr_zapotrzebowan.ReadOperator_decydent(drv);
                tableRejestr_zapotrzebowan.ReadOperator_Kontroler(drv);
                tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(drv);
                tableRejestr_zapotrzebowan.ReadStatus_W(drv);
                tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(drv);
                tableRejestr_zapotrzebowan.ReadRokPlanu(drv);
                tableRejestr_zapotrzebowan.ReadNR_PROCESU(drv);
                tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(drv);
                tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(drv);
                tableRejestr_zapotrzebowan.ReadOsoba_Decydent(drv);
                tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(drv);
                tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(drv);
                tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(drv);
                tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(drv);
                tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(drv);
                tableRejestr_zapotrzebowan.ReadOperator_Organizator(drv);
                tableRejestr_zapotrzebowan.ReadOsoba_Organizator(drv);
                tableRejestr_zapotrzebowan.ReadNrWniosku(drv);
                tableRejestr_zapotrzebowan.ReadLpPozGlPlan(drv);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(drv);
                tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(drv);
                tableRejestr_zapotrzebowan.ReadDataCeny(drv);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy(drv);
                tableRejestr_zapotrzebowan.ReadWydzialInicjator(drv);
                tableRejestr_zapotrzebowan.ReadOperDrukuje(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableRejestr_zapotrzebowan.ResetIdentity();
            }            
            
            // Reached on both the read path and the create path. The two early returns reattach
            // the handlers on their own.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the buffer and handles it. It returns true only when a next-field
        /// move was made and the key must not be passed on. Setting keyData to null marks the key
        /// as used, so the later checks skip it and it is not sent back. The order of the checks is
        /// the priority order: the main program first, then close, cancel, exit, refresh, the field
        /// moves, and finally the global handlers.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block sets DisableKeys back to false on every exit from the try,
            // including the early return for refused keys, where it was never set to true.
            try
            {
                // When keys are refused, the whole buffer is discarded, not kept for later. Keys
                // typed at that moment are lost.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this one key is being handled.
                executionControl.DisableKeys = true;
                // The buffer is checked before anything is taken from it, so an empty buffer ends
                // the drain.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // Only now is the key removed from the buffer. The peek above leaves the buffer
                // unchanged when it is empty.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it takes the key, none
                // of the handlers below see it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // Close, exit and each later check test the same keyData. After a handler sets it
                // to null, no later IsEventKey check matches it.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel rebuilds the source with InitDatabase and reloads only row 0. It does not
                // resume at the row the loop had reached.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the data source and reload row 0. If no row
                    // can be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                // Exit is handled in the same way as close: Terminate, then the key counts as
                // used.
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                // Refresh does the same work as cancel: rebuild, reload row 0, or terminate if
                // that row cannot be loaded.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                // If the active control takes the key itself, no Shift+Tab is sent, and the key is
                // still marked as used.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward over tab stops only, includes nested
                    // controls and wraps at the end. The move is tried only when the active
                    // control does not take the key itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            // With sendKeyBack false, as in ProcessCmdKey, this true tells the
                            // caller that the key was handled, and the recursive drain is skipped
                            // for this call.
                            return true;
                        }
                    }
                    keyData = null;
                }
                // The global handlers see the key only if no check above used it. They return the
                // key to send on, or null.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // A key that no handler used is sent on only when sendKeyBack is true. KeyDown and
                // ProcessCmdKey pass false, so they never send a key on.
                if (sendKeyBack && keyData != null)
                {
                    // The key goes back into the Windows Forms input only on the sendKeyBack true
                    // path, which the three row methods use.
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each call handles at most one buffered key, so calling itself again drains the rest
            // of the buffer. The recursion stops only through the early returns above: when keys
            // cannot be accepted, when the buffer is empty, or when a next-field move succeeds
            // with sendKeyBack false. Every key adds one level of call depth. DisableKeys is
            // already false here because the finally block has run.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Drives the whole import. It registers the control on FormStack, opens the source, then
        /// runs the row loop until RowLoadData returns false, and finally shuts down. For each row
        /// k, the table holds the database row, or no identity in create mode, then RowFinalize
        /// reads the next text record, and the mode flags decide the writes.
        /// </summary>
        private void InitializeForm()
        {
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData reports a missing row, a null source, or end of
            // data. For each row, the text record is read in RowFinalize before the table is
            // written.
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three modes are checked separately, not as alternatives. Each mode that is
                // set writes the record with its own call.
                if (executionControl.IsCreateMode)
                {
                    // Insert runs only in create mode, after RowFinalize has read the text record
                    // into the layout.
                    tableRejestr_zapotrzebowan.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                }
                // Application events are processed once per row, after the writes, so the counter
                // and the form can update during the loop.
                executionControl.ApplicationEvents();
            }
            // Terminate also closes the form. The steps after it cover a form that CloseForm left
            // open because it was hidden or already inside OnClosed.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_Rejestr_zapotrzebow_n != null)
            {
                IOImport_Rejestr_zapotrzebow_n.Close(); 
            }
            IOImport_Rejestr_zapotrzebow_n = null;
            textDataImport_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n = null;
            executionControl.IsActive = false;
            // Close is called again only if the form is still visible at this point.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_Rejestr_zapotrzebow_n_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback registered in Run. Only tabIndex is examined, direction and keyboard are
        /// not used, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (tab index 47), the focus wraps to the
            // start. The inner call uses tab index 0, which is not 47, so it returns without
            // recursing further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                // Selecting from the form itself moves focus to the first control in tab order.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// KeyPreview is set to true, so this handler sees keys before the focused control does.
        /// </summary>
        private void Import_Rejestr_zapotrzebow_n_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and handled at once. With sendKeyBack false, a key that no handler
            // uses is not sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Event-shaped overload used by every subscription in RegisterUpdateHandlers. Sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Redraws the single counter editor from the runtime's iteration count. RowLoadData calls
        /// it directly, and every field update event reaches it through the overload above.
        /// </summary>
        private void BindControls()
        {
            // executionControl is null until Run creates it. Update events can reach this method
            // before then.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            // After the counter is set, the runtime updates whichever control is active.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the entered control as current on every entry. The status message is reset only
        /// when HasControlChanged reports a real move.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus actually moves to a different
                // control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// After validation, the previous control is fixed to this editor, and the flow runs from
        /// the validated control to the one that now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// Runs the flow with no source control, starting from whatever control has focus once the
        /// hidden start control is validated.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus arrives from a different control. Repeated validation
            // of the same control does not run it again.
            if (!(executionControl.PreviousControl == sender))
            {
                // PreviousControl is updated before the flow runs, so the same check fails on the
                // next validation of this control.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Keys are queued with KeyPress, and then at most the one key just queued is handled
        /// before normal processing. Because sendKeyBack is false, this path never sends a key
        /// back.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // These keys go straight to the default handling without entering the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            // If ProcessKeys returns true, the default Windows Forms handling for this key is
            // suppressed.
            if (ProcessKeys(false))
            {
                // A true result from ProcessKeys comes only from a successful next-field move, so
                // only that move suppresses the default handling of the key.
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// Releases components when disposing and not null, then lets the base Form dispose the
        /// controls it contains.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                                                    1410065407,
                                                                    2,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Rejestr_zapotrzebow_n
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_Rejestr_zapotrzebow_n";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Rejestr_zapotrzebowan";
            this.Click += new System.EventHandler(this.Import_Rejestr_zapotrzebow_n_Click);
            this.Shown += new System.EventHandler(this.Import_Rejestr_zapotrzebow_n_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Caption placed to the left of the counter editor, on the same row. It is not a tab stop.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Placed at -500, -500, outside the 200 × 68 client area, with tab index 0 at the start of
        /// the tab order. RowInitialize hides it for each row, and validating it runs the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also placed off-screen at -500, -500, with tab index 47. PerformGUI compares the current
        /// tab index against this control's index to wrap focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The designer sets this editor's range from 0 to 9,999,999,999. That upper bound is the
        /// decimal built from 1410065407 and 2, which is 2 × 4,294,967,296 + 1,410,065,407. The
        /// editor shows the record counter and cannot be edited.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
