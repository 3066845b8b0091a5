/*
 * Runs the print step of the stock-count set, taking the file name, density, page length,
 * destination and escape flag from the parent program and writing the values back after each child
 * program runs. Run pushes an execution control on the form stack and calls TaskInitialize, which
 * runs the print-parameter program, copies its results into the parent and into this program's
 * printer codes and width, and then, unless the user escaped, runs the wait program and the
 * print-handling program. The row loop then ends at once, and Terminate stops the children and
 * closes their forms before the control is removed from the stack. Simple fields follow one
 * pattern: a setter that only acts on a changed value, a dirty flag, an update event and a string
 * form tied to a format mask, all registered by name in the FieldStack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zestaw_spisu_z_natury_PROG {

    /** The Drukuj program. */
    public class Drukuj
    {
        /// <summary>
        /// Created in Run and pushed on the form stack; RowLoadData uses it without a null check,
        /// so it may only be called after Run has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Holds the named getters and setters built in RegisterFields, so the runtime can read and
        /// write this program's fields by their display names.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent; TaskInitialize reads and writes the
        /// parent's print settings through it, so an instance made with the parameterless
        /// constructor must have it set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zestaw_spisu_z_natury_PROG parent;

        /// <summary>
        /// Wait program created with this program as its parent; in its own TaskInitialize it shows
        /// a centred message and runs the Wydruk task.
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;

        /// <summary>
        /// Print-parameter program taken from the class repository; its result members are copied
        /// into the parent and into this program right after its Run returns.
        /// </summary>
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

        /// <summary>
        /// Print-handling program; it gets the file name, destination and density only after the
        /// wait program has finished running.
        /// </summary>
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Created with the program and never replaced; the property returns this same object, and
        /// TaskInitialize writes the printer codes into its inner field.
        /// </summary>
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
            get { return(data_vs_Kody_ster_druk);}
        }

        /// <summary>
        /// Three-digit mask used by both directions of the string form of the print width, so
        /// values up to 999 fit it; the initial width 257 does.
        /// </summary>
        private const System.String format_vs_Szer_wydr = "###";

        public virtual System.String Formatvs_Szer_wydr { 
            get { return (format_vs_Szer_wydr); }
        }
        public virtual System.Int32 vs_Szer_wydr { 
            get {
                return field_vs_Szer_wydr;
            }
            set {
                // Assigning the current value does nothing: the dirty flag stays as it is and no
                // event fires.
                if (field_vs_Szer_wydr!=value) {
                    field_vs_Szer_wydr = value;                    
                    this.isDirty_vs_Szer_wydr = true;
                    // Listeners receive this program as sender and null event arguments.
                    if (eventUpdate_vs_Szer_wydr != null) {
                        eventUpdate_vs_Szer_wydr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the width: reading formats the number with the mask, writing parses with
        /// the same mask and goes through the setter, so a change marks the field dirty and raises
        /// its event.
        /// </summary>
        public virtual System.String vs_Szer_wydr_String { 
            get {
                return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
            }
            set {
                vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
            }
        }

        public System.Int32 field_vs_Szer_wydr;
        public event EventHandler eventUpdate_vs_Szer_wydr;
        public System.Boolean isDirty_vs_Szer_wydr;
        /// <summary>
        /// One-digit mask, so the string form of the key is meant for values from 0 to 9.
        /// </summary>
        private const System.String format_vs_Klucz = "#";

        public virtual System.String Formatvs_Klucz { 
            get { return (format_vs_Klucz); }
        }
        public virtual System.Int32 vs_Klucz { 
            get {
                return field_vs_Klucz;
            }
            set {
                if (field_vs_Klucz!=value) {
                    field_vs_Klucz = value;                    
                    this.isDirty_vs_Klucz = true;
                    if (eventUpdate_vs_Klucz != null) {
                        eventUpdate_vs_Klucz(this, null);
                    }
                }
            }
        }

        public virtual System.String vs_Klucz_String { 
            get {
                return Language.Str(vs_Klucz, format_vs_Klucz);
            }
            set {
                vs_Klucz = Language.ValInt(value, format_vs_Klucz);
            }
        }

        public System.Int32 field_vs_Klucz;
        public event EventHandler eventUpdate_vs_Klucz;
        public System.Boolean isDirty_vs_Klucz;
        /// <summary>
        /// Six header-line records, each created with the program and registered under its own
        /// name; the properties always return these same objects.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku v_Nagl1 {
            get { return(data_v_Nagl1);}
        }

        private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku v_Nagl2 {
            get { return(data_v_Nagl2);}
        }

        private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku v_Nagl3 {
            get { return(data_v_Nagl3);}
        }

        private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku v_Nagl4 {
            get { return(data_v_Nagl4);}
        }

        private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku v_Nagl5 {
            get { return(data_v_Nagl5);}
        }

        private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku v_Nagl6 {
            get { return(data_v_Nagl6);}
        }

        /// <summary>
        /// Two-digit mask for the header length in its string form.
        /// </summary>
        private const System.String format_vs_Dl_nagl_wydr = "##";

        public virtual System.String Formatvs_Dl_nagl_wydr { 
            get { return (format_vs_Dl_nagl_wydr); }
        }
        public virtual System.Int32 vs_Dl_nagl_wydr { 
            get {
                return field_vs_Dl_nagl_wydr;
            }
            set {
                if (field_vs_Dl_nagl_wydr!=value) {
                    field_vs_Dl_nagl_wydr = value;                    
                    this.isDirty_vs_Dl_nagl_wydr = true;
                    if (eventUpdate_vs_Dl_nagl_wydr != null) {
                        eventUpdate_vs_Dl_nagl_wydr(this, null);
                    }
                }
            }
        }

        public virtual System.String vs_Dl_nagl_wydr_String { 
            get {
                return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
            }
            set {
                vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
            }
        }

        public System.Int32 field_vs_Dl_nagl_wydr;
        public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
        public System.Boolean isDirty_vs_Dl_nagl_wydr;
        /// <summary>
        /// Print date and time record, registered as a whole under one name.
        /// </summary>
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
        public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
            get { return(data_vs_CzasDatawydruk);}
        }

        private const System.String format_vs_Nr_linii = "###";

        public virtual System.String Formatvs_Nr_linii { 
            get { return (format_vs_Nr_linii); }
        }
        public virtual System.Int32 vs_Nr_linii { 
            get {
                return field_vs_Nr_linii;
            }
            set {
                if (field_vs_Nr_linii!=value) {
                    field_vs_Nr_linii = value;                    
                    this.isDirty_vs_Nr_linii = true;
                    if (eventUpdate_vs_Nr_linii != null) {
                        eventUpdate_vs_Nr_linii(this, null);
                    }
                }
            }
        }

        public virtual System.String vs_Nr_linii_String { 
            get {
                return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
            }
            set {
                vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
            }
        }

        public System.Int32 field_vs_Nr_linii;
        public event EventHandler eventUpdate_vs_Nr_linii;
        public System.Boolean isDirty_vs_Nr_linii;
        /// <summary>
        /// Page number uses a four-digit mask, one digit wider than the line number.
        /// </summary>
        private const System.String format_vs_Nr_strony = "####";

        public virtual System.String Formatvs_Nr_strony { 
            get { return (format_vs_Nr_strony); }
        }
        public virtual System.Int32 vs_Nr_strony { 
            get {
                return field_vs_Nr_strony;
            }
            set {
                if (field_vs_Nr_strony!=value) {
                    field_vs_Nr_strony = value;                    
                    this.isDirty_vs_Nr_strony = true;
                    if (eventUpdate_vs_Nr_strony != null) {
                        eventUpdate_vs_Nr_strony(this, null);
                    }
                }
            }
        }

        public virtual System.String vs_Nr_strony_String { 
            get {
                return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
            }
            set {
                vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
            }
        }

        public System.Int32 field_vs_Nr_strony;
        public event EventHandler eventUpdate_vs_Nr_strony;
        public System.Boolean isDirty_vs_Nr_strony;
        /// <summary>
        /// Boolean flag whose string form uses the mask "X" and is parsed with ValBool instead of
        /// ValInt.
        /// </summary>
        private const System.String format_vs_Pocz_str = "X";

        public virtual System.String Formatvs_Pocz_str { 
            get { return (format_vs_Pocz_str); }
        }
        public virtual System.Boolean vs_Pocz_str { 
            get {
                return field_vs_Pocz_str;
            }
            set {
                if (field_vs_Pocz_str!=value) {
                    field_vs_Pocz_str = value;                    
                    this.isDirty_vs_Pocz_str = true;
                    if (eventUpdate_vs_Pocz_str != null) {
                        eventUpdate_vs_Pocz_str(this, null);
                    }
                }
            }
        }

        public virtual System.String vs_Pocz_str_String { 
            get {
                return Language.Str(vs_Pocz_str, format_vs_Pocz_str);
            }
            set {
                vs_Pocz_str = Language.ValBool(value, format_vs_Pocz_str);
            }
        }

        public System.Boolean field_vs_Pocz_str;
        public event EventHandler eventUpdate_vs_Pocz_str;
        public System.Boolean isDirty_vs_Pocz_str;

        /** Creates a new instance of Drukuj program. */
        public Drukuj() {
            // Leaves parent null; only the registration of fields happens here.
            RegisterFields();
        }

        public Drukuj(Zestaw_spisu_z_natury_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /** Registers the fields of the program. */
        private void RegisterFields()
        {
            // A new FieldStack is built for every instance, so registrations never carry over
            // between instances.
            reflect = new FieldStack(this, false);
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            // Each simple field registers its name, its type, a getter, a setter that goes through
            // the property (marking dirty and firing the event), a raw setter that writes the
            // backing field with neither effect, and a reader of its dirty flag; the casts assume
            // the stored object matches the given type.
            reflect.Register("vs Szer. wydr", null, typeof(int),
                () => vs_Szer_wydr,
                val => vs_Szer_wydr = (int)val,
                val => field_vs_Szer_wydr = (int)val,
                () => isDirty_vs_Szer_wydr);
            reflect.Register("vs Klucz", null, typeof(int),
                () => vs_Klucz,
                val => vs_Klucz = (int)val,
                val => field_vs_Klucz = (int)val,
                () => isDirty_vs_Klucz);
            // Compound records register their own inner fields under the given prefix name.
            data_v_Nagl1.Register(reflect, "v Nagl1");
            data_v_Nagl2.Register(reflect, "v Nagl2");
            data_v_Nagl3.Register(reflect, "v Nagl3");
            data_v_Nagl4.Register(reflect, "v Nagl4");
            data_v_Nagl5.Register(reflect, "v Nagl5");
            data_v_Nagl6.Register(reflect, "v Nagl6");
            reflect.Register("vs Dl. nagl. wydr", null, typeof(int),
                () => vs_Dl_nagl_wydr,
                val => vs_Dl_nagl_wydr = (int)val,
                val => field_vs_Dl_nagl_wydr = (int)val,
                () => isDirty_vs_Dl_nagl_wydr);
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof(int),
                () => vs_Nr_linii,
                val => vs_Nr_linii = (int)val,
                val => field_vs_Nr_linii = (int)val,
                () => isDirty_vs_Nr_linii);
            reflect.Register("vs Nr strony", null, typeof(int),
                () => vs_Nr_strony,
                val => vs_Nr_strony = (int)val,
                val => field_vs_Nr_strony = (int)val,
                () => isDirty_vs_Nr_strony);
            reflect.Register("vs Pocz str", null, typeof(bool),
                () => vs_Pocz_str,
                val => vs_Pocz_str = (bool)val,
                val => field_vs_Pocz_str = (bool)val,
                () => isDirty_vs_Pocz_str);
        }

        /** Clears the dirty flags of all fields. */
        private void ResetDirty()
        {
            // Clears the dirty flag of every simple field and the inner dirty flag of every
            // compound record, including the six header lines.
            vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            isDirty_vs_Szer_wydr = false;
            isDirty_vs_Klucz = false;
            v_Nagl1.isDirty_Linia_wydruku = false;
            v_Nagl2.isDirty_Linia_wydruku = false;
            v_Nagl3.isDirty_Linia_wydruku = false;
            v_Nagl4.isDirty_Linia_wydruku = false;
            v_Nagl5.isDirty_Linia_wydruku = false;
            v_Nagl6.isDirty_Linia_wydruku = false;
            isDirty_vs_Dl_nagl_wydr = false;
            vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            isDirty_vs_Nr_linii = false;
            isDirty_vs_Nr_strony = false;
            isDirty_vs_Pocz_str = false;
        }

        /** Provide method that return instance of Drukuj. */
        public static EMat.Zestaw_spisu_z_natury_PROG.Drukuj Provide(Zestaw_spisu_z_natury_PROG parentControl)
        {
            /** Create control instance */
            Drukuj ProgiDrukuj = new Drukuj(parentControl);
            // Factory used in place of the constructor, so the new instance is always tied to the
            // given parent.
            return ProgiDrukuj;
        }

        /** Task initialize block. */
        private void TaskInitialize()
        {
            #region 'Task' block
            #line hidden
            {
                // Default width passed in to the print-parameter program; the value it returns
                // replaces this a few lines below.
                vs_Szer_wydr = 257;
                // Subtracts 64 from the code Strings.Ascii returns for the parent's sort value;
                // for example, a code of 65 gives a key of 1 and 67 gives 3.
                vs_Klucz = Strings.Ascii(parent.ve_Sort)-64;
                // Any instance left from an earlier call is terminated before a new one is
                // provided, so two copies never run at once.
                if (ProgiPobr_PAR_Wydr_WYDRUK != null)
                {
                    ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
                }
                ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
                // Passes the current values in; results come back only through the program's RET_
                // and R_ members, which the following lines copy out.
                ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, parent.vs_ESC.Tak_Nie_P);
                // Writes the chosen file, density, page length and destination back into the
                // parent so the print-handling program and later code see them.
                parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                // Width and printer codes are kept here, in this program, while the escape flag
                // goes back to the parent.
                vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                parent.vs_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
                // Printing goes ahead only when the last key was not "<Esc>" and the parameter
                // program did not set the parent's escape flag; if either holds, both the wait
                // program and the print-handling program are skipped.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")&&parent.vs_ESC.Tak_Nie_P != true)
                {
                    // The wait program runs to its end, including its Wydruk task, before the
                    // print-handling program is provided.
                    TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                    TaskProsze_czekac_.Run();
                    // Its results are copied back into the parent the same way as the parameter
                    // program's, overwriting the file, destination and density.
                    ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                    ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
                    parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                    parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                    parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
                }
            }
            #endregion
        }

        /** Single record cycle.  */
        public virtual void Run()
        {
            /** Execution Control creation. */
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control stays on the form stack through TaskInitialize, the row loop and
            // Terminate, and is removed only after Terminate returns.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            /** Init task. */
            TaskInitialize();
            
            /** 'Block' rows cycle. */
            for (int taskCounter=0; RowLoadData(taskCounter); taskCounter++)
            {
                // RowLoadData returns false for row 0, so this body does not run and the loop ends
                // right after it starts.
                executionControl.ApplicationEvents();
            }
            // Called before the control leaves the stack, so children are stopped while this
            // program is still the top form.
            Terminate();

            /** Execution Control destruction. */
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /** Termination of program. */
        public virtual void Terminate() {
            #region Children terminate
            // Each child is stopped only if it was created; a null reference means that branch of
            // TaskInitialize never ran, for example after an escape.
            if (TaskProsze_czekac_!=null) {
                TaskProsze_czekac_.Terminate();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK!=null) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (ProgiObsluga_wydrukow_WYDRUK!=null) {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            #endregion
            #region Exit
            // Closes the children's forms after they have been terminated.
            CloseForm();
            #endregion
        }

	/// <summary>
	/// Closes the form of also child programs
	/// </summary>
        public virtual void CloseForm()
        {
            #region Children closing
            // Forwards the close to every child that exists; this program has no form of its own
            // to close here.
            if (TaskProsze_czekac_!=null) {
                TaskProsze_czekac_.CloseForm();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK!=null) {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if (ProgiObsluga_wydrukow_WYDRUK!=null) {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            #endregion
        }

        /** Data load. */
        public virtual bool RowLoadData(int RowNumber) {

            /** Disable control keys (F1-key) for block. */
            executionControl.DisableKeys = true;
            // Control keys stay disabled while the row is prepared, and every return path enables
            // them again.
            System.Boolean returnTemp;
            returnTemp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            System.Boolean keyAction = true; /* Action */
			
            // keyAction is already true, so the || short-circuits and PoolEscKey is not called;
            // the test below then fails, and the method takes the false path for every row number.
            keyAction = (keyAction || Keyboard.PoolEscKey());
            if (returnTemp==true && keyAction!=true)
            {
                /** Data row processing. */
                ResetDirty();
                /** Enable control keys (F1-key) for block. */
                executionControl.DisableKeys = false;
                return(true);
            }

            // Dirty flags are cleared on this path too, so no field stays marked after the block
            // ends.
            ResetDirty();
            /** Enable control keys (F1-key) for block. */
            executionControl.DisableKeys = false;
            return(false);        // data not exist
        }

        /** Initialize data for record in buffer. */
        private bool DataInitialize(int RowNumber) {

            // Always reports that data exists; row loading is decided by the key test in
            // RowLoadData, not here.
            return(true);
        }

        /** Process key events code. */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Trigger block
            #line hidden
            {
                // Keys go to the wait program and the print-handling program when they exist;
                // their return values are ignored.
                if (TaskProsze_czekac_!=null)
                {
                    TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                }
                if (ProgiObsluga_wydrukow_WYDRUK!=null)
                {
                    ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }
            }
            #endregion
            // Always reports that the key was not handled here, whatever the children did.
            return false;
        }

    }

}
