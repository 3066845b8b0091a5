using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.iPobranie_PLIKU_DO_WYDRUKU {
    /// <summary>
    /// Klasa reprezentująca program Kody.
    /// </summary>
    public class Kody {
        /// <summary>
        /// Obiekt kontroli wykonania.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Lista parameterów, zmiennych i kolumn.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Parametry wejściowe programu GET_TXT.
        /// </summary>
        [ParentProgram(false, true)]
        public GET_TXT parent;

        /// <summary>
        /// Podprogram Podmien.
        /// </summary>
        public Podmien TaskPodmien;

        /// <summary>
        /// Konstruktor dla programu głównego.
        /// </summary>
        public Kody() {
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor dla programu lokalnego.
        /// </summary>
        /// <param name="parentControl">Parametry wejściowe programu GET_TXT.</param>
        public Kody(GET_TXT parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Sejestruj parametry wejściowe i zmienne listy w celu wykorzystania ich w preprocesorze lub debugerze.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Zainicjuj nową instancję klasy Kody.
        /// </summary>
        /// <param name="parentControl">Parametry wejściowe programu GET_TXT.</param>
        /// <returns>Nowa instancja klasy Kody.</returns>
        public static Kody Provide(GET_TXT parentControl) {
            return new Kody(parentControl);
        }

        /// <summary>
        /// Podprogram inicjujący.
        /// </summary>
        private void RowInitialize() {
            TaskPodmien = Podmien.Provide(this);
            // An empty replacement deletes the sequence and adds no delimiters. Tags are wrapped
            // in character 64, so this runs before any tag is added.
            TaskPodmien.Run(Language.ToOldChar(27) + Language.ToOldChar(64), "");
            TaskPodmien = Podmien.Provide(this);
            // Order matters because each call rewrites the line before the next call searches it.
            // Multi-byte sequences come before their parts: 18+ESC+80 is handled before ESC+80 and
            // before 18 alone. Otherwise 18 would be tagged separately and one sequence would give
            // two 10CPI tags.
            TaskPodmien.Run(Language.ToOldChar(18) + Language.ToOldChar(27) + Language.ToOldChar(80), "10CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(18) + Language.ToOldChar(27) + Language.ToOldChar(77), "12CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(15) + Language.ToOldChar(27) + Language.ToOldChar(80), "17CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(15) + Language.ToOldChar(27) + Language.ToOldChar(77), "20CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + Language.ToOldChar(80), "10CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + Language.ToOldChar(77), "12CPI");
            TaskPodmien = Podmien.Provide(this);
            // Bytes 15 and 18 on their own are handled only after every sequence starting with
            // them has been tagged.
            TaskPodmien.Run(Language.ToOldChar(15), "17CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(18), "10CPI");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + Language.ToOldChar(45) + "1", "UNDERLINE ON");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + Language.ToOldChar(45) + "0", "UNDERLINE OFF");
            TaskPodmien = Podmien.Provide(this);
            // This must come before plain ESC G. Otherwise an ESC G match would leave the ESC W1
            // tail untranslated.
            TaskPodmien.Run(Language.ToOldChar(27) + "G" + Language.ToOldChar(27) + "W1", "BOLD ON");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "G", "BOLD ON");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "H", "BOLD OFF");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "H", "BOLD OFF");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "S0", "SUPERSCRIPT ON");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "S1", "SUBSCRIPT ON");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "T", "SUBSCRIPT OFF");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "0", "ODSTEP 1/8 CALA");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(27) + "2", "ODSTEP 1/6 CALA");
            TaskPodmien = Podmien.Provide(this);
            TaskPodmien.Run(Language.ToOldChar(12), "FF");
            TaskPodmien = Podmien.Provide(this);
            // This runs last. A match here is what sets the parent's v_Czy_jeszcze_linia in
            // Podmien.
            TaskPodmien.Run(Language.ToOldChar(13), "CARRIAGE RETURN");
        }

        /// <summary>
        /// Uruchom program.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData ends the loop after the first loaded row, so the whole replacement list
            // runs once per call of Run.
            for(int rowNo = 0; RowLoadData(rowNo); rowNo++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Zakończ wykonywanie programu.
        /// </summary>
        public virtual void Terminate() {
            // Each Provide call replaced TaskPodmien, so only the last Podmien is reached here.
            // Every instance already called Terminate at the end of its own Run.
            if(TaskPodmien != null) {
                TaskPodmien.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Zamknij formatkę programu.
        /// </summary>
        public virtual void CloseForm() {
            if(TaskPodmien != null) {
                TaskPodmien.CloseForm();
            }
        }

        /// <summary>
        /// Metoda wywoływana przed wczytaniem kolejnego wiersza.
        /// </summary>
        /// <param name="RowNumber">Numer kolejnego wiersza.</param>
        /// <returns>true jeżeli wiersz został wczytany, false - w przypadku wystąpienia sytuacji EOF (End Of Data,Form...).</returns>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool res;
            bool BreakRow = true;
            // BreakRow is always true, so once CurrentDataRow holds a row number every call
            // returns false. Only a call made while it is -1 loads a row. The `||` short-circuits,
            // so the Esc key is never polled here.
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
                executionControl.DisableKeys = false;
                return true;
            } else {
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
            if(TaskPodmien != null) {
                // Podmien's result is ignored, so this always returns false.
                TaskPodmien.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
