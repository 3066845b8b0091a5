using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iMC_K_ROK_K_MC_NORM_PROC
{
    /// <summary>
    /// Converts a calendar month into a fiscal month and year. The month offset is read from the
    /// first two characters of PMC_2_BO_3_Kp_A8, and the current fiscal month and year come from
    /// the Parametry_FK record.
    /// </summary>
    public class iMC_K_ROK_K_MC_NORM_PROC :
                IiMC_K_ROK_K_MC_NORM_PROC
    {
        private const string format_v_MC_PRZESUN = "##";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public int field_v_MC_PRZESUN;
        public bool isDirty_v_MC_PRZESUN;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private KMPRuntime.Database.DataEngine DataSource4tableParametry_FK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        private DataMiesiac data_P_Miesiac_KALENDARZ = new DataMiesiac();

        public virtual DataMiesiac P_Miesiac_KALENDARZ
        {
            get
            {
                return data_P_Miesiac_KALENDARZ;
            }
        }

        private DataRok data_RET_Rok_KALENARZ = new DataRok();

        public virtual DataRok RET_Rok_KALENARZ
        {
            get
            {
                return data_RET_Rok_KALENARZ;
            }
        }

        private DataMiesiac data_RET_MC_Normalny = new DataMiesiac();

        public virtual DataMiesiac RET_MC_Normalny
        {
            get
            {
                return data_RET_MC_Normalny;
            }
        }

        private DataRok data_v_ROK_BAZOWY = new DataRok();

        public virtual DataRok v_ROK_BAZOWY
        {
            get
            {
                return data_v_ROK_BAZOWY;
            }
        }

        public virtual string Formatv_MC_PRZESUN
        {
            get
            {
                return format_v_MC_PRZESUN;
            }
        }

        public LannoDex.TableParametry_FK tableParametry_FKLink4 = new LannoDex.TableParametry_FK();

        /// <summary>
        /// The setter only marks the field dirty and raises the event when the value actually
        /// changes.
        /// </summary>
        public virtual int v_MC_PRZESUN
        {
            get
            {
                return field_v_MC_PRZESUN;
            }
            set
            {
                if (this.field_v_MC_PRZESUN != value)
                {
                    this.field_v_MC_PRZESUN = value;
                    this.isDirty_v_MC_PRZESUN = true;
                    if (this.eventUpdate_v_MC_PRZESUN != null)
                        this.eventUpdate_v_MC_PRZESUN.Invoke(this, null);
                }
            }
        }

        public virtual string v_MC_PRZESUN_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v: this.v_MC_PRZESUN, format: format_v_MC_PRZESUN);
            }
            set
            {
                this.v_MC_PRZESUN = KMPRuntime.Lang.Language.ValInt(value: value, format: format_v_MC_PRZESUN);
            }
        }

        public event System.EventHandler eventUpdate_v_MC_PRZESUN;

        public iMC_K_ROK_K_MC_NORM_PROC() :
                base()
        {
            RegisterFields();
        }

        public iMC_K_ROK_K_MC_NORM_PROC(object parentControl) :
                base()
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack((object) this, /*_allowFieldRegistration*/ true);
            // local data type fields (all initial values are default, except 0 if null-able);
            this.data_P_Miesiac_KALENDARZ.Register(this.reflect, "P Miesiac KALENDARZ");
            this.data_RET_Rok_KALENARZ.Register(this.reflect, "RET Rok   KALENARZ");
            this.data_RET_MC_Normalny.Register(this.reflect, "RET MC Normalny");
            this.tableParametry_FKLink4.RegisterMiesiac_obrachunkowy(this.reflect);
            this.tableParametry_FKLink4.RegisterRok_obrachunkowy(this.reflect);
            this.tableParametry_FKLink4.RegisterPMC_2_BO_3_Kp_A8(this.reflect);
            // local data type fields (all initial values are default, except 0 if null-able);
            this.data_v_ROK_BAZOWY.Register(this.reflect, "v-ROK BAZOWY");
            // setNoCall writes the backing field directly, so the dirty flag and the update event
            // are skipped.
            this.reflect.Register("v-MC PRZESUN", /*format*/null, typeof(int), /*get*/() => {
                return v_MC_PRZESUN;
            }, /*set*/(object val) => {
                v_MC_PRZESUN = ((int) val);
            }, /*setNoCall*/(object val) => {
                this.field_v_MC_PRZESUN = ((int) val);
            }, /*getDirty*/() => {
                return this.isDirty_v_MC_PRZESUN;
            });
        }

        private void ResetDirty()
        {
            this.P_Miesiac_KALENDARZ.isDirty_Miesiac = false;
            this.RET_Rok_KALENARZ.isDirty_Rok = false;
            this.RET_MC_Normalny.isDirty_Miesiac = false;
            this.v_ROK_BAZOWY.isDirty_Rok = false;
            this.isDirty_v_MC_PRZESUN = false;
            this.tableParametry_FKLink4.ResetDirty();
        }

        public static iMC_K_ROK_K_MC_NORM_PROC Provide(object parentControl)
        {
            iMC_K_ROK_K_MC_NORM_PROC result = new iMC_K_ROK_K_MC_NORM_PROC(parentControl);
            return result;
        }

        /// <summary>
        /// Worked example with offset 3 and base year Y. Calendar month 5 gives month 2 in year Y.
        /// Month 3 gives 12 in year Y+1. Month 2 gives 2-3=-1, then 12-1=11, in year Y+1. Month 0
        /// stays 0 in year Y. With offset 0 the month is unchanged and the year is always the base
        /// year.
        /// </summary>
        private void RowInitialize()
        {
            // LOC=30, Val(Substr(PMC-2-BO-3-Kp-A8{1}; 1; 2)) #2 RND;
            this.v_MC_PRZESUN = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.tableParametry_FKLink4.PMC_2_BO_3_Kp_A8, 1, 2), format_v_MC_PRZESUN);
            // LOC=40, IF (Miesiac-obrachunkowy{1} > v-MC-PRZESUN) OR (Miesiac-obrachunkowy{1} = 0); THEN Rok-obrachunkowy{1} ELSE Rok-obrachunkowy{1}-1; ENDIF;
            this.v_ROK_BAZOWY.Rok = (this.tableParametry_FKLink4.Miesiac_obrachunkowy.Miesiac > this.v_MC_PRZESUN) || (this.tableParametry_FKLink4.Miesiac_obrachunkowy.Miesiac == 0) ? this.tableParametry_FKLink4.Rok_obrachunkowy.Rok : this.tableParametry_FKLink4.Rok_obrachunkowy.Rok - 1;
            // LOC=50, IF (P Miesiac KALENDARZ > v-MC-PRZESUN) OR (P Miesiac KALENDARZ = 0); THEN v-ROK-BAZOWY ELSE v-ROK-BAZOWY+1; ENDIF;
            this.RET_Rok_KALENARZ.Rok = (this.P_Miesiac_KALENDARZ.Miesiac > this.v_MC_PRZESUN) || (this.P_Miesiac_KALENDARZ.Miesiac == 0) ? this.v_ROK_BAZOWY.Rok : this.v_ROK_BAZOWY.Rok + 1;
            // LOC=60, IF P Miesiac KALENDARZ <> 0; THEN P Miesiac KALENDARZ-v-MC-PRZESUN; ENDIF;
            this.RET_MC_Normalny.Miesiac = this.P_Miesiac_KALENDARZ.Miesiac;
            if (this.P_Miesiac_KALENDARZ.Miesiac != 0)
            {
                this.RET_MC_Normalny.Miesiac = this.P_Miesiac_KALENDARZ.Miesiac - this.v_MC_PRZESUN;
            }
            // LOC=70, IF (P Miesiac KALENDARZ = v-MC-PRZESUN) AND (v-MC-PRZESUN<>0); THEN 12; ENDIF;
            if ((this.P_Miesiac_KALENDARZ.Miesiac == this.v_MC_PRZESUN) && (this.v_MC_PRZESUN != 0))
            {
                // A month equal to the offset would otherwise become 0. It becomes 12, the last
                // month of the fiscal year.
                this.RET_MC_Normalny.Miesiac = 12;
            }
            // LOC=80, IF RET MC Normalny < 0; THEN 12+RET MC Normalny; ENDIF;
            if (this.RET_MC_Normalny.Miesiac < 0)
            {
                // Months below the offset wrap into the previous twelve. This assumes 0 <= offset
                // <= 12.
                this.RET_MC_Normalny.Miesiac = 12 + this.RET_MC_Normalny.Miesiac;
            }
        }

        /// <summary>
        /// No filter or order is set, so only the first record of Parametry_FK is used.
        /// </summary>
        private void InitDatabase()
        {
            this.tableParametry_FKLink4.SetFields("id_num,Miesiacobrachunkowy,Rokobrachunkowy,PMC2BO3KpA8");
            this.tableParametry_FKLink4.CreateTable();
            this.tableParametry_FKLink4.SetWhereFilter("");
            this.tableParametry_FKLink4.SetOrder("");
            this.DataSource4tableParametry_FK = this.tableParametry_FKLink4.GetSource();
        }

        /// <summary>
        /// Makes a single pass. RowInitialize computes the results, and in every mode the
        /// Parametry_FK row is only updated, never inserted or deleted.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl(iam: 'Q', isLoop: true, allowCreate: true, allowUpdate: true, allowDelete: true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // Main action;
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Create new row;
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParametry_FKLink4.Update();
                };
                // Update any data (on condition);
                if (this.executionControl.IsUpdateMode)
                {
                    // Save field values to row;
                    this.tableParametry_FKLink4.Update();
                };
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableParametry_FKLink4.Update();
                };
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Parameters go straight into the backing fields, bypassing the setters, so no dirty flag
        /// or event fires. A null parameter keeps the current value.
        /// </summary>
        public virtual void Run(int? ParamP_Miesiac_KALENDARZ, int? ParamRET_Rok_KALENARZ, int? ParamRET_MC_Normalny)
        {
            // Initialize data from parameters;
            if (ParamP_Miesiac_KALENDARZ.HasValue) this.P_Miesiac_KALENDARZ.field_Miesiac = ParamP_Miesiac_KALENDARZ.Value;
            if (ParamRET_Rok_KALENARZ.HasValue) this.RET_Rok_KALENARZ.field_Rok = ParamRET_Rok_KALENARZ.Value;
            if (ParamRET_MC_Normalny.HasValue) this.RET_MC_Normalny.field_Miesiac = ParamRET_MC_Normalny.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            if (this.ProgGrupy_analityk_F5 != null)
                this.ProgGrupy_analityk_F5.Terminate();
            // The data source is dropped and the identity cleared after the child forms close, so
            // a later Run starts from InitDatabase.
            CloseForm();
            this.DataSource4tableParametry_FK = null;
            this.tableParametry_FKLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (this.ProgGrupy_analityk_F5 != null)
                this.ProgGrupy_analityk_F5.CloseForm();
        }

        /// <summary>
        /// isPriorEOF is fixed at true, so only the first call, made while CurrentDataRow is still
        /// -1, loads a row. Each Run therefore processes exactly one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isValidRow;
            bool isPriorEOF = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isPriorEOF)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isValidRow = DataInitialize(RowNumber: RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (isValidRow)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// This always returns true, even without a data source, so RowInitialize always runs.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableParametry_FKLink4.ResetIdentity();
            // Prepare automatic refresh;
            if (this.DataSource4tableParametry_FK != null)
                this.DataSource4tableParametry_FK.ReinitSource();
            // Initialize data from database;
            if (this.DataSource4tableParametry_FK != null)
            {
                if (this.DataSource4tableParametry_FK.HasRow(/*relative row*/0))
                {
                    var row = this.DataSource4tableParametry_FK.ReadRow(/*relative row*/0);
                    this.tableParametry_FKLink4.ReadIdentity(row);
                    this.tableParametry_FKLink4.ReadMiesiac_obrachunkowy(row);
                    this.tableParametry_FKLink4.ReadRok_obrachunkowy(row);
                    this.tableParametry_FKLink4.ReadPMC_2_BO_3_Kp_A8(row);
                }
                else
                {
                    // With no parameter record, the month and year become 0 and the offset text is
                    // empty. The base year then resolves to year 0.
                    this.tableParametry_FKLink4.ResetIdentity();
                    // Show default field values and calculate dependent values;
                    this.tableParametry_FKLink4.Miesiac_obrachunkowy.Miesiac = 0;
                    this.tableParametry_FKLink4.Rok_obrachunkowy.Rok = 0;
                    this.tableParametry_FKLink4.PMC_2_BO_3_Kp_A8 = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process keystrokes for current form;
            // Send event back to forms under this one, and check if this form should close;
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_analityk_F5 != null)
                this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
