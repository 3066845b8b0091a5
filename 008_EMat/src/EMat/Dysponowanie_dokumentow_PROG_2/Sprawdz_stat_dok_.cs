/*
 * Looks up the DokOperWyp record that matches the parent's Rok, Mies, SyZak, SyStan, SyMOd, NrDok
 * and, optionally, SyDok values, then settles with the user whether that document may be worked
 * on. Run registers an ExecutionControl on FormStack, presets the parent's flags, builds the
 * filtered query and then loads at most one row through RowLoadData and DataInitialize.
 * RowInitialize copies the row back into the parent's V0_ fields and leaves its decision in
 * parent.o_k_ and parent.modyfikacja. Child dialog programs are created only when needed, and
 * Terminate, CloseForm and key handling are passed on to them.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;

    public class Sprawdz_stat_dok_
    {
        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;

        /// <summary>
        /// Stays null if GetSource returns null, and DataInitialize then reports that no row
        /// exists.
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;

        /// <summary>
        /// Child programs are fetched from the class repository at the moment they are needed;
        /// until then they are null, which is why every forwarding method checks them first.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Row buffer shared by loading, RowInitialize and the Insert, Update and Delete calls in
        /// Run.
        /// </summary>
        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

        #region Constructors

        public Sprawdz_stat_dok_()
        {
            RegisterFields();
        }

        public Sprawdz_stat_dok_(Dysponowanie_dokumentow_PROG parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Each column of tableDokOperWyp is registered with the FieldStack in the same order as
        /// the SetFields list and the Read calls in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterDzSyst(reflect);
            tableDokOperWyp.RegisterDzWyst(reflect);
            tableDokOperWyp.RegisterDzReal(reflect);
            tableDokOperWyp.RegisterPotw(reflect);
            tableDokOperWyp.RegisterPrzeTran(reflect);
            tableDokOperWyp.RegisterAkcept(reflect);
            tableDokOperWyp.RegisterPartner(reflect);
            tableDokOperWyp.RegisterPartSyStan(reflect);
            tableDokOperWyp.RegisterPartSyMod(reflect);
            tableDokOperWyp.RegisterDowodKth(reflect);
            tableDokOperWyp.RegisterTresc(reflect);
            tableDokOperWyp.RegisterMPK3(reflect);
            tableDokOperWyp.RegisterSyZlec(reflect);
            tableDokOperWyp.RegisterRD_Analityki(reflect);
            tableDokOperWyp.RegisterKonto3(reflect);
            tableDokOperWyp.RegisterMPK1(reflect);
            tableDokOperWyp.RegisterMPK2(reflect);
            tableDokOperWyp.RegisterDowodFk(reflect);
            tableDokOperWyp.RegisterKonto1(reflect);
            tableDokOperWyp.RegisterKonto2(reflect);
        }

        /// <summary>
        /// Called after each load attempt, so values just read or blanked start out not marked as
        /// changed.
        /// </summary>
        private void ResetDirty()
        {
            tableDokOperWyp.ResetDirty();
        }

        public static Sprawdz_stat_dok_ Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
			return new Sprawdz_stat_dok_(parentControl);
        }

        #endregion

        #region Initialize

        /// <summary>
        /// o_k_ starts as true, so when Potw is already true and no question is asked, the row is
        /// first treated as accepted, and the checks at the end of RowInitialize then decide.
        /// </summary>
        private void TaskInitialize()
        {
			parent.o_k_.Tak_Nie_P = true;
			parent.modyfikacja.Tak_Nie_P = false;
        }

        /// <summary>
        /// Example: Potw false and the user answers no gives o_k_ false, no date is copied and
        /// modyfikacja becomes false. With Potw true there is no question, and whichever value
        /// PrzeTran has, one of the two final branches shows a message and sets o_k_ to false.
        /// </summary>
        private void RowInitialize()
        {
			if (tableDokOperWyp.Potw.Tak_Nie_P == false)
			{
			    // The yes/no program is only created when the row is not yet confirmed.
			    ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);

			    ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany. Modyfikować?", parent.o_k_.Tak_Nie_P, false, true);

			    // The user's answer replaces the preset value and drives everything below.
			    parent.o_k_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}

			// The issue date goes back to the parent only when the document was accepted; the
			// text, partner and partner-document fields below are copied in every case.
			if (parent.o_k_.Tak_Nie_P == true)
			{
				parent.V0_data_dok.Data = tableDokOperWyp.DzWyst;
			}

			parent.V0_tresc.Tresc = tableDokOperWyp.Tresc.Tresc;
			parent.V0_partner_syzak.Konto_anal_ =  tableDokOperWyp.Partner.Konto_anal_;
			parent.V0_partner_systan.Konto_anal_ =  tableDokOperWyp.PartSyStan.Konto_anal_;
			parent.V0_partner_symod.Konto_anal_ =  tableDokOperWyp.PartSyMod.Konto_anal_;
			parent.V0_nr_dok_partnera.Nr_dokumentu_1 =  tableDokOperWyp.DowodKth.Nr_dokumentu_1;

			// This is copied before the two message checks, so their resets of o_k_ do not change
			// modyfikacja.
			parent.modyfikacja.Tak_Nie_P = parent.o_k_.Tak_Nie_P;

			// This branch and the next one together cover every case where Potw is true, so a
			// confirmed document always ends with o_k_ false.
			if (tableDokOperWyp.PrzeTran.Tak_Nie_P == true && (tableDokOperWyp.Potw.Tak_Nie_P))
			{
			    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);

			    ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest już zadysponowany na kartotece&Zadysponuj dokument korygujący", true);

			    parent.o_k_.Tak_Nie_P = false;
			}
			if ((tableDokOperWyp.Potw.Tak_Nie_P) && (tableDokOperWyp.PrzeTran.Tak_Nie_P == false))
			{
			    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);

			    ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest już potwierdzony.&Możesz odwołać potwierdzenie i dokonać jego modyfikacji,&lub zadysponować dokument korygujący.", true);

			    parent.o_k_.Tak_Nie_P = false;
			}
        }

        /// <summary>
        /// RestoreCurrentMode is called before the source is built, so that the mode checks in Run
        /// and DataInitialize see the restored mode.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Partner,PartSyStan,PartSyMod,DowodKth,Treść,MPK3,SyZlec,RD_Analityki,Konto3,MPK1,MPK2,DowodFk,Konto1,Konto2");
			tableDokOperWyp.CreateTable();
			// SyDok is the only condition that can be switched off: when SyDokMinOption equals 1
			// the OR is true and the document type is not filtered. The other columns must match
			// exactly.
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control takes precedence; otherwise the table's
            // first key is used.
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));

            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp != null)
            {
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd(parent.V0_mater_odpow_.Konto_anal_));
				// SyDok goes through AddOption instead of AddQuery, which pairs it with the
				// SyDokMinOption switch in the filter.
				DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));

                // The source is initialised only after all parameters have been added.
                DataSourcetableDokOperWyp.InitSource();
            }
        }

        #endregion

        public virtual void Run()
        {
			// A new control is made on each Run, which also resets CurrentDataRow handling for
			// this invocation.
			executionControl = new ExecutionControl('M', true, true, true, true);

			// It is added here and removed at the end of Run, after Terminate has shut down the
			// child programs.
			FormStack.Stack.Add(executionControl);

            TaskInitialize();

            InitDatabase();

            // RowLoadData stops the loop after the first row because of singleMode, so the body
            // runs zero times or once.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // The three mode checks are separate ifs, so the loaded row is inserted, updated
                // or deleted according to whichever mode flags are set.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWyp.Delete();
                }
				// Lets the runtime handle pending events after each processed row.
				executionControl.ApplicationEvents();
            }

            Terminate();

			FormStack.Stack.Remove(executionControl);
        }

        #region Terminate

        /// <summary>
        /// Shuts down only the child programs that were created.
        /// </summary>
        public virtual void Terminate()
        {
        	if (ProgiTN_decyzja != null)
        	{
            	ProgiTN_decyzja.Terminate();
			}
        	if (ProgiKomunikat_Plus_zabezp_ != null)
        	{
            	ProgiKomunikat_Plus_zabezp_.Terminate();
			}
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
        /// Closes the forms of the child programs that exist, using the same null checks as
        /// Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
        	if (ProgiTN_decyzja != null)
        	{
            	ProgiTN_decyzja.CloseForm();
			}
        	if (ProgiKomunikat_Plus_zabezp_ != null)
        	{
            	ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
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

        #endregion

        #region LoadData

        /// <summary>
        /// Keys are disabled while a row loads and are enabled again on every exit path. The method
        /// returns true only when DataInitialize delivered a row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool loadData;

            executionControl.DisableKeys = true;

            // With this flag fixed at true, any CurrentDataRow other than -1 ends loading, so no
            // second row is read.
            bool singleMode = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (singleMode)
                {
                  executionControl.DisableKeys = false;

                    return false;
                }
			}
            loadData = DataInitialize(RowNumber);
            // This is recorded even when the load failed, so the next call is stopped by the check
            // above.
            executionControl.CurrentDataRow = RowNumber;

			if (loadData)
            {
                ResetDirty();

                executionControl.DisableKeys = false;

                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// In read mode the method fails when there is no source or no row at RowNumber. In create
        /// mode it always succeeds and produces one blank row, which Run then inserts.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
				// The identity is cleared before any read, so a failed lookup leaves no identity
				// from an earlier row.
				tableDokOperWyp.ResetIdentity();
                if (DataSourcetableDokOperWyp == null)
                {
                    return false;
                }
                if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
                {
                    return false;
                }

                var hasRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);

				// The row identity is read first, followed by the columns in SetFields order.
				tableDokOperWyp.ReadIdentity(hasRow);

				tableDokOperWyp.ReadRok(hasRow);
				tableDokOperWyp.ReadMies(hasRow);
				tableDokOperWyp.ReadSyZak(hasRow);
				tableDokOperWyp.ReadSyStan(hasRow);
				tableDokOperWyp.ReadSyMOd(hasRow);
				tableDokOperWyp.ReadSyDok(hasRow);
				tableDokOperWyp.ReadNrDok(hasRow);
				tableDokOperWyp.ReadDzSyst(hasRow);
				tableDokOperWyp.ReadDzWyst(hasRow);
				tableDokOperWyp.ReadDzReal(hasRow);
				tableDokOperWyp.ReadPotw(hasRow);
				tableDokOperWyp.ReadPrzeTran(hasRow);
				tableDokOperWyp.ReadAkcept(hasRow);
				tableDokOperWyp.ReadPartner(hasRow);
				tableDokOperWyp.ReadPartSyStan(hasRow);
				tableDokOperWyp.ReadPartSyMod(hasRow);
				tableDokOperWyp.ReadDowodKth(hasRow);
				tableDokOperWyp.ReadTresc(hasRow);
				tableDokOperWyp.ReadMPK3(hasRow);
				tableDokOperWyp.ReadSyZlec(hasRow);
				tableDokOperWyp.ReadRD_Analityki(hasRow);
				tableDokOperWyp.ReadKonto3(hasRow);
				tableDokOperWyp.ReadMPK1(hasRow);
				tableDokOperWyp.ReadMPK2(hasRow);
				tableDokOperWyp.ReadDowodFk(hasRow);
				tableDokOperWyp.ReadKonto1(hasRow);
				tableDokOperWyp.ReadKonto2(hasRow);
            }
            else
            {
				// Create mode fills every column with zeros, empty strings, Dates.InitialDate or
				// false instead of reading from the source.
				tableDokOperWyp.ResetIdentity();

            	tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
				tableDokOperWyp.DzSyst = Dates.InitialDate;
				tableDokOperWyp.DzWyst = Dates.InitialDate;
				tableDokOperWyp.DzReal = Dates.InitialDate;
				tableDokOperWyp.Potw.Tak_Nie_P= false;
				tableDokOperWyp.PrzeTran.Tak_Nie_P= false;
				tableDokOperWyp.Akcept.Tak_Nie_P= false;
				tableDokOperWyp.Partner.Konto_anal_ = 0;
				tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
				tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
				tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
				tableDokOperWyp.Tresc.Tresc = "";
				tableDokOperWyp.MPK3.Konto_anal_ = 0;
				tableDokOperWyp.SyZlec.Zlecenie_Z = "";
				tableDokOperWyp.RD_Analityki = "";
				tableDokOperWyp.Konto3.Konto_anal_ = 0;
				tableDokOperWyp.MPK1.Konto_synt_ = 0;
				tableDokOperWyp.MPK2.Konto_subs_ = 0;
				tableDokOperWyp.DowodFk.Dowod = "";
				tableDokOperWyp.Konto1.Konto_synt_ = 0;
				tableDokOperWyp.Konto2.Konto_subs_ = 0;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Passes sendKeyBack to each child program that exists and ignores their results; this
        /// method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	if (ProgiTN_decyzja != null)
        	{
            	ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
        	if (ProgiKomunikat_Plus_zabezp_ != null)
        	{
            	ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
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
