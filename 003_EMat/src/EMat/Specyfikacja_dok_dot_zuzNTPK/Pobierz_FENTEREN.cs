// Written for Specyfikacja_dok_dot_zuzNTPK (its F5 on the material range starts it; in no file of the first commit) on the
// model of 008 Specyfikacja_dok_dot_zuzPROG_1's Pobierz_FENTEREN, the same step.
namespace EMat.Specyfikacja_dok_dot_zuzNTPK {
    using System;
    using System.Collections.Generic;
    using System.Collections;

    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    using EMat.AllPrograms;

    /// <summary>
    /// Holds a material code in P_FenviVo and runs it through the asortment picker. Run(string)
    /// seeds the code, and TaskInitialize splits it into a base symbol and a price marker before
    /// calling the picker. Unless the picker was left with Escape, the chosen code is written back.
    /// The form loop itself shows nothing.
    /// </summary>
    public class Pobierz_FENTEREN
    {
        public Pobierz_FENTEREN() {
            RegisterFields();
        }

        public Pobierz_FENTEREN(Specyfikacja_dok_dot_zuzNTPK parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every value stored in P_FenviVo passes through Language.ZeroStr with this 25-character
        /// mask, in the setter, in Run(string) and in the initializer below.
        /// </summary>
        private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        public virtual string FormatP_FenviVo
        {
            get
            {
                return format_P_FenviVo;
            }
        }

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Starts as the empty string formatted with the mask, so the field is never null before
        /// Run(string) sets it.
        /// </summary>
        public string field_P_FenviVo = Language.ZeroStr("", format_P_FenviVo);
        public bool isDirty_P_FenviVo = false;

        [ParentProgram(false , true)]
public Specyfikacja_dok_dot_zuzNTPK parent;
        public virtual string P_FenviVo
        {
            get
            {
                return field_P_FenviVo;
            }

            set
            {
                // The comparison is made on the formatted value. Assigning a value that formats to
                // the current one sets no dirty flag and raises no event.
                if (field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
                {
                    field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
                    isDirty_P_FenviVo = true;

                    // aawf is the delegate behind eventUpdate_P_FenviVo and stays null until a
                    // handler is added.
                    if (aawf != null)
                    {
                        aawf(this, null);
                    }
                }
            }
        }

        LannoDex.DataSY_asortymentu_Z data_v_sy_mat = new LannoDex.DataSY_asortymentu_Z();
public virtual LannoDex.DataSY_asortymentu_Z v_sy_mat
        {
            get
            {
                return this.data_v_sy_mat;
            }
        }
        LannoDex.Datawyroznik_ceny_Z data_v_wyr_cen = new LannoDex.Datawyroznik_ceny_Z();
public virtual LannoDex.Datawyroznik_ceny_Z v_wyr_cen
        {
            get
            {
                return this.data_v_wyr_cen;
            }
        }

        /// <summary>
        /// Add and remove are synchronized on the instance, so subscribers are changed one at a
        /// time on the shared aawf delegate.
        /// </summary>
        public event EventHandler eventUpdate_P_FenviVo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                aawf += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                aawf -= value;
            }
        }

        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

        /// <summary>
        /// Registers P_FenviVo under "P FenviVo" with four delegates: a getter, a setter through
        /// the property (formats and may raise the event), a raw setter that writes the field
        /// directly, and a dirty-flag query. v_sy_mat and v_wyr_cen then register their own fields
        /// on the same FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            reflect.Register(
                "P FenviVo",
                null,
                typeof(string),
                delegate() { return this.P_FenviVo; },
                delegate(Object val) { this.P_FenviVo = (string)val; },
                delegate(Object val) { this.field_P_FenviVo = (string)val; },
                delegate() { return this.isDirty_P_FenviVo; }
                        );

            v_sy_mat.Register(reflect, "v-sy mat");
            v_wyr_cen.Register(reflect, "v-wyr cen");
        }

        /// <summary>
        /// Clears every dirty flag this class owns, including those of both views. RowLoadData
        /// calls it.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_FenviVo = false;

            v_sy_mat.isDirty_SY_asortymentu_Z = false;
            v_wyr_cen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_FENTEREN Provide(Specyfikacja_dok_dot_zuzNTPK parentControl) {
            return new Pobierz_FENTEREN(parentControl);
        }

        private void TaskInitialize()
        {
            // The base symbol is the first DFenviVo characters of P_FenviVo, so this depends on the
            // parent's settings table being loaded first.
            v_sy_mat.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, parent.tableParEmatLink70.DFenviVo);
            // The price marker is the two characters right after the base symbol. For example,
            // with DFenviVo = 10 it reads positions 11 and 12 and converts them to a number.
            v_wyr_cen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(P_FenviVo, parent.tableParEmatLink70.DFenviVo + 1, 2), "##");

    // The picker is kept in a field so that Terminate, CloseForm and ProcessKeys can forward to
    // it. It is passed an empty first argument, the base symbol, the price marker and true.
    ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            ProgKartoteka_asortymentowa_F5_NEW.Run("", v_sy_mat.SY_asortymentu_Z, v_wyr_cen.wyroznik_ceny_Z, true);

            // The picker's results are copied into the local views even on Escape; only P_FenviVo is
            // protected by the key check below.
            v_sy_mat.SY_asortymentu_Z =
                ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_wyr_cen.wyroznik_ceny_Z =
                ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;

            // GetLastKey is read after the picker's Run returns, so it reflects the key that
            // closed the picker.
            if (Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) == false)
            {
                // Written back only when the picker was not left with Escape, so cancelling keeps
                // the original code. The price marker is appended only when WyrCenFenteren is set and
                // MetodyWyc is 1; otherwise the result is the base symbol alone.
                P_FenviVo = Strings.LeftSubstring(v_sy_mat.SY_asortymentu_Z, parent.tableParEmatLink70.DFenviVo)
                            + ((parent.tableParEmatLink70.WyrCenFenteren.Tak_Nie_P == true && parent.tableParEmatLink70.MetodyWyc == 1) ? Language.Str(v_wyr_cen.wyroznik_ceny_Z, "2P0Z0") : ""); 
            }
        }

        /// <summary>
        /// All the work happens in TaskInitialize, after this execution control has been pushed on
        /// FormStack. The control is popped only after Terminate has reached the picker.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M' // invokeMode
                                                          , false // virtual_execution
                                                          , false // virtual_execution_fast
                                                          , true // executeForm
                                                          , false // executeCall
                                                          );
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // RowLoadData returns false already for row 0, so ApplicationEvents is never called
            // here and the loop only performs the row setup once.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                executionControl.ApplicationEvents();
            }
            
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the field directly instead of using the setter. Seeding the code therefore sets
        /// no dirty flag and raises no eventUpdate_P_FenviVo.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo)
        {
            field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, this.FormatP_FenviVo);
            Run();
        }

        /// <summary>
        /// The picker is null if TaskInitialize has not yet created it, which is why each
        /// forwarding method checks for it first.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }
        }

        public virtual void CloseForm()
        {

            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }

        }
        /// <summary>
        /// The result of DataInitialize is ignored and false is always returned. ResetDirty runs
        /// here, after TaskInitialize, so a code written back from the picker is no longer marked
        /// dirty when Run returns. Keys stay disabled while the row is set up.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;

            this.executionControl.DisableKeys = true;

            result = DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;

            ResetDirty();

            this.executionControl.DisableKeys = false;
            return (false);
        }

        bool DataInitialize(int RowNumber)
        {

            return true;
        }

        /// <summary>
        /// Forwards the key to the picker when there is one, but ignores its answer and always
        /// returns false, so the caller never treats the key as consumed here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
            }

            return false;
        }

private EventHandler aawf;
    }
}
