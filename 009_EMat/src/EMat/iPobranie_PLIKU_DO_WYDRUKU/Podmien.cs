using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.iPobranie_PLIKU_DO_WYDRUKU {
    /// <summary>
    /// Klasa reprezentująca program Podmien.
    /// </summary>
    public class Podmien {
        /// <summary>
        /// Format parametru P_Kod_drukarki.
        /// </summary>
        private const string format_P_Kod_drukarki = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format parametru P_Podmien_na_kod.
        /// </summary>
        private const string format_P_Podmien_na_kod = "UUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// Format zmiennej v-BYL.
        /// </summary>
        private const string format_v_BYL = "X";

        /// <summary>
        /// Format zmiennej v-POM-Nr.
        /// </summary>
        private const string format_v_POM_Nr = "##########";

        /// <summary>
        /// Obiekt kontroli wykonania.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Lista parameterów, zmiennych i kolumn.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!
        /// </summary>
        public bool isDirty_P_Kod_drukarki = false;

        /// <summary>
        /// 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!
        /// </summary>
        public string field_P_Kod_drukarki = Language.ZeroStr("", format_P_Kod_drukarki);

        /// <summary>
        /// Podmien 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!
        /// </summary>
        public bool isDirty_P_Podmien_na_kod = false;

        /// <summary>
        /// Podmien 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!
        /// </summary>
        public string field_P_Podmien_na_kod = Language.ZeroStr("", format_P_Podmien_na_kod);

        /// <summary>
        /// Zmienna logiczna.
        /// </summary>
        public bool field_v_BYL = false;

        /// <summary>
        /// Zmienna logiczna.
        /// </summary>
        public bool isDirty_v_BYL = false;

        /// <summary>
        /// Zmienna całkowita.
        /// </summary>
        public long field_v_POM_Nr = 0;

        /// <summary>
        /// Zmienna całkowita.
        /// </summary>
        public bool isDirty_v_POM_Nr = false;

        /// <summary>
        /// Parametry wejściowe programu Kody.
        /// </summary>
        [ParentProgram(false, true)]
        public Kody parent;

        /// <summary>
        /// Zdarzenie zmiany parametru P_Kod_drukarki.
        /// </summary>
        public event EventHandler eventUpdate_P_Kod_drukarki;

        /// <summary>
        /// Zdarzenie zmiany parametru P_Podmien_na_kod.
        /// </summary>
        public event EventHandler eventUpdate_P_Podmien_na_kod;

        /// <summary>
        /// Zdarzenie zmiany zmiennej v-BYL.
        /// </summary>
        public event EventHandler eventUpdate_v_BYL;

        /// <summary>
        /// Zdarzenie zmiany zmiennej v-POM-Nr.
        /// </summary>
        public event EventHandler eventUpdate_v_POM_Nr;

        /// <summary>
        /// Konstruktor dla programu głównego.
        /// </summary>
        public Podmien() {
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor dla programu lokalnego.
        /// </summary>
        /// <param name="parentControl">Parametry wejściowe programu Kody.</param>
        public Podmien(Kody parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Format parametru P_Kod_drukarki.
        /// </summary>
        public virtual string FormatP_Kod_drukarki {
            get {
                return format_P_Kod_drukarki;
            }
        }

        /// <summary>
        /// Parametr: 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!
        /// </summary>
        public virtual string P_Kod_drukarki {
            get {
                return field_P_Kod_drukarki;
            }
            set {
                // The comparison is against the formatted value. Assigning text that formats to
                // the current value sets no dirty flag and raises no event.
                if(field_P_Kod_drukarki != Language.ZeroStr(value, format_P_Kod_drukarki)) {
                    field_P_Kod_drukarki = Language.ZeroStr(value, format_P_Kod_drukarki);
                    isDirty_P_Kod_drukarki = true;
                    if(eventUpdate_P_Kod_drukarki != null) {
                        eventUpdate_P_Kod_drukarki(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Format parametru P_Podmien_na_kod.
        /// </summary>
        public virtual string FormatP_Podmien_na_kod {
            get {
                return format_P_Podmien_na_kod;
            }
        }

        /// <summary>
        /// Parametr: Podmien 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!
        /// </summary>
        public virtual string P_Podmien_na_kod {
            get {
                return field_P_Podmien_na_kod;
            }
            set {
                // Same rule as P_Kod_drukarki: only a change after formatting marks the field
                // dirty and raises the event.
                if(field_P_Podmien_na_kod != Language.ZeroStr(value, format_P_Podmien_na_kod)) {
                    field_P_Podmien_na_kod = Language.ZeroStr(value, format_P_Podmien_na_kod);
                    isDirty_P_Podmien_na_kod = true;
                    if(eventUpdate_P_Podmien_na_kod != null) {
                        eventUpdate_P_Podmien_na_kod(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Format zmiennej v-BYL.
        /// </summary>
        public virtual string Formatv_BYL {
            get {
                return format_v_BYL;
            }
        }

        /// <summary>
        /// Zmienna logiczna. Wartość typu logicznego: true, false.
        /// </summary>
        public virtual bool v_BYL {
            get {
                return field_v_BYL;
            }
            set {
                // The dirty flag and event fire only on an actual change of value.
                if(field_v_BYL != value) {
                    field_v_BYL = value;
                    isDirty_v_BYL = true;
                    if(eventUpdate_v_BYL != null) {
                        eventUpdate_v_BYL(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Stringowa reprezentacja zmiennej v_BYL.
        /// </summary>
        public virtual string v_BYL_String {
            get {
                return Language.Str(v_BYL, format_v_BYL);
            }
            set {
                v_BYL = Language.ValBool(value, format_v_BYL);
            }
        }

        /// <summary>
        /// Format zmiennej v-POM-Nr.
        /// </summary>
        public virtual string Formatv_POM_Nr {
            get {
                return format_v_POM_Nr;
            }
        }

        /// <summary>
        /// Zmienna całkowita. Wartość całkowita: wszystkie cyfry.
        /// </summary>
        public virtual long v_POM_Nr {
            get {
                return field_v_POM_Nr;
            }
            set {
                if(field_v_POM_Nr != value) {
                    field_v_POM_Nr = value;
                    isDirty_v_POM_Nr = true;
                    if(eventUpdate_v_POM_Nr != null) {
                        eventUpdate_v_POM_Nr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Stringowa reprezentacja zmiennej v_POM_Nr.
        /// </summary>
        public virtual string v_POM_Nr_String {
            get {
                return Language.Str(v_POM_Nr, format_v_POM_Nr);
            }
            set {
                v_POM_Nr = Language.ValLong(value, format_v_POM_Nr);
            }
        }

        /// <summary>
        /// Sejestruj parametry wejściowe i zmienne listy w celu wykorzystania ich w preprocesorze lub debugerze.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The third delegate writes the backing field directly: no formatting, no dirty flag
            // and no update event.
            reflect.Register("P Kod drukarki", null, typeof(string), delegate() {
                return P_Kod_drukarki;
            }, delegate(object val) {
                P_Kod_drukarki = (string) val;
            }, delegate(object val) {
                field_P_Kod_drukarki = (string) val;
            }, delegate() {
                return isDirty_P_Kod_drukarki;
            });
            reflect.Register("P Podmien na kod", null, typeof(string), delegate() {
                return P_Podmien_na_kod;
            }, delegate(object val) {
                P_Podmien_na_kod = (string) val;
            }, delegate(object val) {
                field_P_Podmien_na_kod = (string) val;
            }, delegate() {
                return isDirty_P_Podmien_na_kod;
            });
            reflect.Register("v-BYL", null, typeof(bool), delegate() {
                return v_BYL;
            }, delegate(object val) {
                v_BYL = (bool) val;
            }, delegate(object val) {
                field_v_BYL = (bool) val;
            }, delegate() {
                return isDirty_v_BYL;
            });
            reflect.Register("v-POM Nr", null, typeof(long), delegate() {
                return v_POM_Nr;
            }, delegate(object val) {
                v_POM_Nr = (long) val;
            }, delegate(object val) {
                field_v_POM_Nr = (long) val;
            }, delegate() {
                return isDirty_v_POM_Nr;
            });
        }

        /// <summary>
        /// Ustaw znaczniki isDirty na false.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Kod_drukarki = false;
            isDirty_P_Podmien_na_kod = false;
            isDirty_v_BYL = false;
            isDirty_v_POM_Nr = false;
        }

        /// <summary>
        /// Zainicjuj nową instancję klasy Podmien.
        /// </summary>
        /// <param name="parentControl">Parametry wejściowe programu Kody.</param>
        /// <returns>Nowa instancja klasy Podmien.</returns>
        public static Podmien Provide(Kody parentControl) {
            // A fresh instance per code keeps v_BYL and v_POM_Nr from leaking between codes; Kody
            // calls this before every Run.
            return new Podmien(parentControl);
        }

        /// <summary>
        /// Podprogram inicjujący.
        /// </summary>
        private void RowInitialize() {
            // One occurrence of the code is replaced per pass, and Run repeats while the previous
            // pass found one, so every occurrence on the line gets replaced. The replacement text
            // must never contain the code itself. If it did, the search would keep matching and
            // the loop would not stop.
            v_BYL = false;
            // SIndexOf is 1-based here and 0 means not found, as the prefix SSubstring(line, 1,
            // pos - 1) shows. The trimmed code is used both for searching and for the length
            // skipped below.
            v_POM_Nr = Strings.SIndexOf(parent.parent.v_LINIA_WYDRUKU, Strings.STrim(P_Kod_drukarki));
            if(v_POM_Nr > 0L) {
                v_BYL = true;
                // The value is upper-cased through the setter so the inserted tag and the
                // "CARRIAGE RETURN" test below use the same case.
                P_Podmien_na_kod = P_Podmien_na_kod.ToUpper();
                // Example: the line is "AB"+ESC+"G"+"CD" and the code is ESC+"G". The position is
                // 3, and the prefix is SSubstring(line, 1, 2) = "AB". The tail starts at 3+2=5,
                // which is "CD". The result is "AB", delimiter 64, "BOLD ON", delimiter 64, "CD".
                // An empty trimmed replacement drops both delimiters and only deletes the code.
                // The tail is cut at 500 characters, and an inserted tag makes the line longer.
                parent.parent.v_LINIA_WYDRUKU = Strings.SSubstring(parent.parent.v_LINIA_WYDRUKU, 1, v_POM_Nr - 1L) + (Strings.StrEquals(Strings.STrim(P_Podmien_na_kod), "") ? "" : Language.ToOldChar(64)) + Strings.STrim(P_Podmien_na_kod) + (Strings.StrEquals(Strings.STrim(P_Podmien_na_kod), "") ? "" : Language.ToOldChar(64)) + Strings.SSubstring(parent.parent.v_LINIA_WYDRUKU, v_POM_Nr + (long) Strings.SLength(Strings.STrim(P_Kod_drukarki)), 500L);
                // This only sets the flag and never clears it. Once a carriage return is tagged on
                // the line, later Podmien runs leave the flag true.
                if(parent.parent.v_Czy_jeszcze_linia == false) {
                    parent.parent.v_Czy_jeszcze_linia = Strings.StrEquals(Strings.STrim(P_Podmien_na_kod), "CARRIAGE RETURN");
                }
            }
        }

        /// <summary>
        /// Uruchom program.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for(int rowNo = 0; RowLoadData(rowNo); rowNo++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Uruchom program z przekazaniem parametrów.
        /// </summary>
        /// <param name="ParamP_Kod_drukarki">10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!</param>
        /// <param name="ParamP_Podmien_na_kod">Podmien 10CPI (ESC -/0; ESC P; SI) Kod drukarki  PODSTAWIONE JAKO ŻĄDANE - TO NIE ZNACZY ŻE PODSTAWIĆ NALEŻY KOD TEGO CO JEST TUTAJ!</param>
        public virtual void Run(string ParamP_Kod_drukarki, string ParamP_Podmien_na_kod) {
            // The fields are written directly, bypassing the setters, so the inputs get no dirty
            // flag and no update event.
            field_P_Kod_drukarki = Language.ZeroStr(ParamP_Kod_drukarki, FormatP_Kod_drukarki);
            field_P_Podmien_na_kod = Language.ZeroStr(ParamP_Podmien_na_kod, FormatP_Podmien_na_kod);
            Run();
        }

        /// <summary>
        /// Zakończ wykonywanie programu.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
        }

        /// <summary>
        /// Zamknij formatkę programu.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Metoda wywoływana przed wczytaniem kolejnego wiersza.
        /// </summary>
        /// <param name="RowNumber">Numer kolejnego wiersza.</param>
        /// <returns>true jeżeli wiersz został wczytany, false - w przypadku wystąpienia sytuacji EOF (End Of Data,Form...).</returns>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool res;
            bool BreakRow = false;
            // The loop continues only while the previous pass found the code. v_BYL starts false
            // in a new instance, so the first row is loaded only through the CurrentDataRow -1
            // check below.
            BreakRow = BreakRow || !v_BYL;
            // Because of the short-circuit, the Esc key is polled only while matches keep being
            // found. This lets the user stop a long replacement loop.
            BreakRow = BreakRow || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1) {
                if(BreakRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            res = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(res) {
                // The flags are cleared before each pass, so after RowInitialize they show only
                // the changes made in that pass.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Odczyt danych systemowych inicjowanych na początku programu.
        /// </summary>
        /// <param name="RowNumber">Numer wiersza.</param>
        /// <returns>true - odczytano wiersz, false - wiersz nie odczytany.</returns>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Wychwytywanie zdarzeń klawiszowych.
        /// </summary>
        /// <param name="sendKeyBack">Przekaż normalne działanie klucza.</param>
        /// <returns>true - przerywa wykonywanie zdarzeń standardowych.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
