// Written from its callers (the F8 key and user action 8 of Zest_Obr_Syntet_z_DostOdb_W run it with the flags "TTTTNN" and 30 "T");
// no file held it. Modelled on Zest_Obr_Asort_z_DostOdb_W.Zakres, with the call the program itself makes in RowInitialize.
namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
    /// <summary>
    /// Holds the range dialog of the summary. Each Run opens the dialog once, and the ranges it
    /// returns replace the parent's VE_ fields, which Wydruk later reads for its filter and
    /// heading.
    /// </summary>
    public class Zakres
    {
        public  KMPRuntime.Flow.ExecutionControl executionControl;
        public  KMPRuntime.Lang.FieldStack reflect;
        public  bool isDirty_PAR_O_co_Pytac;
        public  event System.EventHandler eventUpdate_PAR_O_co_Pytac;
        const string format_PAR_O_co_Pytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the empty string normalised through the 30-character format. All writes go
        /// through the same normalisation.
        /// </summary>
        public string field_PAR_O_co_Pytac = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_O_co_Pytac);
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zest_Obr_Syntet_z_DostOdb_W parent;
        public EMat.AllPrograms.IZakres_na_wydruk_3_PROC ProgZakres_na_wydruk_3_PROC;

        public Zakres()
        {
            RegisterFields();
        }

        public Zakres(Zest_Obr_Syntet_z_DostOdb_W parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPAR_O_co_Pytac { get { return format_PAR_O_co_Pytac; } }
        public virtual string PAR_O_co_Pytac 
        {
            get {
                return field_PAR_O_co_Pytac;
            }
            // The incoming value is normalised before it is compared. Two inputs that normalise to
            // the same string therefore neither mark the field dirty nor raise the event. The
            // dirty flag is set before the event fires.
            set {
                if (field_PAR_O_co_Pytac != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_O_co_Pytac)) {
                    field_PAR_O_co_Pytac = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_O_co_Pytac);
                    isDirty_PAR_O_co_Pytac = true;
                    if(eventUpdate_PAR_O_co_Pytac != null) {
                        eventUpdate_PAR_O_co_Pytac(this, null);
                    }
                }
            }
        }

        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The setter delegate goes through the property and may raise the event. The raw-store
            // delegate writes the field directly, with no dirty flag and no event.
            reflect.Register("PAR O co Pytac",
                null,
                typeof(string),
                delegate {
                    return PAR_O_co_Pytac;
                },
                delegate (object val) {
                    PAR_O_co_Pytac = (string)val;
                },
                delegate (object val) {
                    field_PAR_O_co_Pytac = (string)val;
                },
                delegate {
                    return isDirty_PAR_O_co_Pytac;
                });
        }
        void ResetDirty()
        {
            isDirty_PAR_O_co_Pytac = false;
        }

        public static Zakres Provide(Zest_Obr_Syntet_z_DostOdb_W parentControl)
        {
            return new Zakres(parentControl);
        }

        /// <summary>
        /// Any earlier dialog instance is terminated before a new one is provided. The dialog gets
        /// the year and month from tableParEmatLink59 together with the parent's current ranges as
        /// defaults. All twelve returned bounds are then copied back. The value pair goes from
        /// PAR_Wartosc_Od to VE_Wart_obr_do and from PAR_Wartosc_Do to VE_Wart_obr_do_1.
        /// </summary>
        void RowInitialize()
        {
            if (ProgZakres_na_wydruk_3_PROC != null) {
                ProgZakres_na_wydruk_3_PROC.Terminate();
            }
            ProgZakres_na_wydruk_3_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZakres_na_wydruk_3_PROC>(this);
            ProgZakres_na_wydruk_3_PROC.Run(0, parent.tableParEmatLink59.Rok.Rok, parent.tableParEmatLink59.Miesiac, PAR_O_co_Pytac, true, false, true, parent.VE_DostOdbiorcy, parent.VE_Kth_od.Konto_anal_, parent.VE_Kth_do.Konto_anal_, parent.VE_Nazwa_kth_od, parent.VE_Nazwa_kth_do, parent.VE_SyAsort_od.SY_asortymentu_Z, parent.VE_SuAsort_do.SY_asortymentu_Z, parent.VE_Wart_obr_do.wartosc, parent.VE_Wart_obr_do_1.wartosc, parent.VE_Il_obr_od.ilosc, parent.VE_Il_obr_do.ilosc, parent.VE_Il_trans_od, parent.VE_Il_trans_do);
            parent.VE_Kth_od.Konto_anal_ = ProgZakres_na_wydruk_3_PROC.PAR_Kth_Od.Konto_anal_;
            parent.VE_Kth_do.Konto_anal_ = ProgZakres_na_wydruk_3_PROC.PAR_Kth_Do.Konto_anal_;
            parent.VE_Nazwa_kth_od = ProgZakres_na_wydruk_3_PROC.PAR_Nazwa_Od.nazwa;
            parent.VE_Nazwa_kth_do = ProgZakres_na_wydruk_3_PROC.PAR_Nazwa_Do.nazwa;
            parent.VE_SyAsort_od.SY_asortymentu_Z = ProgZakres_na_wydruk_3_PROC.PAR_Asort_Od;
            parent.VE_SuAsort_do.SY_asortymentu_Z = ProgZakres_na_wydruk_3_PROC.PAR_Asort_Do;
            parent.VE_Wart_obr_do.wartosc = ProgZakres_na_wydruk_3_PROC.PAR_Wartosc_Od.wartosc;
            parent.VE_Wart_obr_do_1.wartosc = ProgZakres_na_wydruk_3_PROC.PAR_Wartosc_Do.wartosc;
            // Quantity bounds are copied through their ilosc member, while the transaction counts
            // below are assigned whole.
            parent.VE_Il_obr_od.ilosc = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Od.ilosc;
            parent.VE_Il_obr_do.ilosc = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Do.ilosc;
            parent.VE_Il_trans_od = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Trans_Od;
            parent.VE_Il_trans_do = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Trans_Do;
        }

        /// <summary>
        /// RowLoadData lets RowInitialize run at most once per Run. Row 0 sets CurrentDataRow, and
        /// the next call sees it is no longer -1 and stops.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// The parameter is written straight into the field, not through the property. Passing it
        /// therefore neither marks the field dirty nor raises the update event.
        /// </summary>
        public virtual void Run( string ParamPAR_O_co_Pytac)
        {
            field_PAR_O_co_Pytac = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_O_co_Pytac, FormatPAR_O_co_Pytac);
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgZakres_na_wydruk_3_PROC != null) {
                ProgZakres_na_wydruk_3_PROC.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (ProgZakres_na_wydruk_3_PROC != null) {
                ProgZakres_na_wydruk_3_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on every exit path. ResetDirty runs
        /// whether or not the load succeeds.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool dataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitializeResult) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// There is no data to read, so the load always succeeds. Only the CurrentDataRow check in
        /// RowLoadData ends the loop.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys are forwarded only to the range dialog. The result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZakres_na_wydruk_3_PROC != null) {
                ProgZakres_na_wydruk_3_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
