/*
 * Builds one new record in the table behind tableDokoperLink2 and writes it. The PAR_Nied flag
 * chooses between two parallel sets of settings held on the parent chain, the ND and NW variants.
 * Run pushes an ExecutionControl onto the shared FormStack, prepares the table in InitDatabase and
 * loops over RowLoadData, which fills every column with defaults in DataInitialize and lets
 * through at most one row. RowInitialize then sets the document number, either copied from a
 * running value on parent.parent.parent or taken from a numbering subprogram, and stores it back
 * there. After the row is written, Terminate stops the subprograms and the control is removed from
 * the stack.
 */
using System;
using System.Collections.Generic;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
    public class Tworz_dokument
    {
        /// <summary>
        /// Format string shared by FormatPAR_Nied and the string conversions of PAR_Nied below.
        /// </summary>
        private const string format_PAR_Nied = "X";

        /// <summary>
        /// Created anew on each Run and pushed onto FormStack; its mode flags, CurrentDataRow and
        /// DisableKeys steer the row loop. It is null until Run is called, so RowLoadData cannot be
        /// used before that.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Field registry built in RegisterFields by both constructors; it exposes PAR Nied and
        /// every table column through getter, setter and dirty callbacks.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Owning program. DataInitialize and RowInitialize read its tables and, through
        /// parent.parent.parent, the shared year, date, document symbols and running numbers.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wyksiegowanie parent;

        public virtual string FormatPAR_Nied
        {
            get
            {
                return format_PAR_Nied;
            }
        }

        /// <summary>
        /// Backing value of PAR_Nied. True selects tableSDokMLink160, tableDefPkLink26 and the
        /// ve_*_ND values; false selects tableSDokMLink168, tableDefPkLink36 and the ve_*_NW
        /// values.
        /// </summary>
        public bool field_PAR_Nied = false;
        /// <summary>
        /// Set only by the PAR_Nied setter on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_PAR_Nied = false;
        public virtual bool PAR_Nied
        {
            get
            {
                return field_PAR_Nied;
            }
            set
            {
                // Assigning the current value does nothing, so neither the dirty flag nor the
                // event fires; the event is raised with null event arguments.
                if (field_PAR_Nied != value)
                {
                    field_PAR_Nied = value;
                    isDirty_PAR_Nied = true;
                    if (eventUpdate_PAR_Nied != null) { eventUpdate_PAR_Nied(this, null); }

                }
            }
        }

        /// <summary>
        /// Text form of PAR_Nied, using the same format as FormatPAR_Nied; the setter goes through
        /// PAR_Nied, so a change also marks the flag dirty and raises the event.
        /// </summary>
        public virtual string PAR_Nied_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.PAR_Nied, "X");
            }

            set
            {
                this.PAR_Nied = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }

        }

        /// <summary>
        /// Record being built; DataInitialize and RowInitialize fill its columns and Run saves it
        /// with Write.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink2 = new LannoDex.TableDokoper();
        /// <summary>
        /// Obtained in InitDatabase; while it is null, DataInitialize skips ReinitSource.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableDokoper = null;

        // componentDeclare
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC = null;
        /// <summary>
        /// Only ProgPobierz_nr_dok_ze_stosu_PROC is assigned in this class, in RowInitialize. This
        /// field and the next two stay null unless set from outside, and Terminate, CloseForm and
        /// ProcessKeys skip any that are null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

        /// <summary>
        /// Leaves parent null; parent must be set before Run, because DataInitialize dereferences
        /// it on its first assignment.
        /// </summary>
        public Tworz_dokument()
        {
            RegisterFields();
        }

        public Tworz_dokument(Wyksiegowanie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public event EventHandler eventUpdate_PAR_Nied;
        /// <summary>
        /// Registers PAR Nied with a getter and three more callbacks. One setter goes through the
        /// property, so change tracking and the event apply. A raw setter writes the backing field
        /// and skips both, and a dirty check reports the flag. The table then registers each of its
        /// columns on the same registry.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("PAR Nied", null, typeof(bool), () => { return PAR_Nied; }, (val) => { PAR_Nied = (bool)val; }, (val) => { field_PAR_Nied = (bool)val; }, () => { return isDirty_PAR_Nied; });
            tableDokoperLink2.RegisterRok(reflect);
            tableDokoperLink2.RegisterMies(reflect);
            tableDokoperLink2.RegisterSyZak(reflect);
            tableDokoperLink2.RegisterSyMag(reflect);
            tableDokoperLink2.RegisterSyDok(reflect);
            tableDokoperLink2.RegisterNrDok(reflect);
            tableDokoperLink2.RegisterDzSyst(reflect);
            tableDokoperLink2.RegisterDzWyst(reflect);
            tableDokoperLink2.RegisterDzReal(reflect);
            tableDokoperLink2.RegisterKonto1(reflect);
            tableDokoperLink2.RegisterKonto2(reflect);
            tableDokoperLink2.RegisterKonto3(reflect);
            tableDokoperLink2.RegisterPotw(reflect);
            tableDokoperLink2.RegisterPrzeTran(reflect);
            tableDokoperLink2.RegisterAkcept(reflect);
            tableDokoperLink2.RegisterTresc(reflect);
            tableDokoperLink2.RegisterSyBranz(reflect);
            tableDokoperLink2.RegisterWedycji(reflect);
            tableDokoperLink2.RegisterDowodFk(reflect);
            tableDokoperLink2.RegisterSymb_GRZ(reflect);
            tableDokoperLink2.RegisterSYMB_Zdarzenia(reflect);
            tableDokoperLink2.RegisterMPK1(reflect);
            tableDokoperLink2.RegisterMPK2(reflect);
            tableDokoperLink2.RegisterMPK3(reflect);
            tableDokoperLink2.RegisterGRZ_MPK(reflect);
            tableDokoperLink2.RegisterZdarz_MPK(reflect);
            tableDokoperLink2.RegisterSyStan(reflect);
            tableDokoperLink2.RegisterSyZlec(reflect);
            tableDokoperLink2.RegisterRD_Analityki(reflect);
            tableDokoperLink2.RegisterPartner(reflect);
            tableDokoperLink2.RegisterDowodKth(reflect);
            tableDokoperLink2.RegisterKoment(reflect);
            tableDokoperLink2.RegisterNrzam(reflect);
            tableDokoperLink2.RegisterSyMOd(reflect);
            tableDokoperLink2.RegisterPartSyDok(reflect);
            tableDokoperLink2.RegisterZap_Data(reflect);
            tableDokoperLink2.RegisterBylaFaktura(reflect);
            tableDokoperLink2.RegisterIloPrzekIDokDod(reflect);
            tableDokoperLink2.RegisterGdyTPPto1(reflect);
            tableDokoperLink2.RegisterTemperatura(reflect);
            tableDokoperLink2.RegisterOpis1(reflect);
            tableDokoperLink2.RegisterSystemFakt(reflect);
            tableDokoperLink2.RegisterAuto_Zwrot(reflect);
            tableDokoperLink2.RegisterSyBranz_1(reflect);
        }


        /// <summary>
        /// Called by RowLoadData after DataInitialize, so the defaults just filled in count as
        /// clean and only later changes show as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Nied = false;
            tableDokoperLink2.ResetDirty();
        }

        /// <summary>
        /// Factory that binds the new instance to its owner, the same as the one-argument
        /// constructor.
        /// </summary>
        public static Tworz_dokument Provide(Wyksiegowanie parentControl)
        {
            return new Tworz_dokument(parentControl);
        }


        /// <summary>
        /// When numbering is off in the selected SDokM table, the number is copied from ve_NrDok_ND
        /// or ve_NrDok_NW. When it is on, the numbering subprogram receives plant, warehouse,
        /// document symbol, start number, year and the current number, which is 0 after
        /// DataInitialize, and its PAR_NrDok is used.
        /// </summary>
        private void RowInitialize()
        {  // rowInitialize
            // The same condition is tested again below with the opposite sense, so exactly one of
            // the two branches runs for a given PAR_Nied.
            if (!(PAR_Nied ? parent.parent.parent.tableSDokMLink160.Numeruj.Tak_Nie_P : parent.parent.parent.tableSDokMLink168.Numeruj.Tak_Nie_P))
            {
                tableDokoperLink2.NrDok.NR_dokumentu = PAR_Nied ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu;
            }
            if (PAR_Nied ? parent.parent.parent.tableSDokMLink160.Numeruj.Tak_Nie_P : parent.parent.parent.tableSDokMLink168.Numeruj.Tak_Nie_P)
            {
                // Obtained from the class repository with this as owner and kept in the field, so
                // Terminate, CloseForm and ProcessKeys can reach it later.
                this.ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this );
                ProgPobierz_nr_dok_ze_stosu_PROC.Run(parent.tableFenrarixLink10.SyZak.SY_zakladu_Z, parent.tableFenrarixLink10.SyMag.SY_magazynu_Z, (PAR_Nied ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z), (PAR_Nied ? parent.parent.parent.tableSDokMLink160.NrStart.NR_dokumentu : parent.parent.parent.tableSDokMLink168.NrStart.NR_dokumentu), parent.parent.parent.ve_Rok.Rok, tableDokoperLink2.NrDok.NR_dokumentu);
                tableDokoperLink2.NrDok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
            }
            // The chosen number is written back to the running value of the active variant only.
            // For example, with PAR_Nied true, ve_NrDok_ND changes and ve_NrDok_NW keeps its
            // value.
            if (PAR_Nied)
            {
                parent.parent.parent.ve_NrDok_ND.NR_dokumentu = tableDokoperLink2.NrDok.NR_dokumentu;
            }
            if (!PAR_Nied)
            {
                parent.parent.parent.ve_NrDok_NW.NR_dokumentu = tableDokoperLink2.NrDok.NR_dokumentu;
            }
        }  // rowInitialize


        /// <summary>
        /// Must run before DataInitialize. It sets the column list, creates the table, clears the
        /// filter, orders by key 1 and obtains the data source that DataInitialize reinitialises.
        /// </summary>
        private void InitDatabase()
        {
            tableDokoperLink2.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Konto1,Konto2,Konto3,Potw,PrzeTran,Akcept,Treść,SyBranż,Wedycji,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,RD_Analityki,Partner,DowodKth,Koment,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink2.CreateTable();
            tableDokoperLink2.SetWhereFilter("");
            tableDokoperLink2.SetOrder(tableDokoperLink2.GetKey(1, true));
            DataSource2tableDokoper = tableDokoperLink2.GetSource();
        }  // initDatabase

        /// <summary>
        /// Run assumes that all the parameters have been previously set.
        /// </summary>
        public virtual void Run()
        {  // run of qTworzDokument
            // A new control on each call, so row state from an earlier Run does not carry over.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            // At most one row passes. The first load sets CurrentDataRow to 0, so the next call
            // sees a value other than -1 and returns false.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // Every mode check leads to the same Write, so the row is written once for each
                // mode flag that is set.
                if (executionControl.IsCreateMode)
                {
                    tableDokoperLink2.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoperLink2.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDokoperLink2.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoperLink2.Write();
                }

                // Lets pending application events be handled after the row.
                executionControl.ApplicationEvents();
            }

            // Terminate runs while executionControl is still on FormStack; the control is removed
            // only afterwards.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current PAR_Nied. A value is stored in the backing field
        /// directly, so isDirty_PAR_Nied is not set and eventUpdate_PAR_Nied is not raised.
        /// </summary>
        public virtual void Run(bool? ParamPAR_Nied)
        {
            if (ParamPAR_Nied.HasValue) { this.field_PAR_Nied = ParamPAR_Nied.Value; }
            Run();
        }

        /// <summary>
        /// Called at the end of Run; stops each subprogram field that is not null.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) { ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();}
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate();}
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate();}
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
        }

        /// <summary>
        /// Same null-checked pass as Terminate, asking each subprogram to close its form.
        /// </summary>
        public virtual void CloseForm() // closeForm of qTworzDokument
        {
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) { ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();}
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm();}
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm();}
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
        }  // closeForm of qTworzDokument

        /// <summary>
        /// It returns true if this row has data to process, or it returns false if it is the closing row (invalid) or the execution is suposed to finish earlier.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {  // rowLoadData
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;

            bool rowReady;
            // Always true, so the check below reduces to CurrentDataRow being something other than
            // -1.
            bool indicator_rowLoadData_3 = true;
            /* For all your defined records */
            if (executionControl.CurrentDataRow != -1)
            {
                if (indicator_rowLoadData_3)
                {
                    executionControl.DisableKeys = false;
                    return false;
                } /* Item rowLoadData */

            } /* rowLoadData */

            rowReady = DataInitialize(RowNumber);
            // Recorded even when the row is not ready; the next call then returns false and ends
            // the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (rowReady)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }  // rowLoadData

        /// <summary>
        /// Clears the record identity and reinitialises the source, then fills every column for a
        /// new document. It returns true in every case, so a call that gets this far always yields
        /// a row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {   // dataInitialize
            tableDokoperLink2.ResetIdentity();

            if (this.DataSource2tableDokoper != null)
            {
                DataSource2tableDokoper.ReinitSource();
            }
            tableDokoperLink2.Rok.Rok = parent.parent.parent.ve_Rok.Rok;
            tableDokoperLink2.Mies = parent.parent.parent.ve_Mc.Miesiac;
            tableDokoperLink2.SyZak.SY_zakladu_Z = parent.tableFenrarixLink10.SyZak.SY_zakladu_Z;
            tableDokoperLink2.SyMag.SY_magazynu_Z = parent.tableFenrarixLink10.SyMag.SY_magazynu_Z;
            // PAR_Nied true takes the ND symbol, false the NW symbol; the accounts and Tresc below
            // follow the same rule, using tableDefPkLink26 or tableDefPkLink36.
            tableDokoperLink2.SyDok.SY_dokumentu_Z = (PAR_Nied ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z);
            // Set to 0 here. RowInitialize overwrites it before Write, and when numbering is on it
            // passes this 0 to the numbering subprogram.
            tableDokoperLink2.NrDok.NR_dokumentu = 0;
            // DzSyst takes the current clock time, while DzWyst and DzReal both take the shared
            // ve_Data date.
            tableDokoperLink2.DzSyst = DateTime.Now;
            tableDokoperLink2.DzWyst = parent.parent.parent.ve_Data.Data;
            tableDokoperLink2.DzReal = parent.parent.parent.ve_Data.Data;
            tableDokoperLink2.Konto1.Konto_synt_ = (PAR_Nied ? parent.tableDefPkLink26.Konto1.Konto_synt_ : parent.tableDefPkLink36.Konto1.Konto_synt_);
            tableDokoperLink2.Konto2.Konto_subs_ = (PAR_Nied ? parent.tableDefPkLink26.Konto2.Konto_subs_ : parent.tableDefPkLink36.Konto2.Konto_subs_);
            tableDokoperLink2.Konto3.Konto_anal_ = (PAR_Nied ? parent.tableDefPkLink26.Konto3.Konto_anal_ : parent.tableDefPkLink36.Konto3.Konto_anal_);
            // Copied from the Etapy flag of the parent's tableSMagLink46 rather than set to a
            // fixed value.
            tableDokoperLink2.Potw.Tak_Nie_P = parent.tableSMagLink46.Etapy.Tak_Nie_P;
            tableDokoperLink2.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink2.Akcept.Tak_Nie_P = false;
            tableDokoperLink2.Tresc.Tresc = (PAR_Nied ? parent.parent.parent.ve_Tresc_ND.Tresc : parent.parent.parent.ve_Tresc_NW.Tresc);
            // Name of user 0, upper-cased.
            tableDokoperLink2.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            tableDokoperLink2.Wedycji.Tak_Nie_P = true;
            // The remaining columns are reset to empty strings, zeros, false or Dates.InitialDate,
            // so no value survives from an earlier row.
            tableDokoperLink2.DowodFk.Dowod = "";
            tableDokoperLink2.Symb_GRZ.Symb_GRZ = "";
            tableDokoperLink2.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoperLink2.MPK1.Konto_synt_ = 0;
            tableDokoperLink2.MPK2.Konto_subs_ = 0;
            tableDokoperLink2.MPK3.Konto_anal_ = 0;
            tableDokoperLink2.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink2.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink2.SyStan.Konto_anal_ = 0;
            tableDokoperLink2.SyZlec.Zlecenie_Z = "";
            tableDokoperLink2.RD_Analityki = "";
            tableDokoperLink2.Partner.Konto_anal_ = 0;
            tableDokoperLink2.DowodKth.Nr_dokumentu_1 = "";
            tableDokoperLink2.Koment.Komentarz = "";
            tableDokoperLink2.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink2.SyMOd.Konto_anal_ = 0;
            tableDokoperLink2.PartSyDok.SY_dokumentu_Z = "";
            tableDokoperLink2.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
            tableDokoperLink2.BylaFaktura.Tak_Nie_P = false;
            tableDokoperLink2.IloPrzekIDokDod.Cena = 0.00m;
            tableDokoperLink2.GdyTPPto1.Cena = 0.00m;
            tableDokoperLink2.Temperatura.Cena = 0.00m;
            tableDokoperLink2.Opis1 = "";
            tableDokoperLink2.SystemFakt.Tak_Nie_P = false;
            tableDokoperLink2.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoperLink2.SyBranz_1.Konto_anal_ = 0;
            return true;
        }   // dataInitialize

        /// <summary>
        /// Forwards the key to every subprogram that is not null and ignores their results; it
        /// returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {    // processKeys
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) { ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            return false;   // sendKeyBack
        }   // processKeys

    }
}
