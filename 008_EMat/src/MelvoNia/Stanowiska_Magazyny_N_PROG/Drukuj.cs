/*
 * Fills seven settings fields by running a parameter program and copying its results back. Unless
 * the returned v_esc flag is set, it then runs Drukowanie and a second program that can replace
 * v_plik, v_ekrdrukplik and v_gestosc. Run pushes an ExecutionControl onto FormStack, calls
 * TaskInitialize, loops RowLoadData with ApplicationEvents between rows, then terminates the child
 * programs and pops the control. Every field is registered by name in a FieldStack, and all dirty
 * flags are cleared after each row load.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
    public class Drukuj
    {
        /// <summary>
        /// executionControl is created by Run, and reflect by RegisterFields.
        /// </summary>
        public ExecutionControl executionControl; public FieldStack reflect;
        private const string format_v_szer_wydr = "###"; public int field_v_szer_wydr; public bool isDirty_v_szer_wydr; private System.EventHandler handlerUpdate_v_szer_wydr;
        public virtual string Formatv_szer_wydr { get { return format_v_szer_wydr; } }
        /// <summary>
        /// Stores the value, marks it dirty and raises eventUpdate_v_szer_wydr only when it
        /// differs: assigning 90 while 90 is held does nothing.
        /// </summary>
        public virtual int v_szer_wydr { get { return field_v_szer_wydr; } set { if (field_v_szer_wydr != value) { field_v_szer_wydr = value; isDirty_v_szer_wydr = true; if (handlerUpdate_v_szer_wydr != null) { handlerUpdate_v_szer_wydr(this, null); }; } } }
        /// <summary>
        /// Text form of v_szer_wydr using the "###" mask. Setting it goes through the int setter,
        /// so the dirty flag and event follow.
        /// </summary>
        public virtual string v_szer_wydr_String { get { return Language.Str(v_szer_wydr, format_v_szer_wydr); } set { v_szer_wydr = Language.ValInt(value, format_v_szer_wydr, null, 0); } }
        private DataEkrPrnPlikView data_v_ekrdrukplik = new DataEkrPrnPlikView(); public virtual DataEkrPrnPlikView v_ekrdrukplik { get { return data_v_ekrdrukplik; } }
        /// <summary>
        /// Subscribers receive this object and null event args.
        /// </summary>
        public event System.EventHandler eventUpdate_v_szer_wydr { add { handlerUpdate_v_szer_wydr += value; } remove { handlerUpdate_v_szer_wydr -= value; } }
        private DataGestosc_wydruku data_v_gestosc = new DataGestosc_wydruku(); public virtual DataGestosc_wydruku v_gestosc { get { return data_v_gestosc; } }
        private DataDL_strony_wydruku data_v_dl_strony = new DataDL_strony_wydruku(); public virtual DataDL_strony_wydruku v_dl_strony { get { return data_v_dl_strony; } }
        private DataKody_ster_drukarki data_v_kody = new DataKody_ster_drukarki(); public virtual DataKody_ster_drukarki v_kody { get { return data_v_kody; } }
        private DataTak_Nie_P data_v_esc = new DataTak_Nie_P(); public virtual DataTak_Nie_P v_esc { get { return data_v_esc; } }
        private DataPelny_plik data_v_plik = new DataPelny_plik(); public virtual DataPelny_plik v_plik { get { return data_v_plik; } }
        public Drukuj() { RegisterFields(); }
        /// <summary>
        /// parent is set before RegisterFields.
        /// </summary>
        public Drukuj(Browse parentControl) { parent = parentControl; RegisterFields(); }
        [ParentProgram(false, true)] public Browse parent;
        public Drukowanie TaskDrukowanie;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        private void RegisterFields()
        {
            // reflect must exist before any Register call, since each registration writes into it.
            reflect = new FieldStack(this, false);
            // Each data object registers under its display name. v_szer_wydr registers separately
            // with a getter, a setter through the property (dirty flag and event), a raw setter
            // that writes the backing field without either, and its dirty query.
            v_plik.Register(reflect, "v-plik"); v_gestosc.Register(reflect, "v-gestosc"); v_dl_strony.Register(reflect, "v-dl strony"); v_ekrdrukplik.Register(reflect, "v-ekr/druk/plik"); v_kody.Register(reflect, "v-kody");
            { var _ = this; reflect.Register("v-szer wydr", null, typeof(int), () => { return _.v_szer_wydr; }, (val) => { _.v_szer_wydr = (int)val; }, (val) => { _.field_v_szer_wydr = (int)val; }, () => { return _.isDirty_v_szer_wydr; }); } v_esc.Register(reflect, "v-esc");
        }
        void ResetDirty()
        {
            // Clears all seven dirty flags. RowLoadData calls this on both its continue and stop
            // paths.
            v_plik.isDirty_Pelny_plik = false; v_gestosc.isDirty_Gestosc_wydruku = false; v_dl_strony.isDirty_DL_strony_wydruku = false; v_ekrdrukplik.isDirty_EkrPrnPlikView = false; v_kody.isDirty_Kody_ster_drukarki = false; isDirty_v_szer_wydr = false; v_esc.isDirty_Tak_Nie_P = false;
        }
        public static Drukuj Provide(Browse parentControl)
        {
            return new Drukuj(parentControl);
        }
        void TaskInitialize()
        {
            // These defaults are only inputs to the parameter program; its results overwrite them
            // below.
            v_szer_wydr = 90;
            v_gestosc.Gestosc_wydruku = "2";
            // A parameter program left from an earlier call is terminated before a new one
            // replaces it.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            // Current values are passed in, and each field is then reassigned from the program's
            // RET_/R_ members, so each field ends up holding the returned value.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik.Pelny_plik, v_gestosc.Gestosc_wydruku, v_dl_strony.DL_strony_wydruku, v_ekrdrukplik.EkrPrnPlikView, v_kody.Kody_ster_drukarki, v_szer_wydr, v_esc.Tak_Nie_P);
            v_plik.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            v_esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // When v_esc is true, both Drukowanie and the second program are skipped, so their
            // references stay as they were, possibly null, which Terminate, CloseForm and
            // ProcessKeys check for.
            if (!v_esc.Tak_Nie_P)
            {
                TaskDrukowanie = Drukowanie.Provide(this);
                TaskDrukowanie.Run();
            }
            if (!v_esc.Tak_Nie_P)
            {
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                // Receives the values just returned by the parameter program; its results
                // overwrite those three fields again.
                ProgiObsluga_wydrukow_WYDRUK.Run(v_plik.Pelny_plik, v_ekrdrukplik.EkrPrnPlikView, v_gestosc.Gestosc_wydruku);
                v_plik.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                v_ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                v_gestosc.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // If CurrentDataRow starts at -1, row 0 loads and returns true, so ApplicationEvents
            // runs once. Row 1 then sees CurrentDataRow 0 with isEscHit set, returns false, and
            // the loop ends.
            for (int dataLine = 0; RowLoadData(dataLine); dataLine++)
            {
                executionControl.ApplicationEvents();
            }
            // Children are shut down before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Each child is terminated, then CloseForm calls CloseForm on the same children.
            if (TaskDrukowanie != null)
            {
                TaskDrukowanie.Terminate();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            {  
                CloseForm();
            }
        }
        public virtual void CloseForm()
        {
            if (TaskDrukowanie != null)
            {
                TaskDrukowanie.CloseForm();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on every return path.
            executionControl.DisableKeys = true; bool continueReading;
            bool isEscHit = true; isEscHit = isEscHit || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (isEscHit)
                {
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            // DataInitialize returns true for any row number, so only the check above stops
            // reading.
            continueReading = DataInitialize(RowNumber);
            // Recorded before branching, so the next call passes the -1 check and reaches the
            // isEscHit test.
            executionControl.CurrentDataRow = RowNumber;
            if (continueReading)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards keys only to the two programs started when v_esc is false, not to the parameter
        /// program, and returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDrukowanie != null)
            {
                TaskDrukowanie.ProcessKeys(sendKeyBack);
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
