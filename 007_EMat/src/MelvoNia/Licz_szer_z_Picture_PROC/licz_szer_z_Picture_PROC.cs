/*
 * Renders the fixed sample number 12345678901234.1234 through the picture string passed in
 * PAR_Pict and returns the length of the trimmed text in RET_Dlugosc. A caller can set the
 * parameters through the three-argument Run, which writes the backing fields directly. It can also
 * assign them itself and call the parameterless Run. Run pushes an ExecutionControl onto
 * FormStack, lets RowLoadData admit at most one row, computes the width in RowInitialize, then
 * removes the control. RegisterFields exposes each value to FieldStack by name, with change events
 * and dirty flags that ResetDirty clears after each row load.
 */
using System;
using System.Collections;
using System.Net.Sockets;
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Licz_szer_z_Picture_PROC {
    public class Licz_szer_z_Picture_PROC : ILicz_szer_z_Picture_PROC {

        /// <summary>
        /// Picture that Language.ZeroStr applies to PAR_Atrybut, both in its setter and in the
        /// three-argument Run.
        /// </summary>
        private const string format_PAR_Atrybut = "X";
        /// <summary>
        /// Fourteen integer places and four decimal places; the constant assigned in RowInitialize
        /// has exactly fourteen integer digits and four decimals.
        /// </summary>
        private const string format_v_liczba = "##############.####";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private DataTresc data_PAR_Pict = new DataTresc();
        public string field_PAR_Atrybut = Language.ZeroStr("", "X");
        public bool isDirty_PAR_Atrybut;
        private DataNr_kolejny data_RET_Dlugosc = new DataNr_kolejny();
        private DataTresc data_v_string = new DataTresc();
        public decimal field_v_liczba;
        public bool isDirty_v_liczba;
        [ParentProgram(true, true)]
        public object parent;

        public Licz_szer_z_Picture_PROC() {
            RegisterFields();
            return;
        }

        public Licz_szer_z_Picture_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
            return;
        }

        public virtual DataTresc PAR_Pict {
            get { return data_PAR_Pict; }
        }

        public virtual string FormatPAR_Atrybut {
            get { return format_PAR_Atrybut; }
        }

        public virtual string PAR_Atrybut {
            get {
                return this.field_PAR_Atrybut;
            }
            set {
                // The incoming value is normalised to the "X" picture before the comparison, so
                // assigning a value that normalises to the current one neither marks the field
                // dirty nor raises eventUpdate_PAR_Atrybut.
                if (this.field_PAR_Atrybut != Language.ZeroStr(value, "X")) {
                    this.field_PAR_Atrybut = Language.ZeroStr(value, "X");
                    this.isDirty_PAR_Atrybut = true;
                    if (updatePAR_AtrybutHandler != null) {
                        updatePAR_AtrybutHandler(this, null);
                    }
                }
            }
        }

        private EventHandler updatePAR_AtrybutHandler;
        /// <summary>
        /// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
        /// calls cannot lose handlers from the delegate chain.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Atrybut {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updatePAR_AtrybutHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updatePAR_AtrybutHandler -= value;
            }
        }

        public virtual DataNr_kolejny RET_Dlugosc {
            get { return data_RET_Dlugosc; }
        }

        public virtual DataTresc v_string {
            get { return data_v_string; }
        }

        public virtual string Formatv_liczba {
            get { return format_v_liczba; }
        }

        public virtual decimal v_liczba {
            get {
                return field_v_liczba;
            }
            set {
                // Rounds to four decimals before comparing and storing, matching the four
                // fractional places of format_v_liczba; for example 1.23456 is stored as 1.2346,
                // and a later assignment of 1.23459 raises no event because it rounds to the same
                // value.
                if (field_v_liczba != Numbers.Round(value, 4)) {
                    field_v_liczba = Numbers.Round(value, 4);
                    isDirty_v_liczba = true;
                    if (updatev_liczbaHandler != null) {
                        updatev_liczbaHandler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The getter renders v_liczba with format_v_liczba; the setter parses with the same
        /// picture and goes through the v_liczba setter, so rounding, the dirty flag and the event
        /// all apply.
        /// </summary>
        public virtual string v_liczba_String {
            get {
                return Language.Str(v_liczba, format_v_liczba);
            }
            set {
                v_liczba = Language.ValDec(value, format_v_liczba, 0);
            }
        }

        private EventHandler updatev_liczbaHandler;
        public event EventHandler eventUpdate_v_liczba {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updatev_liczbaHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updatev_liczbaHandler -= value;
            }
        }

        void RegisterFields() {

            reflect = new FieldStack(this, true);
            data_PAR_Pict.Register(reflect, "PAR Pict");

            // Each registration supplies, in order, a getter, a setter that goes through the
            // property (normalising and raising the event), a raw setter that writes the backing
            // field directly, and a reader for the dirty flag.
            reflect.Register("PAR Atrybut", null, typeof(String),
                             delegate() {
                                 return PAR_Atrybut;
                             },

                             delegate(object val) {
                                 PAR_Atrybut = (string) val;
                             },

                             delegate(object val) {
                                 field_PAR_Atrybut = (string) val;
                             },
                             delegate() {
                                 return isDirty_PAR_Atrybut;
                             });

            data_RET_Dlugosc.Register(reflect, "RET Dlugosc");

            data_v_string.Register(reflect, "v- string");

            reflect.Register("v- liczba", null, typeof(decimal),
                             delegate() {
                                 return v_liczba;
                             },

                             delegate(object val) {
                                 v_liczba = (decimal) val;
                             },

                             delegate(object val) {
                                 field_v_liczba = (decimal) val;
                             },
                             delegate() {
                                 return isDirty_v_liczba;
                             });

            return;
        }

        /// <summary>
        /// Clears every dirty flag so that only changes made after a row is loaded show as dirty;
        /// RowLoadData calls it right after DataInitialize.
        /// </summary>
        void ResetDirty() {
            PAR_Pict.isDirty_Tresc = false;
            isDirty_PAR_Atrybut = false;
            RET_Dlugosc.isDirty_Nr_kolejny = false;
            v_string.isDirty_Tresc = false;
            isDirty_v_liczba = false;
            return;
        }

        public static Licz_szer_z_Picture_PROC Provide(object parentControl) {
            return new Licz_szer_z_Picture_PROC(parentControl);
        }

        void RowInitialize() {
            // The value already has four decimals, so the rounding setter stores it unchanged.
            this.v_liczba = 12345678901234.1234m;
            // Formats that number with the caller's trimmed picture; the trimmed length of this
            // text, taken in the next step, is the width the picture yields.
            this.v_string.Tresc = Language.Str(this.v_liczba, (Strings.STrim(this.PAR_Pict.Tresc)));
            this.RET_Dlugosc.Nr_kolejny = Strings.SLength(Strings.STrim(this.v_string.Tresc));
            return;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns false once a row has been loaded, so the body runs at most once
            // per Run.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber = RowNumber + 1) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack; Terminate and CloseForm are
            // empty virtual methods in this class.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }

        public virtual void Run(string ParamPAR_Pict, string ParamPAR_Atrybut, int? ParamRET_Dlugosc) {
            // Writes the backing fields rather than the properties, so no update events fire; any
            // dirty flags are cleared by RowLoadData anyway.
            this.PAR_Pict.field_Tresc = Language.ZeroStr(ParamPAR_Pict, this.PAR_Pict.FormatTresc);
            this.field_PAR_Atrybut = Language.ZeroStr(ParamPAR_Atrybut, this.FormatPAR_Atrybut);
            // A null ParamRET_Dlugosc leaves the current RET_Dlugosc value in place.
            if (ParamRET_Dlugosc != null) {
                this.RET_Dlugosc.field_Nr_kolejny = ParamRET_Dlugosc.Value;
            }
            Run();
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            bool KmPostTest;
            bool ExitMode;

            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            // ExitMode is fixed at true, so any call made after CurrentDataRow has been set
            // returns false and ends the Run loop.
            ExitMode = true;
            if (executionControl.CurrentDataRow != -1) {
                if (ExitMode) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first admitted call loads row 0.
            KmPostTest = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return KmPostTest;
        }

        bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }
}
