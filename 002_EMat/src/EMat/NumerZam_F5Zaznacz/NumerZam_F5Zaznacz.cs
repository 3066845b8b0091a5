// Written from its callers (002 NumerZam_Analizy_F5's Wybor_i_zaznacz; its steps STER / Czy_sa_zaznaczone_ and the interface
// INumerZam_F5Zaznacz), on the model of FenrarixRezerwacja_F5Zaznacz: no file of the first commit held the program class.
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.NumerZam_F5Zaznacz
{
    /// <summary>
    /// Runs one pass that prepares a table name and type, runs the marking loop STER and then
    /// Czy_sa_zaznaczone_, and deletes the type again when v_Sa_zaznaczone_ is false at the end.
    /// The order keys (P_) and the table name and type (PRET_) are public because the children read
    /// them through their parent links. STER reads PRET_Rob_OZT, and the line form two levels down
    /// reads P_Rok_zamowienia, P_NrZamowienia, P_Dostawca and PRET_Typ_OZT.
    /// </summary>
    public class NumerZam_F5Zaznacz : EMat.AllPrograms.INumerZam_F5Zaznacz
    {
        #region User variables.
        #endregion

        #region Framework variables and constructor.
        /// <summary>
        /// Each Run builds a new one and keeps it on FormStack only between the Add and the Remove
        /// there. RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Each format drives both directions of its _String accessor: Language.Str when reading
        /// and the matching Language.Val call when writing.
        /// </summary>
        private const string format_PRET_Typ_OZT = "##########";
        private const string format_v_Sa_zaznaczone_ = "X";

        /// <summary>
        /// Created by RegisterFields. Each Register call binds a display name to a getter, a setter
        /// that goes through the property, a setter that writes the raw field, and a dirty test.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each value has a backing field and a dirty flag. The property setter raises the flag
        /// only on a real change and ResetDirty clears it. Direct writes to the field, as Run with
        /// parameters and the raw setters make, leave both the flag and the event alone.
        /// </summary>
        public long field_PRET_Typ_OZT;
        public bool isDirty_PRET_Typ_OZT;
        public bool field_v_Sa_zaznaczone_;
        public bool isDirty_v_Sa_zaznaczone_;

        /// <summary>
        /// Only the one-argument constructor sets it, and Provide uses that constructor; after the
        /// parameterless constructor it stays null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// The four child references stay null until their step in RowInitialize first runs. That
        /// is why Terminate, CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public STER TaskSTER;
        public Czy_sa_zaznaczone_ TaskCzy_sa_zaznaczone_;
        public EMat.AllPrograms.IOZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
        public EMat.AllPrograms.IOZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;

        public NumerZam_F5Zaznacz()
        {
            RegisterFields();
        }

        public NumerZam_F5Zaznacz(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Data properties.
        /// <summary>
        /// The data objects are created with the instance and are never reassigned, since the
        /// fields are private and written only here. The properties hand out the same object each
        /// time, so callers change the values inside it rather than swap it.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_P_Zaklad = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_P_Magazyn = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataRok data_P_Rok_zamowienia = new LannoDex.DataRok();
        private LannoDex.DataKonto_anal_ data_P_Dostawca = new LannoDex.DataKonto_anal_();
        private const string format_P_NrZamowienia = "######";
        public int field_P_NrZamowienia;
        public bool isDirty_P_NrZamowienia;
        private LannoDex.DataPelny_plik data_PRET_Rob_OZT = new LannoDex.DataPelny_plik();

        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        public virtual LannoDex.DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        public virtual LannoDex.DataRok P_Rok_zamowienia { get { return data_P_Rok_zamowienia; } }
        public virtual LannoDex.DataKonto_anal_ P_Dostawca { get { return data_P_Dostawca; } }
        /// <summary>
        /// The setter writes the value and marks it dirty only when it differs: setting 12 over 12
        /// leaves isDirty_P_NrZamowienia as it was. Unlike PRET_Typ_OZT, this value raises no
        /// change event.
        /// </summary>
        public virtual int P_NrZamowienia
        {
            get { return field_P_NrZamowienia; }
            set
            {
                if (this.field_P_NrZamowienia != value)
                {
                    this.field_P_NrZamowienia = value;
                    isDirty_P_NrZamowienia = true;
                }
            }
        }
        /// <summary>
        /// Text form of the order number, using the "######" format for both reading and parsing.
        /// </summary>
        public virtual string P_NrZamowienia_String
        {
            get { return Language.Str(P_NrZamowienia, format_P_NrZamowienia); }
            set { P_NrZamowienia = Language.ValInt(value, format_P_NrZamowienia); }
        }
        public virtual LannoDex.DataPelny_plik PRET_Rob_OZT
        {
            get
            {
                return data_PRET_Rob_OZT;
            }
        }
        #endregion

        #region Keys
        #endregion

        #region Event properties.
        public event EventHandler eventUpdate_PRET_Typ_OZT;
        public event EventHandler eventUpdate_v_Sa_zaznaczone_;

        public virtual string FormatPRET_Typ_OZT
        {
            get
            {
                return format_PRET_Typ_OZT;
            }
        }

        /// <summary>
        /// RowInitialize assigns through this setter. Each real change therefore marks the field
        /// dirty and raises eventUpdate_PRET_Typ_OZT for any listener.
        /// </summary>
        public virtual long PRET_Typ_OZT
        {
            get
            {
                return field_PRET_Typ_OZT;
            }
            set
            {
                //Update only if the property is changed.
                if (this.field_PRET_Typ_OZT != value)
                {
                    this.field_PRET_Typ_OZT = value;
                    isDirty_PRET_Typ_OZT = true;

                    //Fire up event.
                    if (eventUpdate_PRET_Typ_OZT != null)
                    {
                        eventUpdate_PRET_Typ_OZT(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The setter parses with the same format and then goes through the property, so a change
        /// made as text also marks the field dirty and raises the event.
        /// </summary>
        public virtual string PRET_Typ_OZT_String
        {
            get
            {
                return Language.Str(PRET_Typ_OZT, format_PRET_Typ_OZT);
            }
            set
            {
                PRET_Typ_OZT = Language.ValLong(value, format_PRET_Typ_OZT);
            }
        }

        public virtual string Formatv_Sa_zaznaczone_
        {
            get
            {
                return format_v_Sa_zaznaczone_;
            }
        }

        /// <summary>
        /// RowInitialize reads this after Czy_sa_zaznaczone_ has returned, to decide whether the
        /// type is deleted.
        /// </summary>
        public virtual bool v_Sa_zaznaczone_
        {
            get
            {
                return field_v_Sa_zaznaczone_;
            }
            set
            {
                //Update only if the property is changed.
                if (this.field_v_Sa_zaznaczone_ != value)
                {
                    this.field_v_Sa_zaznaczone_ = value;
                    isDirty_v_Sa_zaznaczone_ = true;

                    //Fire up event.
                    if (eventUpdate_v_Sa_zaznaczone_ != null)
                    {
                        eventUpdate_v_Sa_zaznaczone_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag, with "X" used both to format and to parse. The setter goes
        /// through the property, so dirty flag and event follow real changes only.
        /// </summary>
        public virtual string v_Sa_zaznaczone__String
        {
            get
            {
                return Language.Str(v_Sa_zaznaczone_, format_v_Sa_zaznaczone_);
            }
            set
            {
                v_Sa_zaznaczone_ = Language.ValBool(value, format_v_Sa_zaznaczone_);
            }
        }
        #endregion

        #region Constructor for register.
        /// <summary>
        /// Registers the order keys and the PRET_ pair under the display names that reflect uses.
        /// The data objects register their own inner fields through their Register methods.
        /// </summary>
        private void RegisterFields()
        {
            //Initialize reflect field.
            reflect = new FieldStack(this, true);

            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Magazyn.Register(reflect, "P Magazyn");
            data_P_Rok_zamowienia.Register(reflect, "P Rok zamowienia");
            reflect.Register("P NrZamowienia", null, typeof(int), delegate { return P_NrZamowienia; }, delegate(object val) { P_NrZamowienia = (int)val; }, delegate(object val) { field_P_NrZamowienia = (int)val; }, delegate { return isDirty_P_NrZamowienia; });
            data_P_Dostawca.Register(reflect, "P Dostawca");
            data_PRET_Rob_OZT.Register(reflect, "P/RET Rob OZT");
            reflect.Register("P/RET Typ OZT", null, typeof(long), GetValue1, SetValue1, SetValue2, IsDirty1);
            reflect.Register("v-Sa zaznaczone ?", null, typeof(bool), GetValue2, SetValue3, SetValue4, IsDirty2);
        }

        #region Additional functions for reflection.
        object GetValue1()
        {
            return PRET_Typ_OZT;
        }

        /// <summary>
        /// Goes through the property, so a change marks PRET_Typ_OZT dirty and raises its event.
        /// </summary>
        void SetValue1(object val)
        {
            PRET_Typ_OZT = (long)val;
        }

        /// <summary>
        /// Writes the field directly, with no dirty flag and no event, just as Run with parameters
        /// does.
        /// </summary>
        void SetValue2(object val)
        {
            field_PRET_Typ_OZT = (long)val;
        }

        bool IsDirty1()
        {
            return isDirty_PRET_Typ_OZT;
        }

        object GetValue2()
        {
            return v_Sa_zaznaczone_;
        }

        /// <summary>
        /// Same split as for PRET_Typ_OZT: this setter uses the property, while SetValue4 writes
        /// the raw field.
        /// </summary>
        void SetValue3(object val)
        {
            v_Sa_zaznaczone_ = (bool)val;
        }

        void SetValue4(object val)
        {
            field_v_Sa_zaznaczone_ = (bool)val;
        }

        bool IsDirty2()
        {
            return isDirty_v_Sa_zaznaczone_;
        }
        #endregion

        /// <summary>
        /// Clears every dirty flag of this class and of its data objects. RowLoadData calls it
        /// before the row body, so any flag set later marks a change made during RowInitialize.
        /// </summary>
        private void ResetDirty()
        {

            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_Magazyn.isDirty_SY_magazynu_Z = false;
            P_Rok_zamowienia.isDirty_Rok = false;
            isDirty_P_NrZamowienia = false;
            P_Dostawca.isDirty_Konto_anal_ = false;
            PRET_Rob_OZT.isDirty_Pelny_plik = false;
            isDirty_PRET_Typ_OZT = false;
            isDirty_v_Sa_zaznaczone_ = false;
        }
        #endregion

        #region Program methods.
        #region Execution methods.
        /// <summary>
        /// Builds a new instance on every call, unlike the line form's Provide, which reuses one
        /// open form.
        /// </summary>
        public static NumerZam_F5Zaznacz Provide(object parentControl)
        {
            return new NumerZam_F5Zaznacz(parentControl);
        }
        #endregion

        #region Row methods.
        /// <summary>
        /// The steps run in a fixed order. The table must be named before STER starts, because STER
        /// points its ROB_OZT table at PRET_Rob_OZT.Pelny_plik. The deletion step reads
        /// v_Sa_zaznaczone_ only after STER and Czy_sa_zaznaczone_ have both returned.
        /// </summary>
        private void RowInitialize()
        {
            #region Run subprogram OZT_NazwaROBDajTyp_Og_PROC.
            // Only a table name that is blank after trimming starts the allocation. A name passed
            // to Run(...) skips it, and PRET_Typ_OZT then keeps the value the caller gave.
            if (Strings.StrEquals(Strings.STrim(PRET_Rob_OZT.Pelny_plik), ""))
            {
                ProgOZT_NazwaROBDajTyp_Og_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOZT_NazwaROBDajTyp_Og_PROC>(this);
                // The subprogram receives the current name and type. The table name and type it
                // returns are copied back, the type through its property, so the change is marked
                // dirty and its event fires.
                ProgOZT_NazwaROBDajTyp_Og_PROC.Run(PRET_Rob_OZT.Pelny_plik, PRET_Typ_OZT);
                PRET_Rob_OZT.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
                PRET_Typ_OZT = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
            }
            #endregion

            #region Run subprogram STER.
            // A new STER is built on each call, and it reads the table name from this instance
            // when it starts.
            TaskSTER = STER.Provide(this);
            TaskSTER.Run();
            #endregion

            #region Run subprogram Czy_sa_zaznaczone_.
            TaskCzy_sa_zaznaczone_ = Czy_sa_zaznaczone_.Provide(this);
            TaskCzy_sa_zaznaczone_.Run();
            #endregion

            #region Run subprogram OZT_Kasuj_TypROB_Og_PROC.
            // When v_Sa_zaznaczone_ is false, the type is deleted and this instance ends with an
            // empty table name and type 0, whatever the deletion subprogram handed back. When it
            // is true, both keep their values for the caller.
            if (!v_Sa_zaznaczone_)
            {
                ProgOZT_Kasuj_TypROB_Og_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOZT_Kasuj_TypROB_Og_PROC>(this);
                ProgOZT_Kasuj_TypROB_Og_PROC.Run(PRET_Rob_OZT.Pelny_plik, PRET_Typ_OZT);
                PRET_Rob_OZT.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
                PRET_Typ_OZT = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
                PRET_Rob_OZT.Pelny_plik = "";
                PRET_Typ_OZT = 0;
            }
            #endregion
        }
        #endregion

        #region Run methods.
        /// <summary>
        /// The order at the end matters: Terminate shuts the children while this control is still
        /// on FormStack, and only then is the control removed.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The body runs at most once. If CurrentDataRow is -1 on the first call, row 0 loads
            // and CurrentDataRow becomes 0; the next call then sees a current row and returns
            // false. If CurrentDataRow is not -1 on the first call, the body does not run at all.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                #region Initialize row data.
                this.RowInitialize();
                #endregion

                #region Scan keyboard and special events.
                // Lets the runtime handle keyboard and window events after the row's steps have
                // run.
                executionControl.ApplicationEvents();
                #endregion
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null arguments leave the current plant, warehouse, order, supplier and PRET_Typ_OZT in place. The table name is
        /// always overwritten, passed through Language.ZeroStr with the field's format.
        /// </summary>
        public virtual void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, int? ParamP_Rok_zamowienia, int? ParamP_NrZamowienia, int? ParamP_Dostawca, string ParamPRET_Rob_OZT, long? ParamPRET_Typ_OZT)
        {
            // Each nullable key is copied only when given, and straight into the backing field, so
            // no dirty flag is set and no change event fires.
            if (ParamP_Zaklad != null)
            {
                this.P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            }
            if (ParamP_Magazyn != null)
            {
                this.P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            }
            if (ParamP_Rok_zamowienia != null)
            {
                this.P_Rok_zamowienia.field_Rok = ParamP_Rok_zamowienia.Value;
            }
            if (ParamP_NrZamowienia != null)
            {
                this.field_P_NrZamowienia = ParamP_NrZamowienia.Value;
            }
            if (ParamP_Dostawca != null)
            {
                this.P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            }

            // Unlike the other parameters, this one has no null test: the caller's string always
            // replaces the current table name.
            this.PRET_Rob_OZT.field_Pelny_plik = Language.ZeroStr(ParamPRET_Rob_OZT, this.PRET_Rob_OZT.FormatPelny_plik);

            if (ParamPRET_Typ_OZT != null)
            {
                // Raw field write: a type passed here reaches RowInitialize without marking
                // PRET_Typ_OZT dirty.
                this.field_PRET_Typ_OZT = ParamPRET_Typ_OZT.Value;
            }

            // Runs the task with the parameters applied. The parameterless Run can be called
            // directly to keep the current values.
            Run();
        }

        /// <summary>
        /// Terminates the children that were created, then calls CloseForm, which calls CloseForm
        /// on the same children again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSTER != null) { TaskSTER.Terminate(); }
            if (TaskCzy_sa_zaznaczone_ != null) { TaskCzy_sa_zaznaczone_.Terminate(); }
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) { ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate(); }
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null) { ProgOZT_Kasuj_TypROB_Og_PROC.Terminate(); }

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSTER != null) { TaskSTER.CloseForm(); }
            if (TaskCzy_sa_zaznaczone_ != null) { TaskCzy_sa_zaznaczone_.CloseForm(); }
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) { ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm(); }
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null) { ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm(); }
        }

        /// <summary>
        /// Decides whether the loop body runs for RowNumber. Keys stay disabled while it decides
        /// and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            #region Check for internal end of loop processing.
            // Because terminate starts true, the test below ends the loop whenever CurrentDataRow
            // is not -1.
            bool terminate = true;

            terminate = terminate || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            #endregion

            // DataInitialize always returns true, so the row loads whenever the check above lets
            // the call through.
            bool retVal = DataInitialize(RowNumber);

            // Recording the row here is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;

            if (!retVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the keys to each child that exists and always returns false, so it never
        /// reports a key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Process keys in subprograms.
            if (TaskSTER != null) { TaskSTER.ProcessKeys(sendKeyBack); }
            if (TaskCzy_sa_zaznaczone_ != null) { TaskCzy_sa_zaznaczone_.ProcessKeys(sendKeyBack); }
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) { ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack); }
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null) { ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack); }
            #endregion

            return false;
        }
        #endregion
        #endregion
    }
}
