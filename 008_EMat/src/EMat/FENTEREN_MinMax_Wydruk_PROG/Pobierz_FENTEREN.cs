using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.FENTEREN_MinMax_Wydruk_PROG {
    /// <summary>
    /// Form Pobierz FENTEREN
    /// </summary>
    public class Pobierz_FENTEREN {
        /// <summary>
        /// The format for P FenviVo.
        /// </summary>
        private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// The execution control for the windows forms callback methods.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// The reflector
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Defines whether Parametr P FenviVo is isDirty or not.
        /// </summary>
        public bool isDirty_P_FenviVo;
        /// <summary>
        /// The parent
        /// </summary>
        [ParentProgram(false, true)]
        public FENTEREN_MinMax_Wydruk_PROG parent;
        /// <summary>
        /// The program KartotekaAsortymentowa F5_NEW
        /// </summary>
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        /// <summary>
        /// The event handler for Update P FenviVo.
        /// </summary>
        private EventHandler iky;
        /// <summary>
        /// The string value of the Param P FenviVo
        /// </summary>
        public string field_P_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        /// <summary>
        /// The data for v_sy_mat
        /// </summary>
        private DataSY_asortymentu_Z data_v_sy_mat = new DataSY_asortymentu_Z();
        /// <summary>
        /// The data for v_wyr_cen
        /// </summary>
        private Datawyroznik_ceny_Z data_v_wyr_cen = new Datawyroznik_ceny_Z();
        /// <summary>
        /// Initializes a new instance of the <see cref="Pobierz_FENTEREN" /> class.
        /// </summary>
        public Pobierz_FENTEREN() {
            RegisterFields();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Pobierz_FENTEREN" /> class.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        public Pobierz_FENTEREN(FENTEREN_MinMax_Wydruk_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Gets the format for P FenviVo.
        /// </summary>
        public virtual string FormatP_FenviVo {
            get {
                return format_P_FenviVo;
            }
        }
        /// <summary>
        /// Gets or sets the P FenviVo.
        /// </summary>
        public virtual string P_FenviVo {
            get {
                return field_P_FenviVo;
            }
            set {
                // Values are normalised to the 25-character mask before comparing, so a value that
                // differs only before formatting does not mark the field dirty or raise the update
                // event.
                if (field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo)) {
                    field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
                    isDirty_P_FenviVo = true;
                    if (iky != null) {
                        iky(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Gets the data from v_sy_mat.
        /// </summary>
        public virtual LannoDex.DataSY_asortymentu_Z v_sy_mat {
            get {
                return data_v_sy_mat;
            }
        }
        /// <summary>
        /// Gets the data from v_wyr_cen.
        /// </summary>
        public virtual LannoDex.Datawyroznik_ceny_Z v_wyr_cen {
            get {
                return data_v_wyr_cen;
            }
        }
        /// <summary>
        /// Occurs when Update P FenviVo data is changed
        /// </summary>
        public event EventHandler eventUpdate_P_FenviVo {
            /// <summary>
            /// Adds the specified event handler.
            /// </summary>
            /// <param name="value">The value.</param>
            add {
                iky+=value;
            }
            /// <summary>
            /// Removes the specified event handler.
            /// </summary>
            /// <param name="value">The value.</param>
            remove {
                iky-=value;
            }
        }
        /// <summary>
        /// Registers the fields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The field is registered under the name "P FenviVo" with a getter, an event-raising
            // setter, a raw setter that bypasses dirty tracking, and a dirty check. The raw setter
            // is the one to use when loading values without side effects.
            reflect.Register(@"P FenviVo", null, typeof(string), delegate () { return P_FenviVo; }, delegate(object val) { P_FenviVo = (string)val; }, delegate(object val) { field_P_FenviVo = (string)val; }, () => isDirty_P_FenviVo);
            data_v_sy_mat.Register(reflect, @"v-sy mat");
            data_v_wyr_cen.Register(reflect, @"v-wyr cen");
        }
        /// <summary>
        /// Resets the dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_FenviVo = false;
            v_sy_mat.isDirty_SY_asortymentu_Z = false;
            v_wyr_cen.isDirty_wyroznik_ceny_Z = false;
        }
        /// <summary>
        /// Provides a new instance.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        /// <returns>
        /// A reference to the new instance.
        /// </returns>
        public static Pobierz_FENTEREN Provide(FENTEREN_MinMax_Wydruk_PROG parentControl) {
            return new Pobierz_FENTEREN(parentControl);
        }
        /// <summary>
        /// Tasks the initialize.
        /// </summary>
        private void TaskInitialize() {
            // The leading DFenviVo characters of the parameter are the item code. The two characters
            // after them are read as the price marker, e.g. with DFenviVo 10 the marker is taken
            // from positions 11-12.
            v_sy_mat.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, (int)((decimal)parent.tableParEmatLink62.DFenviVo));
            // The "##" mask reads the two characters as a number, and the result is cast to int.
            v_wyr_cen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(P_FenviVo, (int)((decimal)parent.tableParEmatLink62.DFenviVo + 1), 2), "##");
            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            // The item lookup opens on the current code and marker, with the final flag passed as
            // true. Its chosen values are read back straight after it returns.
            ProgKartoteka_asortymentowa_F5_NEW.Run("", v_sy_mat.SY_asortymentu_Z, (int?)v_wyr_cen.wyroznik_ceny_Z, (bool?)true);
            v_sy_mat.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_wyr_cen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // Escape is treated as a cancel. The lookup results were already copied into the local
            // records above, but P_FenviVo is left holding what the user typed.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                // The result is the item code trimmed to DFenviVo characters. The two-digit price
                // marker is appended only when the price-marker setting is on and the pricing
                // method is 1; otherwise the code alone is written.
                P_FenviVo = Strings.LeftSubstring(v_sy_mat.SY_asortymentu_Z, (int)((decimal)parent.tableParEmatLink62.DFenviVo)) + ((parent.tableParEmatLink62.WyrCenFenteren.Tak_Nie_P)&&((decimal)parent.tableParEmatLink62.MetodyWyc == 1m) ? Language.Str(v_wyr_cen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
        }
        /// <summary>
        /// Executes this instance.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // The lookup runs before the row loop. Everything this form does happens in
            // TaskInitialize, and the loop below exits on its first check.
            TaskInitialize();
            int RowNumber = 0;
            while (RowLoadData(RowNumber)) {
                executionControl.ApplicationEvents();
                RowNumber = RowNumber+1;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Executes the specified imported parameter ppr.
        /// </summary>
        /// <param name="ParamP_FenviVo">The value to be inserted</param>
        public virtual void Run(string ParamP_FenviVo) {
            // This sets the backing field directly, so the incoming value neither marks the field
            // dirty nor raises the update event. Only a value changed through the lookup does.
            field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
            Run();
        }
        /// <summary>
        /// Terminates this instance.
        /// </summary>
        public virtual void Terminate() {
            // The lookup is created only inside TaskInitialize, so it may still be null if Run
            // never reached it.
            if (ProgKartoteka_asortymentowa_F5_NEW != null) {
                ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }
        }
        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgKartoteka_asortymentowa_F5_NEW != null) {
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }
        }
        /// <summary>
        /// Loads the row data.
        /// </summary>
        /// <param name="RowNumber">Number of the row.</param>
        /// <returns>
        /// Returns true if have more data, false if not
        /// </returns>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            //< Funkcja RowLoadData >
            bool ret_RowLoadData;
            // With this flag fixed at true, the condition below is never met, so RowLoadData
            // always returns false and the form never loops.
            bool IndRowLoadData_Break_RowLoadData = true;
            ret_RowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if ((ret_RowLoadData)&&(!IndRowLoadData_Break_RowLoadData)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            //< /Funkcja RowLoadData >
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Initializes the data.
        /// </summary>
        /// <param name="RowNumber">Number of the row.</param>
        /// <returns>
        /// Returns true if still have more data, false if not
        /// </returns>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Processes the keys.
        /// </summary>
        /// <param name="sendKeyBack">Defines whether to send unhandled key back to calling program to process</param>
        /// <returns>
        /// This program and every parents did not handle the key,
        /// true if key was handled by the same program, false otherwise
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgKartoteka_asortymentowa_F5_NEW != null) {
                // Keys go to the lookup while it exists. This form always reports a key as not
                // handled, whatever the lookup returns.
                ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack) ;
            }
            return false;
        }
    }
}
