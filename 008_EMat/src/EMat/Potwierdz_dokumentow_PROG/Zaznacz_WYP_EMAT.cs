using EMat.AllPrograms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.Potwierdz_dokumentow_PROG
{
    /// <summary>
    /// Zaznacz-wyp-EMAT
    /// 
    /// Identification 'Zaznacz_WYP_EMAT'
    /// </summary>
    public class Zaznacz_WYP_EMAT
    {
        private const string format_V_Jest_odp_przych = "X";
        private const string format_V_Sa_niezgodnosci = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // reflect variables
        public bool field_V_Jest_odp_przych;
        public bool isDirty_V_Jest_odp_przych;
        public bool field_V_Sa_niezgodnosci;
        public bool isDirty_V_Sa_niezgodnosci;
        [ParentProgram(false, true)]
        public Zaznacz parent;
        private DataEngine DataSource0tableDokoper;

        // links
        public Zapisz_ROB_1 TaskZapisz_ROB_1;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Zaznacz_WYP_EMAT()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor with initialization for reference link from parent control
        /// </summary>
        public Zaznacz_WYP_EMAT(Zaznacz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion


        public virtual string FormatV_Jest_odp_przych
        {
            get
            {
                return format_V_Jest_odp_przych;
            }
        }
        
        public virtual bool V_Jest_odp_przych
        {
            get
            {
                return field_V_Jest_odp_przych;
            }
            set
            {
                // The dirty flag and update event fire only on a real change, so setting the same
                // value again leaves the flag unchanged.
                if (field_V_Jest_odp_przych != value)
                {
                    field_V_Jest_odp_przych = value;
                    isDirty_V_Jest_odp_przych = true;
                    if (eventUpdate_V_Jest_odp_przych != null) eventUpdate_V_Jest_odp_przych(this, null);
                }
            }
        }

        
        public virtual string V_Jest_odp_przych_String
        {
            get
            {
                // The "X" format is used in both directions, so the string form and the bool
                // always convert with the same rule.
                return Language.Str(V_Jest_odp_przych, format_V_Jest_odp_przych);
            }
            set
            {
                V_Jest_odp_przych = Language.ValBool(value, format_V_Jest_odp_przych);
            }
        }

        public virtual string FormatV_Sa_niezgodnosci
        {
            get
            {
                return format_V_Sa_niezgodnosci;
            }
        }
        
        public virtual bool V_Sa_niezgodnosci
        {
            get
            {
                return field_V_Sa_niezgodnosci;
            }
            set
            {
                if (field_V_Sa_niezgodnosci != value)
                {
                    field_V_Sa_niezgodnosci = value;
                    isDirty_V_Sa_niezgodnosci = true;
                    if (eventUpdate_V_Sa_niezgodnosci != null) eventUpdate_V_Sa_niezgodnosci(this, null);
                }
            }
        }

        
        public virtual string V_Sa_niezgodnosci_String
        {
            get
            {
                return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci);
            }
            set
            {
                V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci);
            }
        }

        public event System.EventHandler eventUpdate_V_Jest_odp_przych;
        public event System.EventHandler eventUpdate_V_Sa_niezgodnosci;
        

        #region RegisterFields
        /// <summary>
        /// RegisterFields
        /// </summary>
        private void RegisterFields()
        {
            // FieldStack is created here because the registrations below depend on it; both
            // constructors call this method.
            reflect = new FieldStack(this);
            
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterRok(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterMies(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterSyZak(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterSyMag(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterSyDok(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterNrDok(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterDzWyst(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterPartner(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterDowodKth(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterSyStan(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterSyMOd(reflect);
            ((LannoDex.TableDokoper) tableDokoperLink0).RegisterPartSyDok(reflect);
            // The third delegate writes the field directly, without marking it dirty or raising
            // the update event, unlike the property setter.
            reflect.Register("V Jest odp. przych", null, typeof(bool),
                delegate()
                {
                    return V_Jest_odp_przych;
                },
                delegate(object val)
                {
                    V_Jest_odp_przych = (bool) val;
                },
                delegate(object val)
                {
                    field_V_Jest_odp_przych = (bool) val;
                },
                delegate()
                {
                    return isDirty_V_Jest_odp_przych;
                });
            reflect.Register("V Sa niezgodnosci", null, typeof(bool),
                delegate()
                {
                    return V_Sa_niezgodnosci;
                },
                delegate(object val)
                {
                    V_Sa_niezgodnosci = (bool) val;
                },
                delegate(object val)
                {
                    field_V_Sa_niezgodnosci = (bool) val;
                },
                delegate()
                {
                    return isDirty_V_Sa_niezgodnosci;
                });
        }
        #endregion

        #region ResetDirty
        /// <summary>
        /// ResetDirty
        /// </summary>
        private void ResetDirty()
        {
            
            ((LannoDex.TableDokoper) tableDokoperLink0).ResetDirty();
            // This is called after each row load, so a change made by DataInitialize does not
            // count as dirty.
            isDirty_V_Jest_odp_przych = false;
            isDirty_V_Sa_niezgodnosci = false;
        }
        #endregion

        #region Provide
        /// <summary>
        /// Provide new instance of Zaznacz_WYP_EMAT class.
        /// </summary>
        public static Zaznacz_WYP_EMAT Provide(Zaznacz parentControl)
        {
            return new Zaznacz_WYP_EMAT(parentControl);
        }     
        #endregion
        
        #region Row Initialize Section
        /// <summary>
        /// Called after grid row is initialized.
        /// </summary>
        private void RowInitialize()
        {
            
            // The flag is cleared first so a result from an earlier pass never carries over into
            // the checks below.
            V_Sa_niezgodnosci = false;
            // A missing receipt only produces a warning here; the checks below still run, but
            // because both later branches also require a receipt to exist, neither the second
            // warning nor the save step runs.
            if (!(V_Jest_odp_przych))
            {
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    // The '&' in the message text probably separates the message lines for the
                    // message program. The plant, accounts, document type and number are
                    // added with fixed-width formats so the user can identify the document.
                    String prompt0 = "Brak dokumentu przychodowego dla przesunięcia do magazynu&" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyZak.SY_zakladu_Z, "2P0Z0") + "/" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyMOd.Konto_anal_, "6P0Z0") + "/" + ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyDok.SY_dokumentu_Z + "/" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).NrDok.NR_dokumentu, "6P0Z0");
                    ProgiKomunikat_Plus_zabezp_.Run(prompt0);
                }
            }
            
            // The receipt's partner account is compared with the plant number, so the
            // receipt must point back to the plant that issued the stock.
            V_Sa_niezgodnosci = !(((LannoDex.TableDokoper) tableDokoperLink0).Partner.Konto_anal_ == ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyZak.SY_zakladu_Z);
            V_Sa_niezgodnosci = V_Sa_niezgodnosci || !(((LannoDex.TableDokoper) tableDokoperLink0).SyStan.Konto_anal_ == ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyStan.Konto_anal_);
            V_Sa_niezgodnosci = V_Sa_niezgodnosci || !(((LannoDex.TableDokoper) tableDokoperLink0).SyMOd.Konto_anal_ == ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyMOd.Konto_anal_);
            // The receipt's partner document type must equal the issue's own document type;
            // StrEquals is used because these are strings.
            V_Sa_niezgodnosci = V_Sa_niezgodnosci || !Strings.StrEquals(((LannoDex.TableDokoper) tableDokoperLink0).PartSyDok.SY_dokumentu_Z, ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyDok.SY_dokumentu_Z);
            // The receipt's text document number is parsed with "6P0Z0" and compared with the
            // issue's numeric number, so the two documents must refer to each other's numbers.
            V_Sa_niezgodnosci = V_Sa_niezgodnosci || Language.Val(((LannoDex.TableDokoper) tableDokoperLink0).DowodKth.Tresc, "6P0Z0") != ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).NrDok.NR_dokumentu;
            // Year and month must both match, so a receipt booked in a different period counts as
            // a mismatch.
            V_Sa_niezgodnosci = V_Sa_niezgodnosci || !(((LannoDex.TableDokoper) tableDokoperLink0).Rok.Rok == ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Rok.Rok) || !(((LannoDex.TableDokoper) tableDokoperLink0).Mies == ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Mies);
            // The mismatch warning is shown only when a receipt exists; without one, every
            // comparison fails against cleared fields, and the missing-receipt warning has already
            // been shown.
            if (V_Sa_niezgodnosci && V_Jest_odp_przych)
            {
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    // This uses the "3P0Z0" format for the plant number, while the missing-receipt
                    // message uses "2P0Z0", so the two warnings show the plant number at different
                    // widths.
                    String prompt1 = "Dokument partnerski dla&" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyMOd.Konto_anal_, "6P0Z0") + "/" + ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).SyDok.SY_dokumentu_Z + "/" + Language.Str(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).NrDok.NR_dokumentu, "6P0Z0");
                    ProgiKomunikat_Plus_zabezp_.Run(prompt1);
                }
            }
            // The save step runs only when a receipt exists and every check above agrees.
            if (!(V_Sa_niezgodnosci) && V_Jest_odp_przych)
            {
                TaskZapisz_ROB_1 = Zapisz_ROB_1.Provide(this);
                TaskZapisz_ROB_1.Run();
            }
        }
        #endregion

        #region DataBase Section

        #region InitDataBase
        /// <summary>
        /// InitDataBase
        /// </summary>
        private void InitDatabase()
        {
            
            ((LannoDex.TableDokoper) tableDokoperLink0).SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Partner,DowodKth,SyStan,SyMOd,PartSyDok");
            ((LannoDex.TableDokoper) tableDokoperLink0).CreateTable();
            ((LannoDex.TableDokoper) tableDokoperLink0).SetWhereFilter("(Rok = @RokMin)"
                + " AND (Mies = @MiesMin)"
                + " AND (SyZak = @SyZakMin)"
                + " AND (SyMag = @SyMagMin)"
                + " AND (SyDok = @SyDokMin)"
                + " AND (NrDok = @NrDokMin)");
            ((LannoDex.TableDokoper) tableDokoperLink0).SetOrder(((LannoDex.TableDokoper) tableDokoperLink0).GetKey(1, true));
            DataSource0tableDokoper = ((LannoDex.TableDokoper) tableDokoperLink0).GetSource();
            
        }
        #endregion
        #endregion

        #region Run
        /// <summary>
        /// Run
        /// </summary>
        public virtual void Run()
        {
            
            // This control is pushed onto FormStack for the whole pass and removed after
            // Terminate, so child tasks started in RowInitialize run while it is on the stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The filter and data source must exist before RowLoadData calls DataInitialize, which
            // skips the query when the source is null.
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
               RowInitialize();
               // The receipt row is written back only when the control is in create, update or
               // delete mode; all three branches make the same call.
               if (executionControl.IsCreateMode)
               {
                   ((LannoDex.TableDokoper) tableDokoperLink0).Update();
               }
               if (executionControl.IsUpdateMode)
               {
                   ((LannoDex.TableDokoper) tableDokoperLink0).Update();
               }
               if (executionControl.IsDeleteMode)
               {
                   ((LannoDex.TableDokoper) tableDokoperLink0).Update();
               }
               executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed so child tasks shut down while it is
            // still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }       
        #endregion

        #region Terminate
        /// <summary>
        /// Terminate all TASKS
        /// </summary>
        public virtual void Terminate()
        {
            
            // Only tasks that were actually created are terminated; the others stay null.
            if (TaskZapisz_ROB_1 != null) TaskZapisz_ROB_1.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        /// <summary>
        /// Close all WINDOWS
        /// </summary>
        public virtual void CloseForm()
        {
            
            if (TaskZapisz_ROB_1 != null) TaskZapisz_ROB_1.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        
        #endregion

        #region RowLoadData
        /// <summary>
        /// Return true, if requested row was loaded
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            // After the first row, CurrentDataRow is no longer -1, so the loop in Run always runs
            // RowInitialize exactly once.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool Result = DataInitialize(RowNumber);
            // This must be set before returning so the next call stops the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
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
        }
        #endregion

        #region DataInitialize
        private bool DataInitialize(int RowNumber)
        {

            ((LannoDex.TableDokoper) tableDokoperLink0).ResetIdentity();
            if (DataSource0tableDokoper != null)
            {
                // Each Min/Max pair gets the same value, so the filter set in InitDatabase, which
                // reads only the Min parameters, looks for one exact receipt key.
                DataSource0tableDokoper.AddQuery("RokMin", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareRok(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Rok.Rok));
                DataSource0tableDokoper.AddQuery("RokMax", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareRok(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Rok.Rok));
                DataSource0tableDokoper.AddQuery("MiesMin", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareMies(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Mies));
                DataSource0tableDokoper.AddQuery("MiesMax", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareMies(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Mies));
                // The plant key is the partner account with its last two digits dropped, and the
                // next query pair takes those two digits as the warehouse, so the partner
                // account names the receiving plant and warehouse together; for example 1203 gives
                // plant 12 and warehouse 3.
                DataSource0tableDokoper.AddQuery("SyZakMin", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareSyZak(Numbers.div(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Partner.Konto_anal_ - ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Partner.Konto_anal_ % 100, 100)));
                DataSource0tableDokoper.AddQuery("SyZakMax", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareSyZak(Numbers.div(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Partner.Konto_anal_ - ((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Partner.Konto_anal_ % 100, 100)));
                // Uses the same partner account as the plant key above, so the plant and warehouse
                // always point to one receiving location.
                DataSource0tableDokoper.AddQuery("SyMagMin", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareSyMag(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Partner.Konto_anal_ % 100));
                DataSource0tableDokoper.AddQuery("SyMagMax", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareSyMag(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).Partner.Konto_anal_ % 100));
                DataSource0tableDokoper.AddQuery("SyDokMin", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareSyDok(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).PartSyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMax", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareSyDok(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).PartSyDok.SY_dokumentu_Z));
                // The text document number is parsed with the "6P0Z0" format to match the
                // numeric receipt number; RowInitialize applies the same format in the other
                // direction when it compares the numbers back.
                DataSource0tableDokoper.AddQuery("NrDokMin", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareNrDok(Language.Val(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).DowodKth.Nr_dokumentu_1, "6P0Z0")));
                DataSource0tableDokoper.AddQuery("NrDokMax", ((LannoDex.TableDokoper) tableDokoperLink0).PrepareNrDok(Language.Val(((LannoDex.TableDokOperWyp) parent.tableDokOperWyp).DowodKth.Nr_dokumentu_1, "6P0Z0")));
                DataSource0tableDokoper.ReinitSource();
            }
            // Only the first matching row is read; any further receipts with the same key are
            // ignored.
            if (DataSource0tableDokoper != null && DataSource0tableDokoper.HasRow(0))
            {
                DataRowView current = DataSource0tableDokoper.ReadRow(0);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadIdentity(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadRok(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadMies(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadSyZak(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadSyMag(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadSyDok(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadNrDok(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadDzWyst(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadPartner(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadDowodKth(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadSyStan(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadSyMOd(current);
                ((LannoDex.TableDokoper) tableDokoperLink0).ReadPartSyDok(current);
                // Setting this to true is what later lets RowInitialize run the mismatch checks
                // and the save step.
                V_Jest_odp_przych = true;
            }
            else if (DataSource0tableDokoper != null)
            {
                ((LannoDex.TableDokoper) tableDokoperLink0).ResetIdentity();
                ((LannoDex.TableDokoper) tableDokoperLink0).Rok.Rok = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).Mies = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).SyZak.SY_zakladu_Z = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).SyMag.SY_magazynu_Z = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).SyDok.SY_dokumentu_Z = "";
                ((LannoDex.TableDokoper) tableDokoperLink0).NrDok.NR_dokumentu = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).DzWyst = Dates.InitialDate;
                ((LannoDex.TableDokoper) tableDokoperLink0).Partner.Konto_anal_ = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).DowodKth.Tresc = "";
                ((LannoDex.TableDokoper) tableDokoperLink0).SyStan.Konto_anal_ = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).SyMOd.Konto_anal_ = 0;
                ((LannoDex.TableDokoper) tableDokoperLink0).PartSyDok.SY_dokumentu_Z = "";
                // When no receipt is found, every linked field is cleared so the comparisons in
                // RowInitialize do not use values left from an earlier read.
                V_Jest_odp_przych = false;
            }
            // This always returns true, even when no receipt is found; the single pass in Run is
            // limited by CurrentDataRow in RowLoadData, not by this result.
            return true;
        }
        #endregion


        #region ProcessKeys
        /// <summary>
        /// ProcessKeys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            if (TaskZapisz_ROB_1 != null) TaskZapisz_ROB_1.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            // This always returns false after passing the key to the child tasks, whatever they
            // return.
            return false;
        }
        #endregion
    }
}
