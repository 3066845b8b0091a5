/*
 * Holds the state of a menu as change-tracked properties, exposes them by display name through a
 * FieldStack, and drives the menu's task lifecycle. Run pushes an ExecutionControl onto
 * FormStack.Stack and calls TaskInitialize, which creates and runs the year, coefficient and
 * helper subprograms and fills the month name, picture and ordering values. It then repeats
 * RowLoadData and RowInitialize until RowLoadData returns false, each round replacing the list
 * task. Finally it runs TaskFinalize, calls Terminate and pops the ExecutionControl. Every child
 * task or program is built with this instance as its parent, so all of them share these
 * properties.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Kontroler_MENU
{
    public class Kontroler_MENU : EMat.AllPrograms.IKontroler_MENU
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack.Stack while Run is active; RowLoadData
        /// reads CurrentDataRow and toggles DisableKeys on it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It maps display names such as "v-wsp" to a getter, a setter
        /// that goes through the property, a raw setter that writes the backing field directly, and
        /// a reader for the dirty flag.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;


        /// <summary>
        /// Each plain value follows one pattern: a backing field, a dirty flag, an update event and
        /// a format constant. The setter marks dirty and raises the event only when the value
        /// really changes, and the event is raised with null arguments.
        /// </summary>
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        public event EventHandler eventUpdate_V_Modyfikacja;
        private const string format_V_Modyfikacja = "X";
        /// <summary>
        /// Exposes the same format constant that the _String property uses to convert to and from
        /// text.
        /// </summary>
        public virtual string FormatV_Modyfikacja
        {
            get { return format_V_Modyfikacja; }
        }
        public virtual bool V_Modyfikacja
        {
            get
            {
                return field_V_Modyfikacja;
            }
            set
            {
                if (field_V_Modyfikacja != value)
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                    if (eventUpdate_V_Modyfikacja != null)
                    {
                        eventUpdate_V_Modyfikacja(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, converted with Language.Str and ValBool using format "X";
        /// assigning through it takes the same change check as V_Modyfikacja.
        /// </summary>
        public virtual string V_Modyfikacja_String
        {
            get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
            set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
        }


        /// <summary>
        /// The Data* wrappers keep their own value and dirty flag (for example v_Rok.isDirty_Rok)
        /// and register themselves in RegisterFields. The property is read-only and the instance is
        /// never replaced, so callers can hold on to it.
        /// </summary>
        private DataRok data_v_Rok = new DataRok();
        public virtual DataRok v_Rok { get { return data_v_Rok; } }


        private DataMiesiac data_v_Mc = new DataMiesiac();
        public virtual DataMiesiac v_Mc { get { return data_v_Mc; } }


        private DataNazwa_miesiaca data_v_Nazwa_mc = new DataNazwa_miesiaca();
        public virtual DataNazwa_miesiaca v_Nazwa_mc { get { return data_v_Nazwa_mc; } }


        /// <summary>
        /// Starts from ZeroStr of an empty string with the 25-character format, the same
        /// normalization the setter applies, so the first comparison in the setter is made on equal
        /// terms.
        /// </summary>
        public string field_v_PicFenviVo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_PicFenviVo;
        public event EventHandler eventUpdate_v_PicFenviVo;
        private const string format_v_PicFenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_PicFenviVo
        {
            get { return format_v_PicFenviVo; }
        }
        public virtual string v_PicFenviVo
        {
            get
            {
                return field_v_PicFenviVo;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before it is compared and stored.
                // Two inputs that normalize to the same string therefore count as no change, and
                // no event is raised.
                if (field_v_PicFenviVo != Language.ZeroStr(value, format_v_PicFenviVo))
                {
                    field_v_PicFenviVo = Language.ZeroStr(value, format_v_PicFenviVo);
                    isDirty_v_PicFenviVo = true;
                    if (eventUpdate_v_PicFenviVo != null)
                    {
                        eventUpdate_v_PicFenviVo(this, null);
                    }
                }
            }
        }


        private DataNr_kolejny data_v_Dl_1_CZ = new DataNr_kolejny();
        public virtual DataNr_kolejny v_Dl_1_CZ { get { return data_v_Dl_1_CZ; } }


        private DataNr_kolejny data_v_Dl_2_CZ = new DataNr_kolejny();
        public virtual DataNr_kolejny v_Dl_2_CZ { get { return data_v_Dl_2_CZ; } }


        private DataNr_kolejny data_v_Dl_3_CZ = new DataNr_kolejny();
        public virtual DataNr_kolejny v_Dl_3_CZ { get { return data_v_Dl_3_CZ; } }


        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }


        private DataNZ_asortymentu data_v_nazwa = new DataNZ_asortymentu();
        public virtual DataNZ_asortymentu v_nazwa { get { return data_v_nazwa; } }


        private DataOperator data_v_oper = new DataOperator();
        public virtual DataOperator v_oper { get { return data_v_oper; } }


        private DataData data_v_data = new DataData();
        public virtual DataData v_data { get { return data_v_data; } }


        /// <summary>
        /// Starts as a zero-length TimeSpan.
        /// </summary>
        public TimeSpan field_v_czas = new TimeSpan(0);
        public bool isDirty_v_czas;
        public event EventHandler eventUpdate_v_czas;
        private const string format_v_czas = "HH:MM:SS";
        public virtual string Formatv_czas
        {
            get { return format_v_czas; }
        }
        public virtual TimeSpan v_czas
        {
            get
            {
                return field_v_czas;
            }
            set
            {
                if (field_v_czas != value)
                {
                    field_v_czas = value;
                    isDirty_v_czas = true;
                    if (eventUpdate_v_czas != null)
                    {
                        eventUpdate_v_czas(this, null);
                    }
                }
            }
        }
        public virtual string v_czas_String
        {
            get { return Language.Str(v_czas, format_v_czas); }
            // Parses the text with format "HH:MM:SS" through Language.TVal before the change check
            // runs.
            set { v_czas = Language.TVal(value, format_v_czas); }
        }


        public decimal field_v_wsp;
        public bool isDirty_v_wsp;
        public event EventHandler eventUpdate_v_wsp;
        private const string format_v_wsp = "###.###";
        public virtual string Formatv_wsp
        {
            get { return format_v_wsp; }
        }
        public virtual decimal v_wsp
        {
            get
            {
                return field_v_wsp;
            }
            set
            {
                // The value is rounded to three decimals before the comparison. With 1.234 stored,
                // assigning 1.2344 rounds to 1.234 and changes nothing; assigning 1.2346 rounds to
                // 1.235, which is stored, marked dirty and announced.
                if (field_v_wsp != Numbers.Round(value, 3))
                {
                    field_v_wsp = Numbers.Round(value, 3);
                    isDirty_v_wsp = true;
                    if (eventUpdate_v_wsp != null)
                    {
                        eventUpdate_v_wsp(this, null);
                    }
                }
            }
        }
        public virtual string v_wsp_String
        {
            get { return Language.Str(v_wsp, format_v_wsp); }
            set { v_wsp = Language.ValDec(value, format_v_wsp); }
        }


        public int field_v_Uporzadkowanie;
        public bool isDirty_v_Uporzadkowanie;
        public event EventHandler eventUpdate_v_Uporzadkowanie;
        private const string format_v_Uporzadkowanie = "####";
        public virtual string Formatv_Uporzadkowanie
        {
            get { return format_v_Uporzadkowanie; }
        }
        /// <summary>
        /// TaskInitialize sets this to 1. If it already holds 1, no event fires.
        /// </summary>
        public virtual int v_Uporzadkowanie
        {
            get
            {
                return field_v_Uporzadkowanie;
            }
            set
            {
                if (field_v_Uporzadkowanie != value)
                {
                    field_v_Uporzadkowanie = value;
                    isDirty_v_Uporzadkowanie = true;
                    if (eventUpdate_v_Uporzadkowanie != null)
                    {
                        eventUpdate_v_Uporzadkowanie(this, null);
                    }
                }
            }
        }
        public virtual string v_Uporzadkowanie_String
        {
            get { return Language.Str(v_Uporzadkowanie, format_v_Uporzadkowanie); }
            set { v_Uporzadkowanie = Language.ValInt(value, format_v_Uporzadkowanie); }
        }

        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// These child references stay null until TaskInitialize, RowInitialize or TaskFinalize
        /// assigns them. Terminate, CloseForm and ProcessKeys skip any reference that is still
        /// null.
        /// </summary>
        public EMat.Kontroler_MENU.Obsluga_wykazu TaskObsluga_wykazu;
        public EMat.Kontroler_MENU.Wczytaj_rok TaskWczytaj_rok;
        public EMat.Kontroler_MENU.Wczytaj_wsp_ TaskWczytaj_wsp_;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Both constructors call RegisterFields, so reflect is ready before Run or any child task
        /// can use it.
        /// </summary>
        public Kontroler_MENU()
        {
            RegisterFields();
        }

        public Kontroler_MENU(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Plain fields register four delegates with reflect directly, while each Data wrapper
        /// registers itself under the given name. A new field has to be added here and in
        /// ResetDirty.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The delegates are, in order, a getter, a setter through the property (normalizing,
            // marking dirty and raising the event), a raw setter that skips all of that, and a
            // dirty-flag reader. Each cast must match the registered type or it throws
            // InvalidCastException.
            reflect.Register("V Modyfikacja", null, typeof(bool),
                delegate { return V_Modyfikacja; },
                delegate(object val) { V_Modyfikacja = (bool)val; },
				delegate(object val) { field_V_Modyfikacja = (bool)val; },
				delegate { return isDirty_V_Modyfikacja; }
			);
            data_v_Rok.Register(reflect, "v-Rok");
            data_v_Mc.Register(reflect, "v-Mc");
            data_v_Nazwa_mc.Register(reflect, "v-Nazwa mc");
            reflect.Register("v-PicFenviVo", null, typeof(string),
                delegate { return v_PicFenviVo; },
                delegate(object val) { v_PicFenviVo = (string)val; },
				delegate(object val) { field_v_PicFenviVo = (string)val; },
				delegate { return isDirty_v_PicFenviVo; }
			);
            data_v_Dl_1_CZ.Register(reflect, "v-Dl 1 CZ");
            data_v_Dl_2_CZ.Register(reflect, "v-Dl 2 CZ");
            data_v_Dl_3_CZ.Register(reflect, "v-Dl 3 CZ");
            data_v_FenviVo.Register(reflect, "v-FenviVo");
            data_v_nazwa.Register(reflect, "v-nazwa");
            data_v_oper.Register(reflect, "v-oper");
            data_v_data.Register(reflect, "v-data");
            reflect.Register("v-czas", null, typeof(TimeSpan),
                delegate { return v_czas; },
                delegate(object val) { v_czas = (TimeSpan)val; },
				delegate(object val) { field_v_czas = (TimeSpan)val; },
				delegate { return isDirty_v_czas; }
			);
            reflect.Register("v-wsp", null, typeof(decimal),
                delegate { return v_wsp; },
                delegate(object val) { v_wsp = (decimal)val; },
				delegate(object val) { field_v_wsp = (decimal)val; },
				delegate { return isDirty_v_wsp; }
			);
            reflect.Register("v-Uporzadkowanie", null, typeof(int),
                delegate { return v_Uporzadkowanie; },
                delegate(object val) { v_Uporzadkowanie = (int)val; },
				delegate(object val) { field_v_Uporzadkowanie = (int)val; },
				delegate { return isDirty_v_Uporzadkowanie; }
			);
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the Data wrappers. RowLoadData calls it
        /// after each load attempt, so the flags afterwards show only changes made during the
        /// current row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Modyfikacja = false;
            v_Rok.isDirty_Rok = false;
            v_Mc.isDirty_Miesiac = false;
            v_Nazwa_mc.isDirty_Nazwa_miesiaca = false;
            isDirty_v_PicFenviVo = false;
            v_Dl_1_CZ.isDirty_Nr_kolejny = false;
            v_Dl_2_CZ.isDirty_Nr_kolejny = false;
            v_Dl_3_CZ.isDirty_Nr_kolejny = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_nazwa.isDirty_NZ_asortymentu = false;
            v_oper.isDirty_Operator = false;
            v_data.isDirty_Data = false;
            isDirty_v_czas = false;
            isDirty_v_wsp = false;
            isDirty_v_Uporzadkowanie = false;

        }

        /// <summary>
        /// Factory used in place of the constructor; it always returns a new instance tied to the
        /// given parent.
        /// </summary>
        public static Kontroler_MENU Provide(object parentControl)
        {
            return new Kontroler_MENU(parentControl);
        }

        #region Task repeat methods
        /// <summary>
        /// The order of steps matters. The month name is looked up only after Wczytaj_rok has run,
        /// using whatever v_Mc.Miesiac holds at that point, and the picture program receives the
        /// current v_PicFenviVo as input.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            TaskWczytaj_rok = Wczytaj_rok.Provide(this);
            TaskWczytaj_rok.Run();
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            // The current month number, the current name and true are passed in; the result is
            // then read from RET_nazwa and copied into the wrapper.
            ProgiDaj_nazwe_miesiaca_nr.Run(v_Mc.Miesiac, v_Nazwa_mc.Nazwa_miesiaca, true);
            v_Nazwa_mc.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // Any earlier coefficient task is terminated before a new one takes its place, so at
            // most one is held in this field.
            if (TaskWczytaj_wsp_ != null)
            {
                TaskWczytaj_wsp_.Terminate();
            }
            TaskWczytaj_wsp_ = Wczytaj_wsp_.Provide(this);
            TaskWczytaj_wsp_.Run();
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            ProgDaj_picture_asortymentu_PROC.Run(v_PicFenviVo);
            // The returned picture is written through the setter, so ZeroStr normalization and the
            // change check apply to it.
            v_PicFenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            v_Uporzadkowanie = 1;
        }
        /// <summary>
        /// Runs after the row loop ends and before Terminate; its program reference is then also
        /// terminated and closed by Terminate.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// V_Modyfikacja is cleared before the list task runs, and the next RowLoadData depends on
        /// that. If the task leaves the flag false, the next call returns false and the loop ends.
        /// If the task sets it true, the loop goes on to the next row unless Esc is pressed.
        /// </summary>
        private void RowInitialize()
        {
            V_Modyfikacja = false;
            if (TaskObsluga_wykazu != null)
            {
                TaskObsluga_wykazu.Terminate();
            }
            TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            TaskObsluga_wykazu.Run();
        }
        #endregion

        #region run

        public virtual void Run()
        {
            // Pushed onto the form stack for the whole run and removed only after Terminate.
            executionControl = new ExecutionControl('Q', true,true,true, true);
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            
            // Worked trace: RowLoadData(0) loads row 0, and RowInitialize runs the list task.
            // RowLoadData(1) then finds CurrentDataRow at 0, not -1, so it stops unless
            // V_Modyfikacja is true and Esc is not pressed.
            for (int i = 0; RowLoadData(i); i++)
            {   
				RowInitialize();
                // Lets pending application events be handled between rows.
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }


        #endregion

        #region terminate
        /// <summary>
        /// Terminates every child that has been set and then calls CloseForm, so each child gets
        /// Terminate followed by CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskObsluga_wykazu != null) { TaskObsluga_wykazu.Terminate(); }
            if (TaskWczytaj_rok != null) { TaskWczytaj_rok.Terminate(); }
            if (TaskWczytaj_wsp_ != null) { TaskWczytaj_wsp_.Terminate(); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.Terminate(); }
            if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.Terminate(); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
            CloseForm();
        }
        #endregion

        #region Close
        /// <summary>
        /// Closes each child's form independently of Terminate; it is safe to call when no children
        /// were created, since null references are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskObsluga_wykazu != null) { TaskObsluga_wykazu.CloseForm(); }
            if (TaskWczytaj_rok != null) { TaskWczytaj_rok.CloseForm(); }
            if (TaskWczytaj_wsp_ != null) { TaskWczytaj_wsp_.CloseForm(); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.CloseForm(); }
            if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.CloseForm(); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
        }
        #endregion

        #region LoadData
        /// <summary>
        /// Keys are disabled while a row loads, and every return path re-enables them. The early
        /// exit applies only when a row is already current, meaning CurrentDataRow is not -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool anyPoolValid = !V_Modyfikacja;
            // Because of the short-circuit, Keyboard.PoolEscKey is polled only when V_Modyfikacja
            // is true.
            anyPoolValid = anyPoolValid || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (anyPoolValid)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
            // CurrentDataRow is updated even when DataInitialize fails, so the row number is
            // recorded either way.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Dirty flags are reset on both outcomes; only the return value tells the loop whether
            // to continue.
            if (result)
            {
                ResetDirty();
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.DisableKeys = false;
            return true;
        }
        /// <summary>
        /// Hook for loading a row. Here it always succeeds, so only the V_Modyfikacja and Esc check
        /// in RowLoadData ends the loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {

            return true;
        }
        #endregion
        #region Relation
        /// <summary>
        /// Forwards the key flag to the year task and to each helper program that is set, ignores
        /// what they return, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWczytaj_rok != null) { TaskWczytaj_rok.ProcessKeys(sendKeyBack); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
            if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
        #endregion

    }
}
