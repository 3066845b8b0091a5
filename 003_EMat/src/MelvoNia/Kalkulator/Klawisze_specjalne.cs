/*
 * Carries out one calculator key action on the parent's shared state, chosen by the trimmed text
 * of PAR. Back drops the last displayed character. Delete resets the display, first memory,
 * operator, new-number flag and stored memory. M+ and M- add the display to, or subtract it from,
 * the stored memory. MR copies memory to the display, and MC zeroes the memory. Run(string) stores
 * the parameter directly and calls Run, which performs the action in TaskInitialize before the row
 * loop. Numbers pass between text and value through Val and Str with the parent's trimmed display
 * picture.
 */
#pragma warning disable 108

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Windows.Forms;
using MelvoNia;

namespace EMat.Kalkulator {
    public class Klawisze_specjalne {
        /// <summary>
        /// Format used to normalise every value written to PAR through ZeroStr.
        /// </summary>
        private const string format_PAR = "XXXXXXXXXX";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the PAR setter on a real change and cleared by ResetDirty on every
        /// RowLoadData exit.
        /// </summary>
        public bool isDirty_PAR;
        
        /* Language parameters: */
        public string field_PAR = "".ZeroStr ("XXXXXXXXXX");
        
        /* External objects references: */
        [ParentProgram(false, true)]
        public Kalkulator parent;

        public Klawisze_specjalne () {
            RegisterFields();
        }
        
        public Klawisze_specjalne (Kalkulator parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        #pragma warning disable 109
        
        /* Language defported parameters: */
        public virtual string FormatPAR {
            get {
                return format_PAR;
            }
        }
        
        /* Language parameters: */
        public virtual string PAR {
            get {
                return field_PAR;
            }
            set {
                // The incoming value is normalised before the comparison, so values that differ
                // only in how ZeroStr formats them count as unchanged: no dirty flag and no event.
                if (field_PAR != value.ZeroStr(format_PAR)) {
                    field_PAR = value.ZeroStr(format_PAR);
                    isDirty_PAR = true;
                    // Subscribers receive this instance as sender and null event arguments.
                    if (wcs != null)
                        wcs (this, null);
                }
            }
        }
        
        /* Event dispatchers: */
        private EventHandler wcs;
        public event EventHandler eventUpdate_PAR {
            // Synchronized makes add and remove lock on the instance, so concurrent subscribers
            // cannot lose each other's handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                wcs += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                wcs -= value;
            }
        }
        
        #pragma warning restore 109
        
        private void RegisterFields () {
            reflect = new FieldStack (this, false);
            
            // The first two delegates read and write through the property, so reflective writes
            // mark the field dirty and raise the event; the third writes the field raw, skipping
            // normalisation, dirty flag and event; the last reports the dirty flag.
            reflect.Register ("PAR", null, typeof (string), delegate {
                return PAR;
            }
            , delegate(object val) {
                PAR = (string)val;
            }
            , delegate(object val) {
                field_PAR = (string)val;
            }
            , delegate {
                return isDirty_PAR;
            }
            );
        }
        
        private void ResetDirty () {
            isDirty_PAR = false;
        }
        
        public static Klawisze_specjalne Provide (Kalkulator parentControl) {
            return new Klawisze_specjalne (parentControl);
        }
        
        private void TaskInitialize () {
            // Trims the display and drops its last character, then left-pads with spaces to
            // Dlugosc_picture so the text stays right-aligned; e.g. "  123" with length 5 becomes
            // "12" and then "   12".
            if ((Strings.STrim(PAR)).StrEquals("Back")) {
                parent.Wyswietlacz = Strings.LeftSubstring(Strings.STrim(parent.Wyswietlacz), Strings.SLength(Strings.STrim(parent.Wyswietlacz)) - 1);
                parent.Wyswietlacz = Strings.Repeat(" ", parent.Dlugosc_picture - Strings.SLength(Strings.STrim(parent.Wyswietlacz))) + Strings.STrim(parent.Wyswietlacz);
                // Clearing Nowa_liczba makes later digits extend the edited number instead of
                // starting a new one.
                parent.Nowa_liczba = false;
            }
            if ((Strings.STrim(PAR)).StrEquals("Delete")) {
                // Starts from zero formatted with the display picture and then strips trailing
                // fractional zeros.
                parent.Wyswietlacz = Language.Str(0, Strings.STrim(parent.Picture_wyswietlacza));
                // Each of these five identical steps drops one trailing "0" and prepends a space,
                // keeping the length fixed, so up to five decimal zeros go; e.g. "  0,00" becomes
                // "   0,0" and then "    0,".
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                // A comma left at the end after the zeros are removed is dropped the same way, so
                // "    0," becomes "     0".
                parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals(",") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                // Delete also clears the first operand, the pending operator and the stored
                // memory, and sets Nowa_liczba so the next digit starts a fresh number.
                parent.Pamiec_1 = Language.Str(0, Strings.STrim(parent.Picture_wyswietlacza));
                parent.Znak_dzialania = "";
                parent.Nowa_liczba = true;
                parent.Pamiec_kalkulatora = Language.Str(0, Strings.STrim(parent.Picture_wyswietlacza));
            }
            if ((Strings.STrim(PAR)).StrEquals("M+ (F5)")) {
                // Both memory and display are parsed with the same picture, summed and formatted
                // back; e.g. memory 10 and display 2,5 store the sum 12,5 formatted with that
                // picture.
                parent.Pamiec_kalkulatora = (parent.Pamiec_kalkulatora.Val(Strings.STrim(parent.Picture_wyswietlacza)) + parent.Wyswietlacz.Val(Strings.STrim(parent.Picture_wyswietlacza))).Str(Strings.STrim(parent.Picture_wyswietlacza));
            }
            if ((Strings.STrim(PAR)).StrEquals("M- (F6)")) {
                // Same as M+, but the display value is subtracted from memory.
                parent.Pamiec_kalkulatora = (parent.Pamiec_kalkulatora.Val(Strings.STrim(parent.Picture_wyswietlacza)) - parent.Wyswietlacz.Val(Strings.STrim(parent.Picture_wyswietlacza))).Str(Strings.STrim(parent.Picture_wyswietlacza));
            }
            if ((Strings.STrim(PAR)).StrEquals("MR (F7)")) {
                // The recalled memory text then gets the same trailing-zero and trailing-comma
                // trimming as Delete, keeping its length.
                parent.Wyswietlacz = parent.Pamiec_kalkulatora;
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.Wyswietlacz, ",") != 0) {
                    parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals("0") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                }
                parent.Wyswietlacz = Strings.RightSubstring(parent.Wyswietlacz, 1).StrEquals(",") ? " " + Strings.LeftSubstring(parent.Wyswietlacz, Strings.SLength(parent.Wyswietlacz) - 1) : parent.Wyswietlacz;
                // Cleared so that digits typed next extend the recalled value.
                parent.Nowa_liczba = false;
            }
            if ((Strings.STrim(PAR)).StrEquals("MC (F8)")) {
                // Only the stored memory is reset; the display is left as it is.
                parent.Pamiec_kalkulatora = Language.Str(0, Strings.STrim(parent.Picture_wyswietlacza));
            }
        }
        
        public virtual void Run () {
            
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // The action runs once, before the row loop, so it has taken effect on the parent
            // before any events are processed.
            TaskInitialize ();
            
            for(int RowCounter = 0 ; RowLoadData(RowCounter) ; RowCounter++ ) {
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run (string ParamPAR) {
            
            // Writing the field directly bypasses the setter, so passing a parameter neither sets
            // isDirty_PAR nor raises eventUpdate_PAR.
            field_PAR = ParamPAR.ZeroStr (FormatPAR);
            
            Run();
            
        }
        
        public virtual void Terminate () {
            
        }
        
        public virtual void CloseForm () {
        }
        
        public virtual bool RowLoadData (int RowNumber) {
            
            executionControl.DisableKeys = true;
            // DisableKeys is raised for the whole decision and lowered again on both return paths.
            bool initOk = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            
            bool filtered = true;
            // Since filtered is already true, the OR short-circuits and PoolEscKey is not called.
            filtered = filtered || Keyboard.PoolEscKey();
            
            // With filtered true this always takes the false branch, so the first call ends Run's
            // loop and ApplicationEvents is not reached.
            if (initOk && !filtered) {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
            
        }
        
        private bool DataInitialize (int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys (bool sendKeyBack) {
            return false;
        }
        
    }
}
