/*
 * Runs a task that gets a file path from iNazwa_ROB_losowy and a picture string from
 * Daj_picture_asortymentu_PROC, then for each loaded row starts TwRob and then
 * Fenvivo_Analizy_F5_1 or a message, and finally passes the path to iKasuj_ROB. Run adds an
 * ExecutionControl to FormStack, calls TaskInitialize, loops RowLoadData and RowInitialize, calls
 * TaskFinalize and Terminate, then removes the control. Child tasks and programs get this instance
 * as parent, and its fields are registered by name in a FieldStack. Property setters mark fields
 * dirty and raise per-field events, and RowLoadData clears every dirty flag after each load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Fenvivo_Analizy_F5
{
    /// <summary>
    /// Implements IFenvivo_Analizy_F5. Callers create it through Provide or either constructor, and
    /// the Run overload with parameters sets the inputs before calling the plain Run.
    /// </summary>
    public class Fenvivo_Analizy_F5 : EMat.AllPrograms.IFenvivo_Analizy_F5 // Fenvivo_Analizy_F5
    {
        #region declarations
        /// <summary>
        /// Language.Str and Language.ValBool use this one-character format to turn
        /// RET_Jest_w_magazynie into a string and back. format_v_Sa_rekordy plays the same role for
        /// v_Sa_rekordy.
        /// </summary>
        private const string format_RET_Jest_w_magazynie = "X";
        /// <summary>
        /// Format for v_Picture_FENVIVO. Both the initial value and each assigned value pass
        /// through Language.ZeroStr with it.
        /// </summary>
        private const string format_v_Picture_FENVIVO = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Sa_rekordy = "X";
        public new ExecutionControl executionControl;
        public new FieldStack reflect;

        /// <summary>
        /// Backing fields and dirty flags are public, so code that writes them directly skips the
        /// change check, the dirty flag and the update event that the properties provide.
        /// RegisterFields' raw setters and the Run overload with parameters write them this way.
        /// </summary>
        public bool field_RET_Jest_w_magazynie;
        public bool isDirty_RET_Jest_w_magazynie;
        public bool isDirty_v_Picture_FENVIVO;
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        /// <summary>
        /// Only the one-argument constructor sets this. The parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public new object parent;
        #region dataset definitions
        /// <summary>
        /// Each dataset object is created once per instance, exposed through a get-only property
        /// and registered with the FieldStack in RegisterFields.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_P_Zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        private LannoDex.DataSY_magazynu_Z data_P_Magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        private LannoDex.DataKonto_anal_ data_P_DostawcaZapotrz = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ P_DostawcaZapotrz { get { return data_P_DostawcaZapotrz; } }
        private LannoDex.DataNr_dokumentu_1 data_P_NrZamowienia = new LannoDex.DataNr_dokumentu_1();
        public virtual LannoDex.DataNr_dokumentu_1 P_NrZamowienia { get { return data_P_NrZamowienia; } }
        private LannoDex.DataSY_asortymentu_Z data_RET_Fenvivo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z RET_Fenvivo { get { return data_RET_Fenvivo; } }                                                          
        public virtual string FormatRET_Jest_w_magazynie { get { return format_RET_Jest_w_magazynie; } }
        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it stores the value, sets
        /// the dirty flag and raises eventUpdate_RET_Jest_w_magazynie with null event args. For
        /// example, assigning true twice in a row raises the event only once.
        /// </summary>
        public virtual bool RET_Jest_w_magazynie
        {
            get { return field_RET_Jest_w_magazynie; }
            set
            {
                if ((field_RET_Jest_w_magazynie != value))
                {
                    field_RET_Jest_w_magazynie = value;
                    isDirty_RET_Jest_w_magazynie = true;
                    if ((eventUpdate_RET_Jest_w_magazynie_delegate != null))
                    {
                        eventUpdate_RET_Jest_w_magazynie_delegate(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view through the one-character format. The setter goes through
        /// RET_Jest_w_magazynie, so a changed value still marks the field dirty and raises its
        /// event.
        /// </summary>
        public virtual string RET_Jest_w_magazynie_String
        {
            get { return Language.Str(RET_Jest_w_magazynie, format_RET_Jest_w_magazynie); }
            set { this.RET_Jest_w_magazynie = Language.ValBool(value, format_RET_Jest_w_magazynie); }
        }
        private LannoDex.DataPelny_plik data_v_ROB_Plik = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_ROB_Plik { get { return data_v_ROB_Plik; } }
        public string field_v_Picture_FENVIVO = Language.ZeroStr("", format_v_Picture_FENVIVO);
        public virtual string Formatv_Picture_FENVIVO { get { return format_v_Picture_FENVIVO; } }
        public virtual string v_Picture_FENVIVO
        {
            get { return field_v_Picture_FENVIVO; }
            set
            {
                // The comparison uses the normalised value. A string that normalises to the
                // current content therefore neither marks the field dirty nor raises the event.
                if ((field_v_Picture_FENVIVO != Language.ZeroStr(value, format_v_Picture_FENVIVO)))
                {
                    field_v_Picture_FENVIVO = Language.ZeroStr(value, format_v_Picture_FENVIVO);
                    isDirty_v_Picture_FENVIVO = true;
                    if ((eventUpdate_v_Picture_FENVIVO_delegate != null))
                    {
                        eventUpdate_v_Picture_FENVIVO_delegate(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
        /// <summary>
        /// Uses the same change-check pattern as RET_Jest_w_magazynie. RowInitialize reads this
        /// flag to choose between Fenvivo_Analizy_F5_1 and the message program.
        /// </summary>
        public virtual bool v_Sa_rekordy
        {
            get { return field_v_Sa_rekordy; }
            set
            {
                if ((field_v_Sa_rekordy != value))
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if ((eventUpdate_v_Sa_rekordy_delegate != null))
                    {
                        eventUpdate_v_Sa_rekordy_delegate(this, null);
                    }
                }
            }
        }
        public virtual string v_Sa_rekordy_String
        {
            get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
            set { this.v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy); }
        }
        #endregion
        /// <summary>
        /// These references are kept after use so that Terminate, CloseForm and ProcessKeys can
        /// reach them. The two tasks are replaced on each RowInitialize, and each program is
        /// replaced whenever the method that provides it runs again.
        /// </summary>
        public new Fenvivo_Analizy_F5_1 TaskFenvivo_Analizy_F5_1;
        public new TwRob TaskTwRob;
        public new EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public new EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public new EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public new EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        #region event definitions
        /// <summary>
        /// Custom add/remove keep the handlers in a private delegate. The setters test that
        /// delegate for null before invoking it, so a change with no subscribers raises nothing.
        /// </summary>
        private EventHandler eventUpdate_RET_Jest_w_magazynie_delegate;
        public event EventHandler eventUpdate_RET_Jest_w_magazynie
        {
            add { eventUpdate_RET_Jest_w_magazynie_delegate += value; }
            remove { eventUpdate_RET_Jest_w_magazynie_delegate -= value; }
        }
        private EventHandler eventUpdate_v_Picture_FENVIVO_delegate;
        public event EventHandler eventUpdate_v_Picture_FENVIVO
        {
            add { eventUpdate_v_Picture_FENVIVO_delegate += value; }
            remove { eventUpdate_v_Picture_FENVIVO_delegate -= value; }
        }
        private EventHandler eventUpdate_v_Sa_rekordy_delegate;
        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            add { eventUpdate_v_Sa_rekordy_delegate += value; }
            remove { eventUpdate_v_Sa_rekordy_delegate -= value; }
        }
        #endregion
        #endregion

        #region constructors
        public Fenvivo_Analizy_F5()
        {
            RegisterFields();
        }

        public Fenvivo_Analizy_F5(object parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }


        /// <summary>
        /// Registers each dataset and scalar field under a display name. For a scalar, the
        /// delegates are a getter, a setter through the property (change check, dirty flag and
        /// event), a raw setter that writes the backing field with none of these, and a dirty-flag
        /// reader.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Magazyn.Register(reflect, "P Magazyn");
            data_P_DostawcaZapotrz.Register(reflect, "P DostawcaZapotrz");
            data_P_NrZamowienia.Register(reflect, "P NrZamowienia");
            data_RET_Fenvivo.Register(reflect, "RET Fenvivo");
            reflect.Register("RET Jest w magazynie", null, typeof(bool), delegate() { return RET_Jest_w_magazynie; }, delegate(object val) { RET_Jest_w_magazynie = (bool)val; }, delegate(object val) { field_RET_Jest_w_magazynie = (bool)val; }, delegate() { return this.isDirty_RET_Jest_w_magazynie; });
            data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
            reflect.Register("v-Picture FENVIVO", null, typeof(string), delegate() { return v_Picture_FENVIVO; }, delegate(object val) { v_Picture_FENVIVO = (string)val; }, delegate(object val) { field_v_Picture_FENVIVO = (string)val; }, delegate() { return this.isDirty_v_Picture_FENVIVO; });
            reflect.Register("v-Sa rekordy", null, typeof(bool), delegate() { return v_Sa_rekordy; }, delegate(object val) { v_Sa_rekordy = (bool)val; }, delegate(object val) { field_v_Sa_rekordy = (bool)val; }, delegate() { return this.isDirty_v_Sa_rekordy; });
        }

        /// <summary>
        /// Clears the dirty flag of every registered field, including the flags held inside the
        /// dataset objects. RowLoadData calls it after each DataInitialize, whether or not a row
        /// was loaded.
        /// </summary>
        void ResetDirty()
        {
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_Magazyn.isDirty_SY_magazynu_Z = false;
            P_DostawcaZapotrz.isDirty_Konto_anal_ = false;
            P_NrZamowienia.isDirty_Nr_dokumentu_1 = false;
            RET_Fenvivo.isDirty_SY_asortymentu_Z = false;
            isDirty_RET_Jest_w_magazynie = false;
            v_ROB_Plik.isDirty_Pelny_plik = false;
            isDirty_v_Picture_FENVIVO = false;
            isDirty_v_Sa_rekordy = false;
        }
        #endregion

        #region class factory
        /// <summary>
        /// Returns a new instance bound to parentControl, the same as calling the one-argument
        /// constructor.
        /// </summary>
        public static EMat.Fenvivo_Analizy_F5.Fenvivo_Analizy_F5 Provide(object parentControl)
        {
            return new EMat.Fenvivo_Analizy_F5.Fenvivo_Analizy_F5(parentControl);
        }
        #endregion

        #region functions
        void TaskInitialize()
        {
            // Runs iNazwa_ROB_losowy with the current v_ROB_Plik path and copies RET_Plik_roboczy
            // back. TaskFinalize later passes this returned path to iKasuj_ROB.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The picture program runs with the current v_Picture_FENVIVO, which starts as the
            // ZeroStr-formatted empty string. Its PAR_ret_picture is read after Run returns.
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            ProgDaj_picture_asortymentu_PROC.Run(v_Picture_FENVIVO);
            // v_Picture_FENVIVO is overwritten with the returned picture, and the setter normalises
            // it to the 26-character format.
            v_Picture_FENVIVO = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
        }

        void TaskFinalize()
        {
            // Runs iKasuj_ROB on the path stored by TaskInitialize and writes its P_Plik_roboczy
            // back. Run calls this after the row loop and before Terminate, so Terminate also
            // reaches ProgiKasuj_ROB.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
        #endregion

        #region row functions
        void RowInitialize()
        {
           
            // Any TwRob left from an earlier row is terminated before a new one is provided and
            // run with this instance as parent.
            if ((TaskTwRob != null))
            {
                TaskTwRob.Terminate();
            }
            TaskTwRob = TwRob.Provide(this); TaskTwRob.Run();
            // v_Sa_rekordy is read only after TwRob has run with this instance as parent.
            if (v_Sa_rekordy)
            {
                
                // An earlier Fenvivo_Analizy_F5_1 is terminated before its replacement is created.
                if ((TaskFenvivo_Analizy_F5_1 != null))
                {
                    TaskFenvivo_Analizy_F5_1.Terminate();
                }
                TaskFenvivo_Analizy_F5_1 = Fenvivo_Analizy_F5_1.Provide(this); TaskFenvivo_Analizy_F5_1.Run();
            }
            // This is a separate test, not an else. v_Sa_rekordy is read again after
            // Fenvivo_Analizy_F5_1 has run, so if that task clears the flag, both branches run for
            // the same row.
            if (!(v_Sa_rekordy))
            {
                // The message embeds Konto_anal_, formatted with the given picture, and the order
                // number, passed through Strings.STrim.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this); ProgiKomunikat_Plus_zabezp_.Run("Brak danych w bazie Analiz dla dostawcy \"" + Language.Str(P_DostawcaZapotrz.Konto_anal_, "#######P0Z0") + "\"&i numeru zamówienia \"" + Strings.STrim(P_NrZamowienia.Nr_dokumentu_1) + "\"");
            }
        }
        #endregion

        #region external task interface
        public virtual void Run()
        {
            // The control is added to FormStack before any child runs and removed only after
            // Terminate, so every child started here runs while the control is on the stack.
            executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop ends on the first false from RowLoadData. With the RowLoadData and
            // DataInitialize in this class, it runs at most once, for row 0.
            for (int idx = 0; RowLoadData(idx); ++idx)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            };
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Sets the inputs, then calls Run. The nullable numbers and the bool are written only when
        /// they have a value, so a null keeps the previous content. The two strings are always
        /// written after Language.ZeroStr with each dataset's format. RET_Jest_w_magazynie is
        /// written to its backing field, so neither a dirty flag nor an event results.
        /// </summary>
        public virtual void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, int? ParamP_DostawcaZapotrz, string ParamP_NrZamowienia, string ParamRET_Fenvivo, bool? ParamRET_Jest_w_magazynie)
        {
            if (ParamP_Zaklad.HasValue)
            {
                P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            }
            if (ParamP_Magazyn.HasValue)
            {
                P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            }
            if (ParamP_DostawcaZapotrz.HasValue)
            {
                P_DostawcaZapotrz.field_Konto_anal_ = ParamP_DostawcaZapotrz.Value;
            }
            P_NrZamowienia.field_Nr_dokumentu_1 = Language.ZeroStr(ParamP_NrZamowienia, P_NrZamowienia.FormatNr_dokumentu_1);
            RET_Fenvivo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_Fenvivo, RET_Fenvivo.FormatSY_asortymentu_Z);

            if (ParamRET_Jest_w_magazynie.HasValue)
            {
                field_RET_Jest_w_magazynie = ParamRET_Jest_w_magazynie.Value;
            }
            Run();
        }

        /// <summary>
        /// Terminates the two child tasks and then the repository programs, each only if it was
        /// created, and finally calls CloseForm on all of them. References are not cleared, so a
        /// second call repeats these calls on the same objects.
        /// </summary>
        public virtual void Terminate()
        {
            
            if ((TaskFenvivo_Analizy_F5_1 != null))
            {
                TaskFenvivo_Analizy_F5_1.Terminate();
            }
            if ((TaskTwRob != null))
            {
                TaskTwRob.Terminate();
            }
            if ((ProgiNazwa_ROB_losowy != null))
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((ProgDaj_picture_asortymentu_PROC != null))
            {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if ((ProgiKasuj_ROB != null))
            {
                ProgiKasuj_ROB.Terminate();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if ((TaskFenvivo_Analizy_F5_1 != null))
            {
                TaskFenvivo_Analizy_F5_1.CloseForm();
            }
            if ((TaskTwRob != null))
            {
                TaskTwRob.CloseForm();
            }
            if ((ProgiNazwa_ROB_losowy != null))
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((ProgDaj_picture_asortymentu_PROC != null))
            {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if ((ProgiKasuj_ROB != null))
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true while the row is checked and loaded, and every return path
            // resets it to false.
            executionControl.DisableKeys = true;
            bool RowLoadDataRet;
            bool pool_report_skip = true;

            // The flag starts as true, so the || keeps it true without calling
            // Keyboard.PoolEscKey.
            pool_report_skip = pool_report_skip || Keyboard.PoolEscKey();
            // Trace: on a first call with CurrentDataRow at -1, this check is skipped,
            // DataInitialize(0) returns true and CurrentDataRow becomes 0. The next call sees 0,
            // finds the flag true and returns false, which ends Run's loop.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (pool_report_skip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadDataRet = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (RowLoadDataRet)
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
        /// Always reports a row, so the loop can end only through the CurrentDataRow check in
        /// RowLoadData.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            

            return true;
        }

        /// <summary>
        /// Forwards keys only to the repository programs that exist, not to TwRob or
        /// Fenvivo_Analizy_F5_1. It always returns false, whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgiNazwa_ROB_losowy != null))
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((ProgDaj_picture_asortymentu_PROC != null))
            {
                ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgiKasuj_ROB != null))
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
