/*
 * Drives a one-pass run over the inputs P_Zaklad, P_Magazyn, P_Rok and P_DostawcaZapotrz and the
 * in/out values RET_NrZamowienia, PRET_Rob_OZT, PRET_Typ_OZT and RET_Wybor, all registered by name
 * in a FieldStack. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize to fill
 * v_ROB_Plik. It then loops through RowLoadData and RowInitialize, and finishes with TaskFinalize
 * and Terminate before popping the control. Each row runs TwRob, and the v_Sa_rekordy value left
 * afterwards decides between starting NumerZam_Dostawca_Analizy_F5 and showing a message. Property
 * setters set a dirty flag and raise an update event only on a real change, and ResetDirty clears
 * every flag after each row load.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Model = LannoDex;
using AllPrograms = EMat.AllPrograms;


namespace EMat.NumerZam_Analizy_F5
{
    public class NumerZam_Analizy_F5 : EMat.AllPrograms.INumerZam_Analizy_F5
    {
        /// <summary>
        /// Created anew by each Run call and kept on FormStack for that run; RowLoadData reads its
        /// CurrentDataRow and toggles DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which every constructor calls; it holds a named getter, setter,
        /// raw setter and dirty query for each parameter and variable.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a control; the parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        private const string format_PRET_Typ_OZT = "##########";
        public virtual string FormatPRET_Typ_OZT => format_PRET_Typ_OZT;
        public long field_PRET_Typ_OZT;
        public bool isDirty_PRET_Typ_OZT;
        /// <summary>
        /// The setter compares before writing, so assigning the current value leaves the dirty flag
        /// and the event untouched. For example, setting 5 over 5 does nothing, while setting 5
        /// over 3 stores 5, sets the flag and fires eventUpdate_PRET_Typ_OZT once.
        /// </summary>
        public virtual long PRET_Typ_OZT
        {
            get
            {
                return field_PRET_Typ_OZT;
            }
            set
            {
                if (field_PRET_Typ_OZT != value)
                {
                    field_PRET_Typ_OZT = value;
                    isDirty_PRET_Typ_OZT = true;
                    if (eventUpdate_PRET_Typ_OZT != null)
                    {
                        eventUpdate_PRET_Typ_OZT.Invoke(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_PRET_Typ_OZT;
        /// <summary>
        /// Text view of PRET_Typ_OZT using the ten-place mask. The setter parses with
        /// Language.ValLong against that mask and assigns through the property, so dirty tracking
        /// and the event still apply.
        /// </summary>
        public virtual string PRET_Typ_OZT_String
        {
            get
            {
                return Language.Str(PRET_Typ_OZT, format_PRET_Typ_OZT);
            }
            set
            {
                PRET_Typ_OZT = Language.ValLong(value, format_PRET_Typ_OZT, null, 0L);
            }
        }
        private LannoDex.DataSY_zakladu_Z data_P_Zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad => data_P_Zaklad;
        private LannoDex.DataSY_magazynu_Z data_P_Magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z P_Magazyn => data_P_Magazyn;
        private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
        public virtual LannoDex.DataRok P_Rok => data_P_Rok;
        private LannoDex.DataKonto_anal_ data_P_DostawcaZapotrz = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ P_DostawcaZapotrz => data_P_DostawcaZapotrz;
        private LannoDex.DataNr_dokumentu_1 data_RET_NrZamowienia = new LannoDex.DataNr_dokumentu_1();
        public virtual LannoDex.DataNr_dokumentu_1 RET_NrZamowienia => data_RET_NrZamowienia;
        private LannoDex.DataPelny_plik data_PRET_Rob_OZT = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik PRET_Rob_OZT => data_PRET_Rob_OZT;
        private const string format_RET_Wybor = "U";
        public virtual string FormatRET_Wybor => format_RET_Wybor;
        /// <summary>
        /// Starts as an empty string passed through Language.ZeroStr with format U, the same
        /// normalization the setter applies.
        /// </summary>
        public string field_RET_Wybor = Language.ZeroStr("", format_RET_Wybor);
        public bool isDirty_RET_Wybor;
        public string[] range_RET_Wybor = new string[] { "Numer" };
        /// <summary>
        /// The incoming value is normalized with ZeroStr before the comparison, so two inputs that
        /// normalize to the same text count as no change. The normalized form is stored, not the
        /// raw value.
        /// </summary>
        public virtual string RET_Wybor
        {
            get
            {
                return field_RET_Wybor;
            }
            set
            {
                if (field_RET_Wybor != Language.ZeroStr(value, format_RET_Wybor))
                {
                    field_RET_Wybor = Language.ZeroStr(value, format_RET_Wybor);
                    isDirty_RET_Wybor = true;
                    if (eventUpdate_RET_Wybor != null)
                    {
                        eventUpdate_RET_Wybor.Invoke(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_RET_Wybor;
        private LannoDex.DataPelny_plik data_v_ROB_Plik = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_ROB_Plik => data_v_ROB_Plik;
        private const string format_v_Sa_rekordy = "X";
        public virtual string Formatv_Sa_rekordy => format_v_Sa_rekordy;
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                    {
                        eventUpdate_v_Sa_rekordy.Invoke(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_Sa_rekordy;
        /// <summary>
        /// Text view of v_Sa_rekordy using format X. The setter parses with Language.ValBool and
        /// assigns through the property, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        /// <summary>
        /// Each child task or program is created only on some paths, which is why Terminate,
        /// CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public NumerZam_Dostawca_Analizy_F5 TaskNumerZam_Dostawca_Analizy_F5;
        public TwRob TaskTwRob;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public NumerZam_Analizy_F5()
        {
            RegisterFields();
            return;
        }
        public NumerZam_Analizy_F5(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
            return;
        }
        /// <summary>
        /// The six Data objects register themselves, and the three plain values register through
        /// four delegates. The getter and setter go through the properties, the raw setter writes
        /// the backing field with no dirty flag or event, and the last delegate reports the dirty
        /// flag. The strings are the lookup names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Magazyn.Register(reflect, "P Magazyn");
            data_P_Rok.Register(reflect, "P Rok");
            data_P_DostawcaZapotrz.Register(reflect, "P DostawcaZapotrz");
            data_RET_NrZamowienia.Register(reflect, "RET NrZamowienia");
            data_PRET_Rob_OZT.Register(reflect, "P/RET Rob OZT");
            reflect.Register("P/RET Typ OZT", null, typeof(long), () =>
            {
                return PRET_Typ_OZT;
            }, (val) =>
            {
                PRET_Typ_OZT = (long)val;
            }, (val) =>
            {
                field_PRET_Typ_OZT = (long)val;
            }, () =>
            {
                return isDirty_PRET_Typ_OZT;
            });
            reflect.Register("RET Wybor", null, typeof(string), () =>
            {
                return RET_Wybor;
            }, (val) =>
            {
                RET_Wybor = (string)val;
            }, (val) =>
            {
                field_RET_Wybor = (string)val;
            }, () =>
            {
                return isDirty_RET_Wybor;
            });
            data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
            reflect.Register("v-Sa rekordy", null, typeof(bool), () =>
            {
                return v_Sa_rekordy;
            }, (val) =>
            {
                v_Sa_rekordy = (bool)val;
            }, (val) =>
            {
                field_v_Sa_rekordy = (bool)val;
            }, () =>
            {
                return isDirty_v_Sa_rekordy;
            });
        }
        /// <summary>
        /// Clears the dirty flag of every registered value, including the Data objects' own flags,
        /// so that after a row load the flags show only changes made while that row is processed.
        /// </summary>
        private void ResetDirty()
        {
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_Magazyn.isDirty_SY_magazynu_Z = false;
            P_Rok.isDirty_Rok = false;
            P_DostawcaZapotrz.isDirty_Konto_anal_ = false;
            RET_NrZamowienia.isDirty_Nr_dokumentu_1 = false;
            PRET_Rob_OZT.isDirty_Pelny_plik = false;
            isDirty_PRET_Typ_OZT = false;
            isDirty_RET_Wybor = false;
            v_ROB_Plik.isDirty_Pelny_plik = false;
            isDirty_v_Sa_rekordy = false;
        }
        /// <summary>
        /// Factory that always returns a new instance bound to the given parent.
        /// </summary>
        public static NumerZam_Analizy_F5 Provide(object parentControl)
        {
            return new NumerZam_Analizy_F5(parentControl);
        }
        /// <summary>
        /// Runs IiNazwa_ROB_losowy with the current v_ROB_Plik name and replaces v_ROB_Plik with
        /// the name it returns in RET_Plik_roboczy. Run calls this before any row, so v_ROB_Plik is
        /// already set when TwRob runs.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            return;
        }
        /// <summary>
        /// Runs IiKasuj_ROB with v_ROB_Plik and copies its P_Plik_roboczy back. RET_Wybor becomes Z
        /// only when PRET_Rob_OZT is non-blank after trimming; for example, three spaces trim to
        /// empty and leave RET_Wybor unchanged. The assignment goes through the property, so it
        /// marks RET_Wybor dirty and fires its event when the value changes.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            if (!Strings.StrEquals(Strings.STrim(PRET_Rob_OZT.Pelny_plik), ""))
            {
                RET_Wybor = "Z";
            }
            return;
        }
        /// <summary>
        /// Any TwRob left from an earlier row is terminated before a new one is provided, so at
        /// most one TwRob is live at a time.
        /// </summary>
        private void RowInitialize()
        {
            if (TaskTwRob != null)
            {
                TaskTwRob.Terminate();
            }
            TaskTwRob = TwRob.Provide(this);
            TaskTwRob.Run();
            // v_Sa_rekordy is read right after TwRob runs with this instance as parent, so
            // whatever value that task leaves decides the branch.
            if (v_Sa_rekordy)
            {
                if (TaskNumerZam_Dostawca_Analizy_F5 != null)
                {
                    TaskNumerZam_Dostawca_Analizy_F5.Terminate();
                }
                TaskNumerZam_Dostawca_Analizy_F5 = NumerZam_Dostawca_Analizy_F5.Provide(this);
                TaskNumerZam_Dostawca_Analizy_F5.Run();
            }
            // This is a separate test rather than an else, so it re-reads v_Sa_rekordy after the
            // first branch; if NumerZam_Dostawca_Analizy_F5 set it to false, the message is shown
            // as well.
            if (!v_Sa_rekordy)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The message embeds P_DostawcaZapotrz.Konto_anal_, formatted by Language.Str with
                // the shown mask.
                ProgiKomunikat_Plus_zabezp_.Run("Brak danych w bazie analiz dla dostawcy \"" + Language.Str(P_DostawcaZapotrz.Konto_anal_, "#######P0Z0") + "\"");
            }
            return;
        }
        public virtual void Run()
        {
            // The fresh control stays on FormStack from here until the last line, and RowLoadData
            // relies on it being set.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int rowCounter;
            for (rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // TaskFinalize creates ProgiKasuj_ROB, so calling it before Terminate lets Terminate
            // and CloseForm release that program too.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }
        /// <summary>
        /// Copies the arguments straight into the backing fields, so no dirty flag or update event
        /// is raised. A null int or long keeps the earlier value, while the three strings are
        /// always overwritten, each passed through ZeroStr with its own format even when null. For
        /// example, Run(1, null, ...) sets P_Zaklad to 1 and keeps P_Magazyn.
        /// </summary>
        public virtual void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, int? ParamP_Rok, int? ParamP_DostawcaZapotrz, string ParamRET_NrZamowienia, string ParamPRET_Rob_OZT, long? ParamPRET_Typ_OZT, string ParamRET_Wybor)
        {
            if (ParamP_Zaklad != null)
            {
                P_Zaklad.field_SY_zakladu_Z = (int)ParamP_Zaklad;
            }
            if (ParamP_Magazyn != null)
            {
                P_Magazyn.field_SY_magazynu_Z = (int)ParamP_Magazyn;
            }
            if (ParamP_Rok != null)
            {
                P_Rok.field_Rok = (int)ParamP_Rok;
            }
            if (ParamP_DostawcaZapotrz != null)
            {
                P_DostawcaZapotrz.field_Konto_anal_ = (int)ParamP_DostawcaZapotrz;
            }
            RET_NrZamowienia.field_Nr_dokumentu_1 = Language.ZeroStr(ParamRET_NrZamowienia, RET_NrZamowienia.FormatNr_dokumentu_1);
            PRET_Rob_OZT.field_Pelny_plik = Language.ZeroStr(ParamPRET_Rob_OZT, PRET_Rob_OZT.FormatPelny_plik);
            if (ParamPRET_Typ_OZT != null)
            {
                field_PRET_Typ_OZT = (long)ParamPRET_Typ_OZT;
            }
            field_RET_Wybor = Language.ZeroStr(ParamRET_Wybor, FormatRET_Wybor);
            Run();
            return;
        }
        /// <summary>
        /// Terminates the per-row tasks first and then the Prog* programs, and ends with CloseForm
        /// so each child's form is closed as well.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskNumerZam_Dostawca_Analizy_F5 != null)
            {
                TaskNumerZam_Dostawca_Analizy_F5.Terminate();
            }
            if (TaskTwRob != null)
            {
                TaskTwRob.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
            return;
        }
        /// <summary>
        /// Closes the form of every child that exists; a null child was never created on this run's
        /// path.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskNumerZam_Dostawca_Analizy_F5 != null)
            {
                TaskNumerZam_Dostawca_Analizy_F5.CloseForm();
            }
            if (TaskTwRob != null)
            {
                TaskTwRob.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            return;
        }
        /// <summary>
        /// Because stop starts as true, the Escape key check short-circuits and is not evaluated.
        /// While CurrentDataRow is -1, DataInitialize runs, CurrentDataRow becomes RowNumber and
        /// the result is returned. On any later call CurrentDataRow is no longer -1, so false comes
        /// back. For example, starting from -1, call 0 returns true and call 1 returns false, so
        /// the Run loop processes one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool proceed;
            bool stop = true;
            stop = stop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DisableKeys, set on entry, is cleared on every return path, and ResetDirty runs
            // whether or not DataInitialize succeeds.
            proceed = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (proceed)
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
        /// Always returns true here. It is virtual, so a subclass can make a row load fail, which
        /// makes RowLoadData return false and ends the Run loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards the key only to the three Prog* programs, not to TwRob or
        /// NumerZam_Dostawca_Analizy_F5. It ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
