/*
 * Runs one pass of a menu program: it records the start, looks up the version number for "EMAT",
 * then either opens the menu browser for "ZLECS" or shows a message, and finally records the stop.
 * Run drives the flow. It pushes an ExecutionControl onto FormStack, calls TaskInitialize, then
 * loops on RowLoadData/RowInitialize, then calls TaskFinalize and Terminate, and finally pops the
 * control. Each subprogram is fetched from ClassRepository only when its step runs. Terminate,
 * CloseForm and ProcessKeys forward only to the subprograms that were actually created.
 */
namespace EMat.Przegladanie_TYLKO_ZLECSMENU
{
    using System;
    using EMat;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;

    public class Przegladanie_TYLKO_ZLECSMENU : 
        EMat.AllPrograms.IPrzegladanie_TYLKO_ZLECSMENU
    {
        /// <summary>
        /// Display and parse pattern for v_wersja, shared by v_wersja_String in both directions and
        /// exposed through Formatv_wersja.
        /// </summary>
        private const string format_v_wersja = "#.#";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_wersja. When set through the property it holds the value rounded to
        /// one decimal place. The raw setter registered in RegisterFields writes it as given.
        /// </summary>
        public decimal field_v_wersja;
        /// <summary>
        /// Set by the v_wersja setter only when the rounded value changes. It is cleared by
        /// ResetDirty after each RowLoadData and read back through the FieldStack registration.
        /// </summary>
        public bool isDirty_v_wersja;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Each subprogram handle stays null until the step that creates it runs, so the null
        /// checks in Terminate, CloseForm and ProcessKeys skip programs that were never started.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR
               ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR
               ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IiDaj_wersje_programu_proc
               ProgiDaj_wersje_programu_proc;
        public EMat.AllPrograms.IPrzegladarki_MENU ProgPrzegladarki_MENU;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_
               ProgiKomunikat_Plus_zabezp_;
        public virtual string Formatv_wersja
        {
            get
            {
                return format_v_wersja;
            }
        }

        public virtual decimal v_wersja
        {
            get
            {
                return field_v_wersja;
            }
            set
            {
                // The value is compared after rounding, so setting 1.64 when 1.6 is already stored
                // changes nothing: the dirty flag is not set and no event is raised.
                if (field_v_wersja != Numbers.Round(value, 1))
                {
                    field_v_wersja = Numbers.Round(value, 1);
                    isDirty_v_wersja = true;
                    if (eventUpdate_v_wersja != null)
                    {
                        eventUpdate_v_wersja(this, null);
                    }
                }
            }
        }

        public virtual string v_wersja_String
        {
            get
            {
                return Language.Str(v_wersja, format_v_wersja);
            }
            set
            {
                // Parses text with the same "#.#" pattern and passes 0 as the last argument. The
                // result goes through the property setter, so rounding, the dirty flag and the
                // event all apply.
                v_wersja = Language.ValDec(value, format_v_wersja, 0M);
            }
        }

        public event EventHandler eventUpdate_v_wersja;

        public Przegladanie_TYLKO_ZLECSMENU()
        {
            RegisterFields();
        }

        public Przegladanie_TYLKO_ZLECSMENU(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Registers the field as "v-wersja" with four accessors. The getter and setter go
            // through the property. The third accessor writes the backing field directly, with no
            // rounding, no dirty flag and no event. The last accessor reports the dirty flag.
            reflect.Register("v-wersja", null, typeof(decimal), () =>
            {
                return v_wersja;
            }, 
            (object val) =>
            {
                v_wersja = (decimal) val;
            }, 
            (object val) =>
            {
                field_v_wersja = (decimal) val;
            }, 
            () =>
            {
                return isDirty_v_wersja;
            });
        }

        private void ResetDirty()
        {
            isDirty_v_wersja = false;
        }

        public static Przegladanie_TYLKO_ZLECSMENU Provide(object parentControl)
        {
            return new Przegladanie_TYLKO_ZLECSMENU(parentControl);
        }

        private void TaskInitialize()
        {
            // Runs the start-recording subprogram once, before any row is processed; Run calls
            // this ahead of the row loop.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.
                Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
        }

        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR =
                ClassRepository.Repository.Provide<EMat.AllPrograms.
                    IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        private void RowInitialize()
        {
            ProgiDaj_wersje_programu_proc =
                ClassRepository.Repository.Provide<EMat.AllPrograms.
                    IiDaj_wersje_programu_proc>(this);
            // Passes the current v_wersja into the version lookup, then stores its RET_Nr_wersji_
            // result through the rounding setter, so the comparisons below see a one-decimal
            // value.
            ProgiDaj_wersje_programu_proc.Run("EMAT", v_wersja);
            v_wersja = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;

            // The two conditions are complementary, so exactly one branch runs. A looked-up 1.64
            // is stored as 1.6 and opens the "ZLECS" browser; a looked-up 1.54 is stored as 1.5
            // and shows the minimum-version message instead.
            if (v_wersja >= 1.6M)
            {
                ProgPrzegladarki_MENU = ClassRepository.Repository.
                    Provide<EMat.AllPrograms.IPrzegladarki_MENU>(this);
                ProgPrzegladarki_MENU.Run( "ZLECS");
            }

            if (v_wersja < 1.6M)
            {
                ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide<EMat.AllPrograms.
                        IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.
                    Run("Program wymaga minimum wersji 1.6");
            }
        }

        public virtual void Run()
        {
            // The control is added before any subprogram starts and removed only after Terminate,
            // so everything run in between sees it on FormStack.
            executionControl = new ExecutionControl('M', true, true, true, 
                true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            int RowNumber = 0;

            // RowLoadData lets at most one row through: the first call either returns false or
            // sets CurrentDataRow to 0, and the next call then sees a value other than -1 and
            // returns false. TaskFinalize runs in either case.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                ++RowNumber;
            }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }

            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }

            if (ProgiDaj_wersje_programu_proc != null)
            {
                ProgiDaj_wersje_programu_proc.Terminate();
            }

            if (ProgPrzegladarki_MENU != null)
            {
                ProgPrzegladarki_MENU.Terminate();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }

            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }

            if (ProgiDaj_wersje_programu_proc != null)
            {
                ProgiDaj_wersje_programu_proc.CloseForm();
            }

            if (ProgPrzegladarki_MENU != null)
            {
                ProgPrzegladarki_MENU.CloseForm();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;

            // Because last is fixed at true, any call made while CurrentDataRow is not -1 ends the
            // loop.
            bool last = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (last)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ok = DataInitialize(RowNumber);
            // Recording the row here is what makes the next RowLoadData call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }

            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }

            if (ProgiDaj_wersje_programu_proc != null)
            {
                ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
            }

            if (ProgPrzegladarki_MENU != null)
            {
                ProgPrzegladarki_MENU.ProcessKeys(sendKeyBack);
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            // Every non-null subprogram gets the key first; the result is always false whatever
            // those calls return.
            return false;
        }
    }
}
